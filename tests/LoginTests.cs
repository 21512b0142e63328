/*
 * Checks the login dialog through the Ui helper: correct credentials show the main window, and a
 * wrong password shows the service's error while the same dialog stays open.
 */
using System.Windows.Forms;
using Xunit;

namespace mnf_client.Tests
{
    public class LoginTests
    {
        [Fact]
        public void Login_opens_the_main_window_with_the_users_rights()
        {
            Ui.Run(ui =>
            {
                ui.Start("user", "user");
                Assert.True(ui.Main.Visible);
                // Only the ending of textBox1 is checked, so the text before " = " can change
                // without failing the test.
                Assert.EndsWith(" = 72", ui.Get<TextBox>("textBox1").Text);
                Assert.Equal("Иванов Иван Иванович", ui.Get<ComboBox>("cb_user_flt").Text);
                // Login must raise no message box at all.
                Assert.Empty(ui.Messages);
            });
        }

        [Fact]
        public void Wrong_password_shows_the_services_error_and_the_dialog_stays()
        {
            Ui.Run(ui =>
            {
                Form dialog = null;
                ui.Answer(f => { dialog = f; Ui.Login(f, "user", "wrong"); });
                // The dialog survives the failed login, so this second queued answer must receive
                // that very form and cancel it to end the login.
                ui.Answer(f => { Assert.Same(dialog, f); f.DialogResult = DialogResult.Cancel; });
                // Start is not used here because it would queue a correct login ahead of the two
                // answers above.
                ui.Main = new frm_main();
                ui.Main.Show();
                Assert.Equal(new[] { "Неверное имя пользователя или пароль" }, ui.Messages);
                Assert.False(ui.Main.Visible);
            });
        }
    }
}
