/*
 * Loads one record from the service into the main form and shows it in view-only mode. viewrec
 * fetches the record and its three related lists (levels, financing sources and code rows) for one
 * request id. It then rebuilds the tab set to fit the record, copies each field into its control
 * and refills the three grids. GetFormView reads the id from the current row of the records grid,
 * passes it to viewrec (or clears the form when no row is current) and then locks every editable
 * control. The shared state it changes is cur_id, cur_state, the tab order of tc_ord and the
 * contents of the controls.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace mnf_client
{
    public partial class frm_main : Form
    {
        /// <summary>
        /// Takes the request id, calls the service four times, then fills the form only if the main
        /// record's iErrorType is 0; any other value shows an error with the id and the error type.
        /// </summary>
        private void viewrec(int id_request_mnf)
        {
            // cur_id is set before any service call, so it holds the new id even when the calls
            // below fail and the form keeps its old contents.
            cur_id = id_request_mnf;
            // Each of the four argument objects gets the same default argument (defarg) and the
            // same request id, so all four results describe one record.
            SearchRecord_Arg sr = new SearchRecord_Arg();
            FinSrcPrj_Arg fstr = new FinSrcPrj_Arg();
            LevLocFull_Arg llstr = new LevLocFull_Arg();
            RpFull_Arg rpf = new RpFull_Arg();
            sr.D_Arg = defarg;
            sr.mnf_p_ID = id_request_mnf;
            fstr.D_Arg = defarg;
            fstr.id_mnf_p = id_request_mnf;
            llstr.D_Arg = defarg;
            llstr.id_mnf_p = id_request_mnf;
            rpf.D_Arg = defarg;
            rpf.id_mnf_p = id_request_mnf;
            SearchRecord_Result rec = new SearchRecord_Result();
            FinSrcPrj_Result res_fst = new FinSrcPrj_Result();
            LevLocFull_Result res_lf = new LevLocFull_Result();
            RpFull_Result res_rpf = new RpFull_Result();
        
            // All four calls share one try block, so if any of them throws, none of the results is
            // used and the method returns before clear_form runs.
            try 
            {
                rec = s.SearchRecordv2(sr);
                res_fst = s.getFinSrcPrjFull(fstr);
                res_lf = s.getLevLocFull(llstr);
                res_rpf= s.getRpFull(rpf);

            } 
            
            catch (Exception)
            { 
                MessageBox.Show("Сервер не отвечает или временно недоступен ");
                return;
            }
            // The form is cleared only after all four fetches have succeeded, so a server failure
            // leaves the record that was shown before on screen.
            clear_form();
            if (rec.Record.iErrorType == 0)
            {
                TRec currec = rec.Record.Rec;
                // Every tab is detached first and then reattached in a fixed sequence, which sets
                // both which tabs are visible and their order in tc_ord. Example: type_prj_id = 0
                // and id_type_rqst = 2 give the order t0, t1, t7, t2, t8, t4, t5, with t6, t9 and
                // t3 hidden.
                t0.Parent = t1.Parent = t2.Parent = t3.Parent = t4.Parent = t5.Parent = t6.Parent = t7.Parent = t8.Parent = t9.Parent = null;
                t0.Parent = tc_ord;
                if (currec.type_prj_id != 0) t6.Parent = tc_ord;
                t1.Parent = tc_ord;
                t7.Parent = tc_ord;
                t2.Parent = tc_ord;
                t8.Parent = tc_ord;
                // The request type picks exactly one of t4 or t3: t4 when id_type_rqst is 2, and
                // t3 for any other value.
                if (currec.id_type_rqst == 2) t4.Parent = tc_ord; 
                else t3.Parent = tc_ord;
                t5.Parent = tc_ord;
                // t6 and t9 are shown only for records whose type_prj_id is not 0; the
                // financing-source grid below uses the same test.
                if (currec.type_prj_id != 0) t9.Parent = tc_ord; 
                tb_name_cust_pr.Text = currec.name_cust_pr;
                tb_country_cust_pr.Text = currec.country_cust_pr;
                tb_city_cust_pr.Text = currec.city_cust_pr;
                tb_addr_cust_pr.Text = currec.addr_cust_pr;
                tb_fio_cust_pr.Text = currec.fio_cust_pr;
                tb_phone_cust_pr.Text = currec.phone_cust_pr;
                tb_email_cust_pr.Text = currec.email_cust_pr;
                tb_www_cust_pr.Text = currec.www_cust_pr;
                tb_name_cust_distr.Text = currec.name_display_customer_distr;
                tb_country_cust_distr.Text = currec.country_cust_distr;
                tb_city_cust_distr.Text = currec.city_cust_distr;
                tb_addr_cust_distr.Text = currec.addr_cust_distr;
                tb_fio_cust_distr.Text = currec.fio_cust_distr;
                tb_phone_cust_distr.Text = currec.phone_cust_distr;
                tb_email_cust_distr.Text = currec.email_cust_distr;
                tb_www_cust_distr.Text = currec.www_cust_distr;
                tb_okved.Text = currec.okved;
                tb_okved2.Text = currec.okved2;
                tb_tnved.Text = currec.tnved;
                // cb_segm_sel runs right after the segment value is set, and cb_class_prior_sel
                // runs after the priority class is set, so each one runs with the record's value
                // already selected.
                cb_segm.SelectedValue = currec.id_segm;
                cb_segm_sel();
                cb_class_prior.SelectedValue = currec.id_class_prior;
                cb_class_prior_sel();
                tb_name_pr.Text = currec.name_pr;
                cb_name_ipp.Text = currec.name_ipp;
                tb_okp.Text = currec.okp;
                tb_tasks.Text = currec.tasks;
                tb_descr_risk.Text = currec.descr_risk;
                cb_class_ipp.SelectedValue = currec.id_class_ipp;
                tb_product_scope.Text = currec.product_scope;
                tb_product_descr.Text = currec.product_descr;
                tb_product_tth.Text = currec.product_tth;
                tb_descr_doc.Text = currec.descr_doc;
                tb_patent.Text = currec.patent;
                tb_f_manuf.Text = currec.f_manuf;
                tb_r_manuf.Text = currec.r_manuf;
                cb_ntd.SelectedValue = currec.id_doc; 
                // Records whose date equals the sentinel 1111-11-11 count as having no date. In
                // that case the picker is set to the current time only to hold a valid value, and
                // the matching text box is blanked. The same rule holds for dt_end_cr and
                // serial_production_dt.
                if (currec.dt_start_cr != new DateTime(1111, 11, 11)) dtp_dt_start_cr.Value = currec.dt_start_cr;
                else { dtp_dt_start_cr.Value = DateTime.Now; tb_dt_start_cr.Text = ""; }
                if (currec.dt_end_cr != new DateTime(1111, 11, 11)) dtp_dt_end_cr.Value = currec.dt_end_cr;
                else { dtp_dt_end_cr.Value = DateTime.Now; tb_dt_end_cr.Text = ""; }
                // A numeric value of -1 or 0 does not write to the text box, so both read as "not
                // filled". Example: product_cost = 0 writes nothing, and product_cost = 1500 shows
                // "1500".
                if (currec.product_cost != -1 && currec.product_cost != 0) tb_product_cost.Text = currec.product_cost.ToString();
                if (currec.operation_term != -1 && currec.operation_term != 0) tb_operation_term.Text = currec.operation_term.ToString();
                if (currec.vozm_fin_cr != -1 && currec.vozm_fin_cr != 0) tb_vozm_fin_cr.Text = currec.vozm_fin_cr.ToString();
                tb_name_cust_inv_cr.Text = currec.name_cust_inv_cr;
                tb_country_cust_inv_cr.Text = currec.country_cust_inv_cr;
                tb_city_cust_inv_cr.Text = currec.city_cust_inv_cr;
                tb_addr_cust_inv_cr.Text = currec.addr_cust_inv_cr;
                tb_fio_cust_inv_cr.Text = currec.fio_cust_inv_cr;
                tb_phone_cust_inv_cr.Text = currec.phone_cust_inv_cr;
                tb_email_cust_inv_cr.Text = currec.email_cust_inv_cr;
                tb_www_cust_inv_cr.Text = currec.www_cust_inv_cr;
                // history_st_cr_ipp is a ';'-separated list, and empty segments (such as one after
                // a trailing ';') are skipped. Each remaining entry is split on spaces and needs
                // at least three tokens, the third being an integer stage id.
                String[] arr1 = currec.history_st_cr_ipp.Split(';');
                String[] arr2; 
                foreach (string i in arr1)
                {
                    if (i != "")
                    {
                        // The raw entry goes to lb_cr unchanged, and a readable form of the same
                        // entry goes to lb_history_st_cr_ipp.
                        this.lb_cr.Items.Add(i);
                        arr2 = i.Split(' ');
                        // cb_StCrIpp serves here as a lookup: selecting the stage id and then
                        // reading Text gives the stage's display name. Example: the entry "2016 3
                        // 5" becomes "2016, 3 кв., этап - " followed by the text of stage 5.
                        cb_StCrIpp.SelectedValue = Convert.ToInt32(arr2[2]);
                        lb_history_st_cr_ipp.Items.Add(arr2[0] + ", " + arr2[1] + " кв., этап - " + cb_StCrIpp.Text);
                    }
                }
                cb_typeinv_cr.SelectedValue = currec.id_type_inv_cr;
                // This line must come after the history loop. The loop leaves cb_StCrIpp on the
                // last history stage, and this line resets it to the record's current stage.
                cb_StCrIpp.SelectedValue = currec.id_st_cr_ipp;
                if (currec.serial_production_dt != new DateTime(1111, 11, 11)) dtp_serial_production_dt.Value = currec.serial_production_dt;
                else { dtp_serial_production_dt.Value = DateTime.Now; tb_serial_production_dt.Text = ""; }
                if (currec.stoim_ipp != -1 && currec.stoim_ipp != 0) tb_stoim_ipp.Text = currec.stoim_ipp.ToString();
                if (currec.sr_work_ipp != -1 && currec.sr_work_ipp != 0) tb_sr_work_ipp.Text = currec.sr_work_ipp.ToString();
                tb_name_cust_inv_mnf.Text = currec.name_cust_inv_mnf;
                tb_country_cust_inv_mnf.Text = currec.country_cust_inv_mnf;
                tb_city_cust_inv_mnf.Text = currec.city_cust_inv_mnf;
                tb_addr_cust_inv_mnf.Text = currec.addr_cust_inv_mnf;
                tb_fio_cust_inv_mnf.Text = currec.fio_cust_inv_mnf;
                tb_phone_cust_inv_mnf.Text = currec.phone_cust_inv_mnf;
                tb_email_cust_inv_mnf.Text = currec.email_cust_inv_mnf;
                tb_www_cust_inv_mnf.Text = currec.www_cust_inv_mnf;
                tb_name_cust_serv.Text = currec.name_cust_serv;
                tb_country_cust_serv.Text = currec.country_cust_serv;
                tb_city_cust_serv.Text = currec.city_cust_serv;
                tb_addr_cust_serv.Text = currec.addr_cust_serv;
                tb_fio_cust_serv.Text = currec.fio_cust_serv;
                tb_phone_cust_serv.Text = currec.phone_cust_serv;
                tb_email_cust_serv.Text = currec.email_cust_serv;
                tb_www_cust_serv.Text = currec.www_cust_serv;
                if (currec.financing_mnf != -1 && currec.financing_mnf != 0) tb_financing_mnf.Text = currec.financing_mnf.ToString();
                cb_typemnf.SelectedValue = currec.id_type_mnf;
                cb_typeinv_mnf.SelectedValue = currec.id_type_inv_mnf;
                // The yearly plan and fact values skip only -1, unlike the fields above, so a 0
                // here is shown as "0".
                if (currec.plan2015 != -1) tb_plan2015.Text = currec.plan2015.ToString();
                if (currec.fact2015 != -1) tb_fact2015.Text = currec.fact2015.ToString();
                if (currec.plan2016 != -1) tb_plan2016.Text = currec.plan2016.ToString();
                if (currec.fact2016 != -1) tb_fact2016.Text = currec.fact2016.ToString();
                if (currec.plan2017 != -1) tb_plan2017.Text = currec.plan2017.ToString();
                if (currec.fact2017 != -1) tb_fact2017.Text = currec.fact2017.ToString();
                if (currec.plan2018 != -1) tb_plan2018.Text = currec.plan2018.ToString();
                if (currec.fact2018 != -1) tb_fact2018.Text = currec.fact2018.ToString();
                if (currec.plan2019 != -1) tb_plan2019.Text = currec.plan2019.ToString();
                if (currec.fact2019 != -1) tb_fact2019.Text = currec.fact2019.ToString();
                if (currec.plan2020 != -1) tb_plan2020.Text = currec.plan2020.ToString();
                if (currec.fact2020 != -1) tb_fact2020.Text = currec.fact2020.ToString();
                tb_measure_unit.Text = currec.measure_unit;
                // The potential values skip both -1 and 0, the same rule as the cost fields.
                if (currec.potencl2015 != -1 && currec.potencl2015 != 0) tb_potencl2015.Text = currec.potencl2015.ToString();
                if (currec.potencl2016 != -1 && currec.potencl2016 != 0) tb_potencl2016.Text = currec.potencl2016.ToString();
                if (currec.potencl2017 != -1 && currec.potencl2017 != 0) tb_potencl2017.Text = currec.potencl2017.ToString();
                if (currec.potencl2018 != -1 && currec.potencl2018 != 0) tb_potencl2018.Text = currec.potencl2018.ToString();
                if (currec.potencl2019 != -1 && currec.potencl2019 != 0) tb_potencl2019.Text = currec.potencl2019.ToString();
                if (currec.potencl2020 != -1 && currec.potencl2020 != 0) tb_potencl2020.Text = currec.potencl2020.ToString();
                cb_typerqst.SelectedValue = currec.id_type_rqst;
                // The number is split on '-' and needs at least four parts. The first, second and
                // fourth go to the three boxes. Example: "A-B-C-D" fills tb_num1 = "A", tb_num2 =
                // "B" and tb_num3 = "D".
                String str = currec.num;
                String[] words = str.Split('-');
                tb_num1.Text = words[0];
                tb_num2.Text = words[1];
                tb_num3.Text = words[3];
                tb_descr.Text = currec.Description;
                // FindString returns the index of the first item that begins with the given text,
                // or -1 when no item does; -1 leaves the combo box with no selection. Example:
                // mnf_year 2017 selects the first item starting with "2017".
                cb_mnf_year.SelectedIndex = cb_mnf_year.FindString(currec.mnf_year.ToString());
                cb_mnf_quarter.SelectedIndex = cb_mnf_quarter.FindString(currec.mnf_quarter.ToString());
                cb_fedokrug.SelectedValue = Convert.ToInt32(currec.FedOkrugID);
                cb_region.SelectedValue = Convert.ToInt32(currec.idokato);
                // The state is kept in cur_state as well as shown in cb_status, so later code can
                // read it without parsing the combo box.
                cur_state = Convert.ToInt32(currec.State);
                cb_status.SelectedValue = Convert.ToInt32(currec.State);
                tb_okdp2.Text = currec.OKDP2;
                if (currec.plan_ppi != -1 && currec.plan_ppi != 0) tb_plan_ppi.Text = currec.plan_ppi.ToString();
                if (currec.fact_ppi != -1 && currec.fact_ppi != 0) tb_fact_ppi.Text = currec.fact_ppi.ToString();
                if (currec.plan_rent_ppi != -1 && currec.plan_rent_ppi != 0) tb_plan_rent_ppi.Text = currec.plan_rent_ppi.ToString();
                if (currec.fact_rent_ppi != -1 && currec.fact_rent_ppi != 0) tb_fact_rent_ppi.Text = currec.fact_rent_ppi.ToString();
                tb_name_prj.Text = currec.name_prj;
                cb_status_prj.SelectedValue = currec.status_prj_id;
                if (currec.plan_redy_prj != -1 && currec.plan_redy_prj != 0) tb_plan_redy_prj.Text = currec.plan_redy_prj.ToString();
                if (currec.fact_redy_prj != -1 && currec.fact_redy_prj != 0) tb_fact_redy_prj.Text = currec.fact_redy_prj.ToString();
                cb_formvl.SelectedValue = currec.form_vl_id;
                cb_type_prj.SelectedValue = currec.type_prj_id;
                if (currec.local_15 != -1 && currec.local_15 != 0) tb_local15.Text = currec.local_15.ToString();
                if (currec.local_16 != -1 && currec.local_16 != 0) tb_local16.Text = currec.local_16.ToString();
                if (currec.local_17 != -1 && currec.local_17 != 0) tb_local17.Text = currec.local_17.ToString();
                if (currec.local_18 != -1 && currec.local_18 != 0) tb_local18.Text = currec.local_18.ToString();
                if (currec.local_19 != -1 && currec.local_19 != 0) tb_local19.Text = currec.local_19.ToString();
                if (currec.local_20 != -1 && currec.local_20 != 0) tb_local20.Text = currec.local_20.ToString();
                cb_flag_status_ppi.Checked = currec.flag_status_ppi;
                tb_doc_status_ppi.Text = currec.doc_status_ppi;
                tb_measure_unit.Text = currec.measure_unit;
                // The three grids are emptied before they are refilled, so viewing records one
                // after another does not pile up rows.
                dg_srcfin.Rows.Clear();
                dg_lev.Rows.Clear();
                dg_shifr.Rows.Clear();
                // Grid filling has its own try block. A failure here shows the exception message
                // but keeps the scalar fields already filled above, and it can leave a grid partly
                // filled.
                try
                {
                // Each level row holds three cells in this order: the record id, the level id and
                // the level name. The cell order must match the column order of dg_lev.
                for (int i = 0; i < res_lf.LevLocFullRecords.LevLocFullRecs.Count(); i++)
                {
                    DataGridViewCell cell = new DataGridViewTextBoxCell();
                    DataGridViewCell cell2 = new DataGridViewTextBoxCell();
                    DataGridViewCell cell3 = new DataGridViewTextBoxCell();
                    cell.Value = res_lf.LevLocFullRecords.LevLocFullRecs[i].mnfid;
                    cell2.Value = res_lf.LevLocFullRecords.LevLocFullRecs[i].levlocid;
                    cell3.Value = res_lf.LevLocFullRecords.LevLocFullRecs[i].levlocname;
                    DataGridViewRow row= new DataGridViewRow();
                    row.Cells.AddRange(cell,cell2,cell3);
                    dg_lev.Rows.Add(row);
                }
                // Financing sources are loaded only when type_prj_id is not 0, the same case in
                // which tabs t6 and t9 are shown; otherwise dg_srcfin stays empty after the clear
                // above.
                if (currec.type_prj_id != 0)
                {
                // Each row holds five cells: source id, source name, plan, fact and osvprjfact, in
                // the column order of dg_srcfin.
                for (int i = 0; i < res_fst.FinSrcPrjRecords.FinSrcPrjRecs.Count(); i++)
                {
                    DataGridViewCell cell = new DataGridViewTextBoxCell();
                    DataGridViewCell cell2 = new DataGridViewTextBoxCell();
                    DataGridViewCell cell3 = new DataGridViewTextBoxCell();
                    DataGridViewCell cell4 = new DataGridViewTextBoxCell();
                    DataGridViewCell cell5 = new DataGridViewTextBoxCell();
                    cell.Value = res_fst.FinSrcPrjRecords.FinSrcPrjRecs[i].finsrcid;
                    cell2.Value = res_fst.FinSrcPrjRecords.FinSrcPrjRecs[i].finsrcname;
                    cell3.Value = res_fst.FinSrcPrjRecords.FinSrcPrjRecs[i].prjplan;
                    cell4.Value = res_fst.FinSrcPrjRecords.FinSrcPrjRecs[i].prjfact;
                    cell5.Value = res_fst.FinSrcPrjRecords.FinSrcPrjRecs[i].osvprjfact;
                    DataGridViewRow row = new DataGridViewRow();
                    row.Cells.AddRange(cell, cell2, cell3,cell4,cell5);
                    dg_srcfin.Rows.Add(row);
                }
                }
                // Code rows are always loaded, whatever the project type. Each row holds seven
                // cells (shifr_id, classtn_id, order_id, shifr, prt, classtn_name and prikaz), in
                // the column order of dg_shifr.
                for (int i = 0; i < res_rpf.RpFullRecords.RpFullRecs.Count(); i++)
                {
                    DataGridViewCell cell = new DataGridViewTextBoxCell();
                    DataGridViewCell cell2 = new DataGridViewTextBoxCell();
                    DataGridViewCell cell3 = new DataGridViewTextBoxCell();
                    DataGridViewCell cell4 = new DataGridViewTextBoxCell();
                    DataGridViewCell cell5 = new DataGridViewTextBoxCell();
                    DataGridViewCell cell6 = new DataGridViewTextBoxCell();
                    DataGridViewCell cell7 = new DataGridViewTextBoxCell();
                    cell.Value = res_rpf.RpFullRecords.RpFullRecs[i].shifr_id;
                    cell2.Value = res_rpf.RpFullRecords.RpFullRecs[i].classtn_id;
                    cell3.Value = res_rpf.RpFullRecords.RpFullRecs[i].order_id;
                    cell4.Value = res_rpf.RpFullRecords.RpFullRecs[i].shifr;
                    cell5.Value = res_rpf.RpFullRecords.RpFullRecs[i].prt;
                    cell6.Value = res_rpf.RpFullRecords.RpFullRecs[i].classtn_name;
                    cell7.Value = res_rpf.RpFullRecords.RpFullRecs[i].prikaz;
                    DataGridViewRow row = new DataGridViewRow();
                    row.Cells.AddRange(cell, cell2, cell3, cell4, cell5, cell6, cell7);
                    dg_shifr.Rows.Add(row);
                }
                }
                catch(Exception e) { MessageBox.Show(e.Message); }
          }
            else
                MessageBox.Show("Ошибка!" + id_request_mnf.ToString()  + " " + rec.Record.iErrorType);
        }

        /// <summary>
        /// Shows the record under the current row of dg_mnfrecordsTable, or an empty form when no
        /// row is current. After that, in both cases, it makes every listed input read-only or
        /// disabled.
        /// </summary>
        private void GetFormView()
        {
            if (dg_mnfrecordsTable.CurrentRow != null)
            {
            // The id comes from the f_id_request_mnf_p cell of the current row and is converted
            // with Convert.ToInt32, so that cell must hold a numeric value.
            Int32 id_req_mp = 
                Convert.ToInt32(dg_mnfrecordsTable.CurrentRow.Cells["f_id_request_mnf_p"].Value);
            viewrec(id_req_mp);
            }
            else
            clear_form();
            // The locking below runs after viewrec has returned, whatever its result, so the form
            // ends in view-only mode even when the load failed or showed an error.
            tb_name_cust_distr.ReadOnly = tb_country_cust_distr.ReadOnly = tb_city_cust_distr.ReadOnly
            = tb_addr_cust_distr.ReadOnly = tb_fio_cust_distr.ReadOnly = tb_phone_cust_distr.ReadOnly
            = tb_email_cust_distr.ReadOnly = tb_www_cust_distr.ReadOnly = tb_okved.ReadOnly
            = tb_okved2.ReadOnly = tb_tnved.ReadOnly = true;
            // Combo boxes are disabled rather than made read-only, since a ComboBox has no
            // ReadOnly property; text boxes use ReadOnly instead.
            cb_segm.Enabled = cb_class_prior.Enabled = false;
            tb_name_pr.ReadOnly = tb_okp.ReadOnly = tb_okdp2.ReadOnly = tb_tasks.ReadOnly
            = tb_descr_risk.ReadOnly
            = true;
            cb_class_ipp.Enabled = false;
            cb_name_ipp.Enabled = false;
            tb_product_scope.ReadOnly = tb_product_descr.ReadOnly = tb_product_tth.ReadOnly
            = tb_descr_doc.ReadOnly = tb_patent.ReadOnly = tb_f_manuf.ReadOnly = tb_r_manuf.ReadOnly
            = true;
            cb_ntd.Enabled = false;
            // The date text boxes are locked here, and the panels that hold the date pickers are
            // disabled in the next group, so neither way of entering a date stays open.
            tb_dt_start_cr.ReadOnly = tb_dt_end_cr.ReadOnly = tb_product_cost.ReadOnly = tb_operation_term.ReadOnly
            = tb_vozm_fin_cr.ReadOnly = tb_name_cust_inv_cr.ReadOnly = tb_country_cust_inv_cr.ReadOnly
            = tb_city_cust_inv_cr.ReadOnly = tb_addr_cust_inv_cr.ReadOnly = tb_fio_cust_inv_cr.ReadOnly
            = tb_phone_cust_inv_cr.ReadOnly = tb_email_cust_inv_cr.ReadOnly = tb_www_cust_inv_cr.ReadOnly = true;
            // Disabling the history buttons (add, delete, change, up and down) keeps
            // lb_history_st_cr_ipp and lb_cr as viewrec filled them.
            pn_dt_start_cr.Enabled = pn_dt_end_cr.Enabled = pn_serial_production_dt.Enabled
            = cb_typeinv_cr.Enabled = cb_StCrIpp.Enabled = bt_history_st_cr_ipp.Enabled
            = bt_history_st_cr_ipp_del.Enabled = bt_history_st_cr_ipp_chan.Enabled
            = bt_history_st_cr_ipp_up.Enabled = bt_history_st_cr_ipp_down.Enabled = false;
            tb_serial_production_dt.ReadOnly = tb_sr_work_ipp.ReadOnly
            = tb_stoim_ipp.ReadOnly = true;
            tb_name_cust_inv_mnf.ReadOnly = tb_country_cust_inv_mnf.ReadOnly = tb_city_cust_inv_mnf.ReadOnly
            = tb_addr_cust_inv_mnf.ReadOnly = tb_fio_cust_inv_mnf.ReadOnly = tb_phone_cust_inv_mnf.ReadOnly
            = tb_email_cust_inv_mnf.ReadOnly = tb_www_cust_inv_mnf.ReadOnly = tb_name_cust_serv.ReadOnly
            = tb_country_cust_serv.ReadOnly = tb_city_cust_serv.ReadOnly = tb_addr_cust_serv.ReadOnly
            = tb_fio_cust_serv.ReadOnly = tb_phone_cust_serv.ReadOnly = tb_email_cust_serv.ReadOnly
            = tb_www_cust_serv.ReadOnly = tb_financing_mnf.ReadOnly = true;
            cb_typemnf.Enabled = cb_typeinv_mnf.Enabled = false;
            // The number parts, the description and all yearly plan, fact and potential boxes are
            // locked together, which covers every field viewrec fills from the yearly values.
            tb_num1.ReadOnly = tb_num2.ReadOnly=tb_num3.ReadOnly = tb_descr.ReadOnly
            = tb_plan2015.ReadOnly = tb_fact2015.ReadOnly = tb_plan2016.ReadOnly = tb_fact2016.ReadOnly
            = tb_plan2017.ReadOnly = tb_fact2017.ReadOnly = tb_plan2018.ReadOnly = tb_fact2018.ReadOnly
            = tb_plan2019.ReadOnly = tb_fact2019.ReadOnly = tb_plan2020.ReadOnly = tb_fact2020.ReadOnly
            = tb_measure_unit.ReadOnly = tb_potencl2015.ReadOnly = tb_potencl2016.ReadOnly = tb_potencl2017.ReadOnly
            = tb_potencl2018.ReadOnly = tb_potencl2019.ReadOnly = tb_potencl2020.ReadOnly = true;
            // Year, quarter, district and region selectors are disabled so the values chosen
            // through FindString and SelectedValue in viewrec stay as loaded.
            cb_mnf_year.Enabled = cb_mnf_quarter.Enabled = cb_fedokrug.Enabled
                = cb_region.Enabled = false;
            tb_plan_redy_prj.ReadOnly = tb_fact_redy_prj.ReadOnly = tb_plan_ppi.ReadOnly
            = tb_fact_ppi.ReadOnly = tb_plan_rent_ppi.ReadOnly = tb_fact_rent_ppi.ReadOnly
            = tb_name_prj.ReadOnly = tb_doc_status_ppi.ReadOnly
            = tb_local15.ReadOnly = tb_local16.ReadOnly = tb_local17.ReadOnly
            = tb_local18.ReadOnly = tb_local19.ReadOnly = tb_local20.ReadOnly = true;
            // The add, change and delete buttons of all three grids are disabled along with the
            // remaining project controls, so the rows viewrec loaded cannot be changed in this
            // mode.
            bt_add_src.Enabled = bt_chan_src.Enabled = bt_del_src.Enabled
            = bt_add_lev.Enabled = bt_chan_lev.Enabled = bt_del_lev.Enabled
            = bt_add_shifr.Enabled = bt_chan_shifr.Enabled = bt_del_shifr.Enabled
            = cb_flag_status_ppi.Enabled = cb_formvl.Enabled = cb_status_prj.Enabled = false;
        }
    }
 }
