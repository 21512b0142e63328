/*
 * Event handlers and helpers for the main order form, which is a partial class whose remaining
 * members (service client, lookup lists, flags and order methods) live elsewhere. Button clicks
 * route to order methods such as OrderAdd, OrderUpdate, OrderSave and OrderCanc, and the shared
 * flags ind_new and ind_edit record whether an order is being created or edited. Those flags
 * decide whether the form may close, whether the year combo drives the number field, and what the
 * XML export sends. Two parallel list boxes hold the stage-of-creation history and are always
 * changed together at the same index. The XML export reads every input control into an XML_Arg,
 * using -1 or a fixed date where a field is empty, and serializes it to a file the user picks.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Diagnostics;

namespace mnf_client
{
    public partial class frm_main : Form
    {
        /// <summary>
        /// Returns the form to browse mode. It turns off save, cancel and the XML buttons, turns on
        /// add, change and state change, clears both mode flags, and goes back to the first orders
        /// tab. Clearing ind_edit here is what lets frm_main_FormClosing allow the window to close
        /// again.
        /// </summary>
        private void OrderCanc()
        {
            btSave.Enabled  = btCanc.Enabled = false;
            btAdd.Enabled   = btChan.Enabled = bt_chan_state.Enabled = true;
            btSaveXML.Enabled = btLoadXML.Enabled = false;

            ind_new  = false;
            ind_edit = false;

            tc_orders.SelectedIndex = 0;
        }

        /// <summary>
        /// Asks for the request type and project type in frm_type. If the user confirms, it
        /// rebuilds the set of order tabs for that combination and then starts a new order.
        /// </summary>
        private void btAdd_Click(object sender, EventArgs e)
        {
            frm_type f = new frm_type();
            f.spr  = sprTypeRqst;
            f.sprp = spr_TypePrj;
            DialogResult d = f.ShowDialog();
            if (d == DialogResult.OK)
            {
                // Copies the chosen ids into the combos so that later reads of SelectedValue, for
                // example id_type_rqst and id_type_prj in the XML export, carry the choice.
                cb_typerqst.SelectedValue = f.id_typerqst;
                cb_type_prj.SelectedValue = f.id_typeproj;
                t9.Parent = null;
                // Detaches every page first. Setting Parent to tc_ord then appends each page at
                // the end, so the order of the assignments below is the tab order shown.
                t0.Parent = t1.Parent = t2.Parent = t3.Parent = t4.Parent = t5.Parent = t6.Parent = t7.Parent = t8.Parent = null;
                t0.Parent  = tc_ord;
                // With id_typeproj 0 and id_typerqst 2 the tabs end up as t0, t1, t7, t2, t8, t4,
                // t5. With a nonzero project type and any other request type they are t0, t6, t1,
                // t7, t2, t8, t3, t5, t9.
                if (f.id_typeproj != 0) { t6.Parent = tc_ord; }
                t1.Parent = tc_ord;
                t7.Parent = tc_ord;
                t2.Parent = tc_ord;
                t8.Parent = tc_ord;
                // t4 and t3 exclude each other: request type 2 gets t4, and every other value gets
                // t3.
                if (f.id_typerqst == 2) { t4.Parent = tc_ord; }
                else { t3.Parent = tc_ord; }
                t5.Parent = tc_ord;
                if (f.id_typeproj != 0) { t9.Parent = tc_ord; }

                // OrderAdd runs only after the tabs are laid out, and only when the dialog
                // returned OK. Cancelling leaves both the tabs and the mode unchanged.
                OrderAdd();
            }
        }

        private void btChan_Click(object sender, EventArgs e)
        {
            OrderUpdate();
        }

        /// <summary>
        /// Only a FormatException from OrderSave is turned into a message; any other exception
        /// propagates to the caller.
        /// </summary>
        private void btSave_Click(object sender, EventArgs e)
        {
            try
            {
                OrderSave();
            }
            catch (FormatException)
            {
                MessageBox.Show("Число или дата введены в неверном формате!", "Неверный формат данных");
            }
        }

        private void btCanc_Click(object sender, EventArgs e)
        {
            OrderCanc();
        }

        private void bt_review_Click(object sender, EventArgs e)
        {
            GetReport();
        }

        private void btFilterApply_Click(object sender, EventArgs e)
        {
            GetOrders();
        }

        private void cb_fedokrug_flt_SelectedIndexChanged(object sender, EventArgs e)
        {
            cb_fedokrug_flt_sel();
        }

        private void cb_fedokrug_SelectedIndexChanged(object sender, EventArgs e)
        {
            cb_fedokrug_sel();
        }

        private void tc_orders_Selected(object sender, TabControlEventArgs e)
        {
            tc_orders_sel();
        }

        private void tc_main_Selected(object sender, TabControlEventArgs e)
        {
            tc_main_sel();
        }

        /// <summary>
        /// Close still raises FormClosing, so exiting is blocked while an edit is open.
        /// </summary>
        private void bt_exit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void bt_chan_state_Click(object sender, EventArgs e)
        {
            bt_chan_state_cl();
        }

        /// <summary>
        /// Removes the selected history entry from both parallel lists at the same index, then
        /// keeps a selection near it. For example, deleting index 2 of 3 items leaves 2 items and
        /// selects index 1. Deleting the only item leaves t at -1, so no selection is set.
        /// </summary>
        private void del_history()
        {
            if (lb_history_st_cr_ipp.Items.Count > 0 && lb_history_st_cr_ipp.SelectedIndex >= 0)
            {
                int t = lb_history_st_cr_ipp.SelectedIndex;
                lb_history_st_cr_ipp.Items.RemoveAt(t);
                // lb_cr is indexed in step with lb_history_st_cr_ipp, and removing from only one
                // list would misalign every later entry.
                lb_cr.Items.RemoveAt(t);
                if (t >= lb_history_st_cr_ipp.Items.Count) { t = lb_history_st_cr_ipp.Items.Count - 1; }
                if (t >= 0) { lb_history_st_cr_ipp.SelectedIndex = t; }
            }
        }

        private void bt_history_st_cr_ipp_del_Click(object sender, EventArgs e)
        {
            del_history();
        }

        /// <summary>
        /// Edits the selected history entry, or adds a new one when ind_new_hist is set. In edit
        /// mode it passes the entry's lb_cr text to frm_hist. In add mode n stays -1 and an empty
        /// text is passed.
        /// </summary>
        private void history_st_cr_ipp_chan()
        {
            string h = "";
            int n = -1;
            // Without a selection, edit mode returns here before the dialog opens, so ind_new_hist
            // is not reset on this path.
            if (!ind_new_hist)
            {
                if (lb_history_st_cr_ipp.Items.Count > 0 && lb_history_st_cr_ipp.SelectedIndex >= 0)
                {
                    n = lb_history_st_cr_ipp.SelectedIndex;
                    h = lb_cr.Items[n].ToString();
                }
                else
                {
                    return;
                }
            }

            frm_hist f = new frm_hist();
            f.spr     = sprStCrItems;
            f.Text    = "История изменения стадии создания";
            f.h_new   = ind_new_hist;
            f.t       = h;
            DialogResult d = f.ShowDialog();
            // Whatever frm_hist leaves in h goes to the visible list and whatever it leaves in t
            // goes to lb_cr. The two are stored at the same index so they stay paired.
            if (d == DialogResult.OK)
            {
                if (ind_new_hist)
                {
                    lb_history_st_cr_ipp.Items.Add(f.h);
                    lb_cr.Items.Add(f.t);
                    lb_history_st_cr_ipp.SelectedIndex = lb_history_st_cr_ipp.Items.Count - 1;
                    lb_cr.SelectedIndex = lb_cr.Items.Count - 1;
                }
                else
                {
                    lb_history_st_cr_ipp.Items[n] = f.h;
                    lb_cr.Items[n] = f.t;
                    lb_history_st_cr_ipp.SelectedIndex = n;
                    lb_cr.SelectedIndex = n;
                }
            }
            // The flag is reset whether the dialog was confirmed or cancelled, so the next call
            // edits again unless history_st_cr_ipp_add sets it once more.
            ind_new_hist = false;
        }

        /// <summary>
        /// Add mode is the edit routine run with ind_new_hist set, which skips the need for a
        /// selection and appends instead of replacing.
        /// </summary>
        private void history_st_cr_ipp_add()
        {
            ind_new_hist = true;
            history_st_cr_ipp_chan();
        }

        /// <summary>
        /// Swaps the selected entry with the one above it in both lists. For example, selection 2
        /// moves to index 1, and the item that was at 1 shifts to 2. Index 0 is left where it is.
        /// </summary>
        private void history_st_cr_ipp_up()
        {
            if (lb_history_st_cr_ipp.Items.Count > 0 && lb_history_st_cr_ipp.SelectedIndex >= 0)
            {
                int t = lb_history_st_cr_ipp.SelectedIndex;
                if (t > 0)
                {
                    string th = lb_history_st_cr_ipp.Items[t].ToString();
                    lb_history_st_cr_ipp.Items.RemoveAt(t);
                    lb_history_st_cr_ipp.Items.Insert(t - 1, th);
                    lb_history_st_cr_ipp.SelectedIndex = t - 1;
                    // Repeats the same remove-and-insert on lb_cr, so the hidden list keeps the
                    // same order as the visible one.
                    th = lb_cr.Items[t].ToString();
                    lb_cr.Items.RemoveAt(t);
                    lb_cr.Items.Insert(t - 1, th);
                    lb_cr.SelectedIndex = t - 1;
                }
            }
        }

        /// <summary>
        /// Mirror of history_st_cr_ipp_up. The selected entry moves one place down in both lists,
        /// and the last entry is left where it is.
        /// </summary>
        private void history_st_cr_ipp_down()
        {
            if (lb_history_st_cr_ipp.Items.Count > 0 && lb_history_st_cr_ipp.SelectedIndex >= 0)
            {
                int t = lb_history_st_cr_ipp.SelectedIndex;
                if (t < lb_history_st_cr_ipp.Items.Count - 1)
                {
                    string th = lb_history_st_cr_ipp.Items[t].ToString();
                    lb_history_st_cr_ipp.Items.RemoveAt(t);
                    lb_history_st_cr_ipp.Items.Insert(t + 1, th);
                    lb_history_st_cr_ipp.SelectedIndex = t + 1;
                    th = lb_cr.Items[t].ToString();
                    lb_cr.Items.RemoveAt(t);
                    lb_cr.Items.Insert(t + 1, th);
                    lb_cr.SelectedIndex = t + 1;
                }
            }
        }

        private void bt_history_st_cr_ipp_Click(object sender, EventArgs e)
        {
            history_st_cr_ipp_add();
        }

        private void bt_history_st_cr_ipp_chan_Click(object sender, EventArgs e)
        {
            history_st_cr_ipp_chan();
        }

        private void bt_history_st_cr_ipp_up_Click(object sender, EventArgs e)
        {
            history_st_cr_ipp_up();
        }

        private void bt_history_st_cr_ipp_down_Click(object sender, EventArgs e)
        {
            history_st_cr_ipp_down();
        }

        /// <summary>
        /// Cancels closing while ind_edit is set, so an open edit has to be saved or cancelled
        /// through OrderCanc first.
        /// </summary>
        private void frm_main_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (ind_edit)
            {
                MessageBox.Show("Необходимо сохранить заявку или отменить изменения!", "Ошибка!");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Asks the service s for the site link using defarg and opens the first returned name
        /// through the shell. Both site buttons share this routine.
        /// </summary>
        private void getLink()
        {
            var args = new GetMnfLink_Arg();
            args.D_Arg = defarg;
            GetMnfLink_Result res_Link = new GetMnfLink_Result();

            try
            {
                // Any exception from the call, not just a communication failure, shows the
                // unavailable message and stops here.
                res_Link = s.GetMnfLink(args);
            }
            catch (Exception)
            {
                MessageBox.Show("Сервер не отвечает или временно недоступен");
                return;
            }

            // Only link_list[0] is used. An empty list shows the no-link message instead of
            // opening anything.
            if (res_Link.links.link_list.Count()>0)
            {
                try
                {
                    // Process.Start hands the string to the shell, so a URL opens in the default
                    // browser. Failure to start is reported separately from a server failure.
                    System.Diagnostics.Process.Start(res_Link.links.link_list[0].name);
                }
                catch (Exception)
                {
                    MessageBox.Show("Ошибка открытия сайта!");
                }
            }
            else
            {
                MessageBox.Show("Ссылка на сайт отсутствует в базе!");
            }
        }

        private void bt_site_1_Click(object sender, EventArgs e)
        {
            getLink();
        }

        private void bt_site_2_Click(object sender, EventArgs e)
        {
            getLink();
        }

        /// <summary>
        /// Opens the help file by relative name through the shell, so it is looked up from the
        /// current working directory. If that fails for any reason, the built-in frm_help dialog is
        /// shown instead.
        /// </summary>
        private void bt_help_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("Mnf PPI.chm");
            }
            catch (Exception)
            {
                frm_help f = new frm_help();
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Only while a new order is being created, the chosen year is copied into tb_num3, the
        /// last part of the order number. For example, tb_num1 "5", tb_num2 "17" and year "2018"
        /// give "5-17-PR-2018" in the XML export.
        /// </summary>
        private void cb_mnf_year_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ind_new) { tb_num3.Text = cb_mnf_year.Text; }
        }

        /// <summary>
        /// A double click on a report row switches the main tab control to its second page.
        /// </summary>
        private void dgvPPRReportTable_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            tc_main.SelectedIndex = 1;
        }

        /// <summary>
        /// A double click on an order row opens the second orders tab; the row itself is handled by
        /// dg_mnfrecords_sel when the cell is entered.
        /// </summary>
        private void dg_mnfrecordsTable_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            tc_orders.SelectedIndex = 1;
        }

        private void dg_mnfrecordsTable_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            dg_mnfrecords_sel();
        }

        /// <summary>
        /// The dialog opens with "tmp.xml" as the default name. The if governs the whole try block,
        /// so nothing is read or written unless the user confirms.
        /// </summary>
        private void btSaveXML_Click(object sender, EventArgs e)
        {
            sd.FileName = "tmp.xml";
            if (sd.ShowDialog() == DialogResult.OK)
            try
            {
                string xmlfile;
                var args = new XML_Arg();

                args.name_cust_distr = tb_name_cust_distr.Text;
                args.country_cust_distr = tb_country_cust_distr.Text;
                args.city_cust_distr = tb_city_cust_distr.Text;
                args.addr_cust_distr = tb_addr_cust_distr.Text;
                args.fio_cust_distr = tb_fio_cust_distr.Text;
                args.phone_cust_distr = tb_phone_cust_distr.Text;
                args.email_cust_distr = tb_email_cust_distr.Text;
                args.www_cust_distr = tb_www_cust_distr.Text;
                args.okved = tb_okved.Text;
                args.okved2 = tb_okved2.Text;
                args.tnved = tb_tnved.Text;
                // Convert.ToInt32 of a SelectedValue gives 0 when the combo has no selection,
                // because Convert maps null to 0.
                args.id_segm = Convert.ToInt32(cb_segm.SelectedValue);
                args.id_class_prior = Convert.ToInt32(cb_class_prior.SelectedValue);
                args.name_pr = tb_name_pr.Text;
                args.name_ipp = cb_name_ipp.Text;
                args.okp = tb_okp.Text;
                args.tasks = tb_tasks.Text;
                args.descr_risk = tb_descr_risk.Text;
                args.id_class_ipp = Convert.ToInt32(cb_class_ipp.SelectedValue);
                args.product_scope = tb_product_scope.Text;
                args.product_descr = tb_product_descr.Text;
                args.product_tth = tb_product_tth.Text;
                args.descr_doc = tb_descr_doc.Text;
                args.patent = tb_patent.Text;
                args.f_manuf = tb_f_manuf.Text;
                args.r_manuf = tb_r_manuf.Text;
                args.id_doc = Convert.ToInt32(cb_ntd.SelectedValue);
                // Text equal to "  .  ." is treated as no date entered and stored as the fixed
                // date below. Any other text must parse as a date, or a FormatException ends the
                // export.
                if (tb_dt_start_cr.Text != "  .  .") { args.dt_start_cr = Convert.ToDateTime(tb_dt_start_cr.Text); }
                else { args.dt_start_cr = Convert.ToDateTime("11.11.1111 0:00:00"); }
                if (tb_dt_end_cr.Text != "  .  .") { args.dt_end_cr = Convert.ToDateTime(tb_dt_end_cr.Text); }
                else { args.dt_end_cr = Convert.ToDateTime("11.11.1111 0:00:00"); }
                // Numeric fields follow one rule: empty text becomes -1, and anything else is
                // parsed with Convert.ToSingle or Convert.ToInt32 under the current culture. Text
                // such as "12abc" throws a FormatException, which is caught at the end before any
                // file is created.
                if (tb_product_cost.Text != "") { args.product_cost = Convert.ToSingle(tb_product_cost.Text); }
                else { args.product_cost = -1; }
                if (tb_operation_term.Text != "") { args.operation_term = Convert.ToInt32(tb_operation_term.Text); }
                else { args.operation_term = -1; }
                if (tb_vozm_fin_cr.Text != "") { args.vozm_fin_cr = Convert.ToSingle(tb_vozm_fin_cr.Text); }
                else { args.vozm_fin_cr = -1; }
                args.name_cust_inv_cr = tb_name_cust_inv_cr.Text;
                args.country_cust_inv_cr = tb_country_cust_inv_cr.Text;
                args.city_cust_inv_cr = tb_city_cust_inv_cr.Text;
                args.addr_cust_inv_cr = tb_addr_cust_inv_cr.Text;
                args.fio_cust_inv_cr = tb_fio_cust_inv_cr.Text;
                args.phone_cust_inv_cr = tb_phone_cust_inv_cr.Text;
                args.email_cust_inv_cr = tb_email_cust_inv_cr.Text;
                args.www_cust_inv_cr = tb_www_cust_inv_cr.Text;
                args.id_st_cr_ipp = Convert.ToInt32(cb_StCrIpp.SelectedValue);
                args.id_type_inv_cr = Convert.ToInt32(cb_typeinv_cr.SelectedValue);
                // New orders send id -1 and an empty history. Only an existing order takes its id
                // from the current grid row and its history from lb_cr.
                args.id_request_mnf_p = -1;
                args.history_st_cr_ipp = "";
                if (!ind_new)
                {
                    // This reads the current row of dg_mnfrecordsTable, so it depends on that row
                    // being the order loaded into the form.
                    args.id_request_mnf_p = (int)dg_mnfrecordsTable.CurrentRow.Cells["f_id_request_mnf_p"].Value;
                    string hh = "";
                    // Joins the hidden history texts, each followed by ';'. For example, items "a"
                    // and "b" give "a;b;", with a trailing separator.
                    for (int i = 0; i < lb_cr.Items.Count; i++)
                    {
                        hh += lb_cr.Items[i] + ";";
                    }
                    args.history_st_cr_ipp = hh;
                }
                if (tb_serial_production_dt.Text != "  .  .") { args.serial_production_dt = Convert.ToDateTime(tb_serial_production_dt.Text); }
                else {args.serial_production_dt = Convert.ToDateTime("11.11.1111 0:00:00");}
                if (tb_stoim_ipp.Text != "") { args.stoim_ipp = Convert.ToSingle(tb_stoim_ipp.Text); }
                else { args.stoim_ipp = -1; }
                if (tb_sr_work_ipp.Text != "") { args.sr_work_ipp = Convert.ToSingle(tb_sr_work_ipp.Text); }
                else { args.sr_work_ipp = -1; }

                args.name_cust_inv_mnf = tb_name_cust_inv_mnf.Text;
                args.country_cust_inv_mnf = tb_country_cust_inv_mnf.Text;
                args.city_cust_inv_mnf = tb_city_cust_inv_mnf.Text;
                args.addr_cust_inv_mnf = tb_addr_cust_inv_mnf.Text;
                args.fio_cust_inv_mnf = tb_fio_cust_inv_mnf.Text;
                args.phone_cust_inv_mnf = tb_phone_cust_inv_mnf.Text;
                args.email_cust_inv_mnf = tb_email_cust_inv_mnf.Text;
                args.www_cust_inv_mnf = tb_www_cust_inv_mnf.Text;
                args.name_cust_serv = tb_name_cust_serv.Text;
                args.country_cust_serv = tb_country_cust_serv.Text;
                args.city_cust_serv = tb_city_cust_serv.Text;
                args.addr_cust_serv = tb_addr_cust_serv.Text;
                args.fio_cust_serv = tb_fio_cust_serv.Text;
                args.phone_cust_serv = tb_phone_cust_serv.Text;
                args.email_cust_serv = tb_email_cust_serv.Text;
                args.www_cust_serv = tb_www_cust_serv.Text;
                args.id_type_mnf = Convert.ToInt32(cb_typemnf.SelectedValue);
                args.id_type_inv_mnf = Convert.ToInt32(cb_typeinv_mnf.SelectedValue);
                if (tb_financing_mnf.Text != "") { args.financing_mnf = Convert.ToSingle(tb_financing_mnf.Text); }
                else { args.financing_mnf = -1; }
                if (tb_plan2015.Text != "") { args.plan2015 = Convert.ToSingle(tb_plan2015.Text); }
                else { args.plan2015 = -1; }
                if (tb_fact2015.Text != "") { args.fact2015 = Convert.ToSingle(tb_fact2015.Text); }
                else { args.fact2015 = -1; }
                if (tb_plan2016.Text != "") { args.plan2016 = Convert.ToSingle(tb_plan2016.Text); }
                else { args.plan2016 = -1; }
                if (tb_fact2016.Text != "") { args.fact2016 = Convert.ToSingle(tb_fact2016.Text); }
                else { args.fact2016 = -1; }
                if (tb_plan2017.Text != "") { args.plan2017 = Convert.ToSingle(tb_plan2017.Text); }
                else { args.plan2017 = -1; }
                if (tb_fact2017.Text != "") { args.fact2017 = Convert.ToSingle(tb_fact2017.Text); }
                else { args.fact2017 = -1; }
                if (tb_plan2018.Text != "") { args.plan2018 = Convert.ToSingle(tb_plan2018.Text); }
                else { args.plan2018 = -1; }
                if (tb_fact2018.Text != "") { args.fact2018 = Convert.ToSingle(tb_fact2018.Text); }
                else { args.fact2018 = -1; }
                if (tb_plan2019.Text != "") { args.plan2019 = Convert.ToSingle(tb_plan2019.Text); }
                else { args.plan2019 = -1; }
                if (tb_fact2019.Text != "") { args.fact2019 = Convert.ToSingle(tb_fact2019.Text); }
                else { args.fact2019 = -1; }
                if (tb_plan2020.Text != "") { args.plan2020 = Convert.ToSingle(tb_plan2020.Text); }
                else { args.plan2020 = -1; }
                if (tb_fact2020.Text != "") { args.fact2020 = Convert.ToSingle(tb_fact2020.Text); }
                else { args.fact2020 = -1; }
                args.measure_unit = tb_measure_unit.Text;
                if (tb_potencl2015.Text != "") { args.potencl2015 = Convert.ToSingle(tb_potencl2015.Text); }
                else { args.potencl2015 = -1; }
                if (tb_potencl2016.Text != "") { args.potencl2016 = Convert.ToSingle(tb_potencl2016.Text); }
                else { args.potencl2016 = -1; }
                if (tb_potencl2017.Text != "") { args.potencl2017 = Convert.ToSingle(tb_potencl2017.Text); }
                else { args.potencl2017 = -1; }
                if (tb_potencl2018.Text != "") { args.potencl2018 = Convert.ToSingle(tb_potencl2018.Text); }
                else { args.potencl2018 = -1; }
                if (tb_potencl2019.Text != "") { args.potencl2019 = Convert.ToSingle(tb_potencl2019.Text); }
                else { args.potencl2019 = -1; }
                if (tb_potencl2020.Text != "") { args.potencl2020 = Convert.ToSingle(tb_potencl2020.Text); }
                else { args.potencl2020 = -1; }
                // Region and federal district are sent as strings taken from SelectedValue, not as
                // parsed integers like the other combos.
                args.IDOKATO = cb_region.SelectedValue.ToString();
                args.FedOkrugID = cb_fedokrug.SelectedValue.ToString();
                if (cb_mnf_year.Text != "") { args.mnf_year = Convert.ToInt32(cb_mnf_year.Text); }
                else { args.mnf_year = -1; }
                if (cb_mnf_quarter.Text != "") { args.mnf_quarter = Convert.ToInt32(cb_mnf_quarter.Text); }
                else { args.mnf_quarter = -1; }
                args.Description = tb_descr.Text;
                // The order number is built from three text boxes around fixed separators. Empty
                // boxes still produce the dashes, as in "--PR-".
                args.num = tb_num1.Text + "-" + tb_num2.Text + "-PR-" + tb_num3.Text;
                args.id_type_rqst = Convert.ToInt32(cb_typerqst.SelectedValue);
                args.id_cust_pr = cur_id_cust_pr;
                args.okdp2 = tb_okdp2.Text;
                if (tb_plan_ppi.Text != "") { args.plan_ppi = Convert.ToSingle(tb_plan_ppi.Text); }
                else { args.plan_ppi = -1; }
                if (tb_fact_ppi.Text != "") { args.fact_ppi = Convert.ToSingle(tb_fact_ppi.Text); }
                else { args.fact_ppi = -1; }
                if (tb_plan_rent_ppi.Text != "") { args.plan_rent_ppi = Convert.ToSingle(tb_plan_rent_ppi.Text); }
                else { args.plan_rent_ppi = -1; }
                if (tb_fact_rent_ppi.Text != "") { args.fact_rent_ppi = Convert.ToSingle(tb_fact_rent_ppi.Text); }
                else { args.fact_rent_ppi = -1; }
                args.name_prj = tb_name_prj.Text;
                if (tb_plan_redy_prj.Text != "") { args.plan_redy_prj = Convert.ToSingle(tb_plan_redy_prj.Text); }
                else { args.plan_redy_prj = -1; }
                if (tb_fact_redy_prj.Text != "") { args.fact_redy_prj = Convert.ToSingle(tb_fact_redy_prj.Text); }
                else { args.fact_redy_prj = -1; }
                args.id_status_prj = Convert.ToInt32(cb_status_prj.SelectedValue);
                args.id_form_vl = Convert.ToInt32(cb_formvl.SelectedValue);
                args.id_type_prj = Convert.ToInt32(cb_type_prj.SelectedValue);
                // id_cust_disr is always 0 in the export, unlike id_cust_pr, which comes from
                // cur_id_cust_pr.
                args.id_cust_disr = 0;
                if (tb_local15.Text != "") { args.local_15 = Convert.ToSingle(tb_local15.Text); }
                else { args.local_15 = -1; }
                if (tb_local16.Text != "") { args.local_16 = Convert.ToSingle(tb_local16.Text); }
                else { args.local_16 = -1; }
                if (tb_local17.Text != "") { args.local_17 = Convert.ToSingle(tb_local17.Text); }
                else { args.local_17 = -1; }
                if (tb_local18.Text != "") { args.local_18 = Convert.ToSingle(tb_local18.Text); }
                else { args.local_18 = -1; }
                if (tb_local19.Text != "") { args.local_19 = Convert.ToSingle(tb_local19.Text); }
                else { args.local_19 = -1; }
                if (tb_local20.Text != "") { args.local_20 = Convert.ToSingle(tb_local20.Text); }
                else { args.local_20 = -1; }
                args.flag_status_ppi = cb_flag_status_ppi.Checked;
                // The document text is sent only when the status box is ticked; otherwise it is an
                // empty string.
                if (cb_flag_status_ppi.Checked) { args.doc_status_ppi = tb_doc_status_ppi.Text; }
                else { args.doc_status_ppi = ""; }
                args.srcfin = "";
                // Flattens the grid into one string. Each of the five cells is followed by '#' and
                // each row ends with '$', so two rows give "a#b#c#d#e#$f#g#h#i#j#$".
                if (dg_srcfin.Rows.Count > 0)
                {
                    string h = "";
                    for (int i = 0; i < dg_srcfin.Rows.Count; i++)
                    {
                        h = "";
                        h = h + dg_srcfin.Rows[i].Cells[0].Value.ToString() + "#";
                        h = h + dg_srcfin.Rows[i].Cells[1].Value.ToString() + "#";
                        h = h + dg_srcfin.Rows[i].Cells[2].Value.ToString() + "#";
                        h = h + dg_srcfin.Rows[i].Cells[3].Value.ToString() + "#";
                        h = h + dg_srcfin.Rows[i].Cells[4].Value.ToString() + "#";
                        args.srcfin += h + "$";
                    }
                }

                args.shifr = "";
                // Same encoding with seven cells per row, so each row segment holds seven '#'
                // separators before its '$'.
                if (dg_shifr.Rows.Count>0)
                {
                    string h;
                    for (int i = 0; i < dg_shifr.Rows.Count; i++)
                    {
                        h = "";
                        h = h + dg_shifr.Rows[i].Cells[0].Value.ToString() + "#";
                        h = h + dg_shifr.Rows[i].Cells[1].Value.ToString() + "#";
                        h = h + dg_shifr.Rows[i].Cells[2].Value.ToString() + "#";
                        h = h + dg_shifr.Rows[i].Cells[3].Value.ToString() + "#";
                        h = h + dg_shifr.Rows[i].Cells[4].Value.ToString() + "#";
                        h = h + dg_shifr.Rows[i].Cells[5].Value.ToString() + "#";
                        h = h + dg_shifr.Rows[i].Cells[6].Value.ToString() + "#";
                        args.shifr = args.shifr + h + "$";
                    }
                }

                args.levloc = "";
                // Same encoding with three cells per row, such as "x#y#z#$".
                if (dg_lev.Rows.Count > 0)
                {
                    string h = "";
                    for (int i = 0; i < dg_lev.Rows.Count; i++)
                    {
                        h = "";
                        h = h + dg_lev.Rows[i].Cells[0].Value.ToString() + "#";
                        h = h + dg_lev.Rows[i].Cells[1].Value.ToString() + "#";
                        h = h + dg_lev.Rows[i].Cells[2].Value.ToString() + "#";
                        args.levloc = args.levloc + h + "$";
                    }
                }

                // The file is created only after every field has converted without error, so a
                // format error leaves no partial file. FileMode.Create replaces an existing file
                // of the same name.
                XmlSerializer sr = new XmlSerializer(typeof(XML_Arg));
                xmlfile = sd.FileName;
                Stream stream = new FileStream(xmlfile, FileMode.Create, FileAccess.ReadWrite);
                sr.Serialize(stream, args);
                stream.Close();
            }
            catch (FormatException)
            {
                // Only format errors are reported here. Other exceptions, for example from file
                // access, are not caught by this handler.
                MessageBox.Show("Число или дата введены в неверном формате!", "Неверный формат данных");
            }
        }
    }
}
