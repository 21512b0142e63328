/*
 * Runs the main form's record-editing logic. It unlocks the record editor and syncs the filter
 * boxes and buttons with the selected grid row. It refuses tab switches while an edit is open,
 * reloads linked lookup combo boxes from the service `s`, and changes a record's state through a
 * dialog. The methods share the form fields `ind_edit`, `ind_new`, `cur_id`, `cur_state`,
 * `cur_id_cust_pr` and `defarg`, and every service call passes `defarg` as `D_Arg`. `OrderAdd`
 * sets `ind_new` and then calls `OrderUpdate`. `OrderUpdate` unlocks the form through
 * `GetFormEdit` and finally sets `ind_edit`, which `tc_main_sel` and `tc_orders_sel` check before
 * they let the user leave the editor.
 */
namespace mnf_client
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class frm_main : Form
    {
        /// <summary>
        /// Unlocks the record form by clearing `ReadOnly` on its text boxes and setting `Enabled`
        /// on its combo boxes, panels and buttons. It sets no flags. `OrderUpdate` calls it first
        /// and then locks some of these controls again depending on the case, so any later per-case
        /// locking must stay after this call.
        /// </summary>
        private void GetFormEdit()
        {
            this.tb_name_cust_distr.ReadOnly = false;
            this.tb_country_cust_distr.ReadOnly = false;
            this.tb_city_cust_distr.ReadOnly = false;
            this.tb_addr_cust_distr.ReadOnly = false;
            this.tb_fio_cust_distr.ReadOnly = false;
            this.tb_phone_cust_distr.ReadOnly = false;
            this.tb_email_cust_distr.ReadOnly = false;
            this.tb_www_cust_distr.ReadOnly = false;
            this.tb_okved.ReadOnly = false;
            this.tb_okved2.ReadOnly = false;
            this.tb_tnved.ReadOnly = false;
            this.cb_segm.Enabled = true;
            this.cb_class_prior.Enabled = true;
            this.tb_name_pr.ReadOnly = false;
            this.tb_okp.ReadOnly = false;
            this.tb_okdp2.ReadOnly = false;
            this.tb_tasks.ReadOnly = false;
            this.tb_descr_risk.ReadOnly = false;
            this.cb_class_ipp.Enabled = true;
            this.cb_name_ipp.Enabled = true;
            this.tb_product_scope.ReadOnly = false;
            this.tb_product_descr.ReadOnly = false;
            this.tb_product_tth.ReadOnly = false;
            this.tb_descr_doc.ReadOnly = false;
            this.tb_patent.ReadOnly = false;
            this.tb_f_manuf.ReadOnly = false;
            this.tb_r_manuf.ReadOnly = false;
            this.cb_ntd.Enabled = true;
            this.tb_dt_start_cr.ReadOnly = false;
            this.tb_dt_end_cr.ReadOnly = false;
            this.tb_product_cost.ReadOnly = false;
            this.tb_operation_term.ReadOnly = false;
            this.tb_vozm_fin_cr.ReadOnly = false;
            this.tb_name_cust_inv_cr.ReadOnly = false;
            this.tb_country_cust_inv_cr.ReadOnly = false;
            this.tb_city_cust_inv_cr.ReadOnly = false;
            this.tb_addr_cust_inv_cr.ReadOnly = false;
            this.tb_fio_cust_inv_cr.ReadOnly = false;
            this.tb_phone_cust_inv_cr.ReadOnly = false;
            this.tb_email_cust_inv_cr.ReadOnly = false;
            this.tb_www_cust_inv_cr.ReadOnly = false;
            // These are container panels, and in WinForms a disabled container also disables its
            // child controls, so enabling them is what makes their contents usable.
            this.pn_dt_start_cr.Enabled = true;
            this.pn_dt_end_cr.Enabled = true;
            this.pn_serial_production_dt.Enabled = true;
            this.cb_typeinv_cr.Enabled = true;
            this.cb_StCrIpp.Enabled = true;
            this.bt_history_st_cr_ipp.Enabled = true;
            this.bt_history_st_cr_ipp_del.Enabled = true;
            this.bt_history_st_cr_ipp_chan.Enabled = true;
            this.bt_history_st_cr_ipp_up.Enabled = true;
            this.bt_history_st_cr_ipp_down.Enabled = true;
            this.tb_serial_production_dt.ReadOnly = false;
            this.tb_sr_work_ipp.ReadOnly = false;
            this.tb_stoim_ipp.ReadOnly = false;
            this.tb_name_cust_inv_mnf.ReadOnly = false;
            this.tb_country_cust_inv_mnf.ReadOnly = false;
            this.tb_city_cust_inv_mnf.ReadOnly = false;
            this.tb_addr_cust_inv_mnf.ReadOnly = false;
            this.tb_fio_cust_inv_mnf.ReadOnly = false;
            this.tb_phone_cust_inv_mnf.ReadOnly = false;
            this.tb_email_cust_inv_mnf.ReadOnly = false;
            this.tb_www_cust_inv_mnf.ReadOnly = false;
            this.tb_name_cust_serv.ReadOnly = false;
            this.tb_country_cust_serv.ReadOnly = false;
            this.tb_city_cust_serv.ReadOnly = false;
            this.tb_addr_cust_serv.ReadOnly = false;
            this.tb_fio_cust_serv.ReadOnly = false;
            this.tb_phone_cust_serv.ReadOnly = false;
            this.tb_email_cust_serv.ReadOnly = false;
            this.tb_www_cust_serv.ReadOnly = false;
            this.tb_financing_mnf.ReadOnly = false;
            this.cb_typemnf.Enabled = true;
            this.cb_typeinv_mnf.Enabled = true;
            // The three number parts are unlocked here, but `OrderUpdate` locks them again when an
            // existing record is opened, so this only holds for new records.
            this.tb_num1.ReadOnly = false;
            this.tb_num2.ReadOnly = false;
            this.tb_num3.ReadOnly = false;
            this.tb_descr.ReadOnly = false;
            this.tb_plan2015.ReadOnly = false;
            this.tb_fact2015.ReadOnly = false;
            this.tb_plan2016.ReadOnly = false;
            this.tb_fact2016.ReadOnly = false;
            this.tb_plan2017.ReadOnly = false;
            this.tb_fact2017.ReadOnly = false;
            this.tb_plan2018.ReadOnly = false;
            this.tb_fact2018.ReadOnly = false;
            this.tb_plan2019.ReadOnly = false;
            this.tb_fact2019.ReadOnly = false;
            this.tb_plan2020.ReadOnly = false;
            this.tb_fact2020.ReadOnly = false;
            this.tb_measure_unit.ReadOnly = false;
            this.tb_potencl2015.ReadOnly = false;
            this.tb_potencl2016.ReadOnly = false;
            this.tb_potencl2017.ReadOnly = false;
            this.tb_potencl2018.ReadOnly = false;
            this.tb_potencl2019.ReadOnly = false;
            this.tb_potencl2020.ReadOnly = false;
            this.cb_mnf_year.Enabled = true;
            this.cb_mnf_quarter.Enabled = true;
            this.cb_fedokrug.Enabled = true;
            this.cb_region.Enabled = true;
            this.tb_plan_redy_prj.ReadOnly = false;
            this.tb_fact_redy_prj.ReadOnly = false;
            this.tb_plan_ppi.ReadOnly = false;
            this.tb_fact_ppi.ReadOnly = false;
            this.tb_plan_rent_ppi.ReadOnly = false;
            this.tb_fact_rent_ppi.ReadOnly = false;
            this.tb_name_prj.ReadOnly = false;
            this.tb_doc_status_ppi.ReadOnly = false;
            this.tb_local15.ReadOnly = false;
            this.tb_local16.ReadOnly = false;
            this.tb_local17.ReadOnly = false;
            this.tb_local18.ReadOnly = false;
            this.tb_local19.ReadOnly = false;
            this.tb_local20.ReadOnly = false;
            this.bt_add_src.Enabled = true;
            this.bt_chan_src.Enabled = true;
            this.bt_del_src.Enabled = true;
            this.bt_add_lev.Enabled = true;
            this.bt_chan_lev.Enabled = true;
            this.bt_del_lev.Enabled = true;
            this.bt_add_shifr.Enabled = true;
            this.bt_chan_shifr.Enabled = true;
            this.bt_del_shifr.Enabled = true;
            this.cb_flag_status_ppi.Enabled = true;
            this.cb_formvl.Enabled = true;
            this.cb_status_prj.Enabled = true;
        }

        /// <summary>
        /// Mirrors the current row of `dg_mnfrecordsTable` into the read-only summary boxes and
        /// caches the row's state and id. `bt_chan_state_cl` later uses those cached values. With
        /// no current row, the summary boxes are blanked and the row-dependent buttons are
        /// disabled.
        /// </summary>
        private void dg_mnfrecords_sel()
        {
            if (this.dg_mnfrecordsTable.CurrentRow != null)
            {
                this.tb_cust_pr_flt.Text = this.dg_mnfrecordsTable.CurrentRow.Cells["f_name_customer_pr"].Value.ToString();
                this.tb_datecr_flt.Text = this.dg_mnfrecordsTable.CurrentRow.Cells["f_datecr"].Value.ToString();
                // The date is compared as rendered text against the form `DateTime.MinValue` takes
                // in a day.month.year culture. A row holding that default date shows an empty box
                // instead of the placeholder date.
                if (this.dg_mnfrecordsTable.CurrentRow.Cells["f_DtAct"].Value.ToString() == "01.01.0001 0:00:00")
                {
                    this.tb_dateact_flt.Text = "";
                }
                else
                {
                    this.tb_dateact_flt.Text = this.dg_mnfrecordsTable.CurrentRow.Cells["f_DtAct"].Value.ToString();
                }
                this.tb_descr_flt.Text = this.dg_mnfrecordsTable.CurrentRow.Cells["f_Description"].Value.ToString();
                this.tb_dateupd_flt.Text = this.dg_mnfrecordsTable.CurrentRow.Cells["f_DtUp"].Value.ToString();
                // `cur_state` and `cur_id` are the only link between the grid selection and
                // `bt_chan_state_cl`, which sends `cur_id` to the service and compares the
                // dialog's result against `cur_state`.
                this.cur_state = Convert.ToInt32(this.dg_mnfrecordsTable.CurrentRow.Cells["f_StateId"].Value);
                this.cur_id = Convert.ToInt32(this.dg_mnfrecordsTable.CurrentRow.Cells["f_id_request_mnf_p"].Value);
                // State 3 is the one state that disables `btChan`. `bt_chan_state_cl` applies the
                // same rule after a successful change made on the editor page.
                this.btChan.Enabled = this.cur_state != 3;
                this.bt_chan_state.Enabled = true;
                this.btSaveXML.Enabled = true;
            }
            else
            {
                // This chained assignment sets all five summary boxes to the empty string at once.
                this.tb_cust_pr_flt.Text = this.tb_descr_flt.Text = this.tb_datecr_flt.Text = this.tb_dateact_flt.Text = this.tb_dateupd_flt.Text = "";
                this.btChan.Enabled = this.bt_chan_state.Enabled = false;
                this.btSaveXML.Enabled = false;
            }
        }

        /// <summary>
        /// When no edit is open, selecting page 1 of `tc_main` copies the current
        /// `dgvPPRReportTable` row into the filter controls and reloads the orders. Selecting any
        /// other page calls `GetReport`. While `ind_edit` is set, only an attempt to go to page 0
        /// is acted on: it is refused and the editor is shown again.
        /// </summary>
        private void tc_main_sel()
        {
            if (!this.ind_edit)
            {
                if (this.tc_main.SelectedIndex == 1)
                {
                    if (this.dgvPPRReportTable.CurrentRow == null)
                    {
                        // With no report row, only the year, quarter, status and the two
                        // region-related filters are reset to their first entries. The user,
                        // request-type and `mnf_year_cr` filters keep their current selection.
                        this.cb_mnf_year_flt.SelectedIndex = 0;
                        this.cb_mnf_quarter_flt.SelectedIndex = 0;
                        this.cb_status_flt.SelectedIndex = 0;
                        this.cb_fedokrug_flt.SelectedIndex = 0;
                        this.cb_region_flt.SelectedIndex = 0;
                    }
                    else
                    {
                        this.cur_userid = Convert.ToInt32(this.dgvPPRReportTable.CurrentRow.Cells["UserId"].Value);
                        // `FindString` picks the first item whose text starts with the cell text,
                        // ignoring case, or returns -1 when none does. So a year such as "2016"
                        // selects the first "2016…" item, and an unknown year leaves no selection.
                        this.cb_mnf_year_flt.SelectedIndex = this.cb_mnf_year_flt.FindString(this.dgvPPRReportTable.CurrentRow.Cells["mnf_year"].Value.ToString());
                        this.cb_mnf_quarter_flt.SelectedIndex = this.cb_mnf_quarter_flt.FindString(this.dgvPPRReportTable.CurrentRow.Cells["mnf_quarter"].Value.ToString());
                        // Status, district and region are matched by value through each combo's
                        // `ValueMember`, unlike year, quarter and user, which are matched by their
                        // displayed text.
                        this.cb_status_flt.SelectedValue = Convert.ToInt32(this.dgvPPRReportTable.CurrentRow.Cells["State"].Value);
                        this.cb_fedokrug_flt.SelectedValue = Convert.ToInt32(this.dgvPPRReportTable.CurrentRow.Cells["FedOkrugID"].Value);
                        this.cb_region_flt.SelectedValue = Convert.ToInt32(this.dgvPPRReportTable.CurrentRow.Cells["IDOKATO"].Value);
                        this.cb_user_flt.SelectedIndex = this.cb_user_flt.FindString(this.dgvPPRReportTable.CurrentRow.Cells["UserName"].Value.ToString());
                        // `OrderUpdate` later zero-pads this value into `tb_num1` when a new
                        // record is created.
                        this.cur_id_cust_pr = Convert.ToInt32(this.dgvPPRReportTable.CurrentRow.Cells["id_cust_pr"].Value);
                        this.cb_typerqst_flt.SelectedValue = Convert.ToInt32(this.dgvPPRReportTable.CurrentRow.Cells["type_rqst"].Value);
                        this.cb_mnf_year_cr_flt.SelectedIndex = this.cb_mnf_year_cr_flt.FindString(this.dgvPPRReportTable.CurrentRow.Cells["mnf_year_cr"].Value.ToString());
                        // `GetOrders` runs only after all the filter combos, `cur_userid` and
                        // `cur_id_cust_pr` have been set from the row.
                        this.GetOrders();
                    }
                    this.tc_orders.SelectedIndex = 0;
                }
                else
                {
                    this.GetReport();
                }
            }
            else if (this.tc_main.SelectedIndex == 0)
            {
                // The message reads: the request must be saved or the changes cancelled. The code
                // then forces `tc_main` back to page 1 and `tc_orders` back to the editor page so
                // the open edit stays visible.
                MessageBox.Show("Необходимо сохранить заявку или отменить изменения!", "Ошибка!");
                this.tc_main.SelectedIndex = 1;
                this.tc_orders.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Page 0 of `tc_orders` is the list and page 1 is the record. Going to the list reloads
        /// the orders, unless an edit is open, in which case the user is pushed back to page 1.
        /// </summary>
        private void tc_orders_sel()
        {
            if (this.tc_orders.SelectedIndex == 0)
            {
                if (this.ind_edit)
                {
                    MessageBox.Show("Необходимо сохранить заявку или отменить изменения!", "Ошибка!");
                    this.tc_orders.SelectedIndex = 1;
                }
                else
                {
                    this.GetOrders();
                }
            }
            else if ((this.tc_orders.SelectedIndex == 1) && !this.ind_edit && !this.ind_new)
            {
                this.GetFormView();
            }
        }

        /// <summary>
        /// Reloads the region filter for the chosen district. The value "-1" acts as the "all"
        /// entry. It is also kept when the combo is empty or its selected value cannot be read, and
        /// in every one of these cases the full region list is requested with `Sort` = 1. For
        /// example, a selected value of 5 becomes "5", and only that district's regions are
        /// requested through `GetOkatoParam`.
        /// </summary>
        private void cb_fedokrug_flt_sel()
        {
            string fedOkrugId = "-1";
            try
            {
                if (this.cb_fedokrug_flt.Items.Count > 0)
                {
                    // A null `SelectedValue` throws here, and the empty catch swallows it, so
                    // `fedOkrugId` stays "-1".
                    fedOkrugId = this.cb_fedokrug_flt.SelectedValue.ToString();
                }
            }
            catch
            {
            }
            try
            {
                if (fedOkrugId == "-1")
                {
                    GetSprOkato_Arg request = new GetSprOkato_Arg();
                    request.D_Arg = this.defarg;
                    request.Sort = 1;
                    GetSprOkato_Result result = this.s.GetSprOkato(request);
                    this.cb_region_flt.DataSource = result.Sprav_Okato.sprav_list;
                    this.cb_region_flt.DisplayMember = "name1";
                    this.cb_region_flt.ValueMember = "id";
                }
                else
                {
                    GetOkatoParam_Arg okatoArg = new GetOkatoParam_Arg();
                    okatoArg.D_Arg = this.defarg;
                    okatoArg.FedOkrugID = fedOkrugId;
                    GetSprOkato_Result result = this.s.GetOkatoParam(okatoArg);
                    this.cb_region_flt.DataSource = result.Sprav_Okato.sprav_list;
                    this.cb_region_flt.DisplayMember = "name1";
                    this.cb_region_flt.ValueMember = "id";
                }
            }
            catch (Exception)
            {
                // Every exception in this block produces this message, which says the server is
                // not responding or is temporarily unavailable. This includes failures while
                // binding the result, not only network errors.
                MessageBox.Show("Сервер не отвечает или временно недоступен");
            }
        }

        /// <summary>
        /// This is the editor's version of the district handler. Unlike the filter version, "-1" or
        /// an unreadable selection leaves `cb_region` as it is instead of loading every region.
        /// </summary>
        private void cb_fedokrug_sel()
        {
            string fedOkrugId = "-1";
            try
            {
                fedOkrugId = this.cb_fedokrug.SelectedValue.ToString();
            }
            catch
            {
            }
            if (fedOkrugId != "-1")
            {
                try
                {
                    GetOkatoParam_Arg arg = new GetOkatoParam_Arg();
                    arg.D_Arg = this.defarg;
                    arg.FedOkrugID = fedOkrugId;
                    GetSprOkato_Result result = this.s.GetOkatoParam(arg);
                    this.cb_region.DataSource = result.Sprav_Okato.sprav_list;
                    this.cb_region.DisplayMember = "name1";
                    this.cb_region.ValueMember = "id";
                }
                catch (Exception)
                {
                    MessageBox.Show("Сервер не отвечает или временно недоступен");
                }
            }
        }

        /// <summary>
        /// Opens `frm_state` seeded with `cur_state`. The dialog's `isuser` flag is true only when
        /// `AccessRights` is "72". If the dialog is confirmed with a different state, the old/new
        /// pair is turned into a step value and sent to `ChangeState` for record `cur_id`.
        /// </summary>
        private void bt_chan_state_cl()
        {
            frm_state state = new frm_state();
            state.curst = this.cur_state;
            state.isuser = this.AccessRights == "72";
            if (state.ShowDialog() == DialogResult.OK)
            {
                int curst = state.curst;
                if (curst != this.cur_state)
                {
                    ChangeState_Arg arg = new ChangeState_Arg();
                    arg.D_Arg = this.defarg;
                    arg.id_request_mnf_p = this.cur_id;
                    // Maps the old/new state pair to a step value. For example, 1→2 sends 1, 2→1
                    // sends -1, 1→3 sends 2, 2→3 sends 1, 4→3 sends 2 and 5→3 sends 1. Any pair
                    // not listed, such as 1→4, sends 0.
                    int stateStep = 0;
                    if ((this.cur_state == 1) && (curst == 2))
                    {
                        stateStep = 1;
                    }
                    else if ((this.cur_state == 2) && (curst == 1))
                    {
                        stateStep = -1;
                    }
                    else if ((this.cur_state == 1) && (curst == 3))
                    {
                        stateStep = 2;
                    }
                    else if ((this.cur_state == 2) && (curst == 3))
                    {
                        stateStep = 1;
                    }
                    else if ((this.cur_state == 3) && (curst == 4))
                    {
                        stateStep = 1;
                    }
                    else if ((this.cur_state == 4) && (curst == 5))
                    {
                        stateStep = 1;
                    }
                    else if ((this.cur_state == 5) && (curst == 4))
                    {
                        stateStep = -1;
                    }
                    else if ((this.cur_state == 4) && (curst == 3))
                    {
                        stateStep = 2;
                    }
                    else if ((this.cur_state == 5) && (curst == 3))
                    {
                        stateStep = 1;
                    }
                    arg.ChangeState = stateStep;
                    ChangeState_Result result = new ChangeState_Result();
                    try
                    {
                        result = this.s.ChangeState(arg);
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("Сервер не отвечает или временно недоступен");
                        // On a service failure the method returns here, before any list or combo
                        // is refreshed, so the screen keeps showing the old state.
                        return;
                    }
                    // A non-zero `iErrorType` means the change failed. The message says "Status
                    // change error!" and nothing on screen is updated.
                    if (result.iErrorType != 0)
                    {
                        MessageBox.Show("Ошибка смены статуса!");
                    }
                    else if (this.tc_orders.SelectedIndex == 0)
                    {
                        this.GetOrders();
                    }
                    else
                    {
                        this.cb_status.SelectedValue = curst;
                        this.btChan.Enabled = curst != 3;
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the class-priority list for the selected segment. Nothing is reloaded when the
        /// segment is "-1" or its value cannot be read.
        /// </summary>
        private void cb_segm_sel()
        {
            string segmId = "-1";
            try
            {
                segmId = this.cb_segm.SelectedValue.ToString();
            }
            catch
            {
            }
            if (segmId != "-1")
            {
                try
                {
                    Get_ClassPrior_Arg arg = new Get_ClassPrior_Arg();
                    arg.D_Arg = this.defarg;
                    arg.segm = segmId;
                    Sprav_Result result = this.s.Get_ClassPrior(arg);
                    // `cb_name_ipp`'s text is saved before `cb_class_prior` is rebound and written
                    // back afterwards. This way, if the rebind leads to `cb_name_ipp` being
                    // repopulated, the text that was already there is not lost.
                    string text = this.cb_name_ipp.Text;
                    this.cb_class_prior.DataSource = result.Sprav.sprav_list;
                    this.cb_class_prior.DisplayMember = "name";
                    this.cb_class_prior.ValueMember = "id";
                    this.cb_name_ipp.Text = text;
                }
                catch (Exception)
                {
                    MessageBox.Show("Сервер не отвечает или временно недоступен");
                }
            }
        }

        /// <summary>
        /// Needs both a segment and a class priority. With both, it fills the name list from
        /// `getNamePtr` and the IPP class list from `GetClassIpp`. If converting the segment
        /// throws, `classPrior` is never read and also stays -1, so neither list is reloaded.
        /// </summary>
        private void cb_class_prior_sel()
        {
            int segm = -1;
            int classPrior = -1;
            try
            {
                segm = Convert.ToInt32(this.cb_segm.SelectedValue);
                classPrior = Convert.ToInt32(this.cb_class_prior.SelectedValue);
            }
            catch
            {
            }
            if ((segm != -1) && (classPrior != -1))
            {
                try
                {
                    getNamePtr_Arg arg = new getNamePtr_Arg();
                    arg.D_Arg = this.defarg;
                    arg.Segm = segm;
                    arg.Сlass_prior = classPrior;
                    getNamePtr_Result result = this.s.getNamePtr(arg);
                    // Setting `DataSource` on a `ComboBox` replaces its text with the first item.
                    // Restoring the saved text keeps a name already entered, or loaded from a
                    // record, while the list of choices changes.
                    string text = this.cb_name_ipp.Text;
                    this.cb_name_ipp.DataSource = result.Sprav.sprav_list;
                    this.cb_name_ipp.DisplayMember = "name1";
                    // Names are shown from `name1`, while `name2` serves as the value.
                    this.cb_name_ipp.ValueMember = "name2";
                    this.cb_name_ipp.Text = text;
                    // The IPP class list depends only on `classPrior`. Because it sits in the same
                    // try block, a failure of the name request above also skips this call.
                    GetClassIpp_Arg classIppArg = new GetClassIpp_Arg();
                    classIppArg.D_Arg = this.defarg;
                    classIppArg.ClassPriorID = classPrior;
                    Sprav_Result classIppResult = this.s.GetClassIpp(classIppArg);
                    this.cb_class_ipp.DataSource = classIppResult.Sprav.sprav_list;
                    this.cb_class_ipp.DisplayMember = "name";
                    this.cb_class_ipp.ValueMember = "id";
                }
                catch (Exception)
                {
                    MessageBox.Show("Сервер не отвечает или временно недоступен");
                }
            }
        }

        /// <summary>
        /// `ind_new` must be set before `OrderUpdate` runs, because `OrderUpdate` branches on it to
        /// clear the form and build a fresh number.
        /// </summary>
        private void OrderAdd()
        {
            this.ind_new = true;
            this.OrderUpdate();
        }

        /// <summary>
        /// Switches to the record page and unlocks the form. It then handles one of three cases: a
        /// new record, an existing selected row, or no row. At the end it sets `ind_edit` and swaps
        /// the toolbar buttons into edit mode.
        /// </summary>
        private void OrderUpdate()
        {
            if (this.tc_orders.SelectedIndex != 1)
            {
                // The page is switched before `ind_edit` is set at the end of this method.
                this.tc_orders.SelectedIndex = 1;
            }
            this.tc_ord.SelectedIndex = 0;
            this.GetFormEdit();
            if (this.ind_new)
            {
                this.clear_form();
                this.GetCust();
                // A new record starts with the district, region, year and quarter currently chosen
                // in the filters.
                this.cb_fedokrug.SelectedValue = this.cb_fedokrug_flt.SelectedValue;
                this.cb_region.SelectedValue = this.cb_region_flt.SelectedValue;
                this.cb_mnf_year.SelectedIndex = this.cb_mnf_year_flt.SelectedIndex;
                this.cb_mnf_quarter.SelectedIndex = this.cb_mnf_quarter_flt.SelectedIndex;
                this.tb_num2.ReadOnly = false;
                // Left-pads the customer id with zeros to four characters. For example, 37 becomes
                // "0037", while 12345 is kept as is because 4 - 5 is negative and the loop does
                // not run.
                string str = this.cur_id_cust_pr.ToString();
                int length = str.Length;
                for (int i = 1; i <= (4 - length); i++)
                {
                    str = "0" + str;
                }
                this.tb_num1.Text = str;
                this.tb_num3.Text = this.cb_mnf_year.Text;
                // These history controls override `GetFormEdit`'s enabling and stay disabled while
                // a new record is being filled in.
                this.bt_history_st_cr_ipp.Enabled = false;
                this.bt_history_st_cr_ipp_del.Enabled = false;
                this.bt_history_st_cr_ipp_chan.Enabled = false;
                this.bt_history_st_cr_ipp_up.Enabled = false;
                this.bt_history_st_cr_ipp_down.Enabled = false;
                this.lb_history_st_cr_ipp.Enabled = false;
                // The status of a new record is reset to the first entry of `cb_status`.
                this.cb_status.SelectedIndex = 0;
            }
            else if (this.dg_mnfrecordsTable.CurrentRow != null)
            {
                // For an existing record, the three number parts are locked again after
                // `GetFormEdit` unlocked them, so the record's number cannot be changed while
                // editing.
                this.tb_num1.ReadOnly = true;
                this.tb_num2.ReadOnly = true;
                this.tb_num3.ReadOnly = true;
                this.lb_history_st_cr_ipp.Enabled = true;
                this.bt_history_st_cr_ipp.Enabled = true;
                this.bt_history_st_cr_ipp_del.Enabled = true;
                this.bt_history_st_cr_ipp_chan.Enabled = true;
                this.bt_history_st_cr_ipp_up.Enabled = true;
                this.bt_history_st_cr_ipp_down.Enabled = true;
            }
            else
            {
                // With neither a new record nor a selected row, the form is simply cleared. Edit
                // mode is still entered below, with `ind_new` false.
                this.clear_form();
            }
            // While `ind_edit` is true, `tc_main_sel` and `tc_orders_sel` refuse to leave the
            // editor until the flag is cleared again.
            this.ind_edit = true;
            this.btSave.Enabled = true;
            this.btCanc.Enabled = true;
            // Add, change and state-change are disabled during the edit, while save, cancel and
            // both XML buttons are available.
            this.btAdd.Enabled = false;
            this.btChan.Enabled = false;
            this.bt_chan_state.Enabled = false;
            this.btSaveXML.Enabled = true;
            this.btLoadXML.Enabled = true;
        }
    }
}
