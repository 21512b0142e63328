using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace mnf_client.Tests
{
    public class RegisterTests
    {
        /// <summary>
        /// Reads one column of every row as text, in row order; a cell whose Value is null would
        /// throw here.
        /// </summary>
        private static string[] Column(DataGridView grid, string column)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value.ToString()).ToArray();
        }

        [Fact]
        public void Report_counts_the_requests_of_each_group_on_start_and_on_review()
        {
            Ui.Run(ui =>
            {
                // Both requests belong to "user" with the same region, and the report shows them
                // as a single row counting 2.
                ui.Seed("user", "0001-001-PR-2024", "45", 0);
                ui.Seed("user", "0001-002-PR-2024", "45", 0);
                ui.Start("user", "user");
                DataGridView report = ui.Get<DataGridView>("dgvPPRReportTable");
                Assert.Equal(new[] { "2" }, Column(report, "Number"));
                // The third request is added after the program has started, so it only appears
                // once bt_review reloads the report, which then has two rows counting 2 and 1.
                ui.Seed("admin", "0001-003-PR-2024", "40", 0);
                ui.Click("bt_review");
                Assert.Equal(new[] { "2", "1" }, Column(report, "Number"));
                Assert.Equal(new[] { "г. Москва", "г. Санкт-Петербург" }, Column(report, "OKATOName"));
            });
        }

        [Fact]
        public void Report_row_opens_its_requests_in_the_register_with_the_chosen_rows_details()
        {
            Ui.Run(ui =>
            {
                ui.Seed("user", "0001-001-PR-2024", "45", 0);
                ui.Seed("user", "0001-002-PR-2024", "45", 0);
                ui.Seed("admin", "0001-003-PR-2024", "40", 0);
                ui.Start("user", "user");
                // Row 1 is the report row of the admin's request, so the register shows only that
                // request, and the filter boxes take their district, region and customer from that
                // row.
                ui.OpenRegister(1);
                DataGridView register = ui.Get<DataGridView>("dg_mnfrecordsTable");
                Assert.Equal(new[] { "0001-003-PR-2024" }, Column(register, "f_num"));
                Assert.Equal("Северо-Западный", ui.Get<ComboBox>("cb_fedokrug_flt").Text);
                Assert.Equal("г. Санкт-Петербург", ui.Get<ComboBox>("cb_region_flt").Text);
                Assert.Equal("АО «Завод Прогресс»", ui.Get<TextBox>("tb_cust_pr_flt").Text);
                // The activation date filter stays empty while the creation date filter is filled.
                Assert.Equal("", ui.Get<TextBox>("tb_dateact_flt").Text);
                Assert.NotEqual("", ui.Get<TextBox>("tb_datecr_flt").Text);
            });
        }

        [Fact]
        public void Filters_select_the_requests_and_a_district_lists_its_regions()
        {
            Ui.Run(ui =>
            {
                ui.Seed("user", "0001-001-PR-2024", "45", 0);
                ui.Seed("user", "0001-002-PR-2024", "46", 0);
                ui.Start("user", "user");
                // This switches to the register directly, without choosing a report row, so the
                // register's own filters do the selecting.
                ui.Get<TabControl>("tc_main").SelectedIndex = 1;
                ComboBox district = ui.Get<ComboBox>("cb_fedokrug_flt"), region = ui.Get<ComboBox>("cb_region_flt");
                // District 1 lists the "all regions" entry followed by its three regions, while -1
                // below lists 12 entries.
                district.SelectedValue = 1;
                Assert.Equal(new[] { "Все регионы", "г. Москва", "Московская область", "Белгородская область" },
                    region.Items.Cast<TSprav3>().Select(r => r.name1).ToArray());
                district.SelectedValue = -1;
                Assert.Equal(12, region.Items.Count);
                // Region 46 together with the year, quarter and the last creation-year entry
                // leaves only the second seeded request, the one stored with region "46".
                region.SelectedValue = 46;
                ui.Get<ComboBox>("cb_mnf_year_flt").Text = "2024";
                ui.Get<ComboBox>("cb_mnf_quarter_flt").Text = "2";
                ui.Get<ComboBox>("cb_mnf_year_cr_flt").SelectedIndex = ui.Get<ComboBox>("cb_mnf_year_cr_flt").Items.Count - 1;
                ui.Click("btFilterApply");
                Assert.Equal(new[] { "0001-002-PR-2024" }, Column(ui.Get<DataGridView>("dg_mnfrecordsTable"), "f_num"));
                // With status 2 no request matches, the grid is emptied and a message box reports
                // that no records meet the criteria.
                ui.Get<ComboBox>("cb_status_flt").SelectedValue = 2;
                ui.Click("btFilterApply");
                Assert.Empty(Column(ui.Get<DataGridView>("dg_mnfrecordsTable"), "f_num"));
                Assert.StartsWith("Записей, удовлетворяющих заданным критериям поиска", ui.LastMessage);
            });
        }

        [Fact]
        public void Viewing_a_request_shows_its_record_sources_cost_codes_and_levels()
        {
            Ui.Run(ui =>
            {
                int id = ui.Seed("user", "0001-001-PR-2024", "45", 1);
                Def_Arg d = new Def_Arg { SeanceID = ui.Service.Authenticatev1(new Authenticate_Arg { Login = "user", Password = "user" }).res.SeanceID };
                ui.Service.AddFinCrsPrj(new AddFinCrsPrj_Arg { D_Arg = d, id_request_mnf_p = id, id_fin_src = 2, plan_prj = 10, fact_prj = 5, fact_osv_prj = 4 });
                ui.Service.AddRp(new AddRp_Arg { D_Arg = d, id_request_mnf_p = id, id_shifr_prt = 3 });
                ui.Service.AddlevLoc(new AddlevLoc_Arg { D_Arg = d, id_request_mnf_p = id, id_level_loc = 3 });
                ui.Start("user", "user");
                ui.OpenRegister(0);
                ui.OpenRequest(0);
                Assert.Equal("Продукция 0001-001-PR-2024", ui.Get<TextBox>("tb_name_pr").Text);
                Assert.Equal("12.34.56.789", ui.Get<TextBox>("tb_okdp2").Text);
                // The three parts of the number are split out of "0001-001-PR-2024", and the "PR"
                // part is not shown in any of these boxes.
                Assert.Equal(new[] { "0001", "001", "2024" }, new[] { "tb_num1", "tb_num2", "tb_num3" }.Select(n => ui.Get<TextBoxBase>(n).Text));
                Assert.Equal("Редактируется", ui.Get<ComboBox>("cb_status").Text);
                Assert.Equal("г. Москва", ui.Get<ComboBox>("cb_region").Text);
                // The serial production date set by Seed is shown day first.
                Assert.Equal("15.09.2023", ui.Get<MaskedTextBox>("tb_serial_production_dt").Text);
                // An opened request is only viewed, so its fields stay read-only until btChan is
                // used.
                Assert.True(ui.Get<TextBox>("tb_name_pr").ReadOnly);
                Assert.Equal(new[] { "Региональный бюджет" }, Column(ui.Get<DataGridView>("dg_srcfin"), "finsrcname"));
                Assert.Equal(new[] { "226" }, Column(ui.Get<DataGridView>("dg_shifr"), "shifr_prt"));
                Assert.Equal(new[] { "Полная локализация" }, Column(ui.Get<DataGridView>("dg_lev"), "levloc_name"));
                // This page set has tp3 where the XML test above has tp4.
                Assert.Equal(new[] { "tp0", "tp6", "tp1", "tp7", "tp2", "tp8", "tp3", "tp5", "tp9" },
                    ui.Get<TabControl>("tc_ord").TabPages.Cast<TabPage>().Select(p => p.Name));
            });
        }
    }
}
