/*
 * Checks the request form, then sends it through s.AddRecordv2 as a new record or through
 * s.ChangeMnf as a change to the record selected in dg_mnfrecordsTable, and then sends the rows of
 * three grids as child entries of that record. OrderSave first pads the middle part of the record
 * number. It then gathers every failed check into one message and stops before any call if that
 * message is not empty. The ind_new flag picks the branch: the add branch takes the id from the
 * call's result, and the change branch takes it from the current grid row; either way it ends up
 * in number. The dg_srcfin, dg_shifr and dg_lev rows are then sent one call per row under that id,
 * and any error stops the rest. When every step succeeds, the method clicks btCanc in code and
 * calls GetReport.
 */
using System;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace mnf_client
{
    public partial class frm_main : Form
    {
       /// <summary>
       /// Runs in three stages, each of which can stop the method: validation, the main record
       /// call, then the child grids. Every failure shows a message box and returns, so the caller
       /// cannot tell from the method whether the save went through. Only the closing btCanc click
       /// and the GetReport call mark a complete save. number is set in either branch and is the
       /// only link between the main record and its child rows.
       /// </summary>
       private void OrderSave()
       {
           // Keeps its initial value until the add call succeeds or the id is read from the
           // selected row. Every path that leaves it unset returns before the child grids, so
           // child rows are never sent with this initial value.
           int number = 0;
           // Each failed check appends its own line, so the user sees all problems in one message
           // rather than only the first. An empty string after the checks means every check
           // passed.
           string errmessage = "";

           // Left-pads the middle part of the record number with zeros to three characters. With
           // "7", n is 1 and the loop runs 3 - 1 = 2 times, giving "007". "42" gives "042" and an
           // empty box gives "000". Text of three or more characters is left as it is, because 3 -
           // n is then 0 or less and the loop body never runs.
           string forZero = tb_num2.Text;
           int n = forZero.Length;

           for (int i = 1; i <= 3 - n; i++)
           {
               forZero = "0" + forZero;
           }
           // The padded text is written back before validation, so the box shows it even when the
           // save stops on an error. Both branches build num from this padded value.
           tb_num2.Text = forZero;

           // For the required text boxes, only an exactly empty string counts as missing.
           if (tb_name_pr.Text == "")
           {
               errmessage += "Наименование импортозамещающей продукции; \n";
           }
           // A combo box counts as unselected when its SelectedValue converts to -1. Only segment,
           // stage, document, product class and priority class are checked this way; the other
           // combo boxes read later are sent without this check.
           if (Convert.ToInt32(cb_segm.SelectedValue) == -1)
           {
               errmessage += "Отрасль заказчика; \n";
           }
           if (Convert.ToInt32(cb_StCrIpp.SelectedValue) == -1)
           {
               errmessage += "Стадия создания; \n";
           }
           if (Convert.ToInt32(cb_ntd.SelectedValue) == -1)
           {
               errmessage += "Нормативный документ; \n";
           }
           if (Convert.ToInt32(cb_class_ipp.SelectedValue) == -1)
           {
               errmessage += "Класс продукции; \n";
           }
           if (Convert.ToInt32(cb_class_prior.SelectedValue) == -1)
           {
               errmessage += "Класс приоритета; \n";
           }
           // plan2015 is the only yearly figure that must be filled. The other plan, fact and
           // potential figures may stay empty and are then sent as -1.
           if (tb_plan2015.Text == "")
           {
               errmessage += "План 2015 \n";
           }
           // The classifier code fields only have to be non-empty here. The OKDP2 format is not
           // checked in this method; a 1005 result from the save is reported to the user as an
           // OKDP2 value not matching the template.
           if (tb_okved.Text == "")
           {
               errmessage += "ОКВЭД \n";
           }
           if (tb_okved2.Text == "")
           {
               errmessage += "ОКВЭД2 \n";
           }
           if (tb_tnved.Text == "")
           {
               errmessage += "ТН ВЭД \n";
           }
           if (tb_okp.Text == "")
           {
               errmessage += "ОКП \n";
           }
           if (tb_okdp2.Text == "")
           {
               errmessage += "ОКДП2 \n";
           }
           // A percentage field may be left empty, but a filled value above 100 is rejected. 100
           // itself passes because the test is strictly greater, and no lower bound is checked.
           // Parsing uses Convert.ToSingle with the current culture, the same conversion used
           // later when the request is filled, so a value accepted here converts the same way
           // there.
           if (tb_local15.Text != "" && Convert.ToSingle(tb_local15.Text)>100)
           {
               errmessage += "Фактическая степень локализации в 2015 г. не может превышать 100%! \n";
           }
           if (tb_local16.Text != "" && Convert.ToSingle(tb_local16.Text) > 100)
           {
               errmessage += "Плановая степень локализации в 2016 г. не может превышать 100%! \n";
           }
           if (tb_local17.Text != "" && Convert.ToSingle(tb_local17.Text) > 100)
           {
               errmessage += "Плановая степень локализации в 2017 г. не может превышать 100%! \n";
           }
           if (tb_local18.Text != "" && Convert.ToSingle(tb_local18.Text) > 100)
           {
               errmessage += "Плановая степень локализации в 2018 г. не может превышать 100%! \n";
           }
           if (tb_local19.Text != "" && Convert.ToSingle(tb_local19.Text) > 100)
           {
               errmessage += "Плановая степень локализации в 2019 г. не может превышать 100%! \n";
           }
           if (tb_local20.Text != "" && Convert.ToSingle(tb_local20.Text) > 100)
           {
               errmessage += "Плановая степень локализации в 2020 г. не может превышать 100%! \n";
           }
           // The planned and actual readiness percentages and the two profitability values follow
           // the same rule as the localization shares above: empty is allowed and anything above
           // 100 is rejected.
           if (tb_plan_redy_prj.Text!="" && Convert.ToSingle(tb_plan_redy_prj.Text)>100)
           {
               errmessage += "Плановый процент готовности  импортозамещающей продукции не может превышать 100%! \n";
           }
           if (tb_fact_redy_prj.Text != "" && Convert.ToSingle(tb_fact_redy_prj.Text) > 100)
           {
               errmessage += "Фактический процент готовности  импортозамещающей продукции не может превышать 100%! \n";
           }
           if (tb_plan_rent_ppi.Text != "" && Convert.ToSingle(tb_plan_rent_ppi.Text) > 100)
           {
               errmessage += "Планируемая рентабельность производства не может превышать 100%! \n";
           }
           if (tb_fact_rent_ppi.Text != "" && Convert.ToSingle(tb_fact_rent_ppi.Text) > 100)
           {
               errmessage += "Фактическая рентабельность производства не может превышать 100%! \n";
           }
            // The order check for the development dates runs only when both masked boxes hold a
            // date, with "  .  ." taken as the empty text. The comparison itself reads the values
            // of dtp_dt_end_cr and dtp_dt_start_cr, not the text of the boxes tested in the
            // condition.
            if (tb_dt_end_cr.Text != "  .  ."  &&   
                tb_dt_start_cr.Text != "  .  ." &&
                dtp_dt_end_cr.Value < dtp_dt_start_cr.Value)
           {
               errmessage += "Дата завершения разработки не может быть меньше даты начала! ";
           }

           // Any collected message stops the method here, before a request object is built or any
           // call is made. A form that fails validation therefore causes no partial save.
           if (errmessage!="")
           {
   
           MessageBox.Show(errmessage, "Не заполнены обязательные поля!");
           return;
           }



            // Both branches fill nearly the same fields from the same controls: only the add
            // branch sets Mac, and only the change branch sends history_st_cr_ipp. Any new form
            // field has to be added to both branches.
            if (ind_new)
            {
                
                AddRecord_Arg rq = new AddRecord_Arg();
                rq.D_Arg = defarg;
                // Mac is always the fixed text "0-0-0"; nothing from the form is read for it.
                rq.Mac = "0-0-0";

                // The *_cust_distr, *_cust_inv_cr, *_cust_inv_mnf and *_cust_serv contact fields
                // are copied as plain text without any checks.
                rq.name_cust_distr = tb_name_cust_distr.Text;
                rq.country_cust_distr = tb_country_cust_distr.Text;
                rq.city_cust_distr = tb_city_cust_distr.Text;
                rq.addr_cust_distr = tb_addr_cust_distr.Text;
                rq.fio_cust_distr = tb_fio_cust_distr.Text;
                rq.phone_cust_distr = tb_phone_cust_distr.Text;
                rq.email_cust_distr = tb_email_cust_distr.Text;
                rq.www_cust_distr = tb_www_cust_distr.Text;
                rq.okved = tb_okved.Text;
                rq.okved2 = tb_okved2.Text;
                rq.tnved = tb_tnved.Text;
                rq.id_segm = Convert.ToInt32(cb_segm.SelectedValue);
                rq.id_class_prior = Convert.ToInt32(cb_class_prior.SelectedValue);
                rq.name_pr = tb_name_pr.Text;
                // name_ipp takes the combo box's displayed Text rather than its SelectedValue, so
                // whatever text is shown there is sent.
                rq.name_ipp = cb_name_ipp.Text;
                rq.okp = tb_okp.Text;
                rq.tasks = tb_tasks.Text;
                rq.descr_risk = tb_descr_risk.Text;
                rq.id_class_ipp = Convert.ToInt32(cb_class_ipp.SelectedValue);
                rq.product_scope = tb_product_scope.Text;
                rq.product_descr = tb_product_descr.Text;
                rq.product_tth = tb_product_tth.Text;
                rq.descr_doc = tb_descr_doc.Text;
                rq.patent = tb_patent.Text;
                rq.f_manuf = tb_f_manuf.Text;
                rq.r_manuf = tb_r_manuf.Text;
                rq.id_doc = Convert.ToInt32(cb_ntd.SelectedValue);
                // An unfilled date is sent as the fixed date 11.11.1111 instead of being left out,
                // so every date field in the request always gets a value. The same substitute is
                // used for dt_end_cr and serial_production_dt.
                if (tb_dt_start_cr.Text != "  .  .")
                {
                    rq.dt_start_cr = Convert.ToDateTime(tb_dt_start_cr.Text);
                }
                else
                {
                    rq.dt_start_cr = Convert.ToDateTime("11.11.1111 0:00:00");
                }
                if (tb_dt_end_cr.Text != "  .  .")
                {
                    rq.dt_end_cr = Convert.ToDateTime(tb_dt_end_cr.Text);
                }
                else
                {
                    rq.dt_end_cr = Convert.ToDateTime("11.11.1111 0:00:00");

                }
                // An empty numeric box is sent as -1; the same rule applies to every optional
                // number in this request, float and int alike. A filled box is converted with the
                // current culture, so "12,5" under a comma-decimal culture gives 12.5.
                if (tb_product_cost.Text != "")
                {
                    rq.product_cost = Convert.ToSingle(tb_product_cost.Text);
                }
                else
                {
                    rq.product_cost = -1;
                }
                if (tb_operation_term.Text != "")
                {
                    // operation_term, like the year and quarter below, is parsed as Int32, so a
                    // fractional entry such as "2.5" throws a FormatException rather than being
                    // rounded.
                    rq.operation_term = Convert.ToInt32(tb_operation_term.Text);
                }
                else
                {
                    rq.operation_term = -1;
                }
                if (tb_vozm_fin_cr.Text != "")
                {
                    rq.vozm_fin_cr = Convert.ToSingle(tb_vozm_fin_cr.Text);
                }
                else
                {
                    rq.vozm_fin_cr = -1;
                }
                rq.name_cust_inv_cr = tb_name_cust_inv_cr.Text;
                rq.country_cust_inv_cr = tb_country_cust_inv_cr.Text;
                rq.city_cust_inv_cr = tb_city_cust_inv_cr.Text;
                rq.addr_cust_inv_cr = tb_addr_cust_inv_cr.Text;
                rq.fio_cust_inv_cr = tb_fio_cust_inv_cr.Text;
                rq.phone_cust_inv_cr = tb_phone_cust_inv_cr.Text;
                rq.email_cust_inv_cr = tb_email_cust_inv_cr.Text;
                rq.www_cust_inv_cr = tb_www_cust_inv_cr.Text;
                rq.id_st_cr_ipp = Convert.ToInt32(cb_StCrIpp.SelectedValue);
                // cb_typeinv_cr, like cb_typemnf and cb_typeinv_mnf below, was not among the
                // validated combo boxes, so its converted value is sent as it stands.
                rq.id_type_inv_cr = Convert.ToInt32(cb_typeinv_cr.SelectedValue);
                if (tb_serial_production_dt.Text != "  .  .")
                {
                    rq.serial_production_dt = Convert.ToDateTime(tb_serial_production_dt.Text);
                }
                else
                {
                    rq.serial_production_dt = Convert.ToDateTime("11.11.1111 0:00:00");
                }
                if (tb_stoim_ipp.Text != "")
                {
                    rq.stoim_ipp = Convert.ToSingle(tb_stoim_ipp.Text);
                }
                else
                {
                    rq.stoim_ipp = -1;
                }
                if (tb_sr_work_ipp.Text != "")
                {
                    rq.sr_work_ipp = Convert.ToSingle(tb_sr_work_ipp.Text);
                }
                else
                {
                    rq.sr_work_ipp = -1;
                }
                rq.name_cust_inv_mnf = tb_name_cust_inv_mnf.Text;
                rq.country_cust_inv_mnf = tb_country_cust_inv_mnf.Text;
                rq.city_cust_inv_mnf = tb_city_cust_inv_mnf.Text;
                rq.addr_cust_inv_mnf = tb_addr_cust_inv_mnf.Text;
                rq.fio_cust_inv_mnf = tb_fio_cust_inv_mnf.Text;
                rq.phone_cust_inv_mnf = tb_phone_cust_inv_mnf.Text;
                rq.email_cust_inv_mnf = tb_email_cust_inv_mnf.Text;
                rq.www_cust_inv_mnf = tb_www_cust_inv_mnf.Text;
                rq.name_cust_serv = tb_name_cust_serv.Text;
                rq.country_cust_serv = tb_country_cust_serv.Text;
                rq.city_cust_serv = tb_city_cust_serv.Text;
                rq.addr_cust_serv = tb_addr_cust_serv.Text;
                rq.fio_cust_serv = tb_fio_cust_serv.Text;
                rq.phone_cust_serv = tb_phone_cust_serv.Text;
                rq.email_cust_serv = tb_email_cust_serv.Text;
                rq.www_cust_serv = tb_www_cust_serv.Text;

                rq.id_type_mnf = Convert.ToInt32(cb_typemnf.SelectedValue);
                rq.id_type_inv_mnf = Convert.ToInt32(cb_typeinv_mnf.SelectedValue);
                if (tb_financing_mnf.Text != "")
                {
                    rq.financing_mnf = Convert.ToSingle(tb_financing_mnf.Text);
                }
                else
                {
                    rq.financing_mnf = -1;
                }
                // The plan and fact pairs run from 2015 to 2020, twelve fields in all, each with
                // the -1 fallback. plan2015 never reaches its fallback, because validation already
                // required it to be filled.
                if (tb_plan2015.Text != "")
                {
                    rq.plan2015 = Convert.ToSingle(tb_plan2015.Text);
                }
                else
                {
                    rq.plan2015 = -1;
                }
                if (tb_fact2015.Text != "")
                {
                    rq.fact2015 = Convert.ToSingle(tb_fact2015.Text);
                }
                else
                {
                    rq.fact2015 = -1;
                }
                if (tb_plan2016.Text != "")
                {
                    rq.plan2016 = Convert.ToSingle(tb_plan2016.Text);
                }
                else
                {
                    rq.plan2016 = -1;
                }
                if (tb_fact2016.Text != "")
                {
                    rq.fact2016 = Convert.ToSingle(tb_fact2016.Text);
                }
                else
                {
                    rq.fact2016 = -1;
                }
                if (tb_plan2017.Text != "")
                {
                    rq.plan2017 = Convert.ToSingle(tb_plan2017.Text);
                }
                else
                {
                    rq.plan2017 = -1;
                }
                if (tb_fact2017.Text != "")
                {
                    rq.fact2017 = Convert.ToSingle(tb_fact2017.Text);
                }
                else
                {
                    rq.fact2017 = -1;
                }
                if (tb_plan2018.Text != "")
                {
                    rq.plan2018 = Convert.ToSingle(tb_plan2018.Text);
                }
                else
                {
                    rq.plan2018 = -1;
                }
                if (tb_fact2018.Text != "")
                {
                    rq.fact2018 = Convert.ToSingle(tb_fact2018.Text);
                }
                else
                {
                    rq.fact2018 = -1;
                }
                if (tb_plan2019.Text != "")
                {
                    rq.plan2019 = Convert.ToSingle(tb_plan2019.Text);
                }
                else
                {
                    rq.plan2019 = -1;
                }
                if (tb_fact2019.Text != "")
                {
                    rq.fact2019 = Convert.ToSingle(tb_fact2019.Text);
                }
                else
                {
                    rq.fact2019 = -1;
                }
                if (tb_plan2020.Text != "")
                {
                    rq.plan2020 = Convert.ToSingle(tb_plan2020.Text);
                }
                else
                {
                    rq.plan2020 = -1;
                }
                if (tb_fact2020.Text != "")
                {
                    rq.fact2020 = Convert.ToSingle(tb_fact2020.Text);
                }
                else
                {
                    rq.fact2020 = -1;
                }
                rq.measure_unit = tb_measure_unit.Text;
                // The potential figures for 2015 to 2020 follow the same rule, sending -1 for an
                // empty box.
                if (tb_potencl2015.Text != "")
                {
                    rq.potencl2015 = Convert.ToSingle(tb_potencl2015.Text);
                }
                else
                {
                    rq.potencl2015 = -1;
                }
                if (tb_potencl2016.Text != "")
                {
                    rq.potencl2016 = Convert.ToSingle(tb_potencl2016.Text);
                }
                else
                {
                    rq.potencl2016 = -1;
                }
                if (tb_potencl2017.Text != "")
                {
                    rq.potencl2017 = Convert.ToSingle(tb_potencl2017.Text);
                }
                else
                {
                    rq.potencl2017 = -1;
                }
                if (tb_potencl2018.Text != "")
                {
                    rq.potencl2018 = Convert.ToSingle(tb_potencl2018.Text);
                }
                else
                {
                    rq.potencl2018 = -1;
                }
                if (tb_potencl2019.Text != "")
                {
                    rq.potencl2019 = Convert.ToSingle(tb_potencl2019.Text);
                }
                else
                {
                    rq.potencl2019 = -1;
                }
                if (tb_potencl2020.Text != "")
                {
                    rq.potencl2020 = Convert.ToSingle(tb_potencl2020.Text);
                }
                else
                {
                    rq.potencl2020 = -1;
                }
                // IDOKATO is the region combo's SelectedValue as text. The region is not among the
                // validated fields, and SelectedValue must be non-null here for ToString to
                // succeed.
                rq.IDOKATO = cb_region.SelectedValue.ToString();
                // Year and quarter are read from the combo boxes' Text, not SelectedValue, so the
                // shown text itself must be a whole number. An empty text gives -1.
                if (cb_mnf_year.Text != "")
                {
                    rq.mnf_year = Convert.ToInt32(cb_mnf_year.Text);
                }
                else
                {
                    rq.mnf_year = -1;
                }
                if (cb_mnf_quarter.Text != "")
                {
                    rq.mnf_quarter = Convert.ToInt32(cb_mnf_quarter.Text);
                }
                else
                {
                    rq.mnf_quarter = -1;
                }
                rq.Description = tb_descr.Text;
                // Assembles num1-num2-PR-num3 from the padded middle part; for example "A", "7"
                // and "B" give "A-007-PR-B". On an 8002 result, this text is shown as the number
                // that already exists.
                rq.num = tb_num1.Text + "-" + tb_num2.Text + "-PR-" + tb_num3.Text;

                rq.id_type_rqst = Convert.ToInt32(cb_typerqst.SelectedValue);
                // id_cust_pr comes from the form field cur_id_cust_pr, which this method reads but
                // never sets.
                rq.id_cust_pr = cur_id_cust_pr;
                rq.okdp2 = tb_okdp2.Text;
                if (tb_plan_ppi.Text != "")
                {
                    rq.plan_ppi = Convert.ToSingle(tb_plan_ppi.Text);
                }
                else
                {
                    rq.plan_ppi = -1;
                }
                if (tb_fact_ppi.Text != "")
                {
                    rq.fact_ppi = Convert.ToSingle(tb_fact_ppi.Text);
                }
                else
                {
                    rq.fact_ppi = -1;
                }
                // The profitability values sent here were already limited to at most 100 by
                // validation, or are -1 when empty. The readiness values a few lines below are
                // limited in the same way.
                if (tb_plan_rent_ppi.Text != "")
                {
                    rq.plan_rent_ppi = Convert.ToSingle(tb_plan_rent_ppi.Text);
                }
                else
                {
                    rq.plan_rent_ppi = -1;
                }
                if (tb_fact_rent_ppi.Text != "")
                {
                    rq.fact_rent_ppi = Convert.ToSingle(tb_fact_rent_ppi.Text);
                }
                else
                {
                    rq.fact_rent_ppi = -1;
                }
                rq.name_prj = tb_name_prj.Text;
                if (tb_plan_redy_prj.Text != "")
                {
                    rq.plan_redy_prj = Convert.ToSingle(tb_plan_redy_prj.Text);
                }
                else
                {
                    rq.plan_redy_prj = -1;
                }
                if (tb_fact_redy_prj.Text != "")
                {
                    rq.fact_redy_prj = Convert.ToSingle(tb_fact_redy_prj.Text);
                }
                else
                {
                    rq.fact_redy_prj = -1;
                }
                rq.id_status_prj = Convert.ToInt32(cb_status_prj.SelectedValue);
                rq.id_form_vl = Convert.ToInt32(cb_formvl.SelectedValue);
                rq.id_type_prj = Convert.ToInt32(cb_type_prj.SelectedValue);

                // id_cust_disr is always sent as 0 rather than taken from the form.
                rq.id_cust_disr = 0;
                // Each localization share passed the 100 percent limit during validation, so only
                // values from empty up to 100 reach this point.
                if (tb_local15.Text != "")
                {
                    rq.local_15 = Convert.ToSingle(tb_local15.Text);
                }
                else
                {
                    rq.local_15 = -1;
                }
                if (tb_local16.Text != "")
                {
                    rq.local_16 = Convert.ToSingle(tb_local16.Text);
                }
                else
                {
                    rq.local_16 = -1;
                }
                if (tb_local17.Text != "")
                {
                    rq.local_17 = Convert.ToSingle(tb_local17.Text);
                }
                else
                {
                    rq.local_17 = -1;
                }
                if (tb_local18.Text != "")
                {
                    rq.local_18 = Convert.ToSingle(tb_local18.Text);
                }
                else
                {
                    rq.local_18 = -1;
                }
                if (tb_local19.Text != "")
                {
                    rq.local_19 = Convert.ToSingle(tb_local19.Text);
                }
                else
                {
                    rq.local_19 = -1;
                }
                if (tb_local20.Text != "")
                {
                    rq.local_20 = Convert.ToSingle(tb_local20.Text);
                }
                else
                {
                    rq.local_20 = -1;
                }
                // The document text is sent only when the flag is checked. When the flag is
                // unchecked, an empty string goes instead, so text left in tb_doc_status_ppi is
                // not saved.
                rq.flag_status_ppi = cb_flag_status_ppi.Checked;
                if (cb_flag_status_ppi.Checked)
                {
                    rq.doc_status_ppi = tb_doc_status_ppi.Text;
                }
                else
                {
                    rq.doc_status_ppi = "";
                }

                // This placeholder is replaced by the return value of AddRecordv2. The result
                // checks below are reached only when the user confirmed and the call did not
                // throw, because every other path returns first.
                AddRecord_Result ar = new AddRecord_Result();

                // The confirmation shows the product name, federal district and region as
                // displayed in their controls, so the user can check them before anything is sent.
                string mess = "Наименование продукции: " + tb_name_pr.Text + "\n";
                mess += "Федеральный округ: " + cb_fedokrug.Text + "\n";
                mess += "Регион: " + cb_region.Text + "\n";
                // Answering No returns without sending anything. The padded tb_num2 text stays in
                // the box.
                if (MessageBox.Show("Будет добавлена новая запись:\n" + mess, "Сохранение в БД", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Any exception from the call, whatever its cause, is shown as the server not
                    // responding and ends the method. No child rows are sent after it.
                    try
                    {
                        ar = s.AddRecordv2(rq);
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("Сервер не отвечает или временно недоступен");
                        return;
                    }
                }
                else
                {
                    return;
                }

                string errpars = ar.res.ErrorParam;
                string errtext = ar.res.ErrorText;

                // Codes 8002 and 1005 get their own messages: 8002 names rq.num as already
                // existing, and 1005 reports the OKDP2 template '##.##.##.###'. Both return before
                // an id is taken.
                if (ar.res.iErrorType == 8002)
                {
                    MessageBox.Show("Запись с номером " + rq.num + " уже существует!");
                    return;

                }
                if (ar.res.iErrorType == 1005)
                {
                    MessageBox.Show("Значеие ОКДП 2 не соответствует шаблону '##.##.##.###'");
                    return;
                }
                // Only a zero error type counts as success. The returned id becomes number, the
                // key under which the child grids are saved below. Any other code shows the code
                // with ErrorText and stops.
                if (ar.res.iErrorType == 0)
                {
                    number = ar.res.id;
                }
                else
                {
                    MessageBox.Show(ar.res.iErrorType.ToString() + " - " + ar.res.ErrorText.ToString());
                    return;
                }
            }
            else
            {
            // The change branch fills a ChangeRecord_Arg from the same controls and also sends the
            // stage history. The record id comes from the current row of dg_mnfrecordsTable
            // instead of a server result.
            ChangeRecord_Arg cq = new ChangeRecord_Arg();
            cq.D_Arg = defarg;
                // The cell value is unboxed with a direct (int) cast, so the column must hold an
                // int and a row must be current. Otherwise the cast throws before any request is
                // sent.
                cq.id_request_mnf_p = (int)dg_mnfrecordsTable.CurrentRow.Cells["f_id_request_mnf_p"].Value;



                // number is set before the confirmation and the call. Every cancelled or failed
                // path still returns before the child grids, so this early assignment only takes
                // effect once ChangeMnf succeeds.
                number = cq.id_request_mnf_p;

                cq.name_cust_distr = tb_name_cust_distr.Text;
                cq.country_cust_distr = tb_country_cust_distr.Text;
                cq.city_cust_distr = tb_city_cust_distr.Text;
                cq.addr_cust_distr = tb_addr_cust_distr.Text;
                cq.fio_cust_distr = tb_fio_cust_distr.Text;
                cq.phone_cust_distr = tb_phone_cust_distr.Text;
                cq.email_cust_distr = tb_email_cust_distr.Text;
                cq.www_cust_distr = tb_www_cust_distr.Text;
                cq.okved = tb_okved.Text;
                cq.okved2 = tb_okved2.Text;
                cq.tnved = tb_tnved.Text;
                cq.id_segm = Convert.ToInt32(cb_segm.SelectedValue);
                cq.id_class_prior = Convert.ToInt32(cb_class_prior.SelectedValue);
                cq.name_pr = tb_name_pr.Text;
                cq.name_ipp = cb_name_ipp.Text;
                cq.okp = tb_okp.Text;
                cq.tasks = tb_tasks.Text;
                cq.descr_risk = tb_descr_risk.Text;
                cq.id_class_ipp = Convert.ToInt32(cb_class_ipp.SelectedValue);
                cq.product_scope = tb_product_scope.Text;
                cq.product_descr = tb_product_descr.Text;
                cq.product_tth = tb_product_tth.Text;
                cq.descr_doc = tb_descr_doc.Text;
                cq.patent = tb_patent.Text;
                cq.f_manuf = tb_f_manuf.Text;
                cq.r_manuf = tb_r_manuf.Text;
                cq.id_doc = Convert.ToInt32(cb_ntd.SelectedValue);
                // Dates, numbers and their 11.11.1111 and -1 fallbacks are filled exactly as in
                // the add branch. A change to one conversion has to be repeated in both places.
                if (tb_dt_start_cr.Text != "  .  .")
                {
                    cq.dt_start_cr = Convert.ToDateTime(tb_dt_start_cr.Text);
                }
                else
                {
                    cq.dt_start_cr = Convert.ToDateTime("11.11.1111 0:00:00");
                }
                if (tb_dt_end_cr.Text != "  .  .")
                {
                    cq.dt_end_cr = Convert.ToDateTime(tb_dt_end_cr.Text);
                }
                else
                {
                    cq.dt_end_cr = Convert.ToDateTime("11.11.1111 0:00:00");
                }
                if (tb_product_cost.Text != "")
                {
                    cq.product_cost = Convert.ToSingle(tb_product_cost.Text);
                }
                else
                {
                    cq.product_cost = -1;
                }
                if (tb_operation_term.Text != "")
                {
                    cq.operation_term = Convert.ToInt32(tb_operation_term.Text);
                }
                else
                {
                    cq.operation_term = -1;
                }
                if (tb_vozm_fin_cr.Text != "")
                {
                    cq.vozm_fin_cr = Convert.ToSingle(tb_vozm_fin_cr.Text);
                }
                else
                {
                    cq.vozm_fin_cr = -1;
                }
                cq.name_cust_inv_cr = tb_name_cust_inv_cr.Text;
                cq.country_cust_inv_cr = tb_country_cust_inv_cr.Text;
                cq.city_cust_inv_cr = tb_city_cust_inv_cr.Text;
                cq.addr_cust_inv_cr = tb_addr_cust_inv_cr.Text;
                cq.fio_cust_inv_cr = tb_fio_cust_inv_cr.Text;
                cq.phone_cust_inv_cr = tb_phone_cust_inv_cr.Text;
                cq.email_cust_inv_cr = tb_email_cust_inv_cr.Text;
                cq.www_cust_inv_cr = tb_www_cust_inv_cr.Text;
                cq.id_st_cr_ipp = Convert.ToInt32(cb_StCrIpp.SelectedValue);
                cq.id_type_inv_cr = Convert.ToInt32(cb_typeinv_cr.SelectedValue);
                // Joins the string form of every lb_cr item, each followed by a semicolon: items
                // "a" and "b" give "a;b;", and an empty list gives an empty string. Only the
                // change request carries this history.
                string histst = "";
                for (int i = 0; i < lb_cr.Items.Count; i++)
                {
                    histst = histst + lb_cr.Items[i] + ";";

                }
                cq.history_st_cr_ipp = histst;
                if (tb_serial_production_dt.Text != "  .  .")
                {
                    cq.serial_production_dt = Convert.ToDateTime(tb_serial_production_dt.Text);
                }
                else
                {
                    cq.serial_production_dt = Convert.ToDateTime("11.11.1111 0:00:00");
                }
                if (tb_stoim_ipp.Text != "")
                {
                    cq.stoim_ipp = Convert.ToSingle(tb_stoim_ipp.Text);
                }
                else
                {
                    cq.stoim_ipp = -1;
                }
                if (tb_sr_work_ipp.Text != "")
                {
                    cq.sr_work_ipp = Convert.ToSingle(tb_sr_work_ipp.Text);
                }
                else
                {
                    cq.sr_work_ipp = -1;
                }
                cq.name_cust_inv_mnf = tb_name_cust_inv_mnf.Text;
                cq.country_cust_inv_mnf = tb_country_cust_inv_mnf.Text;
                cq.city_cust_inv_mnf = tb_city_cust_inv_mnf.Text;
                cq.addr_cust_inv_mnf = tb_addr_cust_inv_mnf.Text;
                cq.fio_cust_inv_mnf = tb_fio_cust_inv_mnf.Text;
                cq.phone_cust_inv_mnf = tb_phone_cust_inv_mnf.Text;
                cq.email_cust_inv_mnf = tb_email_cust_inv_mnf.Text;
                cq.www_cust_inv_mnf = tb_www_cust_inv_mnf.Text;
                cq.name_cust_serv = tb_name_cust_serv.Text;
                cq.country_cust_serv = tb_country_cust_serv.Text;
                cq.city_cust_serv = tb_city_cust_serv.Text;
                cq.addr_cust_serv = tb_addr_cust_serv.Text;
                cq.fio_cust_serv = tb_fio_cust_serv.Text;
                cq.phone_cust_serv = tb_phone_cust_serv.Text;
                cq.email_cust_serv = tb_email_cust_serv.Text;
                cq.www_cust_serv = tb_www_cust_serv.Text;

                cq.id_type_mnf = Convert.ToInt32(cb_typemnf.SelectedValue);
                cq.id_type_inv_mnf = Convert.ToInt32(cb_typeinv_mnf.SelectedValue);
                if (tb_financing_mnf.Text != "")
                {
                    cq.financing_mnf = Convert.ToSingle(tb_financing_mnf.Text);
                }
                else
                {
                    cq.financing_mnf = -1;
                }
                // plan2015 was required by validation, so its -1 branch is not reached here
                // either.
                if (tb_plan2015.Text != "")
                {
                    cq.plan2015 = Convert.ToSingle(tb_plan2015.Text);
                }
                else
                {
                    cq.plan2015 = -1;
                }
                if (tb_fact2015.Text != "")
                {
                    cq.fact2015 = Convert.ToSingle(tb_fact2015.Text);
                }
                else
                {
                    cq.fact2015 = -1;
                }
                if (tb_plan2016.Text != "")
                {
                    cq.plan2016 = Convert.ToSingle(tb_plan2016.Text);
                }
                else
                {
                    cq.plan2016 = -1;
                }
                if (tb_fact2016.Text != "")
                {
                    cq.fact2016 = Convert.ToSingle(tb_fact2016.Text);
                }
                else
                {
                    cq.fact2016 = -1;
                }
                if (tb_plan2017.Text != "")
                {
                    cq.plan2017 = Convert.ToSingle(tb_plan2017.Text);
                }
                else
                {
                    cq.plan2017 = -1;
                }
                if (tb_fact2017.Text != "")
                {
                    cq.fact2017 = Convert.ToSingle(tb_fact2017.Text);
                }
                else
                {
                    cq.fact2017 = -1;
                }
                if (tb_plan2018.Text != "")
                {
                    cq.plan2018 = Convert.ToSingle(tb_plan2018.Text);
                }
                else
                {
                    cq.plan2018 = -1;
                }
                if (tb_fact2018.Text != "")
                {
                    cq.fact2018 = Convert.ToSingle(tb_fact2018.Text);
                }
                else
                {
                    cq.fact2018 = -1;
                }
                if (tb_plan2019.Text != "")
                {
                    cq.plan2019 = Convert.ToSingle(tb_plan2019.Text);
                }
                else
                {
                    cq.plan2019 = -1;
                }
                if (tb_fact2019.Text != "")
                {
                    cq.fact2019 = Convert.ToSingle(tb_fact2019.Text);
                }
                else
                {
                    cq.fact2019 = -1;
                }
                if (tb_plan2020.Text != "")
                {
                    cq.plan2020 = Convert.ToSingle(tb_plan2020.Text);
                }
                else
                {
                    cq.plan2020 = -1;
                }
                if (tb_fact2020.Text != "")
                {
                    cq.fact2020 = Convert.ToSingle(tb_fact2020.Text);
                }
                else
                {
                    cq.fact2020 = -1;
                }
                cq.measure_unit = tb_measure_unit.Text;
                if (tb_potencl2015.Text != "")
                {
                    cq.potencl2015 = Convert.ToSingle(tb_potencl2015.Text);
                }
                else
                {
                    cq.potencl2015 = -1;
                }
                if (tb_potencl2016.Text != "")
                {
                    cq.potencl2016 = Convert.ToSingle(tb_potencl2016.Text);
                }
                else
                {
                    cq.potencl2016 = -1;
                }
                if (tb_potencl2017.Text != "")
                {
                    cq.potencl2017 = Convert.ToSingle(tb_potencl2017.Text);
                }
                else
                {
                    cq.potencl2017 = -1;
                }
                if (tb_potencl2018.Text != "")
                {
                    cq.potencl2018 = Convert.ToSingle(tb_potencl2018.Text);
                }
                else
                {
                    cq.potencl2018 = -1;
                }
                if (tb_potencl2019.Text != "")
                {
                    cq.potencl2019 = Convert.ToSingle(tb_potencl2019.Text);
                }
                else
                {
                    cq.potencl2019 = -1;
                }
                if (tb_potencl2020.Text != "")
                {
                    cq.potencl2020 = Convert.ToSingle(tb_potencl2020.Text);
                }
                else
                {
                    cq.potencl2020 = -1;
                }
                // Region, year and quarter are handled as in the add branch, including the need
                // for a non-null region SelectedValue.
                cq.IDOKATO = cb_region.SelectedValue.ToString();
                if (cb_mnf_year.Text != "")
                {
                    cq.mnf_year = Convert.ToInt32(cb_mnf_year.Text);
                }
                else
                {
                    cq.mnf_year = -1;
                }
                if (cb_mnf_quarter.Text != "")
                {
                    cq.mnf_quarter = Convert.ToInt32(cb_mnf_quarter.Text);
                }
                else
                {
                    cq.mnf_quarter = -1;
                }
                cq.Description = tb_descr.Text;

                // Built from the same padded parts as rq.num, so editing the number boxes of an
                // existing record sends the new number text with the change.
                cq.num = tb_num1.Text + "-" + tb_num2.Text + "-PR-" + tb_num3.Text;

                cq.id_type_rqst = Convert.ToInt32(cb_typerqst.SelectedValue);
                cq.id_cust_pr = cur_id_cust_pr;
                cq.okdp2 = tb_okdp2.Text;
                if (tb_plan_ppi.Text != "")
                {
                    cq.plan_ppi = Convert.ToSingle(tb_plan_ppi.Text);
                }
                else
                {
                    cq.plan_ppi = -1;
                }
                if (tb_fact_ppi.Text != "")
                {
                    cq.fact_ppi = Convert.ToSingle(tb_fact_ppi.Text);
                }
                else
                {
                    cq.fact_ppi = -1;
                }
                if (tb_plan_rent_ppi.Text != "")
                {
                    cq.plan_rent_ppi = Convert.ToSingle(tb_plan_rent_ppi.Text);
                }
                else
                {
                    cq.plan_rent_ppi = -1;
                }
                if (tb_fact_rent_ppi.Text != "")
                {
                    cq.fact_rent_ppi = Convert.ToSingle(tb_fact_rent_ppi.Text);
                }
                else
                {
                    cq.fact_rent_ppi = -1;
                }
                cq.name_prj = tb_name_prj.Text;
                if (tb_plan_redy_prj.Text != "")
                {
                    cq.plan_redy_prj = Convert.ToSingle(tb_plan_redy_prj.Text);
                }
                else
                {
                    cq.plan_redy_prj = -1;
                }
                if (tb_fact_redy_prj.Text != "")
                {
                    cq.fact_redy_prj = Convert.ToSingle(tb_fact_redy_prj.Text);
                }
                else
                {
                    cq.fact_redy_prj = -1;
                }
                cq.id_status_prj = Convert.ToInt32(cb_status_prj.SelectedValue);
                cq.id_form_vl = Convert.ToInt32(cb_formvl.SelectedValue);
                cq.id_type_prj = Convert.ToInt32(cb_type_prj.SelectedValue);

                // As in the add branch, id_cust_disr is fixed at 0.
                cq.id_cust_disr = 0;


                if (tb_local15.Text != "")
                {
                    cq.local_15 = Convert.ToSingle(tb_local15.Text);
                }
                else
                {
                    cq.local_15 = -1;
                }
                if (tb_local16.Text != "")
                {
                    cq.local_16 = Convert.ToSingle(tb_local16.Text);
                }
                else
                {
                    cq.local_16 = -1;
                }
                if (tb_local17.Text != "")
                {
                    cq.local_17 = Convert.ToSingle(tb_local17.Text);
                }
                else
                {
                    cq.local_17 = -1;
                }
                if (tb_local18.Text != "")
                {
                    cq.local_18 = Convert.ToSingle(tb_local18.Text);
                }
                else
                {
                    cq.local_18 = -1;
                }
                if (tb_local19.Text != "")
                {
                    cq.local_19 = Convert.ToSingle(tb_local19.Text);
                }
                else
                {
                    cq.local_19 = -1;
                }
                if (tb_local20.Text != "")
                {
                    cq.local_20 = Convert.ToSingle(tb_local20.Text);
                }
                else
                {
                    cq.local_20 = -1;
                }
                cq.flag_status_ppi = cb_flag_status_ppi.Checked;
                if (cb_flag_status_ppi.Checked)
                {
                    cq.doc_status_ppi = tb_doc_status_ppi.Text;
                }
                else
                {
                    cq.doc_status_ppi = "";
                }

                // As in the add branch, this placeholder is replaced by ChangeMnf's return value
                // on every path that reaches the checks below.
                ChangeRecord_Result cr = new ChangeRecord_Result();
                
                string mess = "Наименование продукции: " + tb_name_pr.Text + "\n";
                mess += "Федеральный округ: " + cb_fedokrug.Text + "\n";
                mess += "Регион: " + cb_region.Text + "\n";
                // Confirming leads to the ChangeMnf call; No ends the method without sending
                // anything.
                if (MessageBox.Show("Будет сохранена запись:\n\n" + mess, "Сохранение в БД", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    try
                    {
                        cr = s.ChangeMnf(cq);
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("Сервер не отвечает или временно недоступен");
                        return;
                    }
                }
                else
                {
                    return;
                }
                string errpars = cr.res.ErrorParam;
                string errtext = cr.res.ErrorText;
                // The change branch has no duplicate-number case. Apart from 1005, every non-zero
                // code is shown with its ErrorParam and ErrorText. On success, a confirmation is
                // shown before moving on to the child grids, while the add branch moves on without
                // one.
                if (cr.res.iErrorType == 1005)
                {
                    MessageBox.Show("Значеие ОКДП 2 не соответствует шаблону '##.##.##.###'");
                    return;
                }
                if (cr.res.iErrorType == 0)
                {
                    MessageBox.Show("Запись сохранена!", "Сохранение в БД", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("Ошибка " + cr.res.iErrorType.ToString() + " - " + errpars + " - " + errtext);
                    return;
                }
            }

            //добавление
            if (dg_srcfin.Rows.Count > 0)
            {
                // The outer try catches exceptions raised while reading or converting dg_srcfin
                // cells, because the AddFinCrsPrj call has its own try. Both report under the same
                // funding-sources heading and end the method.
                try
                {
                    // One argument object is reused for all rows: D_Arg and the record id are set
                    // once, and the per-row fields are overwritten on each pass. Every per-row
                    // field is assigned in both branches, so no value carries over from the
                    // previous row.
                    AddFinCrsPrj_Arg ac = new AddFinCrsPrj_Arg();
                    AddFinCrsPrj_Result ao = new AddFinCrsPrj_Result();
                    ac.D_Arg = defarg;
                    ac.id_request_mnf_p = number;

                    for (int i = 0; i < dg_srcfin.Rows.Count; i++)
                    {
                        // Columns are read by position: 0 is the source id, 2 the plan, 3 the fact
                        // and 4 fact_osv_prj, and column 1 is not read. An empty cell text becomes
                        // -1. A null cell value makes ToString throw, which lands in the outer
                        // catch.
                        ac.id_fin_src = Convert.ToInt32(dg_srcfin.Rows[i].Cells[0].Value);
                        if (dg_srcfin.Rows[i].Cells[2].Value.ToString() != "")
                        {
                            ac.plan_prj = Convert.ToSingle(dg_srcfin.Rows[i].Cells[2].Value);
                        }
                        else
                        {
                            ac.plan_prj = -1;
                        }
                        if (dg_srcfin.Rows[i].Cells[3].Value.ToString() != "")
                        {

                            ac.fact_prj = Convert.ToSingle(dg_srcfin.Rows[i].Cells[3].Value);
                        }
                        else
                        {
                            ac.fact_prj = -1;
                        }
                        if (dg_srcfin.Rows[i].Cells[4].Value.ToString() != "")
                        {
                            ac.fact_osv_prj = Convert.ToSingle(dg_srcfin.Rows[i].Cells[4].Value);
                        }
                        else
                        {
                            ac.fact_osv_prj = -1;
                        }
                        // Each row is sent with its own call. A failure stops at that row: earlier
                        // rows have already been sent, later ones are not, and the closing btCanc
                        // click and GetReport are skipped.
                        try
                        {
                            ao = s.AddFinCrsPrj(ac);
                        }
                        catch (Exception)
                        {
                            MessageBox.Show("Сервер не отвечает или временно недоступен");
                            return;
                        }
                        // A non-zero iErrorType from AddFinCrsPrj shows its ErrorText and ends the
                        // method. Only zero lets the loop go on to the next row.
                        if (ao.res.iErrorType != 0)
                        {
                            MessageBox.Show("Ошибка при сохранении источников финансирования - " + ao.res.ErrorText);
                            return;
                        }
                    }
                }
                catch (Exception eq)
                {
                    MessageBox.Show("Ошибка при сохранении источников финансирования - " + eq.Message);
                    return;
                }
            }

            // dg_shifr rows send only the id from column 0 through AddRp. They follow the same
            // per-row stop on an exception or a non-zero error type as the funding-source rows.
            if (dg_shifr.Rows.Count > 0)
            {
                try
                {
                    AddRp_Arg ac = new AddRp_Arg();
                    AddRp_Result ao = new AddRp_Result();
                    ac.D_Arg = defarg;
                    ac.id_request_mnf_p = number;

                    for (int i = 0; i < dg_shifr.Rows.Count; i++)
                    {
                        ac.id_shifr_prt = Convert.ToInt32(dg_shifr.Rows[i].Cells[0].Value);

                        try
                        {
                            ao = s.AddRp(ac);
                        }
                        catch(Exception)
                        {
                            MessageBox.Show("Сервер не отвечает или временно недоступен");
                            return;
                        }
                        if (ao.res.iErrorType != 0)
                        {
                            MessageBox.Show("Ошибка при сохранении шифров направлений - " + ao.res.ErrorText);
                            return;
                        }
                    }
                }
                catch (Exception eq)
                {
                    MessageBox.Show("Ошибка при сохранении шифров направлений - " + eq.Message);
                    return;
                }
            }


            // dg_lev rows send the id from column 1, not column 0, through AddlevLoc. Error
            // handling matches the two grids above.
            if (dg_lev.Rows.Count > 0)
            {
                try
                {
                    AddlevLoc_Arg ac = new AddlevLoc_Arg();
                    AddlevLoc_Result ao = new AddlevLoc_Result();
                    ac.D_Arg = defarg;
                    ac.id_request_mnf_p = number;

                    for (int i = 0; i < dg_lev.Rows.Count; i++)
                    {
                        ac.id_level_loc = Convert.ToInt32(dg_lev.Rows[i].Cells[1].Value);

                        try
                        {
                            ao = s.AddlevLoc(ac);
                        }
                        catch (Exception)
                        {
                            MessageBox.Show("Сервер не отвечает или временно недоступен");
                            return;
                        }
                        if (ao.res.iErrorType != 0)
                        {
                            MessageBox.Show("Ошибка при сохранении уровней локализации - " + ao.res.ErrorText);
                            return;
                        }
                    }
                }
                catch (Exception eq)
                {
                    MessageBox.Show("Ошибка при сохранении уровней локализации - " + eq.Message);
                    return;
                }
            }

            // Reached only when validation passed, the main record call succeeded and every grid
            // row was accepted. PerformClick raises btCanc's Click event, running its handlers
            // before GetReport is called.
            btCanc.PerformClick();
            GetReport();
        }

    }
}
