// Stand-in for the MNF web service (wsrv_mnf, http://www.melvetec.ru/wsmnfv2/wsrv_mnf.asmx), which cannot
// be had here: the console program. Arguments: [port (8731)] [data file (wsrv_mnf_data.xml beside the exe)].
using System;
using System.IO;
using System.Threading;

namespace wsrv_mnf_stub
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8731;
            string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "wsrv_mnf_data.xml");
            Service service = new Service(dataFile);
            service.Start("http://127.0.0.1:" + port + "/");
            Console.WriteLine("wsrv_mnf stand-in: http://127.0.0.1:" + port + "/wsmnfv2/wsrv_mnf.asmx (Enter stops it)");
            if (Console.ReadLine() == null)
            {
                Thread.Sleep(Timeout.Infinite);
            }
            service.Stop();
        }
    }
}
