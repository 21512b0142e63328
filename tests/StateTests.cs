using System.Windows.Forms;
using Xunit;

namespace mnf_client.Tests
{
    public class StateTests
    {
        [Fact]
        public void Changing_the_state_is_sent_to_the_service_and_shown_in_the_register()
        {
            Ui.Run(ui =>
            {
                ui.Seed("user", "0001-001-PR-2024", "45", 0);
                ui.Start("user", "user");
                ui.OpenRegister(0);
                ui.Answer(f =>
                {
                    // The dialog opens showing the request's current state, 1 for a freshly seeded
                    // request.
                    Assert.Equal(1, Ui.Get<ComboBox>(f, "cb_state").SelectedValue);
                    Ui.Get<ComboBox>(f, "cb_state").SelectedValue = 2;
                    Ui.Click(f, "bt_ok");
                });
                ui.Click("bt_chan_state");
                Assert.Equal(2, ui.Stored(1).State);
                // The register shows no rows after the change until the status filter is set to 2.
                Assert.Equal(0, ui.Get<DataGridView>("dg_mnfrecordsTable").Rows.Count);
                ui.Get<ComboBox>("cb_status_flt").SelectedValue = 2;
                ui.Click("btFilterApply");
                Assert.Equal("Готова к активации", ui.Get<DataGridView>("dg_mnfrecordsTable").Rows[0].Cells["f_State"].Value);
            });
        }

        [Fact]
        public void A_plain_user_cannot_activate_and_the_service_refuses_a_step_it_does_not_know()
        {
            Ui.Run(ui =>
            {
                ui.Seed("user", "0001-001-PR-2024", "45", 0);
                ui.Start("user", "user");
                ui.OpenRegister(0);
                // Choosing state 3 gives the administrator-only message, and the dialog takes the
                // second answer, state 4, which the service refuses.
                ui.Answer(f => { Ui.Get<ComboBox>(f, "cb_state").SelectedValue = 3; Ui.Click(f, "bt_ok"); });
                ui.Answer(f => { Ui.Get<ComboBox>(f, "cb_state").SelectedValue = 4; Ui.Click(f, "bt_ok"); });
                ui.Click("bt_chan_state");
                Assert.Equal(new[] { "Активировать обращение может только администратор!", "Ошибка смены статуса!" }, ui.Messages);
                // Neither attempt changes the stored state, which is still 1.
                Assert.Equal(1, ui.Stored(1).State);
            });
        }
    }
}
