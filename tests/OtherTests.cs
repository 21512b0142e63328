/*
 * Covers the main window's secondary buttons: saving a new request to XML and loading it back,
 * rejecting a badly formatted number and a foreign XML file, and the help, site and exit buttons.
 * Each dialog answer is queued with Answer before the click that opens it, because the click
 * blocks in the modal dialog until the Ui timer dequeues that answer. Message box texts are read
 * from Messages or LastMessage.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace mnf_client.Tests
{
    public class OtherTests
    {
        [Fact]
        public void Xml_save_then_load_gives_back_the_same_form()
        {
            Ui.Run(ui =>
            {
                string file = Path.Combine(Path.GetTempPath(), "mnf_client_test.xml");
                ui.Start("user", "user");
                // AddNew(2, 1) picks request type 2 and project type 1 in its dialog and fills
                // every field the save checks.
                ui.AddNew(2, 1);
                // This answer serves the source dialog opened by bt_add_src on the next line:
                // source 2 with plan 7, which reappears in the first row of dg_srcfin after the
                // load.
                ui.Answer(f => { Ui.Get<ComboBox>(f, "cb_src").SelectedValue = 2; Ui.Get<TextBox>(f, "tb_plan").Text = "7"; Ui.Click(f, "bt_ok"); });
                ui.Click("bt_add_src");
                ui.Answer(f => { Ui.Get<ComboBox>(f, "cb_lev").SelectedValue = 3; Ui.Click(f, "bt_ok"); });
                ui.Click("bt_add_lev");
                ui.Get<DateTimePicker>("dtp_dt_end_cr").Value = new DateTime(2025, 6, 30);
                ui.Get<MaskedTextBox>("tb_local16").Text = "55,5";
                ui.Get<TextBox>("tb_name_cust_distr").Text = "ООО «Заказчик»";
                ui.Get<CheckBox>("cb_flag_status_ppi").Checked = true;
                ui.Get<TextBox>("tb_doc_status_ppi").Text = "Приказ № 5";
                // The texts are read through Control so that text boxes, masked boxes and combo
                // boxes can share one list.
                string[] fields = { "tb_name_pr", "tb_okdp2", "tb_num2", "tb_plan2015", "tb_dt_end_cr", "tb_local16", "tb_name_cust_distr",
                    "tb_doc_status_ppi", "cb_segm", "cb_class_prior", "cb_class_ipp", "cb_StCrIpp", "cb_ntd", "cb_fedokrug", "cb_region", "cb_type_prj" };
                // The values are taken before saving, so the assertion after the load compares
                // against what the form showed.
                string[] saved = fields.Select(n => ui.Get<Control>(n).Text).ToArray();
                // "sd" is the main window's save dialog; ChooseFile types the path into the
                // dialog's own combo box and presses its button.
                ui.Answer(f => ui.ChooseFile("sd", file));
                ui.Click("btSaveXML");
                // btCanc drops the filled form, and AddNew(1, 0) then starts a request of other
                // types, so the values compared after the load can only have come from the file.
                ui.Click("btCanc");
                ui.AddNew(1, 0);
                ui.Answer(f => ui.ChooseFile("od", file));
                ui.Click("btLoadXML");
                Assert.Equal(saved, fields.Select(n => ui.Get<Control>(n).Text));
                // The first three cells of the source row come back as strings: the id, the source
                // name and the plan.
                Assert.Equal(new object[] { "2", "Региональный бюджет", "7" }, ui.Get<DataGridView>("dg_srcfin").Rows[0].Cells.Cast<DataGridViewCell>().Take(3).Select(c => c.Value));
                Assert.Equal("Полная локализация", ui.Get<DataGridView>("dg_lev").Rows[0].Cells["levloc_name"].Value);
                Assert.True(ui.Get<CheckBox>("cb_flag_status_ppi").Checked);
                // Checks the names and order of tc_ord's pages after the load.
                Assert.Equal(new[] { "tp0", "tp6", "tp1", "tp7", "tp2", "tp8", "tp4", "tp5", "tp9" },
                    ui.Get<TabControl>("tc_ord").TabPages.Cast<TabPage>().Select(p => p.Name));
                File.Delete(file);
            });
        }

        [Fact]
        public void Xml_save_refuses_a_wrong_number_and_load_a_file_that_is_no_request()
        {
            Ui.Run(ui =>
            {
                string file = Path.Combine(Path.GetTempPath(), "mnf_client_wrong.xml");
                ui.Start("user", "user");
                ui.AddNew(1, 0);
                // A dot as the separator makes the save refuse with the format message, while
                // "55,5" with a comma is accepted in the test above.
                ui.Get<MaskedTextBox>("tb_local16").Text = "55.5";
                ui.Answer(f => ui.ChooseFile("sd", file));
                ui.Click("btSaveXML");
                Assert.Equal("Число или дата введены в неверном формате!", ui.LastMessage);
                // The file has an XML_Arg root with a single element, which the load rejects as
                // not being a saved request.
                File.WriteAllText(file, "<XML_Arg><plan2015>150,5</plan2015></XML_Arg>");
                ui.Answer(f => ui.ChooseFile("od", file));
                ui.Click("btLoadXML");
                Assert.Equal("Файл не является сохраненным обращением!", ui.LastMessage);
                File.Delete(file);
            });
        }

        [Fact]
        public void Help_opens_the_programs_help_when_the_chm_file_cannot_be_opened()
        {
            Ui.Run(ui =>
            {
                ui.Start("user", "user");
                Form help = null;
                // Whatever dialog bt_help_1 opens is captured and closed, and it must be a
                // frm_help.
                ui.Answer(f => { help = f; f.Close(); });
                ui.Click("bt_help_1");
                Assert.IsType<frm_help>(help);
            });
        }

        [Fact]
        public void Site_button_gets_the_link_from_the_service_and_tries_to_open_it()
        {
            Ui.Run(ui =>
            {
                ui.Start("user", "user");
                ui.Click("bt_site_1");
                // Exactly one message box, the site error, is expected after the click.
                Assert.Equal(new[] { "Ошибка открытия сайта!" }, ui.Messages);
            });
        }

        [Fact]
        public void Exit_closes_the_program()
        {
            Ui.Run(ui =>
            {
                ui.Start("user", "user");
                ui.Click("bt_exit");
                Assert.False(ui.Main.Visible);
            });
        }
    }
}
