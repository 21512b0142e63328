/*
 * Dialog to choose one localization level from spr_lev, which the caller supplies as items with
 * name and id before showing. When s_new is false, id_lev preselects the current level; on OK,
 * id_lev and levloc_name hold the chosen id and its displayed name.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using static mnf_client.frm_layout;

namespace mnf_client
{
    // Уровень локализации
    public class frm_lev : Form
    {
        public ArrayList spr_lev;           // уровни МНФ
        public bool s_new;                  // новая строка
        public int id_lev;
        public string levloc_name;

        private ComboBox cb_lev = new ComboBox();
        private Button bt_ok = new Button();
        private Button bt_canc = new Button();

        public frm_lev()
        {
            cb_lev.DropDownStyle = ComboBoxStyle.DropDownList;
            dialog(this, "Уровень локализации", bt_ok, bt_canc, caption(new Label(), "Уровень"), cb_lev);
            Load += delegate
            {
                // Binding happens on Load because spr_lev is assigned after construction.
                cb_lev.DataSource = spr_lev;
                cb_lev.DisplayMember = "name";
                cb_lev.ValueMember = "id";
                if (!s_new) { cb_lev.SelectedValue = id_lev; }
            };
            bt_ok.Click += delegate
            {
                id_lev = Convert.ToInt32(cb_lev.SelectedValue);
                levloc_name = cb_lev.Text;
                DialogResult = DialogResult.OK;
            };
        }
    }
}
