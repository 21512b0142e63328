/*
 * Dialog to add or edit one funding source row: a source picked from spr, plus plan, fact and
 * fact-of-use amounts entered as text. Before showing, the caller sets spr and s_new, and for an
 * edit also the current id and amounts; Load copies these into the controls. On OK every field is
 * read back, including the source's displayed name.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using static mnf_client.frm_layout;

namespace mnf_client
{
    // Источник финансирования проекта: источник, план, факт, факт освоения
    public class frm_src : Form
    {
        public ArrayList spr;               // источники финансирования
        public bool s_new;                  // новая строка
        public int id_fin_src;
        public string name_fin_src;
        public string plan_prj;
        public string fact_prj;
        public string fact_osv_prj;

        private ComboBox cb_src = new ComboBox();
        private TextBox tb_plan = new TextBox();
        private TextBox tb_fact = new TextBox();
        private TextBox tb_fact_osv = new TextBox();
        private Button bt_ok = new Button();
        private Button bt_canc = new Button();

        public frm_src()
        {
            cb_src.DropDownStyle = ComboBoxStyle.DropDownList;
            dialog(this, "Источник финансирования", bt_ok, bt_canc,
                caption(new Label(), "Источник"), cb_src,
                caption(new Label(), "План"), tb_plan,
                caption(new Label(), "Факт"), tb_fact,
                caption(new Label(), "Факт освоения"), tb_fact_osv);
            Load += delegate
            {
                cb_src.DataSource = spr;
                cb_src.DisplayMember = "name";
                cb_src.ValueMember = "id";
                if (!s_new)
                {
                    cb_src.SelectedValue = id_fin_src;
                    // Amounts are kept and returned as plain strings; the dialog does no number
                    // parsing, so any text entered is passed back as typed.
                    tb_plan.Text = plan_prj;
                    tb_fact.Text = fact_prj;
                    tb_fact_osv.Text = fact_osv_prj;
                }
            };
            bt_ok.Click += delegate
            {
                // The displayed name is returned together with the id, so the caller gets both
                // from one selection.
                id_fin_src = Convert.ToInt32(cb_src.SelectedValue);
                name_fin_src = cb_src.Text;
                plan_prj = tb_plan.Text;
                fact_prj = tb_fact.Text;
                fact_osv_prj = tb_fact_osv.Text;
                DialogResult = DialogResult.OK;
            };
        }
    }
}
