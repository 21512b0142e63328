/*
 * Exercises the request form's sub-lists and dependent fields through the Ui harness: stage
 * history, financing sources, localisation levels, cost codes and cascading combo boxes. Each list
 * test adds rows through a dialog filled by a callback given to Answer, then changes, moves or
 * deletes the current row. It checks the grid or list contents and, where saved, what the service
 * keeps. Two helpers turn list items into strings and build the stage dialog callback.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace mnf_client.Tests
{
    public class FormTests
    {
        /// <summary>
        /// Turns every list entry into its ToString text, so whole lists can be compared with
        /// string arrays.
        /// </summary>
        private static string[] Items(ListBox list)
        {
            return list.Items.Cast<object>().Select(i => i.ToString()).ToArray();
        }

        /// <summary>
        /// Returns a dialog callback that sets year, quarter text and stage id, then confirms.
        /// Stage(2024, "2", 2) yields the entry shown as "2024, 2 кв., этап - ОКР" and kept raw as
        /// "2024 2 2".
        /// </summary>
        private static Action<Form> Stage(int year, string quarter, int stage)
        {
            return f =>
            {
                Ui.Get<NumericUpDown>(f, "nud_year").Value = year;
                Ui.Get<ComboBox>(f, "cb_quarter").Text = quarter;
                Ui.Get<ComboBox>(f, "cb_stage").SelectedValue = stage;
                Ui.Click(f, "bt_ok");
            };
        }

        [Fact]
        public void Creation_stage_history_is_added_changed_moved_deleted_and_saved()
        {
            Ui.Run(ui =>
            {
                ui.Seed("user", "0001-001-PR-2024", "45", 0);
                ui.Start("user", "user");
                ui.ChangeStored();
                // The history is kept twice: shown holds readable text and raw holds "year quarter
                // stage" triples, and both stay in step by index.
                ListBox shown = ui.Get<ListBox>("lb_history_st_cr_ipp"), raw = ui.Get<ListBox>("lb_cr");
                ui.Answer(Stage(2024, "2", 2));
                ui.Click("bt_history_st_cr_ipp");
                ui.Answer(Stage(2025, "1", 3));
                ui.Click("bt_history_st_cr_ipp");
                Assert.Equal(new[] { "2024, 2 кв., этап - ОКР", "2025, 1 кв., этап - Опытный образец" }, Items(shown));
                Assert.Equal(new[] { "2024 2 2", "2025 1 3" }, Items(raw));
                // Selecting entry 0 makes the change button open the dialog prefilled with that
                // entry's year and stage.
                shown.SelectedIndex = 0;
                ui.Answer(f =>
                {
                    Assert.Equal(2024, Ui.Get<NumericUpDown>(f, "nud_year").Value);
                    Assert.Equal("ОКР", Ui.Get<ComboBox>(f, "cb_stage").Text);
                    Ui.Get<ComboBox>(f, "cb_stage").SelectedValue = 1;
                    Ui.Click(f, "bt_ok");
                });
                ui.Click("bt_history_st_cr_ipp_chan");
                // Changing stage 2 to 1 rewrites the shown text in place, and the raw entry
                // becomes "2024 2 1".
                Assert.Equal("2024, 2 кв., этап - НИР", shown.Items[0]);
                // Down swaps the selected entry with the next one, and the selection follows it to
                // index 1. Up then swaps it back.
                ui.Click("bt_history_st_cr_ipp_down");
                Assert.Equal(new[] { "2025 1 3", "2024 2 1" }, Items(raw));
                Assert.Equal(1, shown.SelectedIndex);
                ui.Click("bt_history_st_cr_ipp_up");
                Assert.Equal(new[] { "2024 2 1", "2025 1 3" }, Items(raw));
                // Delete removes the selected entry, here the 2024 one, from both lists.
                ui.Click("bt_history_st_cr_ipp_del");
                Assert.Equal(new[] { "2025, 1 кв., этап - Опытный образец" }, Items(shown));
                ui.Click("btSave");
                // The saved history is the raw entries, each followed by ";", so the one remaining
                // entry gives "2025 1 3;".
                Assert.Equal("2025 1 3;", ui.Stored(1).history_st_cr_ipp);
            });
        }

        [Fact]
        public void Financing_sources_are_added_changed_deleted_and_a_refused_one_is_reported()
        {
            Ui.Run(ui =>
            {
                ui.Start("user", "user");
                ui.AddNew(1, 1);
                // Grid rows hold source id, source name, and the plan, fact and osv amounts as
                // text.
                DataGridView grid = ui.Get<DataGridView>("dg_srcfin");
                ui.Answer(f =>
                {
                    Ui.Get<ComboBox>(f, "cb_src").SelectedValue = 1;
                    Ui.Get<TextBox>(f, "tb_plan").Text = "10";
                    Ui.Get<TextBox>(f, "tb_fact").Text = "5";
                    Ui.Get<TextBox>(f, "tb_fact_osv").Text = "4";
                    Ui.Click(f, "bt_ok");
                });
                ui.Click("bt_add_src");
                // Making a cell of row 0 current picks the row that the change and delete buttons
                // act on.
                grid.CurrentCell = grid.Rows[0].Cells["finsrcname"];
                ui.Answer(f =>
                {
                    Assert.Equal("Федеральный бюджет", Ui.Get<ComboBox>(f, "cb_src").Text);
                    Assert.Equal("10", Ui.Get<TextBox>(f, "tb_plan").Text);
                    Ui.Get<ComboBox>(f, "cb_src").SelectedValue = 2;
                    Ui.Get<TextBox>(f, "tb_plan").Text = "12";
                    Ui.Click(f, "bt_ok");
                });
                ui.Click("bt_chan_src");
                // The changed row takes the new id, name and plan 12, while fact 5 and osv 4 keep
                // the values from the first dialog.
                Assert.Equal(new object[] { 2, "Региональный бюджет", "12", "5", "4" }, grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
                ui.Click("bt_del_src");
                Assert.Equal(0, grid.Rows.Count);
                // The same source is added twice. The form accepts both rows, and the duplicate is
                // only refused on save.
                for (int i = 0; i < 2; i++)
                {
                    ui.Answer(f => { Ui.Get<ComboBox>(f, "cb_src").SelectedValue = 1; Ui.Click(f, "bt_ok"); });
                    ui.Click("bt_add_src");
                }
                ui.Click("btSave");
                // The service's refusal is shown after a fixed prefix, and the save button stays
                // enabled.
                Assert.Equal("Ошибка при сохранении источников финансирования - Источник финансирования уже указан", ui.LastMessage);
                Assert.True(ui.Get<Button>("btSave").Enabled);
            });
        }

        [Fact]
        public void Localisation_levels_are_added_changed_and_deleted()
        {
            Ui.Run(ui =>
            {
                ui.Start("user", "user");
                ui.AddNew(1, 0);
                DataGridView grid = ui.Get<DataGridView>("dg_lev");
                ui.Answer(f => { Ui.Get<ComboBox>(f, "cb_lev").SelectedValue = 1; Ui.Click(f, "bt_ok"); });
                ui.Click("bt_add_lev");
                ui.Answer(f => { Ui.Get<ComboBox>(f, "cb_lev").SelectedValue = 2; Ui.Click(f, "bt_ok"); });
                ui.Click("bt_add_lev");
                // Row 0 holds level 1. The change dialog opens with that level selected and
                // replaces it with level 3.
                grid.CurrentCell = grid.Rows[0].Cells["levloc_name"];
                ui.Answer(f =>
                {
                    Assert.Equal(1, Ui.Get<ComboBox>(f, "cb_lev").SelectedValue);
                    Ui.Get<ComboBox>(f, "cb_lev").SelectedValue = 3;
                    Ui.Click(f, "bt_ok");
                });
                ui.Click("bt_chan_lev");
                Assert.Equal(new[] { "Полная локализация", "Частичная локализация" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["levloc_name"].Value));
                // Delete acts on the current row 0, now level 3, leaving only level 2.
                ui.Click("bt_del_lev");
                Assert.Equal(new object[] { 2 }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["levloc_id"].Value));
            });
        }

        [Fact]
        public void Cost_codes_are_chosen_by_order_and_class_added_changed_deleted_and_stored()
        {
            Ui.Run(ui =>
            {
                ui.Start("user", "user");
                ui.AddNew(1, 1);
                // Cost codes are picked in the dialog in three steps: order, then class, then
                // code, each list narrowed by the one before.
                DataGridView grid = ui.Get<DataGridView>("dg_shifr");
                ui.Answer(f =>
                {
                    // Order 2 leaves one class and two codes, 226 and 340, and code id 4 is
                    // chosen.
                    Ui.Get<ComboBox>(f, "cb_order").SelectedValue = 2;
                    Assert.Equal(new[] { "Текущие расходы" }, Ui.Get<ComboBox>(f, "cb_class_tn").Items.Cast<TSprav>().Select(i => i.name));
                    Assert.Equal(new[] { "226", "340" }, Ui.Get<ComboBox>(f, "cb_shifr").Items.Cast<TGetShifrPtrEmpRec>().Select(i => i.shifr_prt));
                    Ui.Get<ComboBox>(f, "cb_shifr").SelectedValue = 4;
                    Ui.Click(f, "bt_ok");
                });
                ui.Click("bt_add_shifr");
                // The second code is added with only its id set, and the change dialog below shows
                // it under order 1.
                ui.Answer(f => { Ui.Get<ComboBox>(f, "cb_shifr").SelectedValue = 2; Ui.Click(f, "bt_ok"); });
                ui.Click("bt_add_shifr");
                // Row 0's cells run from the ids through code, code name and class to order. The
                // first value is the chosen code id 4.
                Assert.Equal(new object[] { 4, 6, 2, "340", "Увеличение стоимости материальных запасов", "Текущие расходы", "Приказ № 2 (план импортозамещения в энергетике)" },
                    grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
                // Opening row 1 for change fills all three combo boxes from that row before code 1
                // replaces it.
                grid.CurrentCell = grid.Rows[1].Cells["shifr_prt"];
                ui.Answer(f =>
                {
                    Assert.Equal(new[] { "Приказ № 1 (план импортозамещения в машиностроении)", "Капитальные вложения", "Работы, услуги по содержанию имущества" },
                        new[] { "cb_order", "cb_class_tn", "cb_shifr" }.Select(n => Ui.Get<ComboBox>(f, n).Text));
                    Ui.Get<ComboBox>(f, "cb_shifr").SelectedValue = 1;
                    Ui.Click(f, "bt_ok");
                });
                ui.Click("bt_chan_shifr");
                // Deleting row 0 leaves only the changed row, code 310, which becomes the single
                // code id stored after save.
                grid.CurrentCell = grid.Rows[0].Cells["shifr_prt"];
                ui.Click("bt_del_shifr");
                Assert.Equal(new object[] { "310" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["shifr_prt"].Value));
                ui.Click("btSave");
                Assert.Equal(new[] { 1 }, ui.Service.getRpFull(new RpFull_Arg { id_mnf_p = 1 }).RpFullRecords.RpFullRecs.Select(r => r.shifr_id));
            });
        }

        [Fact]
        public void Form_cascades_fill_the_dependent_fields()
        {
            Ui.Run(ui =>
            {
                ui.Start("user", "user");
                ui.AddNew(1, 0);
                // Segment 2 narrows the priority classes. Each class list starts with a "не
                // выбрано" entry.
                ui.Get<ComboBox>("cb_segm").SelectedValue = 2;
                Assert.Equal(new[] { "не выбрано", "Нефтегазовое оборудование", "Трубная продукция" },
                    ui.Get<ComboBox>("cb_class_prior").Items.Cast<TSprav>().Select(i => i.name));
                // Choosing a priority class fills both the product names and the product classes.
                ui.Get<ComboBox>("cb_class_prior").SelectedValue = 3;
                Assert.Equal(new[] { "Насос центробежный нефтяной", "Задвижка клиновая" },
                    ui.Get<ComboBox>("cb_name_ipp").Items.Cast<TSprav2>().Select(i => i.name1));
                Assert.Equal(new[] { "не выбрано", "Насосное оборудование", "Запорная арматура" },
                    ui.Get<ComboBox>("cb_class_ipp").Items.Cast<TSprav>().Select(i => i.name));
                // Federal district 3 narrows the regions, which follow an "Все регионы" entry.
                ui.Get<ComboBox>("cb_fedokrug").SelectedValue = 3;
                Assert.Equal(new[] { "Все регионы", "Краснодарский край", "Ростовская область", "Волгоградская область" },
                    ui.Get<ComboBox>("cb_region").Items.Cast<TSprav3>().Select(i => i.name1));
                // The chosen year is copied into tb_num3.
                ui.Get<ComboBox>("cb_mnf_year").Text = "2020";
                Assert.Equal("2020", ui.Get<TextBox>("tb_num3").Text);
                // The date picker writes its date into the masked box as dd.MM.yyyy. The clear
                // button then empties it, leaving only the mask's dots.
                ui.Get<DateTimePicker>("dtp_dt_start_cr").Value = new DateTime(2024, 3, 5);
                Assert.Equal("05.03.2024", ui.Get<MaskedTextBox>("tb_dt_start_cr").Text);
                ui.Click("bt_dt_start_cr");
                Assert.Equal("  .  .", ui.Get<MaskedTextBox>("tb_dt_start_cr").Text);
                // Page tp7 is brought to the front first, because a WinForms control reports
                // Visible as true only while its parents are shown. The checkbox then shows and
                // hides the status panel.
                TabControl pages = ui.Get<TabControl>("tc_ord");
                pages.SelectedTab = pages.TabPages["tp7"];
                ui.Get<CheckBox>("cb_flag_status_ppi").Checked = true;
                Assert.True(ui.Get<Panel>("pn_status_ipp").Visible);
                ui.Get<CheckBox>("cb_flag_status_ppi").Checked = false;
                Assert.False(ui.Get<Panel>("pn_status_ipp").Visible);
            });
        }
    }
}
