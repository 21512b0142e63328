/*
 * Login dialog that sends the typed login and password to the wsrv_mnf service and, on success,
 * keeps the returned seance id and access rights. The caller sets uver before showing the form
 * and, once DialogResult is OK, reads udefarg and uaccess.
 */
using System;
using System.Windows.Forms;
using static mnf_client.frm_layout;

namespace mnf_client
{
    // Аутентификация пользователя на веб-сервисе
    public class frm_autent : Form
    {
        public string uver;                 // версия программы
        public Def_Arg udefarg;             // параметры сеанса
        public string uaccess;              // права доступа пользователя

        private TextBox tb_login = new TextBox();
        private TextBox tb_password = new TextBox();
        private Button bt_ok = new Button();
        private Button bt_canc = new Button();

        public frm_autent()
        {
            tb_password.PasswordChar = '*';
            dialog(this, "Аутентификация", bt_ok, bt_canc,
                caption(new Label(), "Имя пользователя"), tb_login,
                caption(new Label(), "Пароль"), tb_password);
            // The title is built on Load rather than in the constructor so that a uver assigned
            // after construction but before showing is included.
            Load += delegate { Text = "Аутентификация, версия " + uver; };
            bt_ok.Click += new EventHandler(bt_ok_Click);
        }

        private void bt_ok_Click(object sender, EventArgs e)
        {
            Authenticate_Arg arg = new Authenticate_Arg();
            arg.Login = tb_login.Text;
            arg.Password = tb_password.Text;
            Authenticate_Result res;
            try
            {
                res = new wsrv_mnf().Authenticatev1(arg);
            }
            catch (Exception)
            {
                MessageBox.Show("Сервер не отвечает или временно недоступен");
                return;
            }
            // Only iErrorType 0 takes the success path; otherwise udefarg and uaccess are left
            // unset and the form does not close.
            if (res.res.iErrorType == 0)
            {
                udefarg = new Def_Arg();
                udefarg.SeanceID = res.res.SeanceID;
                uaccess = res.res.iAccessRights.ToString();
                DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show(res.res.ErrorText, "Ошибка!");
            }
        }
    }
}
