/*
 * Sets up the main form's startup. On Load it turns off the HTTP 100-continue handshake, then runs
 * an authentication dialog. The session arguments and access rights that the dialog returns are
 * stored in form fields, and every later web-service request through the s proxy carries them.
 * After a successful login the form fills the summary report grid, loads the reference
 * dictionaries into combo boxes and form-level lists, takes the current customer organization from
 * the enterprise list, and detaches the ten order tab pages while keeping references to them.
 * GetCust and GetOrders build their requests from cur_id_cust_pr and from the filter combos that
 * GetAllSprav fills. A failed service call shows a message box and ends the current method early.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace mnf_client
{
    public partial class frm_main : Form                 // основная форма программы 
    {
        /// <summary>
        /// The web-service proxy used by every request in these methods; each request passes defarg
        /// inside its argument object.
        /// </summary>
        private wsrv_mnf s = new wsrv_mnf();
        /// <summary>
        /// Version text handed to the authentication form through its uver property.
        /// </summary>
        string Ver = "1.0.1.3";
        public frm_main()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Both start at -1, and none of the methods here change them.
        /// </summary>
        private int cur_id = -1;
        private int cur_state = -1;

        /// <summary>
        /// Holds the session arguments. The default instance is replaced by the one returned from
        /// authentication, and every request argument built below copies this reference into its
        /// D_Arg.
        /// </summary>
        private Def_Arg defarg = new Def_Arg();
        #region главная форма загрузка при вызове 

        /// <summary>
        /// Shows the login dialog modally and, depending on its result, either prepares the form or
        /// closes it; it is called once from frm_main_Load.
        /// </summary>
        private void aut()                                   // аутентификация пользователя
        {
            frm_autent autent = new frm_autent();
            autent.uver = Ver;
            // ShowDialog blocks until the dialog closes, so the code below sees the final result
            // together with the dialog's udefarg and uaccess values.
            DialogResult dr = autent.ShowDialog();         // показ формы аутентификации
            if (dr == DialogResult.OK)            // если аутентификация успешна
            {
                // udefarg replaces the default Def_Arg, so every request built after this point
                // carries the session obtained at login.
                defarg = autent.udefarg;                    // установка глобальных свойств
                AccessRights = autent.uaccess;              // установка прав доступа пользователя

                textBox1.Text = defarg.SeanceID + " = " + AccessRights;

                // The report is loaded before the dictionaries; GetReport uses fixed filter values
                // and does not read the combo boxes that GetAllSprav fills.
                GetReport();                                 // получение сводного отчета для пользователя
                GetAllSprav();                               // получение справочников по государственно-частному партнерству

                // The pages are captured before they are detached below, because once a page's
                // Parent is null it is no longer in tc_ord.TabPages, and a lookup by key would
                // then return null.
                t0 = tc_ord.TabPages["tp0"];
                t1 = tc_ord.TabPages["tp1"];
                t2 = tc_ord.TabPages["tp2"];
                t3 = tc_ord.TabPages["tp3"];
                t4 = tc_ord.TabPages["tp4"];
                t5 = tc_ord.TabPages["tp5"];
                t6 = tc_ord.TabPages["tp6"];
                t7 = tc_ord.TabPages["tp7"];
                t8 = tc_ord.TabPages["tp8"];
                t9 = tc_ord.TabPages["tp9"];

                // Setting Parent to null removes each page from the tab control while the t0–t9
                // fields keep the page objects, so they can be attached again.
                tc_ord.TabPages["tp0"].Parent = null;           // основные параметры ЭДУ 
                tc_ord.TabPages["tp1"].Parent = null;           // объекты модернизации
                tc_ord.TabPages["tp2"].Parent = null;           // объекты реконструкции
                tc_ord.TabPages["tp3"].Parent = null;           // объекты капитального ремонта
                tc_ord.TabPages["tp4"].Parent = null;           // адаптация технологий
                tc_ord.TabPages["tp5"].Parent = null;           // замена морально устаревшего
                tc_ord.TabPages["tp6"].Parent = null;           // повышение фондовооруженности
                tc_ord.TabPages["tp7"].Parent = null;           // повышение энергетической эффективности
                tc_ord.TabPages["tp8"].Parent = null;           // технология высокого уровня ввп
                tc_ord.TabPages["tp9"].Parent = null;           // замена объекта в случае аварии

                // Once the tab pages are detached the method ends, and the form stays open with
                // the loaded data.
                return;
            }
            else
            {
                // Any result other than OK, such as cancelling the dialog, closes the main form,
                // so nothing is loaded from the server.
                this.Close(); return;                           // закрытие формы, если отказ от аутентификации
            }
        }

        /// <summary>
        /// Runs when the form is first loaded, before it is shown; all data loading starts from the
        /// aut call below.
        /// </summary>
        private void frm_main_Load(object sender, EventArgs e)     // производится при запуске программы 
        {
            // Turns off the Expect: 100-continue header for HTTP requests created after this
            // point. It is set before aut, so the service calls that follow login are sent without
            // waiting for a 100 Continue reply.
            System.Net.ServicePointManager.Expect100Continue = false;

            aut();                                              // вызов аутентификации пользователя при старте программы
        }

        /// <summary>
        /// Loads every reference dictionary in one batch, then binds each to combo boxes or stores
        /// it in form-level ArrayList fields, loads the user list, and finally picks the customer
        /// organization. Each of its three service stages returns early on failure, so controls
        /// bound in earlier stages stay bound and later ones keep their previous state.
        /// </summary>
        private void GetAllSprav()
        {
            Sprav_Arg S_Arg = new Sprav_Arg();
            // All dictionary requests share this one argument object, which carries only the
            // session data.
            S_Arg.D_Arg = defarg;
            ArrayList spr;

            #region получение статических справочников

            Sprav_Result spr_NTD = new Sprav_Result();          // НТД на ЭДУ
            Sprav_Result spr_segm = new Sprav_Result();         // отрасль
            Sprav_Result spr_StCrIpp = new Sprav_Result();      // возможная стадия создания работ 
            Sprav_Result spr_fedokrug = new Sprav_Result();     // федеральный округ
            Sprav_Result spr_TypeRqst = new Sprav_Result();     // тип обращения 
            Sprav_Result spr_TypeMnf = new Sprav_Result();      // тип МНФ 
            Sprav_Result spr_TypeInv = new Sprav_Result();      // тип инвестиций
            Sprav_Result spr_FormVlVvd = new Sprav_Result();    // форма владения

            #region вызов веб-методов справочников

            Sprav_Result spr_TypePrjRes = new Sprav_Result();   // тип ГЧП-проекта
            Sprav_Result spr_StPrj = new Sprav_Result();        // состояние ГЧП-проекта
            Sprav_Result spr_SfinPrj = new Sprav_Result();      // источник финансирования ГЧП-проекта
            Sprav_Result spr_LevLoc = new Sprav_Result();       // уровень МНФ
            // Only copied into sprav_order below; no combo box is bound to it.
            Sprav_Result spr_Ord = new Sprav_Result();

            // Replaced by the GetEnterprises result near the end of the method; this empty
            // instance is only a placeholder until then.
            GetEnterprises_Result res_Enterprises = new GetEnterprises_Result();

            // The thirteen dictionary requests run in a single try block, so if any one throws,
            // the results already received are dropped and no combo is bound.
            try
            {
                spr_NTD = s.GetNtd(S_Arg);                    // запрос к серверу для получения НТД на ЭДУ
                spr_segm = s.GetSegm(S_Arg);                 // отрасли
                spr_StCrIpp = s.GetStCrIpp(S_Arg);           // возможная стадия создания работ
                spr_fedokrug = s.GetFedOkrugParam(S_Arg);      // запрос к серверу для получения федеральных округов
                spr_TypeRqst = s.GetTypeRequest(S_Arg);        // запрос к серверу для получения типов обращения

                spr_TypeMnf = s.GetTypeMnf(S_Arg);

                spr_TypeInv = s.GetTypeInv(S_Arg);

                spr_FormVlVvd = s.GetFormVl(S_Arg);
                spr_TypePrjRes = s.GetTypePrj(S_Arg);
                spr_StPrj = s.GetStatusPrj(S_Arg);
                spr_SfinPrj = s.GetFinSrcPrj(S_Arg);
                spr_LevLoc = s.GetLevelLoc(S_Arg);

                spr_Ord = s.GetOrder(S_Arg);
            }
            catch (Exception ex)
            {
                // The exception text is not shown, so every kind of failure gives the same
                // message.
                MessageBox.Show("Сервер не отвечает или временно недоступен ");
                return;
            }
            #endregion
            #endregion

            // статический массив состояний МНФ
            spr = new ArrayList();
            // Fixed ids 1 to 5 for the five record states; cb_status_flt.SelectedValue later
            // becomes the State filter in GetOrders.
            spr.Add(new sprItem(1, "Редактируется"));
            spr.Add(new sprItem(2, "Готова к активации"));
            spr.Add(new sprItem(3, "Активирована"));
            spr.Add(new sprItem(4, "Модифицируется"));
            spr.Add(new sprItem(5, "Готова к реактивации"));
            // DataSource is set before DisplayMember and ValueMember, and the binding then reads
            // members named name and id from each sprItem.
            cb_status_flt.DataSource = spr;
            cb_status_flt.DisplayMember = "name";
            cb_status_flt.ValueMember = "id";

            // статический массив состояний МНФ
            spr = new ArrayList();
            // A second, separate list with the same items. Two combo boxes bound to one list
            // object would share a CurrencyManager in the form's BindingContext, so choosing a
            // state in one would also change the other.
            spr.Add(new sprItem(1, "Редактируется"));
            spr.Add(new sprItem(2, "Готова к активации"));
            spr.Add(new sprItem(3, "Активирована"));
            spr.Add(new sprItem(4, "Модифицируется"));
            spr.Add(new sprItem(5, "Готова к реактивации"));
            cb_status.DataSource = spr;
            cb_status.DisplayMember = "name";
            cb_status.ValueMember = "id";

            // список форм владения 
            spr = new ArrayList();
            // Entries with id 0 are skipped, so the first item in cb_formvl is the first real
            // entry, and clear_form's SelectedIndex = 0 picks that entry.
            foreach (TSprav list in spr_FormVlVvd.Sprav.sprav_list)
            { if (list.id != 0) spr.Add(new sprItem(list.id, list.name)); }
            cb_formvl.DataSource = spr;
            cb_formvl.DisplayMember = "name";
            cb_formvl.ValueMember = "id";
            
            // тип ГЧП проекта 
            spr = new ArrayList();
            // spr_TypePrj gets its own copies of the items and is kept as a form field; nothing in
            // this method binds it.
            spr_TypePrj = new ArrayList();
            foreach (TSprav list in spr_TypePrjRes.Sprav.sprav_list)
            {
                // Each project type is added to both lists, so the combo and the field hold the
                // same ids and names in the same order.
                spr.Add(new sprItem(list.id, list.name));
                spr_TypePrj.Add(new sprItem(list.id, list.name));
            }
            cb_type_prj.DataSource = spr;
            cb_type_prj.DisplayMember = "name";
            cb_type_prj.ValueMember = "id";

            // sprav_order keeps the order dictionary in full, with no id 0 filtering, in a form
            // field.
            sprav_order = new ArrayList();
            foreach (TSprav list in spr_Ord.Sprav.sprav_list)
            { sprav_order.Add(new sprItem(list.id, list.name)); }

            // состояние ГЧП проекта 
            spr = new ArrayList();
            // As with forms of ownership, id 0 is dropped, so index 0 in cb_status_prj is the
            // first listed project state.
            foreach (TSprav list in spr_StPrj.Sprav.sprav_list)
            { if (list.id != 0) spr.Add(new sprItem(list.id, list.name)); }
            cb_status_prj.DataSource = spr;
            cb_status_prj.DisplayMember = "name";
            cb_status_prj.ValueMember = "id";

            // список источников финансирования ГЧП проекта
            spr_src = new ArrayList();
            // Funding sources and MNF levels go only into form fields and keep every entry,
            // including any with id 0.
            foreach (TSprav list in spr_SfinPrj.Sprav.sprav_list)
            { spr_src.Add(new sprItem(list.id, list.name)); }
            
            // список уровней МНФ
            spr_lev = new ArrayList();
            foreach (TSprav list in spr_LevLoc.Sprav.sprav_list)
            { spr_lev.Add(new sprItem(list.id, list.name)); }

            // список типов обращений
            spr = new ArrayList();
            // One loop fills three lists: spr and spr1 feed the editing combo and the filter combo
            // separately so their selections stay independent, and sprTypeRqst is kept as a field.
            ArrayList spr1 = new ArrayList();
            sprTypeRqst = new ArrayList();
            foreach (TSprav list in spr_TypeRqst.Sprav.sprav_list)
            {
                spr.Add(new sprItem(list.id, list.name));
                spr1.Add(new sprItem(list.id, list.name));
                sprTypeRqst.Add(new sprItem(list.id, list.name));
            }
            cb_typerqst.DataSource = spr;
            cb_typerqst.DisplayMember = "name";
            cb_typerqst.ValueMember = "id";

            // cb_typerqst_flt.SelectedValue is what GetOrders sends as id_type_rqst.
            cb_typerqst_flt.DataSource = spr1;
            cb_typerqst_flt.DisplayMember = "name";
            cb_typerqst_flt.ValueMember = "id";

            // тип инвестиций
            spr = new ArrayList();
            foreach (TSprav list in spr_TypeInv.Sprav.sprav_list) 
            { spr.Add(new sprItem(list.id, list.name)); }
            cb_typeinv_mnf.DataSource = spr;
            cb_typeinv_mnf.DisplayMember = "name";
            cb_typeinv_mnf.ValueMember = "id";

            // The same dictionary is read again into a new list so that cb_typeinv_cr does not
            // share its selection with cb_typeinv_mnf.
            spr = new ArrayList();
            foreach (TSprav list in spr_TypeInv.Sprav.sprav_list) 
            { spr.Add(new sprItem(list.id, list.name)); }
            cb_typeinv_cr.DataSource = spr;
            cb_typeinv_cr.DisplayMember = "name";
            cb_typeinv_cr.ValueMember = "id";

            // тип МНФ
            spr = new ArrayList();
            // MNF types keep every entry, so clear_form's SelectedValue = 0 can match an id 0
            // entry if the service sends one.
            foreach (TSprav list in spr_TypeMnf.Sprav.sprav_list)
            { spr.Add(new sprItem(list.id, list.name)); }
            cb_typemnf.DataSource = spr;
            cb_typemnf.DisplayMember = "name";
            cb_typemnf.ValueMember = "id";

            // статический массив НТД на ЭДУ
            spr = new ArrayList();
            foreach (TSprav list in spr_NTD.Sprav.sprav_list)
            { spr.Add(new sprItem(list.id, list.name)); }
            cb_ntd.DataSource = spr;
            cb_ntd.DisplayMember = "name";
            cb_ntd.ValueMember = "id";

            // статический массив отрасли            
            spr = new ArrayList();
            // Industries also drop id 0; clear_form selects index 0 here and then calls
            // cb_segm_sel.
            foreach (TSprav list in spr_segm.Sprav.sprav_list)
            { if (list.id != 0) spr.Add(new sprItem(list.id, list.name)); }
            cb_segm.DataSource = spr;
            cb_segm.DisplayMember = "name";
            cb_segm.ValueMember = "id";

            // статический массив возможной стадии создания работ
            spr = new ArrayList();
            // sprStCrItems receives the same filtered entries as the combo, so both exclude id 0
            // and list items in the same order.
            sprStCrItems = new ArrayList();
            foreach (TSprav list in spr_StCrIpp.Sprav.sprav_list)
            {
                if (list.id != 0)
                { spr.Add(new sprItem(list.id, list.name));
                  sprStCrItems.Add(new sprItem(list.id, list.name));
                }
            }
            cb_StCrIpp.DataSource = spr;
            cb_StCrIpp.DisplayMember = "name";
            cb_StCrIpp.ValueMember = "id";

            // статический массив федеральных округов
            spr = new ArrayList();
            // The district list is built twice, once for the filter combo and once for the editing
            // combo, to keep the two selections independent.
            foreach (TSprav list in spr_fedokrug.Sprav.sprav_list)
            { spr.Add(new sprItem(list.id, list.name)); }
            cb_fedokrug_flt.DataSource = spr;
            cb_fedokrug_flt.DisplayMember = "name";
            cb_fedokrug_flt.ValueMember = "id";
            // Called directly right after binding, so its selection logic runs once for the
            // district the combo holds after the list is attached.
            cb_fedokrug_flt_sel();          // вызов обработчика события федерального округа 

            spr = new ArrayList();
            foreach (TSprav list in spr_fedokrug.Sprav.sprav_list) 
            { spr.Add(new sprItem(list.id, list.name)); }
            cb_fedokrug.DataSource = spr;
            cb_fedokrug.DisplayMember = "name";
            cb_fedokrug.ValueMember = "id";
            // The same direct call for the editing combo, made after its own list is bound.
            cb_fedokrug_sel();              // вызов обработчика события федерального округа 
            #region пользователи

            // Users come from a separate request with its own argument type, which also carries
            // the session data.
            GetUserList_Arg UL_Arg = new GetUserList_Arg();
            UL_Arg.D_Arg = defarg;

            GetUserList_Result spr_User = new GetUserList_Result();
            try
            {
                spr_User = s.GetUserParam(UL_Arg);      // запрос к серверу для получения пользователей
            }
            catch (Exception ex)
            {
                MessageBox.Show("Сервер не отвечает или временно недоступен ");
                // Returning here leaves the dictionary combos above bound, but the user filter
                // unbound and cur_id_cust_pr unchanged.
                return;
            }
            // список пользователей  
            spr = new ArrayList();
            // Each user is shown by name2, while id becomes the value GetOrders sends as UserId.
            foreach (TSprav3 list in spr_User.Sprav_UserList.sprav_list) 
            { spr.Add(new sprItem(list.id, list.name2)); }
           
            cb_user_flt.DataSource = spr;
            cb_user_flt.DisplayMember = "name";
            cb_user_flt.ValueMember = "id";

            #endregion
            GetEnterprises_Arg E_Arg = new GetEnterprises_Arg();
            E_Arg.D_Arg = defarg;

            try
            {
                // A failure here returns before cur_id_cust_pr is touched, so it keeps its earlier
                // value.
                res_Enterprises = s.GetEnterprises(E_Arg);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Сервер не отвечает или временно недоступен ");
                return;
            }

            // Only the first enterprise is used. With one or more entries, cur_id_cust_pr takes
            // the id_cust of element 0; with an empty array it keeps its earlier value.
            if (res_Enterprises.Enterprises.sprav_Enterprises.Length > 0)
            {
                cur_id_cust_pr = res_Enterprises.Enterprises.sprav_Enterprises[0].id_cust;
            }
        }

        /// <summary>
        /// Requests the details of the organization identified by cur_id_cust_pr, which GetAllSprav
        /// sets from the enterprise list, and copies eight fields into the customer text boxes. On
        /// failure it returns before touching the text boxes, so they keep what they showed.
        /// </summary>
        private void GetCust()                              // получение реквизитов организации заказчика
        {
            GetCust_Arg C_Arg = new GetCust_Arg();
            C_Arg.D_Arg = defarg;
            C_Arg.id_cust_pr = cur_id_cust_pr;

            GetCust_Result res_Cust = new GetCust_Result();
            try
            {
                res_Cust = s.GetCust(C_Arg);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Сервер не отвечает или временно недоступен ");
                return;
            }

            // Values are copied as returned; a null string leaves the text box empty, because
            // setting Text to null gives an empty string.
            tb_name_cust_pr.Text = res_Cust.Cust.name_cust_pr;
            tb_country_cust_pr.Text = res_Cust.Cust.country_cust_pr;
            tb_city_cust_pr.Text = res_Cust.Cust.city_cust_pr;
            tb_addr_cust_pr.Text = res_Cust.Cust.addr_cust_pr;
            tb_fio_cust_pr.Text = res_Cust.Cust.fio_cust_pr;
            tb_phone_cust_pr.Text = res_Cust.Cust.phone_cust_pr;
            tb_email_cust_pr.Text = res_Cust.Cust.email_cust_pr;
            tb_www_cust_pr.Text = res_Cust.Cust.www_cust_pr;
        }

        #endregion
        #region файл отчетов
        /// <summary>
        /// Fetches the summary report and rebuilds dgvPPRReportTable one row per report entry.
        /// </summary>
        private void GetReport()                            // получение сводного отчета для данного пользователя
        {
            GetReport_Arg R_Arg = new GetReport_Arg();
            R_Arg.D_Arg = defarg;
            // Every filter field is fixed at 1 or "1", and nothing from the filter combos is used,
            // so each call sends the same request apart from the session data.
            R_Arg.RepView = 1;
            R_Arg.year_cr = 1;
            R_Arg.State = 1;
            R_Arg.FedOkrugID = "1";
            R_Arg.IDOKATO = "1";
            R_Arg.User_ID = 1;

            GetReport_Result ExpReport = new GetReport_Result();
            try
            {
                ExpReport = s.GetReportv1(R_Arg);           // обращение к веб-сервису 
            }
            catch (Exception ex)
            {
                MessageBox.Show("Сервер не отвечает или временно недоступен");
                return;
            }

            DataGridViewRow r;
            // The grid is cleared only after the request has succeeded, so a failed request leaves
            // the previous rows visible.
            dgvPPRReportTable.Rows.Clear();

            try
            {
                // Count() is the LINQ extension from System.Linq and is evaluated on every pass;
                // the loop visits each report entry in order.
                for (int i = 0; i < ExpReport.reports.report_list.Count(); i++)
                {
                    // Sixteen new cells for each entry; a cell belongs to one row, so they are
                    // created inside the loop.
                    DataGridViewCell xUserName = new DataGridViewTextBoxCell();
                    DataGridViewCell xType_RQST = new DataGridViewTextBoxCell();
                    DataGridViewCell xNumber = new DataGridViewTextBoxCell();
                    DataGridViewCell xStateName = new DataGridViewTextBoxCell();
                    DataGridViewCell xmnf_year = new DataGridViewTextBoxCell();
                    DataGridViewCell xmnf_quarter = new DataGridViewTextBoxCell();
                    DataGridViewCell xname_display_customer_pr = new DataGridViewTextBoxCell();
                    DataGridViewCell xFedOkrugName = new DataGridViewTextBoxCell();
                    DataGridViewCell xOKATOName = new DataGridViewTextBoxCell();
                    DataGridViewCell xUserId = new DataGridViewTextBoxCell();
                    DataGridViewCell xid_cust_pr = new DataGridViewTextBoxCell();
                    DataGridViewCell xState = new DataGridViewTextBoxCell();
                    DataGridViewCell xFedOkrugID = new DataGridViewTextBoxCell();
                    DataGridViewCell xIDOKATO = new DataGridViewTextBoxCell();
                    DataGridViewCell xtype_rqst = new DataGridViewTextBoxCell();
                    DataGridViewCell xyear_cr = new DataGridViewTextBoxCell();
                    xUserName.Value = ExpReport.reports.report_list[i].UserName;                                        // пользователь
                    xType_RQST.Value = ExpReport.reports.report_list[i].name_type_sqrt;                                // тип запроса
                    xNumber.Value = ExpReport.reports.report_list[i].Number;                                           // номер обращения
                    xStateName.Value = ExpReport.reports.report_list[i].StateName;                                      // состояние обращения
                    xmnf_year.Value = ExpReport.reports.report_list[i].mnf_year;                                        // отчетный год
                    xmnf_quarter.Value = ExpReport.reports.report_list[i].mnf_quarter;                                  // отчетный квартал
                    xname_display_customer_pr.Value = ExpReport.reports.report_list[i].name_display_customer_pr;        // наименование организации 
                    xFedOkrugName.Value = ExpReport.reports.report_list[i].FedOkrugName;                                // федеральный округ
                    xOKATOName.Value = ExpReport.reports.report_list[i].OKATOName;                                      // регион
                    xUserId.Value = ExpReport.reports.report_list[i].UserId;                                            // id пользователя 
                    xid_cust_pr.Value = ExpReport.reports.report_list[i].id_cust_pr;                                    // id организации 
                    xState.Value = ExpReport.reports.report_list[i].State;                                              // номер состояния обращения
                    xFedOkrugID.Value = ExpReport.reports.report_list[i].FedOkrugID;                                    // id федерального округа 
                    xIDOKATO.Value = ExpReport.reports.report_list[i].IDOKATO;                                          // id региона
                    xtype_rqst.Value = ExpReport.reports.report_list[i].type_rqst;                                      // id типа обращения 
                    xyear_cr.Value = ExpReport.reports.report_list[i].mnf_year_cr;                                      // РКР на отчетный год
                    // The order of cells in this initializer decides which grid column each value
                    // lands in, so it must match the column order of dgvPPRReportTable. For
                    // example, the user name goes to column 0 and mnf_year_cr to column 15.
                    r = new DataGridViewRow() { Cells = { xUserName, xType_RQST, xNumber,
                                                                 xStateName,xmnf_year, 
                                                                 xmnf_quarter,xname_display_customer_pr,
                                                                 xFedOkrugName, xOKATOName, 
                                                                 xUserId,xid_cust_pr,xState, 
                                                                 xFedOkrugID, xIDOKATO,  
                                                                 xtype_rqst,
                                                                 xyear_cr
                                                                 }
                    };

                    dgvPPRReportTable.Rows.Add(r);
                }
            }
            catch (Exception ex)
            {
                // An exception while filling stops the loop; rows added before it stay in the
                // grid, and the message shows the exception text.
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
        /// <summary>
        /// Builds a filter from the filter combo boxes and cur_id_cust_pr, fetches the matching
        /// records, refills dg_mnfrecordsTable, tells the user when nothing matched, and then calls
        /// dg_mnfrecords_sel.
        /// </summary>
        private void GetOrders()                     // получение списка ЗОН для данного пользователя
        {
            GetMnfRecords_Arg MNFA = new GetMnfRecords_Arg();
            MNFA.D_Arg = defarg;                    // копирование параметров аутентификации в соответствующий параметр объекта-аргумента
            // Convert.ToInt32 turns a null SelectedValue into 0, so a combo with no selection
            // sends 0 for that filter, while a bound item sends its id.
            MNFA.UserId = Convert.ToInt32(cb_user_flt.SelectedValue);
            MNFA.State = Convert.ToInt32(cb_status_flt.SelectedValue);
            // These two call ToString on SelectedValue, so cb_fedokrug_flt and cb_region_flt must
            // have a selected value before this runs.
            MNFA.FedOkrugID = cb_fedokrug_flt.SelectedValue.ToString();
            MNFA.IDOKATO = cb_region_flt.SelectedValue.ToString();
            // Year, quarter and creation year come from SelectedItem, not SelectedValue, so the
            // combo items themselves must convert to integers; for example, an item "2016" gives
            // 2016, and no selection gives 0.
            MNFA.mnf_year = Convert.ToInt32(cb_mnf_year_flt.SelectedItem);
            MNFA.mnf_quarter = Convert.ToInt32(cb_mnf_quarter_flt.SelectedItem);
            // The organization filter does not come from a control; it uses the id chosen in
            // GetAllSprav.
            MNFA.id_cust_pr = cur_id_cust_pr;
            MNFA.year_cr = Convert.ToInt32(cb_mnf_year_cr_flt.SelectedItem);
            MNFA.id_type_rqst = Convert.ToInt32(cb_typerqst_flt.SelectedValue);

            GetMnfRecords_Result MNFOs = new GetMnfRecords_Result();

            try
            {
                MNFOs = s.GetMnfRecordsv1(MNFA);             // обращение к веб-сервису для получения списка ЗОН 
            }
            catch (Exception ex)
            {
                MessageBox.Show("Сервер не отвечает или временно недоступен ");
                return;
            }
            // As in GetReport, the table is cleared only after a successful response.
            dg_mnfrecordsTable.Rows.Clear();                // очистка таблицы реестра обращений
            //                                             формирование строк таблицы значениями из полученного списка обращений 
            try
            {
                // Eighteen cells per record; the initializer below sets their column order, which
                // must match the columns of dg_mnfrecordsTable.
                for (int i = 0; i < MNFOs.MnfRecords.MnfRecordsItems.Count(); i++)
                {
                    DataGridViewCell xid_request_mnf_p = new DataGridViewTextBoxCell();         // id обращения
                    DataGridViewCell xnum = new DataGridViewTextBoxCell();                      // номер обращения
                    DataGridViewCell xname_pr = new DataGridViewTextBoxCell();                  // наименование проекта
                    DataGridViewCell xname_ipp = new DataGridViewTextBoxCell();                 // наименование инновационно-промышленной площадки
                    DataGridViewCell xname_type_rqst = new DataGridViewTextBoxCell();           // тип обращения
                    DataGridViewCell xokved = new DataGridViewTextBoxCell();                    // ОКВЭД
                    DataGridViewCell xokp = new DataGridViewTextBoxCell();                      // ОКДП
                    DataGridViewCell xname_cust = new DataGridViewTextBoxCell();                // наименование технического заказчика
                    DataGridViewCell xStateId = new DataGridViewTextBoxCell();                  // id состояния ЗОН
                    DataGridViewCell xState = new DataGridViewTextBoxCell();                    // состояние ЗОН
                    DataGridViewCell xFedOkrugName = new DataGridViewTextBoxCell();             // федеральный округ
                    DataGridViewCell xOKATOName = new DataGridViewTextBoxCell();                // регион
                    DataGridViewCell xmnf_year = new DataGridViewTextBoxCell();                 // отчетный год
                    DataGridViewCell xmnf_quarter = new DataGridViewTextBoxCell();              // отчетный квартал
                    DataGridViewCell xdatecr = new DataGridViewTextBoxCell();                   // дата создания
                    DataGridViewCell xDtAct = new DataGridViewTextBoxCell();                    // дата активации
                    DataGridViewCell xDescription = new DataGridViewTextBoxCell();              // примечание (описание причины отклонения)
                    DataGridViewCell xDtUp = new DataGridViewTextBoxCell();                     // дата обновления

                    xid_request_mnf_p.Value = MNFOs.MnfRecords.MnfRecordsItems[i].id_request_mnf_p;
                    xnum.Value = MNFOs.MnfRecords.MnfRecordsItems[i].num;
                    xname_pr.Value = MNFOs.MnfRecords.MnfRecordsItems[i].name_pr;
                    xname_ipp.Value = MNFOs.MnfRecords.MnfRecordsItems[i].name_ipp;
                    xname_type_rqst.Value = MNFOs.MnfRecords.MnfRecordsItems[i].Name_type_rqst;
                    xokved.Value = MNFOs.MnfRecords.MnfRecordsItems[i].okved;
                    xokp.Value = MNFOs.MnfRecords.MnfRecordsItems[i].okp;
                    xname_cust.Value = MNFOs.MnfRecords.MnfRecordsItems[i].name_customer_pr;
                    xStateId.Value = MNFOs.MnfRecords.MnfRecordsItems[i].StateId;
                    xState.Value = MNFOs.MnfRecords.MnfRecordsItems[i].State;
                    xFedOkrugName.Value = MNFOs.MnfRecords.MnfRecordsItems[i].FedOkrugName;
                    xOKATOName.Value = MNFOs.MnfRecords.MnfRecordsItems[i].OKATOName;
                    xmnf_year.Value = MNFOs.MnfRecords.MnfRecordsItems[i].mnf_year;
                    xmnf_quarter.Value = MNFOs.MnfRecords.MnfRecordsItems[i].mnf_quarter;
                    xdatecr.Value = MNFOs.MnfRecords.MnfRecordsItems[i].datecr;
                    xDtAct.Value = MNFOs.MnfRecords.MnfRecordsItems[i].DtAct;
                    xDescription.Value = MNFOs.MnfRecords.MnfRecordsItems[i].Description;
                    xDtUp.Value = MNFOs.MnfRecords.MnfRecordsItems[i].DtUp;
                    // Cell order sets the column order: the record id goes to column 0, StateId to
                    // column 8, State to column 9 and DtUp to column 17.
                    DataGridViewRow r = new DataGridViewRow() {
                        Cells = { xid_request_mnf_p, xnum, xname_pr, xname_ipp, 
                                         xname_type_rqst, xokved, xokp, xname_cust, 
                                         xStateId, xState, xFedOkrugName, xOKATOName,
                                         xmnf_year, xmnf_quarter, xdatecr, xDtAct, xDescription,
                                         xDtUp
                                   }
                    };

                    dg_mnfrecordsTable.Rows.Add(r);
                }
            }
            catch (Exception ex)
            {
                // As in GetReport, rows added before an exception stay in the table.
                MessageBox.Show(ex.Message);
            }

            // Checked after the loop, so the notice appears when a successful response holds no
            // records; an exception inside the loop does not skip this check.
            if (MNFOs.MnfRecords.MnfRecordsItems.Count() == 0)
            {
                MessageBox.Show("Записей, удовлетворяющих заданным критериям поиска\nне существует. Задайте новые критерии",
                                "Внимание!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Runs whether or not any rows were added, including after the empty-result notice.
            dg_mnfrecords_sel();
        }

        #region функция очитски формы ЭДУ
        // очистка формы ЭДУ
        private void clear_form()
        {    // заказчик выполнения НИОКР
            // Chained assignment: each assignment yields the assigned value, so the "" at the end
            // of the chain reaches every text box from the project customer fields through the
            // product customer fields.
            tb_name_cust_pr.Text = tb_country_cust_pr.Text = tb_city_cust_pr.Text = tb_addr_cust_pr.Text = tb_fio_cust_pr.Text = tb_phone_cust_pr.Text = tb_email_cust_pr.Text = tb_www_cust_pr.Text = // заказчик выполнения НИОКР
            // заказчик продукции
            tb_name_cust_distr.Text = tb_country_cust_distr.Text = tb_city_cust_distr.Text = tb_addr_cust_distr.Text = tb_fio_cust_distr.Text = tb_phone_cust_distr.Text = tb_email_cust_distr.Text = tb_www_cust_distr.Text = ""; // заказчик продукции

            // общие характеристики работы
            tb_name_pr.Text = tb_tasks.Text = tb_descr_risk.Text = ""; // общие характеристики работы
            tb_okved.Text = tb_okved2.Text = tb_tnved.Text = tb_okp.Text = tb_okdp2.Text = ""; // продукция 
            cb_name_ipp.Text = "";

            // описание продукции
            tb_product_scope.Text = tb_product_descr.Text = tb_product_tth.Text = tb_descr_doc.Text = tb_patent.Text = tb_f_manuf.Text = tb_r_manuf.Text = "";
            // продукция служащая средством производства
            // регламентирующий документ
            cb_ntd.SelectedValue = 0;
            // даты начала и окончания работ
            dtp_dt_end_cr.Value = System.DateTime.Now;
            // Both date pickers get the current date and time, and the text boxes next to them are
            // emptied separately below.
            dtp_dt_start_cr.Value = System.DateTime.Now;
            tb_dt_start_cr.Text = tb_dt_end_cr.Text = tb_product_cost.Text
                = tb_operation_term.Text = tb_vozm_fin_cr.Text
                // Организация, способная выполнить разработку
                = tb_name_cust_inv_cr.Text = tb_country_cust_inv_cr.Text
                = tb_city_cust_inv_cr.Text = tb_addr_cust_inv_cr.Text
                = tb_fio_cust_inv_cr.Text = tb_phone_cust_inv_cr.Text
                = tb_email_cust_inv_cr.Text = tb_www_cust_inv_cr.Text
                = "";
            //   ИПП готов к проведению
            lb_history_st_cr_ipp.Items.Clear();
            //   состояния ИПП
            lb_cr.Items.Clear();
            //   характер работы
            cb_typeinv_cr.SelectedValue = 0;
            // ИПП может производить продукцию
            dtp_serial_production_dt.Value = System.DateTime.Now;
            // Another chain ending in "", covering the serial production date text, the cost
            // fields, the manufacturer and service organizations, and the financing field.
            tb_serial_production_dt.Text = tb_stoim_ipp.Text = tb_sr_work_ipp.Text
                // Организация, которая будет производить продукцию
                = tb_name_cust_inv_mnf.Text = tb_country_cust_inv_mnf.Text
                = tb_city_cust_inv_mnf.Text = tb_addr_cust_inv_mnf.Text
                = tb_fio_cust_inv_mnf.Text = tb_phone_cust_inv_mnf.Text
                = tb_email_cust_inv_mnf.Text = tb_www_cust_inv_mnf.Text
                // Организация, способная выполнить разработку
                = tb_name_cust_serv.Text = tb_country_cust_serv.Text = tb_city_cust_serv.Text
                = tb_addr_cust_serv.Text = tb_fio_cust_serv.Text = tb_phone_cust_serv.Text
                = tb_email_cust_serv.Text = tb_www_cust_serv.Text
                // Инвестиции в серийное производство
                = tb_financing_mnf.Text = "";
            // тип инвестиций
            cb_typemnf.SelectedValue = 0;
            // Selects the entry whose id is 0 where the list has one; these lists were bound
            // without dropping id 0.
            cb_typeinv_mnf.SelectedValue = 0;

            // Финансово-экономическое состояние производства
            tb_plan2015.Text = tb_fact2015.Text = tb_plan2016.Text = tb_fact2016.Text = tb_plan2017.Text = tb_fact2017.Text = tb_plan2018.Text = tb_fact2018.Text = tb_plan2019.Text = tb_fact2019.Text = tb_plan2020.Text = tb_fact2020.Text = tb_potencl2015.Text = tb_potencl2016.Text = tb_potencl2017.Text = tb_potencl2018.Text = tb_potencl2019.Text = tb_potencl2020.Text = tb_measure_unit.Text = tb_num1.Text = tb_num2.Text = tb_num3.Text = tb_descr.Text = ""; // Финансово-экономическое состояние производства

            // -1 removes the selection in both the year and the quarter combos.
            cb_mnf_year.SelectedIndex = cb_mnf_quarter.SelectedIndex = -1;
            // Chained: both combos receive the boxed value -1 as SelectedValue.
            cb_fedokrug.SelectedValue = cb_region.SelectedValue = -1;
            // Index 0 is the first of the five fixed states, the one with id 1.
            cb_status.SelectedIndex = 0;

            tb_plan_ppi.Text = tb_fact_ppi.Text = tb_plan_rent_ppi.Text = tb_fact_rent_ppi.Text
                = tb_name_prj.Text = tb_fact_redy_prj.Text = tb_plan_redy_prj.Text = tb_doc_status_ppi.Text
                = tb_local15.Text = tb_local16.Text = tb_local17.Text = tb_local18.Text = tb_local19.Text = tb_local20.Text
                = "";
            cb_flag_status_ppi.Checked = false;

            // источники финансирования
            dg_srcfin.Rows.Clear();
            // уровень МНФ
            dg_lev.Rows.Clear();

            // шифр направления затрат по кодам КОСГУ
            dg_shifr.Rows.Clear();
            // These lists were bound with id 0 removed, so index 0 picks their first real entry;
            // setting index 0 assumes each list is non-empty.
            cb_formvl.SelectedIndex = 0;
            cb_status_prj.SelectedIndex = 0;

            cb_StCrIpp.SelectedIndex = 0;
            cb_segm.SelectedIndex = 0;
            // Called after the index change, so the industry selection logic runs for the newly
            // selected entry.
            cb_segm_sel();

            // классификация приоритетов
            if (cb_class_prior.Items.Count > 0)
            {
                // Guarded by the item count, because setting SelectedIndex to 0 on an empty combo
                // throws ArgumentOutOfRangeException.
                cb_class_prior.SelectedIndex = 0;
                // Called only when a first item could be selected.
                cb_class_prior_sel();
            }

            // классификация инициаторов ИПП 
            if (cb_class_ipp.Items.Count > 0)
            {
                // Unlike cb_class_prior, no selection handler is called after this change.
                cb_class_ipp.SelectedIndex = 0;
            }
        }
        #endregion
    }

} // namespace.
