/*
 * Dialog to pick an expense-direction code through three dependent lists: order, then cost class
 * of that order, then code of that class. Choosing an order calls GetClassTn on the service s and
 * rebinds the class list, which in turn calls GetShifrPtrEmp and rebinds the code list, so s and
 * defarg must be set before the form loads. On OK, the chosen record's id, code and name, plus the
 * class and order ids and names, are copied to the public fields.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using static mnf_client.frm_layout;

namespace mnf_client
{
    // Шифр направления затрат по коду КОСГУ: приказ, класс затрат приказа (GetClassTn), шифр класса (GetShifrPtrEmp)
    public class frm_shifr : Form
    {
        public ArrayList spr;               // приказы
        public wsrv_mnf s;
        public Def_Arg defarg;
        public bool s_new;                  // новая строка
        public int id_shifr_prt;
        public int id_class_tn;
        public int id_order;
        public string shifr_prt;
        public string name_prt;
        public string name_class_tn;
        public string name_order;

        private ComboBox cb_order = new ComboBox();
        private ComboBox cb_class_tn = new ComboBox();
        private ComboBox cb_shifr = new ComboBox();
        private Button bt_ok = new Button();
        private Button bt_canc = new Button();

        public frm_shifr()
        {
            cb_order.DropDownStyle = cb_class_tn.DropDownStyle = cb_shifr.DropDownStyle = ComboBoxStyle.DropDownList;
            cb_order.Width = cb_class_tn.Width = cb_shifr.Width = 400;
            cb_order.DisplayMember = cb_class_tn.DisplayMember = "name";
            cb_order.ValueMember = cb_class_tn.ValueMember = "id";
            cb_shifr.DisplayMember = "name_prt";
            cb_shifr.ValueMember = "id_shifr_prt";
            dialog(this, "Шифр направления затрат", bt_ok, bt_canc,
                caption(new Label(), "Приказ"), cb_order,
                caption(new Label(), "Класс затрат"), cb_class_tn,
                caption(new Label(), "Шифр"), cb_shifr);
            // Binding spr on Load selects the first order and raises this event, so loading the
            // form cascades into both service calls.
            cb_order.SelectedIndexChanged += delegate
            {
                GetClassTn_Arg a = new GetClassTn_Arg();
                a.D_Arg = defarg;
                a.OrderID = Convert.ToInt32(cb_order.SelectedValue);
                try { cb_class_tn.DataSource = s.GetClassTn(a).Sprav.sprav_list; }
                catch (Exception) { cb_class_tn.DataSource = cb_shifr.DataSource = null; MessageBox.Show("Сервер не отвечает или временно недоступен "); }
            };
            cb_class_tn.SelectedIndexChanged += delegate
            {
                GetShifrPtrEmp_Arg a = new GetShifrPtrEmp_Arg();
                a.D_Arg = defarg;
                a.ClassTnID = Convert.ToInt32(cb_class_tn.SelectedValue);
                try { cb_shifr.DataSource = s.GetShifrPtrEmp(a).GetShifrPtrEmpRecords.GetShifrPtrEmpRecs; }
                catch (Exception) { cb_shifr.DataSource = null; MessageBox.Show("Сервер не отвечает или временно недоступен "); }
            };
            Load += delegate
            {
                cb_order.DataSource = spr;
                if (!s_new)
                {
                    // The order of these three assignments matters: each selection synchronously
                    // reloads the next list, which must be filled before its value can be
                    // selected.
                    cb_order.SelectedValue = id_order;
                    cb_class_tn.SelectedValue = id_class_tn;
                    cb_shifr.SelectedValue = id_shifr_prt;
                }
            };
            bt_ok.Click += delegate
            {
                // The whole record is taken from SelectedItem because shifr_prt is not the display
                // member; with nothing selected, OK does nothing and the dialog stays open.
                TGetShifrPtrEmpRec r = (TGetShifrPtrEmpRec)cb_shifr.SelectedItem;
                if (r == null) { return; }
                id_shifr_prt = r.id_shifr_prt;
                shifr_prt = r.shifr_prt;
                name_prt = r.name_prt;
                id_class_tn = Convert.ToInt32(cb_class_tn.SelectedValue);
                name_class_tn = cb_class_tn.Text;
                id_order = Convert.ToInt32(cb_order.SelectedValue);
                name_order = cb_order.Text;
                DialogResult = DialogResult.OK;
            };
        }
    }
}
