/*
 * Drives the request editor end to end through the Ui harness. Each test starts a session as user,
 * opens a new or seeded request, and types into named controls. It then clicks buttons and checks
 * the messages shown, the records kept by the service, and the state of the save button and tabs.
 * Dialogs are filled by a callback passed to Answer before the click that brings them up.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace mnf_client.Tests
{
    public class EditTests
    {
        [Fact]
        public void Adding_a_request_stores_it_with_its_customer_sources_and_levels()
        {
            Ui.Run(ui =>
            {
                ui.Start("user", "user");
                ui.AddNew(1, 1);
                Assert.Equal("АО «Завод Прогресс»", ui.Get<TextBox>("tb_name_cust_pr").Text);
                // The source dialog gets the comma decimal "10,5", which the check further down
                // expects back as 10.5f. The callback is set before bt_add_src is clicked.
                ui.Answer(f =>
                {
                    Ui.Get<ComboBox>(f, "cb_src").SelectedValue = 3;
                    Ui.Get<TextBox>(f, "tb_plan").Text = "10,5";
                    Ui.Get<TextBox>(f, "tb_fact").Text = "5";
                    Ui.Get<TextBox>(f, "tb_fact_osv").Text = "4";
                    Ui.Click(f, "bt_ok");
                });
                ui.Click("bt_add_src");
                // The localisation level dialog follows the same pattern: level 2 is picked and
                // confirmed before bt_add_lev is clicked.
                ui.Answer(f => { Ui.Get<ComboBox>(f, "cb_lev").SelectedValue = 2; Ui.Click(f, "bt_ok"); });
                ui.Click("bt_add_lev");
                ui.Click("btSave");
                // Saving a new record first shows a confirmation starting with this prefix, and it
                // is the first message of the run.
                Assert.StartsWith("Будет добавлена новая запись:", ui.Messages[0]);
                TRec rec = ui.Stored(1);
                Assert.Equal("0001-005-PR-2015", rec.num);
                // One array comparison covers name, user, customer, okato code, state and project
                // type, so a failure shows all six values together.
                Assert.Equal(new object[] { "Станок", 1, 1, "46", 1, 1 }, new object[] { rec.name_pr, rec.userid, rec.id_cust_pr, rec.idokato, rec.State, rec.type_prj_id });
                FinSrcPrj_Result sources = ui.Service.getFinSrcPrjFull(new FinSrcPrj_Arg { id_mnf_p = 1 });
                // Sources are flattened row by row into id, plan, fact and osv. With one row the
                // expected sequence is 3, 10.5, 5, 4.
                Assert.Equal(new object[] { 3, 10.5f, 5f, 4f }, sources.FinSrcPrjRecords.FinSrcPrjRecs.SelectMany(r => new object[] { r.finsrcid, r.prjplan, r.prjfact, r.osvprjfact }));
                Assert.Equal(new[] { 2 }, ui.Service.getLevLocFull(new LevLocFull_Arg { id_mnf_p = 1 }).LevLocFullRecords.LevLocFullRecs.Select(r => r.levlocid));
                // After a successful save the save button is disabled and the first row of the
                // list grid carries number 1.
                Assert.False(ui.Get<Button>("btSave").Enabled);
                Assert.Equal("1", ui.Get<DataGridView>("dgvPPRReportTable").Rows[0].Cells["Number"].Value.ToString());
            });
        }

        [Fact]
        public void Save_checks_the_mandatory_fields_and_the_localisation_and_stores_nothing_then()
        {
            Ui.Run(ui =>
            {
                ui.Start("user", "user");
                ui.AddNew(1, 0);
                // Emptying the name and setting cb_ntd to -1 leaves both mandatory fields missing.
                // The message lists them in that order, each ending with "; \n".
                ui.Get<TextBox>("tb_name_pr").Text = "";
                ui.Get<ComboBox>("cb_ntd").SelectedValue = -1;
                ui.Click("btSave");
                Assert.Equal("Наименование импортозамещающей продукции; \nНормативный документ; \n", ui.LastMessage);
                ui.Get<TextBox>("tb_name_pr").Text = "Станок";
                ui.Get<ComboBox>("cb_ntd").SelectedValue = 1;
                // With the mandatory fields restored, a localisation of 100,5 exceeds the 100%
                // limit and gets its own message.
                ui.Get<MaskedTextBox>("tb_local15").Text = "100,5";
                ui.Click("btSave");
                Assert.Equal("Фактическая степень локализации в 2015 г. не может превышать 100%! \n", ui.LastMessage);
                // "50.5" with a period is refused as a bad number format, while "100,5" above was
                // parsed, so this field reads numbers with a comma separator.
                ui.Get<MaskedTextBox>("tb_local15").Text = "50.5";
                ui.Click("btSave");
                Assert.Equal("Число или дата введены в неверном формате!", ui.LastMessage);
                // None of the three attempts stored a record, and the save button stays enabled
                // for another try.
                Assert.Null(ui.Stored(1));
                Assert.True(ui.Get<Button>("btSave").Enabled);
            });
        }

        [Fact]
        public void Save_shows_the_services_answers_to_a_wrong_okdp2_and_a_number_taken()
        {
            Ui.Run(ui =>
            {
                // The seeded number 0001-005-PR-2024 is the one the new request clashes with
                // below.
                ui.Seed("user", "0001-005-PR-2024", "45", 0);
                ui.Start("user", "user");
                ui.AddNew(1, 0);
                // An OKDP 2 value with only three groups fails the ##.##.##.### pattern.
                ui.Get<TextBox>("tb_okdp2").Text = "28.41.11";
                ui.Click("btSave");
                Assert.Equal("Значеие ОКДП 2 не соответствует шаблону '##.##.##.###'", ui.LastMessage);
                // With the full pattern the value passes, and the save goes on to the duplicate
                // number check.
                ui.Get<TextBox>("tb_okdp2").Text = "28.41.11.000";
                ui.Click("btSave");
                Assert.Equal("Запись с номером 0001-005-PR-2024 уже существует!", ui.LastMessage);
                // The refused save leaves no second record and keeps btSave enabled.
                Assert.Null(ui.Stored(2));
                Assert.True(ui.Get<Button>("btSave").Enabled);
            });
        }

        [Fact]
        public void Changing_a_request_stores_the_new_values()
        {
            Ui.Run(ui =>
            {
                ui.Seed("user", "0001-001-PR-2024", "45", 0);
                ui.Start("user", "user");
                // ChangeStored opens the seeded record for editing, after which its name field is
                // writable.
                ui.ChangeStored();
                Assert.False(ui.Get<TextBox>("tb_name_pr").ReadOnly);
                ui.Get<TextBox>("tb_name_pr").Text = "Фрезерный станок";
                ui.Click("btSave");
                Assert.Equal("Запись сохранена!", ui.LastMessage);
                Assert.Equal("Фрезерный станок", ui.Stored(1).name_pr);
                // The number and serial production date are expected to be unchanged by a save
                // that edited only the name.
                Assert.Equal("0001-001-PR-2024", ui.Stored(1).num);
                Assert.Equal(new DateTime(2023, 9, 15), ui.Stored(1).serial_production_dt);
                // After the save the tab control is back on page 0.
                Assert.Equal(0, ui.Get<TabControl>("tc_orders").SelectedIndex);
            });
        }

        [Fact]
        public void Cancel_drops_the_edit_and_while_editing_closing_or_leaving_is_refused()
        {
            Ui.Run(ui =>
            {
                ui.Seed("user", "0001-001-PR-2024", "45", 0);
                ui.Start("user", "user");
                ui.ChangeStored();
                ui.Get<TextBox>("tb_name_pr").Text = "Фрезерный станок";
                // While an edit is open, closing the main form is refused with a message and the
                // form stays visible.
                ui.Main.Close();
                Assert.Equal("Необходимо сохранить заявку или отменить изменения!", ui.LastMessage);
                Assert.True(ui.Main.Visible);
                // Trying to move to page 0 adds a second message, and the selection stays on page
                // 1.
                ui.Get<TabControl>("tc_orders").SelectedIndex = 0;
                Assert.Equal(2, ui.Messages.Count);
                Assert.Equal(1, ui.Get<TabControl>("tc_orders").SelectedIndex);
                // Cancel returns to page 0 and disables save. The stored name is still the seeded
                // one, so the typed name was dropped.
                ui.Click("btCanc");
                Assert.Equal(0, ui.Get<TabControl>("tc_orders").SelectedIndex);
                Assert.False(ui.Get<Button>("btSave").Enabled);
                Assert.Equal("Продукция 0001-001-PR-2024", ui.Stored(1).name_pr);
                // With nothing being edited, Close goes through and the form is hidden.
                ui.Main.Close();
                Assert.False(ui.Main.Visible);
            });
        }
    }
}
