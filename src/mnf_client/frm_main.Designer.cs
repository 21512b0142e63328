using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using static mnf_client.frm_layout;

namespace mnf_client
{
    public partial class frm_main
    {
        // Создание элементов окна, объявленных в frm_main.Fields.cs, их раскладка и события
        private void InitializeComponent()
        {
            this.components = new Container();
            this.bt_review = new Button();
            this.tc_main = new TabControl();
            this.tabPage1 = new TabPage();
            this.bt_chan_state = new Button();
            this.btCanc = new Button();
            this.btSave = new Button();
            this.btChan = new Button();
            this.btAdd = new Button();
            this.pn_edit = new Panel();
            this.label12 = new Label();
            this.cb_segm = new ComboBox();
            this.cb_ntd = new ComboBox();
            this.label6 = new Label();
            this.label5 = new Label();
            this.cb_class_prior = new ComboBox();
            this.label2 = new Label();
            this.cb_class_ipp = new ComboBox();
            this.tb_name_pr = new TextBox();
            this.label1 = new Label();
            this.tc_ord = new TabControl();
            this.tp1 = new TabPage();
            this.tb_okved = new TextBox();
            this.label14 = new Label();
            this.tp0 = new TabPage();
            this.tb_okp = new TextBox();
            this.label23 = new Label();
            this.label22 = new Label();
            this.tb_www_cust_distr = new TextBox();
            this.label20 = new Label();
            this.tb_email_cust_distr = new TextBox();
            this.label21 = new Label();
            this.tb_phone_cust_distr = new TextBox();
            this.label19 = new Label();
            this.tb_fio_cust_distr = new TextBox();
            this.label18 = new Label();
            this.tb_addr_cust_distr = new TextBox();
            this.label17 = new Label();
            this.tb_city_cust_distr = new TextBox();
            this.label16 = new Label();
            this.tb_country_cust_distr = new TextBox();
            this.label15 = new Label();
            this.tp5 = new TabPage();
            this.label46 = new Label();
            this.label45 = new Label();
            this.label44 = new Label();
            this.tp3 = new TabPage();
            this.label47 = new Label();
            this.tb_www_cust_pr = new TextBox();
            this.label48 = new Label();
            this.tb_email_cust_pr = new TextBox();
            this.label49 = new Label();
            this.tb_phone_cust_pr = new TextBox();
            this.label50 = new Label();
            this.tb_fio_cust_pr = new TextBox();
            this.label51 = new Label();
            this.tb_addr_cust_pr = new TextBox();
            this.label52 = new Label();
            this.tb_city_cust_pr = new TextBox();
            this.label53 = new Label();
            this.tb_country_cust_pr = new TextBox();
            this.groupBox1 = new GroupBox();
            this.label77 = new Label();
            this.label76 = new Label();
            this.groupBox3 = new GroupBox();
            this.label35 = new Label();
            this.tb_www_cust_serv = new TextBox();
            this.label36 = new Label();
            this.tb_email_cust_serv = new TextBox();
            this.label37 = new Label();
            this.tb_phone_cust_serv = new TextBox();
            this.label38 = new Label();
            this.tb_fio_cust_serv = new TextBox();
            this.label39 = new Label();
            this.tb_addr_cust_serv = new TextBox();
            this.label40 = new Label();
            this.tb_city_cust_serv = new TextBox();
            this.label41 = new Label();
            this.tb_country_cust_serv = new TextBox();
            this.label42 = new Label();
            this.tb_name_cust_serv = new TextBox();
            this.groupBox8 = new GroupBox();
            this.tb_descr_risk = new TextBox();
            this.groupBox7 = new GroupBox();
            this.tb_tasks = new TextBox();
            this.od = new OpenFileDialog();
            this.label100 = new Label();
            this.tb_num3 = new TextBox();
            this.tb_num1 = new TextBox();
            this.label99 = new Label();
            this.label101 = new Label();
            this.tb_descr = new TextBox();
            this.label102 = new Label();
            this.tabPage13 = new TabPage();
            this.label94 = new Label();
            this.cb_mnf_quarter_flt = new ComboBox();
            this.label66 = new Label();
            this.cb_mnf_year_flt = new ComboBox();
            this.btFilterApply = new Button();
            this.label103 = new Label();
            this.cb_status_flt = new ComboBox();
            this.label3 = new Label();
            this.cb_fedokrug_flt = new ComboBox();
            this.label104 = new Label();
            this.cb_region_flt = new ComboBox();
            this.groupBox9 = new GroupBox();
            this.groupBox10 = new GroupBox();
            this.label108 = new Label();
            this.cb_mnf_quarter = new ComboBox();
            this.label109 = new Label();
            this.cb_mnf_year = new ComboBox();
            this.label110 = new Label();
            this.cb_region = new ComboBox();
            this.label111 = new Label();
            this.cb_fedokrug = new ComboBox();
            this.groupBox11 = new GroupBox();
            this.tc_orders = new TabControl();
            this.tabPage9 = new TabPage();
            this.tabPage11 = new TabPage();
            this.textBox1 = new TextBox();
            this.groupBox12 = new GroupBox();
            this.tb_descr_flt = new TextBox();
            this.tb_dateupd_flt = new TextBox();
            this.tb_dateact_flt = new TextBox();
            this.tb_datecr_flt = new TextBox();
            this.tb_cust_pr_flt = new TextBox();
            this.label98 = new Label();
            this.label97 = new Label();
            this.label96 = new Label();
            this.label4 = new Label();
            this.label93 = new Label();
            this.cb_status = new ComboBox();
            this.label112 = new Label();
            this.bt_exit = new Button();
            this.bt_exit_1 = new Button();
            this.sd = new SaveFileDialog();
            this.tb_serial_production_dt = new MaskedTextBox();
            this.groupBox22 = new GroupBox();
            this.label80 = new Label();
            this.label81 = new Label();
            this.groupBox20 = new GroupBox();
            this.label65 = new Label();
            this.label75 = new Label();
            this.groupBox21 = new GroupBox();
            this.label78 = new Label();
            this.label79 = new Label();
            this.groupBox18 = new GroupBox();
            this.label11 = new Label();
            this.label33 = new Label();
            this.groupBox19 = new GroupBox();
            this.label34 = new Label();
            this.label43 = new Label();
            this.groupBox17 = new GroupBox();
            this.cb_user_flt = new ComboBox();
            this.label82 = new Label();
            this.tb_stoim_ipp = new MaskedTextBox();
            this.tb_operation_term = new MaskedTextBox();
            this.tb_fact2016 = new MaskedTextBox();
            this.tb_plan2016 = new MaskedTextBox();
            this.tb_fact2015 = new MaskedTextBox();
            this.tb_plan2015 = new MaskedTextBox();
            this.tb_fact2020 = new MaskedTextBox();
            this.tb_plan2020 = new MaskedTextBox();
            this.tb_fact2018 = new MaskedTextBox();
            this.tb_plan2018 = new MaskedTextBox();
            this.tb_fact2019 = new MaskedTextBox();
            this.tb_plan2019 = new MaskedTextBox();
            this.tb_fact2017 = new MaskedTextBox();
            this.tb_plan2017 = new MaskedTextBox();
            this.bt_site_1 = new Button();
            this.bt_site_2 = new Button();
            this.bt_help_1 = new Button();
            this.bt_help_2 = new Button();
            this.tb_num2 = new MaskedTextBox();
            this.dgvPPRReportTable = new DataGridView();
            this.dg_mnfrecordsTable = new DataGridView();
            this.tb_name_cust_distr = new TextBox();
            this.tb_name_cust_pr = new TextBox();
            this.label7 = new Label();
            this.groupBox24 = new GroupBox();
            this.lb_cr = new ListBox();
            this.lb_history_st_cr_ipp = new ListBox();
            this.bt_history_st_cr_ipp = new Button();
            this.bt_history_st_cr_ipp_del = new Button();
            this.bt_history_st_cr_ipp_down = new Button();
            this.bt_history_st_cr_ipp_chan = new Button();
            this.bt_history_st_cr_ipp_up = new Button();
            this.tb_vozm_fin_cr = new MaskedTextBox();
            this.label13 = new Label();
            this.label32 = new Label();
            this.cb_StCrIpp = new ComboBox();
            this.btSaveXML = new Button();
            this.btLoadXML = new Button();
            this.cb_typerqst_flt = new ComboBox();
            this.label127 = new Label();
            this.label83 = new Label();
            this.cb_typerqst = new ComboBox();
            this.tb_tnved = new TextBox();
            this.label129 = new Label();
            this.tb_okved2 = new TextBox();
            this.label128 = new Label();
            this.tp4 = new TabPage();
            this.tp2 = new TabPage();
            this.groupBox2 = new GroupBox();
            this.tb_r_manuf = new TextBox();
            this.groupBox4 = new GroupBox();
            this.tb_f_manuf = new TextBox();
            this.groupBox15 = new GroupBox();
            this.tb_patent = new TextBox();
            this.groupBox14 = new GroupBox();
            this.label85 = new Label();
            this.tb_descr_doc = new TextBox();
            this.label9 = new Label();
            this.groupBox13 = new GroupBox();
            this.tb_product_descr = new TextBox();
            this.label87 = new Label();
            this.tb_product_tth = new TextBox();
            this.label86 = new Label();
            this.tb_product_scope = new TextBox();
            this.label84 = new Label();
            this.groupBox5 = new GroupBox();
            this.label67 = new Label();
            this.tb_www_cust_inv_cr = new TextBox();
            this.label68 = new Label();
            this.tb_email_cust_inv_cr = new TextBox();
            this.label69 = new Label();
            this.tb_phone_cust_inv_cr = new TextBox();
            this.label70 = new Label();
            this.tb_fio_cust_inv_cr = new TextBox();
            this.label71 = new Label();
            this.tb_addr_cust_inv_cr = new TextBox();
            this.label72 = new Label();
            this.tb_city_cust_inv_cr = new TextBox();
            this.label73 = new Label();
            this.tb_country_cust_inv_cr = new TextBox();
            this.label74 = new Label();
            this.tb_name_cust_inv_cr = new TextBox();
            this.pn_dt_start_cr = new Panel();
            this.tb_dt_start_cr = new MaskedTextBox();
            this.dtp_dt_start_cr = new DateTimePicker();
            this.bt_dt_start_cr = new Button();
            this.pn_dt_end_cr = new Panel();
            this.tb_dt_end_cr = new MaskedTextBox();
            this.dtp_dt_end_cr = new DateTimePicker();
            this.bt_dt_end_cr = new Button();
            this.label114 = new Label();
            this.label113 = new Label();
            this.tb_product_cost = new MaskedTextBox();
            this.label8 = new Label();
            this.cb_typeinv_cr = new ComboBox();
            this.label10 = new Label();
            this.label54 = new Label();
            this.cb_typemnf = new ComboBox();
            this.groupBox6 = new GroupBox();
            this.label24 = new Label();
            this.tb_www_cust_inv_mnf = new TextBox();
            this.label25 = new Label();
            this.tb_email_cust_inv_mnf = new TextBox();
            this.label26 = new Label();
            this.tb_phone_cust_inv_mnf = new TextBox();
            this.label27 = new Label();
            this.tb_fio_cust_inv_mnf = new TextBox();
            this.label28 = new Label();
            this.tb_addr_cust_inv_mnf = new TextBox();
            this.label29 = new Label();
            this.tb_city_cust_inv_mnf = new TextBox();
            this.label30 = new Label();
            this.tb_country_cust_inv_mnf = new TextBox();
            this.label31 = new Label();
            this.tb_name_cust_inv_mnf = new TextBox();
            this.tb_financing_mnf = new MaskedTextBox();
            this.label57 = new Label();
            this.cb_typeinv_mnf = new ComboBox();
            this.label56 = new Label();
            this.tb_sr_work_ipp = new MaskedTextBox();
            this.label55 = new Label();
            this.tb_potencl2020 = new MaskedTextBox();
            this.label63 = new Label();
            this.tb_potencl2018 = new MaskedTextBox();
            this.label61 = new Label();
            this.tb_potencl2019 = new MaskedTextBox();
            this.label62 = new Label();
            this.tb_potencl2016 = new MaskedTextBox();
            this.label59 = new Label();
            this.tb_potencl2017 = new MaskedTextBox();
            this.label60 = new Label();
            this.tb_potencl2015 = new MaskedTextBox();
            this.label58 = new Label();
            this.cb_name_ipp = new ComboBox();
            this.tp6 = new TabPage();
            this.tp7 = new TabPage();
            this.tp8 = new TabPage();
            this.tb_okdp2 = new TextBox();
            this.label64 = new Label();
            this.groupBox31 = new GroupBox();
            this.dg_srcfin = new DataGridView();
            this.finsrcid = new DataGridViewTextBoxColumn();
            this.finsrcname = new DataGridViewTextBoxColumn();
            this.prjplan = new DataGridViewTextBoxColumn();
            this.prjfact = new DataGridViewTextBoxColumn();
            this.osvprjfact = new DataGridViewTextBoxColumn();
            this.bt_del_src = new Button();
            this.bt_add_src = new Button();
            this.bt_chan_src = new Button();
            this.cb_status_prj = new ComboBox();
            this.label159 = new Label();
            this.tb_name_prj = new TextBox();
            this.label158 = new Label();
            this.groupBox30 = new GroupBox();
            this.tb_fact_redy_prj = new MaskedTextBox();
            this.tb_plan_redy_prj = new MaskedTextBox();
            this.label156 = new Label();
            this.label157 = new Label();
            this.cb_formvl = new ComboBox();
            this.label143 = new Label();
            this.cb_type_prj = new ComboBox();
            this.label142 = new Label();
            this.tp9 = new TabPage();
            this.groupBox29 = new GroupBox();
            this.tb_fact_rent_ppi = new MaskedTextBox();
            this.tb_plan_rent_ppi = new MaskedTextBox();
            this.label154 = new Label();
            this.label155 = new Label();
            this.groupBox28 = new GroupBox();
            this.tb_fact_ppi = new MaskedTextBox();
            this.tb_plan_ppi = new MaskedTextBox();
            this.label152 = new Label();
            this.label153 = new Label();
            this.pn_status_ipp = new Panel();
            this.tb_doc_status_ppi = new TextBox();
            this.label89 = new Label();
            this.groupBox34 = new GroupBox();
            this.dg_lev = new DataGridView();
            this.mnf_id = new DataGridViewTextBoxColumn();
            this.levloc_id = new DataGridViewTextBoxColumn();
            this.levloc_name = new DataGridViewTextBoxColumn();
            this.bt_del_lev = new Button();
            this.bt_add_lev = new Button();
            this.bt_chan_lev = new Button();
            this.cb_flag_status_ppi = new CheckBox();
            this.groupBox16 = new GroupBox();
            this.groupBox23 = new GroupBox();
            this.label88 = new Label();
            this.tb_local20 = new MaskedTextBox();
            this.groupBox25 = new GroupBox();
            this.label90 = new Label();
            this.tb_local18 = new MaskedTextBox();
            this.groupBox26 = new GroupBox();
            this.label92 = new Label();
            this.tb_local19 = new MaskedTextBox();
            this.groupBox27 = new GroupBox();
            this.label105 = new Label();
            this.tb_local16 = new MaskedTextBox();
            this.groupBox32 = new GroupBox();
            this.label107 = new Label();
            this.tb_local17 = new MaskedTextBox();
            this.groupBox33 = new GroupBox();
            this.tb_local15 = new MaskedTextBox();
            this.label117 = new Label();
            this.UserName = new DataGridViewTextBoxColumn();
            this.name_type_sqrt = new DataGridViewTextBoxColumn();
            this.Number = new DataGridViewTextBoxColumn();
            this.StateName = new DataGridViewTextBoxColumn();
            this.mnf_year = new DataGridViewTextBoxColumn();
            this.mnf_quarter = new DataGridViewTextBoxColumn();
            this.name_display_customer_p = new DataGridViewTextBoxColumn();
            this.FedOkrugName = new DataGridViewTextBoxColumn();
            this.OKATOName = new DataGridViewTextBoxColumn();
            this.UserId = new DataGridViewTextBoxColumn();
            this.id_cust_pr = new DataGridViewTextBoxColumn();
            this.State = new DataGridViewTextBoxColumn();
            this.FedOkrugID = new DataGridViewTextBoxColumn();
            this.IDOKATO = new DataGridViewTextBoxColumn();
            this.type_rqst = new DataGridViewTextBoxColumn();
            this.mnf_year_cr = new DataGridViewTextBoxColumn();
            this.cb_mnf_year_cr_flt = new ComboBox();
            this.label91 = new Label();
            this.groupBox35 = new GroupBox();
            this.bt_del_shifr = new Button();
            this.bt_add_shifr = new Button();
            this.bt_chan_shifr = new Button();
            this.dg_shifr = new DataGridView();
            this.id_shifr_prt = new DataGridViewTextBoxColumn();
            this.id_class_tn = new DataGridViewTextBoxColumn();
            this.id_order = new DataGridViewTextBoxColumn();
            this.shifr_prt = new DataGridViewTextBoxColumn();
            this.name_prt = new DataGridViewTextBoxColumn();
            this.name_class_tn = new DataGridViewTextBoxColumn();
            this.name_sours = new DataGridViewTextBoxColumn();
            this.f_id_request_mnf_p = new DataGridViewTextBoxColumn();
            this.f_num = new DataGridViewTextBoxColumn();
            this.f_name_pr = new DataGridViewTextBoxColumn();
            this.f_name_ipp = new DataGridViewTextBoxColumn();
            this.name_rqst = new DataGridViewTextBoxColumn();
            this.f_okved = new DataGridViewTextBoxColumn();
            this.f_okp = new DataGridViewTextBoxColumn();
            this.f_name_customer_pr = new DataGridViewTextBoxColumn();
            this.f_StateId = new DataGridViewTextBoxColumn();
            this.f_State = new DataGridViewTextBoxColumn();
            this.f_FedOkrugName = new DataGridViewTextBoxColumn();
            this.f_OKATOName = new DataGridViewTextBoxColumn();
            this.f_mnf_year = new DataGridViewTextBoxColumn();
            this.f_mnf_quarter = new DataGridViewTextBoxColumn();
            this.f_datecr = new DataGridViewTextBoxColumn();
            this.f_DtAct = new DataGridViewTextBoxColumn();
            this.f_Description = new DataGridViewTextBoxColumn();
            this.f_DtUp = new DataGridViewTextBoxColumn();
            this.pn_serial_production_dt = new Panel();
            this.dtp_serial_production_dt = new DateTimePicker();
            this.bt_serial_production_dt = new Button();
            this.label95 = new Label();
            this.tb_measure_unit = new TextBox();

            // окно программы
            this.Text = "Клиент МНФ";
            this.ClientSize = new System.Drawing.Size(1200, 800);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.tc_main.Dock = DockStyle.Fill;
            this.Controls.Add(this.tc_main);

            // вкладка 0: сводный отчет
            this.tabPage1.Text = "Сводный отчет";
            this.tc_main.TabPages.Add(this.tabPage1);
            this.tabPage1.Controls.Add(grid(this.dgvPPRReportTable,
                col(this.UserName, "Пользователь", true), col(this.name_type_sqrt, "Тип обращения", true),
                col(this.Number, "Количество", true), col(this.StateName, "Состояние", true),
                col(this.mnf_year, "Отчетный год", true), col(this.mnf_quarter, "Отчетный квартал", true),
                col(this.name_display_customer_p, "Организация", true), col(this.FedOkrugName, "Федеральный округ", true),
                col(this.OKATOName, "Регион", true), col(this.UserId, "UserId", false), col(this.id_cust_pr, "id_cust_pr", false),
                col(this.State, "State", false), col(this.FedOkrugID, "FedOkrugID", false), col(this.IDOKATO, "IDOKATO", false),
                col(this.type_rqst, "type_rqst", false), col(this.mnf_year_cr, "Год создания", true)));
            this.dgvPPRReportTable.Dock = DockStyle.Fill;
            this.textBox1.ReadOnly = true;
            this.textBox1.Width = 400;
            row(this.tabPage1, button(this.bt_review, "Обновить отчет"), button(this.bt_help_1, "Справка"),
                button(this.bt_site_1, "Сайт"), button(this.bt_exit, "Выход"), this.textBox1).Dock = DockStyle.Top;
            this.dgvPPRReportTable.BringToFront();

            // вкладка 1: реестр обращений
            this.tabPage13.Text = "Реестр обращений";
            this.tc_main.TabPages.Add(this.tabPage13);
            this.tc_orders.Dock = DockStyle.Fill;
            this.tabPage13.Controls.Add(this.tc_orders);
            group(this.tabPage13, this.groupBox9, "Фильтр",
                caption(this.label82, "Пользователь"), this.cb_user_flt,
                caption(this.label103, "Состояние"), this.cb_status_flt,
                caption(this.label3, "Федеральный округ"), this.cb_fedokrug_flt,
                caption(this.label104, "Регион"), this.cb_region_flt,
                caption(this.label66, "Отчетный год"), this.cb_mnf_year_flt,
                caption(this.label94, "Отчетный квартал"), this.cb_mnf_quarter_flt,
                caption(this.label91, "Год создания"), this.cb_mnf_year_cr_flt,
                caption(this.label127, "Тип обращения"), this.cb_typerqst_flt,
                button(this.btFilterApply, "Применить"));
            this.groupBox9.Dock = DockStyle.Left;
            foreach (ComboBox cb in new ComboBox[] { this.cb_user_flt, this.cb_status_flt, this.cb_fedokrug_flt, this.cb_region_flt,
                this.cb_mnf_year_flt, this.cb_mnf_quarter_flt, this.cb_mnf_year_cr_flt, this.cb_typerqst_flt })
            {
                cb.Width = 180;
            }
            this.pn_edit.AutoSize = true;
            this.pn_edit.Dock = DockStyle.Top;
            this.tabPage13.Controls.Add(this.pn_edit);
            row(this.pn_edit, button(this.btAdd, "Добавить"), button(this.btChan, "Изменить"), button(this.btSave, "Сохранить"),
                button(this.btCanc, "Отменить"), button(this.bt_chan_state, "Сменить состояние"),
                button(this.btSaveXML, "Сохранить в XML"), button(this.btLoadXML, "Загрузить из XML"),
                button(this.bt_help_2, "Справка"), button(this.bt_site_2, "Сайт"), button(this.bt_exit_1, "Выход"));
            this.btSave.Enabled = this.btCanc.Enabled = this.btSaveXML.Enabled = this.btLoadXML.Enabled = false;
            this.tc_orders.BringToFront();

            // реестр: список обращений и сведения о выбранном
            this.tabPage9.Text = "Список обращений";
            this.tc_orders.TabPages.Add(this.tabPage9);
            this.tabPage9.Controls.Add(grid(this.dg_mnfrecordsTable,
                col(this.f_id_request_mnf_p, "Id", true), col(this.f_num, "Номер", true),
                col(this.f_name_pr, "Наименование продукции", true), col(this.f_name_ipp, "Наименование ИПП", true),
                col(this.name_rqst, "Тип обращения", true), col(this.f_okved, "ОКВЭД", true), col(this.f_okp, "ОКП", true),
                col(this.f_name_customer_pr, "Заказчик", true), col(this.f_StateId, "StateId", false),
                col(this.f_State, "Состояние", true), col(this.f_FedOkrugName, "Федеральный округ", true),
                col(this.f_OKATOName, "Регион", true), col(this.f_mnf_year, "Отчетный год", true),
                col(this.f_mnf_quarter, "Отчетный квартал", true), col(this.f_datecr, "Дата создания", true),
                col(this.f_DtAct, "Дата активации", true), col(this.f_Description, "Примечание", true),
                col(this.f_DtUp, "Дата обновления", true)));
            this.dg_mnfrecordsTable.Dock = DockStyle.Fill;
            group(this.tabPage9, this.groupBox12, "Выбранное обращение",
                caption(this.label4, "Заказчик"), this.tb_cust_pr_flt,
                caption(this.label93, "Дата создания"), this.tb_datecr_flt,
                caption(this.label96, "Дата активации"), this.tb_dateact_flt,
                caption(this.label97, "Дата обновления"), this.tb_dateupd_flt,
                caption(this.label98, "Примечание"), this.tb_descr_flt);
            this.groupBox12.Dock = DockStyle.Bottom;
            this.tb_cust_pr_flt.ReadOnly = this.tb_datecr_flt.ReadOnly = this.tb_dateact_flt.ReadOnly
                = this.tb_dateupd_flt.ReadOnly = this.tb_descr_flt.ReadOnly = true;
            this.dg_mnfrecordsTable.BringToFront();

            // реестр: обращение, его номер, состояние, период и регион, вкладки формы
            this.tabPage11.Text = "Обращение";
            this.tc_orders.TabPages.Add(this.tabPage11);
            this.tc_ord.Dock = DockStyle.Fill;
            this.tabPage11.Controls.Add(this.tc_ord);
            FlowLayoutPanel head = row(this.tabPage11);
            head.Dock = DockStyle.Top;
            group(head, this.groupBox11, "Обращение",
                caption(this.label99, "Номер: код организации"), this.tb_num1,
                caption(this.label100, "порядковый номер"), this.tb_num2,
                caption(this.label101, "год"), this.tb_num3,
                caption(this.label112, "Состояние"), this.cb_status,
                caption(this.label83, "Тип обращения"), this.cb_typerqst,
                caption(this.label102, "Примечание"), this.tb_descr);
            this.cb_status.Enabled = this.cb_typerqst.Enabled = false;
            group(head, this.groupBox10, "Отчетный период и регион",
                caption(this.label109, "Отчетный год"), this.cb_mnf_year,
                caption(this.label108, "Отчетный квартал"), this.cb_mnf_quarter,
                caption(this.label111, "Федеральный округ"), this.cb_fedokrug,
                caption(this.label110, "Регион"), this.cb_region);
            this.tc_ord.BringToFront();

            // Страница 1: продукция
            FlowLayoutPanel p = page(this.tc_ord, this.tp0, "Продукция");
            table(p,
                caption(this.label12, "Отрасль заказчика"), this.cb_segm,
                caption(this.label5, "Класс приоритета"), this.cb_class_prior,
                caption(this.label76, "Наименование ИПП"), this.cb_name_ipp,
                caption(this.label2, "Класс продукции"), this.cb_class_ipp,
                caption(this.label1, "Наименование импортозамещающей продукции"), this.tb_name_pr,
                caption(this.label14, "ОКВЭД"), this.tb_okved,
                caption(this.label128, "ОКВЭД2"), this.tb_okved2,
                caption(this.label129, "ТН ВЭД"), this.tb_tnved,
                caption(this.label23, "ОКП"), this.tb_okp,
                caption(this.label64, "ОКДП2 (##.##.##.###)"), this.tb_okdp2);
            group(p, this.groupBox7, "Задачи", multiline(this.tb_tasks));
            group(p, this.groupBox8, "Описание рисков", multiline(this.tb_descr_risk));
            group(p, this.groupBox13, "Описание продукции",
                caption(this.label84, "Область применения"), multiline(this.tb_product_scope),
                caption(this.label87, "Описание"), multiline(this.tb_product_descr),
                caption(this.label86, "Технические характеристики"), multiline(this.tb_product_tth));
            group(p, this.groupBox14, "Регламентирующий документ",
                caption(this.label9, "Нормативный документ"), this.cb_ntd,
                caption(this.label85, "Описание документации"), multiline(this.tb_descr_doc));
            group(p, this.groupBox15, "Патенты", multiline(this.tb_patent));
            group(p, this.groupBox4, "Зарубежные производители", multiline(this.tb_f_manuf));
            group(p, this.groupBox2, "Российские производители", multiline(this.tb_r_manuf));
            group(p, this.groupBox1, "Заказчик продукции",
                caption(this.label22, "Наименование"), this.tb_name_cust_distr,
                caption(this.label15, "Страна"), this.tb_country_cust_distr,
                caption(this.label16, "Город"), this.tb_city_cust_distr,
                caption(this.label17, "Адрес"), this.tb_addr_cust_distr,
                caption(this.label18, "Контактное лицо"), this.tb_fio_cust_distr,
                caption(this.label19, "Телефон"), this.tb_phone_cust_distr,
                caption(this.label21, "E-mail"), this.tb_email_cust_distr,
                caption(this.label20, "Сайт"), this.tb_www_cust_distr);

            // ГЧП-проект (для типа проекта, отличного от 0)
            p = page(this.tc_ord, this.tp6, "ГЧП-проект");
            table(p,
                caption(this.label142, "Тип ГЧП-проекта"), this.cb_type_prj,
                caption(this.label143, "Форма владения"), this.cb_formvl,
                caption(this.label158, "Наименование проекта"), this.tb_name_prj,
                caption(this.label159, "Состояние проекта"), this.cb_status_prj);
            this.cb_type_prj.Enabled = false;
            group(p, this.groupBox30, "Процент готовности импортозамещающей продукции",
                caption(this.label157, "План"), this.tb_plan_redy_prj, caption(this.label156, "Факт"), this.tb_fact_redy_prj);
            group(p, this.groupBox28, "Объем производства ППИ",
                caption(this.label153, "План"), this.tb_plan_ppi, caption(this.label152, "Факт"), this.tb_fact_ppi);
            group(p, this.groupBox29, "Рентабельность производства, %",
                caption(this.label155, "План"), this.tb_plan_rent_ppi, caption(this.label154, "Факт"), this.tb_fact_rent_ppi);

            // Страница 1.1: разработка
            p = page(this.tc_ord, this.tp1, "Разработка");
            this.tb_dt_start_cr.Mask = this.tb_dt_end_cr.Mask = this.tb_serial_production_dt.Mask = "00/00/0000";
            this.dtp_dt_start_cr.Width = this.dtp_dt_end_cr.Width = this.dtp_serial_production_dt.Width = 20;
            row(this.pn_dt_start_cr, this.tb_dt_start_cr, this.dtp_dt_start_cr, button(this.bt_dt_start_cr, "Очистить"));
            row(this.pn_dt_end_cr, this.tb_dt_end_cr, this.dtp_dt_end_cr, button(this.bt_dt_end_cr, "Очистить"));
            this.pn_dt_start_cr.AutoSize = this.pn_dt_end_cr.AutoSize = this.pn_serial_production_dt.AutoSize = true;
            table(p,
                caption(this.label114, "Дата начала разработки"), this.pn_dt_start_cr,
                caption(this.label113, "Дата завершения разработки"), this.pn_dt_end_cr,
                caption(this.label8, "Стоимость разработки"), this.tb_product_cost,
                caption(this.label54, "Срок выполнения"), this.tb_operation_term,
                caption(this.label13, "Возможное финансирование"), this.tb_vozm_fin_cr,
                caption(this.label10, "Характер работы"), this.cb_typeinv_cr,
                caption(this.label32, "Стадия создания"), this.cb_StCrIpp);
            this.lb_history_st_cr_ipp.Width = 500;
            this.lb_history_st_cr_ipp.Height = 120;
            this.lb_cr.Visible = false;
            group(p, this.groupBox24, "История изменения стадии создания",
                this.lb_history_st_cr_ipp,
                strip(FlowDirection.TopDown, button(this.bt_history_st_cr_ipp, "Добавить"), button(this.bt_history_st_cr_ipp_chan, "Изменить"),
                    button(this.bt_history_st_cr_ipp_del, "Удалить"), button(this.bt_history_st_cr_ipp_up, "Вверх"),
                    button(this.bt_history_st_cr_ipp_down, "Вниз")), this.lb_cr);
            group(p, this.groupBox5, "Организация, способная выполнить разработку",
                caption(this.label74, "Наименование"), this.tb_name_cust_inv_cr,
                caption(this.label73, "Страна"), this.tb_country_cust_inv_cr,
                caption(this.label72, "Город"), this.tb_city_cust_inv_cr,
                caption(this.label71, "Адрес"), this.tb_addr_cust_inv_cr,
                caption(this.label70, "Контактное лицо"), this.tb_fio_cust_inv_cr,
                caption(this.label69, "Телефон"), this.tb_phone_cust_inv_cr,
                caption(this.label68, "E-mail"), this.tb_email_cust_inv_cr,
                caption(this.label67, "Сайт"), this.tb_www_cust_inv_cr);

            // локализация
            p = page(this.tc_ord, this.tp7, "Локализация");
            group(p, this.groupBox16, "Степень локализации", strip(FlowDirection.TopDown,
                strip(group(this.groupBox33, "2015 г.", caption(this.label117, "Факт, %"), this.tb_local15),
                    group(this.groupBox27, "2016 г.", caption(this.label105, "План, %"), this.tb_local16),
                    group(this.groupBox32, "2017 г.", caption(this.label107, "План, %"), this.tb_local17)),
                strip(group(this.groupBox25, "2018 г.", caption(this.label90, "План, %"), this.tb_local18),
                    group(this.groupBox26, "2019 г.", caption(this.label92, "План, %"), this.tb_local19),
                    group(this.groupBox23, "2020 г.", caption(this.label88, "План, %"), this.tb_local20))));
            grid(this.dg_lev, col(this.mnf_id, "mnf_id", false), col(this.levloc_id, "levloc_id", false),
                col(this.levloc_name, "Уровень локализации", true));
            this.dg_lev.Width = 500;
            this.dg_lev.Height = 150;
            group(p, this.groupBox34, "Уровень локализации", this.dg_lev,
                strip(FlowDirection.TopDown, button(this.bt_add_lev, "Добавить"), button(this.bt_chan_lev, "Изменить"), button(this.bt_del_lev, "Удалить")));
            this.cb_flag_status_ppi.Text = "Присвоен статус ППИ";
            this.cb_flag_status_ppi.AutoSize = true;
            p.Controls.Add(this.cb_flag_status_ppi);
            this.pn_status_ipp.AutoSize = true;
            this.pn_status_ipp.Visible = false;
            table(this.pn_status_ipp, caption(this.label89, "Документ о присвоении статуса"), this.tb_doc_status_ppi);
            p.Controls.Add(this.pn_status_ipp);

            // Страница 1.2: производство
            p = page(this.tc_ord, this.tp2, "Производство");
            row(this.pn_serial_production_dt, this.tb_serial_production_dt, this.dtp_serial_production_dt,
                button(this.bt_serial_production_dt, "Очистить"));
            table(p,
                caption(this.label6, "Дата начала серийного производства"), this.pn_serial_production_dt,
                caption(this.label77, "Стоимость ИПП"), this.tb_stoim_ipp,
                caption(this.label55, "Срок работы ИПП"), this.tb_sr_work_ipp);
            group(p, this.groupBox6, "Организация, которая будет производить продукцию",
                caption(this.label31, "Наименование"), this.tb_name_cust_inv_mnf,
                caption(this.label30, "Страна"), this.tb_country_cust_inv_mnf,
                caption(this.label29, "Город"), this.tb_city_cust_inv_mnf,
                caption(this.label28, "Адрес"), this.tb_addr_cust_inv_mnf,
                caption(this.label27, "Контактное лицо"), this.tb_fio_cust_inv_mnf,
                caption(this.label26, "Телефон"), this.tb_phone_cust_inv_mnf,
                caption(this.label25, "E-mail"), this.tb_email_cust_inv_mnf,
                caption(this.label24, "Сайт"), this.tb_www_cust_inv_mnf);
            group(p, this.groupBox3, "Сервисная организация",
                caption(this.label42, "Наименование"), this.tb_name_cust_serv,
                caption(this.label41, "Страна"), this.tb_country_cust_serv,
                caption(this.label40, "Город"), this.tb_city_cust_serv,
                caption(this.label39, "Адрес"), this.tb_addr_cust_serv,
                caption(this.label38, "Контактное лицо"), this.tb_fio_cust_serv,
                caption(this.label37, "Телефон"), this.tb_phone_cust_serv,
                caption(this.label36, "E-mail"), this.tb_email_cust_serv,
                caption(this.label35, "Сайт"), this.tb_www_cust_serv);

            // шифры направлений затрат
            p = page(this.tc_ord, this.tp8, "Шифры затрат");
            grid(this.dg_shifr, col(this.id_shifr_prt, "id_shifr_prt", false), col(this.id_class_tn, "id_class_tn", false),
                col(this.id_order, "id_order", false), col(this.shifr_prt, "Шифр", true), col(this.name_prt, "Наименование", true),
                col(this.name_class_tn, "Класс", true), col(this.name_sours, "Приказ", true));
            this.dg_shifr.Width = 500;
            this.dg_shifr.Height = 200;
            group(p, this.groupBox35, "Шифры направлений затрат по кодам КОСГУ", this.dg_shifr,
                strip(FlowDirection.TopDown, button(this.bt_add_shifr, "Добавить"), button(this.bt_chan_shifr, "Изменить"), button(this.bt_del_shifr, "Удалить")));

            // заказчик (для всех типов обращений, кроме 2)
            p = page(this.tc_ord, this.tp3, "Заказчик");
            table(p,
                caption(this.label7, "Наименование"), this.tb_name_cust_pr,
                caption(this.label53, "Страна"), this.tb_country_cust_pr,
                caption(this.label52, "Город"), this.tb_city_cust_pr,
                caption(this.label51, "Адрес"), this.tb_addr_cust_pr,
                caption(this.label50, "Контактное лицо"), this.tb_fio_cust_pr,
                caption(this.label49, "Телефон"), this.tb_phone_cust_pr,
                caption(this.label48, "E-mail"), this.tb_email_cust_pr,
                caption(this.label47, "Сайт"), this.tb_www_cust_pr);
            this.tb_name_cust_pr.ReadOnly = this.tb_country_cust_pr.ReadOnly = this.tb_city_cust_pr.ReadOnly
                = this.tb_addr_cust_pr.ReadOnly = this.tb_fio_cust_pr.ReadOnly = this.tb_phone_cust_pr.ReadOnly
                = this.tb_email_cust_pr.ReadOnly = this.tb_www_cust_pr.ReadOnly = true;

            // Страница 2: инвестиции (для типа обращения 2)
            p = page(this.tc_ord, this.tp4, "Инвестиции");
            table(p,
                caption(this.label57, "Инвестиции в серийное производство"), this.tb_financing_mnf,
                caption(this.label46, "Тип МНФ"), this.cb_typemnf,
                caption(this.label56, "Тип инвестиций"), this.cb_typeinv_mnf);

            // Страница 3: финансово-экономическое состояние производства
            p = page(this.tc_ord, this.tp5, "Объемы производства");
            row(p, group(this.groupBox17, "2015 г.", caption(this.label44, "План"), this.tb_plan2015, caption(this.label45, "Факт"), this.tb_fact2015),
                group(this.groupBox18, "2016 г.", caption(this.label11, "План"), this.tb_plan2016, caption(this.label33, "Факт"), this.tb_fact2016),
                group(this.groupBox19, "2017 г.", caption(this.label34, "План"), this.tb_plan2017, caption(this.label43, "Факт"), this.tb_fact2017));
            row(p, group(this.groupBox20, "2018 г.", caption(this.label65, "План"), this.tb_plan2018, caption(this.label75, "Факт"), this.tb_fact2018),
                group(this.groupBox21, "2019 г.", caption(this.label78, "План"), this.tb_plan2019, caption(this.label79, "Факт"), this.tb_fact2019),
                group(this.groupBox22, "2020 г.", caption(this.label80, "План"), this.tb_plan2020, caption(this.label81, "Факт"), this.tb_fact2020));
            table(p,
                caption(this.label95, "Единица измерения"), this.tb_measure_unit,
                caption(this.label58, "Потенциальный объем снабжения, 2015 г."), this.tb_potencl2015,
                caption(this.label59, "Потенциальный объем снабжения, 2016 г."), this.tb_potencl2016,
                caption(this.label60, "Потенциальный объем снабжения, 2017 г."), this.tb_potencl2017,
                caption(this.label61, "Потенциальный объем снабжения, 2018 г."), this.tb_potencl2018,
                caption(this.label62, "Потенциальный объем снабжения, 2019 г."), this.tb_potencl2019,
                caption(this.label63, "Потенциальный объем снабжения, 2020 г."), this.tb_potencl2020);

            // источники финансирования (для типа проекта, отличного от 0)
            p = page(this.tc_ord, this.tp9, "Источники финансирования");
            grid(this.dg_srcfin, col(this.finsrcid, "finsrcid", false), col(this.finsrcname, "Источник", true),
                col(this.prjplan, "План", true), col(this.prjfact, "Факт", true), col(this.osvprjfact, "Факт освоения", true));
            this.dg_srcfin.Width = 500;
            this.dg_srcfin.Height = 200;
            group(p, this.groupBox31, "Источники финансирования проекта", this.dg_srcfin,
                strip(FlowDirection.TopDown, button(this.bt_add_src, "Добавить"), button(this.bt_chan_src, "Изменить"), button(this.bt_del_src, "Удалить")));

            // списки с выбором значения
            foreach (ComboBox cb in new ComboBox[] { this.cb_user_flt, this.cb_status_flt, this.cb_fedokrug_flt, this.cb_region_flt,
                this.cb_mnf_year_flt, this.cb_mnf_quarter_flt, this.cb_mnf_year_cr_flt, this.cb_typerqst_flt, this.cb_status,
                this.cb_typerqst, this.cb_mnf_year, this.cb_mnf_quarter, this.cb_fedokrug, this.cb_region, this.cb_segm,
                this.cb_class_prior, this.cb_class_ipp, this.cb_ntd, this.cb_typeinv_cr, this.cb_StCrIpp, this.cb_typemnf,
                this.cb_typeinv_mnf, this.cb_type_prj, this.cb_formvl, this.cb_status_prj })
            {
                cb.DropDownStyle = ComboBoxStyle.DropDownList;
            }
            // годы с первого года плана/факта по текущий, кварталы
            for (int y = 2015; y <= DateTime.Now.Year; y++)
            {
                this.cb_mnf_year_flt.Items.Add(y.ToString());
                this.cb_mnf_year_cr_flt.Items.Add(y.ToString());
                this.cb_mnf_year.Items.Add(y.ToString());
            }
            for (int q = 1; q <= 4; q++)
            {
                this.cb_mnf_quarter_flt.Items.Add(q.ToString());
                this.cb_mnf_quarter.Items.Add(q.ToString());
            }

            // события
            this.Load += new EventHandler(this.frm_main_Load);
            this.FormClosing += new FormClosingEventHandler(this.frm_main_FormClosing);
            this.tc_main.Selected += new TabControlEventHandler(this.tc_main_Selected);
            this.tc_orders.Selected += new TabControlEventHandler(this.tc_orders_Selected);
            this.dgvPPRReportTable.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvPPRReportTable_CellDoubleClick);
            this.dg_mnfrecordsTable.CellDoubleClick += new DataGridViewCellEventHandler(this.dg_mnfrecordsTable_CellDoubleClick);
            this.dg_mnfrecordsTable.CellEnter += new DataGridViewCellEventHandler(this.dg_mnfrecordsTable_CellEnter);
            this.bt_review.Click += new EventHandler(this.bt_review_Click);
            this.bt_exit.Click += new EventHandler(this.bt_exit_Click);
            this.bt_exit_1.Click += new EventHandler(this.bt_exit_Click);
            this.bt_help_1.Click += new EventHandler(this.bt_help_Click);
            this.bt_help_2.Click += new EventHandler(this.bt_help_Click);
            this.bt_site_1.Click += new EventHandler(this.bt_site_1_Click);
            this.bt_site_2.Click += new EventHandler(this.bt_site_2_Click);
            this.btFilterApply.Click += new EventHandler(this.btFilterApply_Click);
            this.btAdd.Click += new EventHandler(this.btAdd_Click);
            this.btChan.Click += new EventHandler(this.btChan_Click);
            this.btSave.Click += new EventHandler(this.btSave_Click);
            this.btCanc.Click += new EventHandler(this.btCanc_Click);
            this.bt_chan_state.Click += new EventHandler(this.bt_chan_state_Click);
            this.btSaveXML.Click += new EventHandler(this.btSaveXML_Click);
            this.btLoadXML.Click += new EventHandler(this.btLoadXML_Click);
            this.cb_fedokrug_flt.SelectedIndexChanged += new EventHandler(this.cb_fedokrug_flt_SelectedIndexChanged);
            this.cb_fedokrug.SelectedIndexChanged += new EventHandler(this.cb_fedokrug_SelectedIndexChanged);
            this.cb_mnf_year.SelectedIndexChanged += new EventHandler(this.cb_mnf_year_SelectedIndexChanged);
            this.cb_segm.SelectedIndexChanged += new EventHandler(this.cb_segm_SelectedIndexChanged);
            this.cb_class_prior.SelectedIndexChanged += new EventHandler(this.cb_class_prior_SelectedIndexChanged);
            this.dtp_dt_start_cr.ValueChanged += new EventHandler(this.dtp_dt_start_cr_ValueChanged);
            this.dtp_dt_end_cr.ValueChanged += new EventHandler(this.dtp_dt_end_cr_ValueChanged);
            this.bt_dt_start_cr.Click += new EventHandler(this.bt_dt_start_cr_Click);
            this.bt_dt_end_cr.Click += new EventHandler(this.bt_dt_end_cr_Click);
            this.dtp_serial_production_dt.ValueChanged += new EventHandler(this.dtp_serial_production_dt_ValueChanged);
            this.bt_serial_production_dt.Click += new EventHandler(this.bt_serial_production_dt_Click);
            this.bt_history_st_cr_ipp.Click += new EventHandler(this.bt_history_st_cr_ipp_Click);
            this.bt_history_st_cr_ipp_chan.Click += new EventHandler(this.bt_history_st_cr_ipp_chan_Click);
            this.bt_history_st_cr_ipp_del.Click += new EventHandler(this.bt_history_st_cr_ipp_del_Click);
            this.bt_history_st_cr_ipp_up.Click += new EventHandler(this.bt_history_st_cr_ipp_up_Click);
            this.bt_history_st_cr_ipp_down.Click += new EventHandler(this.bt_history_st_cr_ipp_down_Click);
            this.groupBox15.Enter += new EventHandler(this.groupBox15_Enter);
            this.cb_flag_status_ppi.CheckedChanged += new EventHandler(this.cb_flag_status_ppi_CheckedChanged);
            this.bt_add_lev.Click += new EventHandler(this.bt_add_lev_Click);
            this.bt_chan_lev.Click += new EventHandler(this.bt_chan_lev_Click);
            this.bt_del_lev.Click += new EventHandler(this.bt_del_lev_Click);
            this.bt_add_src.Click += new EventHandler(this.bt_add_src_Click);
            this.bt_chan_src.Click += new EventHandler(this.bt_chan_src_Click);
            this.bt_del_src.Click += new EventHandler(this.bt_del_src_Click);
            this.bt_add_shifr.Click += new EventHandler(this.bt_add_shifr_Click);
            this.bt_chan_shifr.Click += new EventHandler(this.bt_chan_shifr_Click);
            this.bt_del_shifr.Click += new EventHandler(this.bt_del_shifr_Click);

            // имя каждого элемента - имя его поля (вкладки и столбцы ищутся по имени)
            foreach (FieldInfo f in typeof(frm_main).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
            {
                object o = f.GetValue(this);
                if (o is Control) { ((Control)o).Name = f.Name; }
                if (o is DataGridViewColumn) { ((DataGridViewColumn)o).Name = f.Name; }
            }
        }
    }
}
