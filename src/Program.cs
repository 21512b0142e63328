/*
 * Sets visual styles and GDI text rendering before any window exists, then runs frm_main until it
 * closes.
 */
using System;
using System.Windows.Forms;

namespace mnf_client
{
    static class Program
    {
        // точка входа программы
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frm_main());
        }
    }
}
