/*
 * Dialog to add or edit one history entry made of year, quarter and stage. Before showing, the
 * caller fills spr with stage items exposing name and id, sets h_new, and for an edit passes the
 * entry in t. On OK the entry is written back to t in the same space-separated form and to h as
 * readable text.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using static mnf_client.frm_layout;

namespace mnf_client
{
    // Запись истории изменения стадии создания: год, квартал, этап
    public class frm_hist : Form
    {
        public ArrayList spr;               // стадии создания
        public bool h_new;                  // новая запись
        public string t;                    // запись: "год квартал id_этапа"
        public string h;                    // она же для просмотра

        private NumericUpDown nud_year = new NumericUpDown();
        private ComboBox cb_quarter = new ComboBox();
        private ComboBox cb_stage = new ComboBox();
        private Button bt_ok = new Button();
        private Button bt_canc = new Button();

        public frm_hist()
        {
            nud_year.Minimum = 2000;
            nud_year.Maximum = 2100;
            // The year runs from 2000 to 2100, and a new entry starts at the current year and the
            // first quarter.
            nud_year.Value = DateTime.Now.Year;
            cb_quarter.Items.AddRange(new object[] { "1", "2", "3", "4" });
            cb_quarter.SelectedIndex = 0;
            cb_quarter.DropDownStyle = cb_stage.DropDownStyle = ComboBoxStyle.DropDownList;
            dialog(this, "История", bt_ok, bt_canc,
                caption(new Label(), "Год"), nud_year,
                caption(new Label(), "Квартал"), cb_quarter,
                caption(new Label(), "Этап"), cb_stage);
            Load += delegate
            {
                cb_stage.DataSource = spr;
                cb_stage.DisplayMember = "name";
                cb_stage.ValueMember = "id";
                if (!h_new)
                {
                    // t is split on single spaces into year, quarter and stage id, in that order;
                    // p[2] is matched against the stage ids bound from spr.
                    string[] p = t.Split(' ');
                    nud_year.Value = Convert.ToInt32(p[0]);
                    cb_quarter.SelectedIndex = cb_quarter.FindString(p[1]);
                    cb_stage.SelectedValue = Convert.ToInt32(p[2]);
                }
            };
            bt_ok.Click += delegate
            {
                // t stores the stage id so that the Load handler can reopen the entry, while h
                // uses the stage name for display.
                t = nud_year.Value + " " + cb_quarter.Text + " " + cb_stage.SelectedValue;
                h = nud_year.Value + ", " + cb_quarter.Text + " кв., этап - " + cb_stage.Text;
                DialogResult = DialogResult.OK;
            };
        }
    }
}
