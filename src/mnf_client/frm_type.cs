/*
 * Dialog for a new application that picks the application type from spr and the ГЧП project type
 * from sprp, both bound on Load as items with name and id. On OK their ids are returned in
 * id_typerqst and id_typeproj; nothing is preselected from the caller.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using static mnf_client.frm_layout;

namespace mnf_client
{
    // Выбор типа нового обращения и типа ГЧП-проекта
    public class frm_type : Form
    {
        public ArrayList spr;               // типы обращений
        public ArrayList sprp;              // типы ГЧП-проектов
        public int id_typerqst;
        public int id_typeproj;

        private ComboBox cb_typerqst = new ComboBox();
        private ComboBox cb_typeproj = new ComboBox();
        private Button bt_ok = new Button();
        private Button bt_canc = new Button();

        public frm_type()
        {
            cb_typerqst.DropDownStyle = cb_typeproj.DropDownStyle = ComboBoxStyle.DropDownList;
            dialog(this, "Новое обращение", bt_ok, bt_canc,
                caption(new Label(), "Тип обращения"), cb_typerqst,
                caption(new Label(), "Тип ГЧП-проекта"), cb_typeproj);
            Load += delegate
            {
                cb_typerqst.DataSource = spr;
                cb_typerqst.DisplayMember = "name";
                cb_typerqst.ValueMember = "id";
                cb_typeproj.DataSource = sprp;
                cb_typeproj.DisplayMember = "name";
                cb_typeproj.ValueMember = "id";
            };
            bt_ok.Click += delegate
            {
                // Convert.ToInt32 turns a null SelectedValue, as from an empty list, into 0, so an
                // id is 0 when its list offered nothing to select.
                id_typerqst = Convert.ToInt32(cb_typerqst.SelectedValue);
                id_typeproj = Convert.ToInt32(cb_typeproj.SelectedValue);
                DialogResult = DialogResult.OK;
            };
        }
    }
}
