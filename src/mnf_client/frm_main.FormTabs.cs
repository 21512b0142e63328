/*
 * Loads a saved request from an XML file into the main form, and handles the form's date pickers,
 * its status checkbox and three editable grids. Loading deserializes an XML_Arg, copies its scalar
 * fields into text boxes and combo boxes, rebuilds the tab strip from the project and request
 * types, and then parses three delimited strings into the funding, cost-code and localization
 * grids. Each grid has add, change and delete handlers. Add sets a per-grid flag and calls the
 * shared change method, which opens a modal dialog and then either appends a row or overwrites the
 * current row. The flag is reset after every dialog, so the change button edits by default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace mnf_client
{
    public partial class frm_main : Form
    {
        //**********************************************************************
        // Работа с xml
        //**********************************************************************
        private void btLoadXML_Click(object sender, EventArgs e)
        {
            // Sets a default file name in the open dialog; the user can still pick any file.
            od.FileName = "tmp.xml";

            // Unless the dialog is confirmed nothing happens, so cancelling leaves the current
            // form contents as they were.
            if (od.ShowDialog() == DialogResult.OK)
            {
                // The form is cleared before the file is read, so if deserialization fails below,
                // the form stays cleared rather than keeping the previous request.
                clear_form();
                XML_Arg xml = new XML_Arg();
                // The serializer is built for XML_Arg, so the file's root element and structure
                // must match that type's XML mapping or deserialization fails.
                XmlSerializer serializ = new XmlSerializer(typeof(XML_Arg));
                // The stream is opened outside the try block, so a failure to open the file is not
                // caught here. Once the file is open, the finally block closes it both on success
                // and on the early return.
                Stream rw = new FileStream(od.FileName, FileMode.Open);
                try
                {
                    // XmlSerializer reports malformed or mismatched XML as
                    // InvalidOperationException, and that is the only exception handled here.
                    xml = (XML_Arg)serializ.Deserialize(rw);
                }
                catch (InvalidOperationException)
                {
                    MessageBox.Show("Файл не является сохраненным обращением!");
                    // Returning from the catch still runs the finally block, so the file is closed
                    // before the method exits.
                    return;
                }
                finally
                {
                    rw.Close();
                }

                #region перенос каждого элемента на форму

                ///////////////////////////////////////////////////////
                // Страница 1
                ///////////////////////////////////////////////////////
                tb_name_cust_distr.Text = xml.name_cust_distr;
                tb_country_cust_distr.Text = xml.country_cust_distr;
                tb_city_cust_distr.Text = xml.city_cust_distr;
                tb_addr_cust_distr.Text = xml.addr_cust_distr;
                tb_fio_cust_distr.Text = xml.fio_cust_distr;
                tb_phone_cust_distr.Text = xml.phone_cust_distr;
                tb_email_cust_distr.Text = xml.email_cust_distr;
                tb_www_cust_distr.Text = xml.www_cust_distr;
                tb_okved.Text = xml.okved;
                tb_okved2.Text = xml.okved2;
                tb_tnved.Text = xml.tnved;

                // Lookup combos are set by key through SelectedValue. Assigning a value that
                // changes the selection raises SelectedIndexChanged, which runs the segment and
                // priority handlers further down.
                cb_segm.SelectedValue = xml.id_segm;
                cb_class_prior.SelectedValue = xml.id_class_prior;

                tb_name_pr.Text = xml.name_pr;
                // This combo is filled from the stored name through Text, unlike the neighbouring
                // combos, which are set from a key.
                cb_name_ipp.Text = xml.name_ipp;
                tb_okp.Text = xml.okp;
                tb_tasks.Text = xml.tasks;
                tb_descr_risk.Text = xml.descr_risk;
                cb_class_ipp.SelectedValue = xml.id_class_ipp;

                tb_product_scope.Text = xml.product_scope;
                tb_product_descr.Text = xml.product_descr;
                tb_product_tth.Text = xml.product_tth;

                tb_descr_doc.Text = xml.descr_doc;
                tb_patent.Text = xml.patent;
                tb_f_manuf.Text = xml.f_manuf;
                tb_r_manuf.Text = xml.r_manuf;
                cb_ntd.SelectedValue = xml.id_doc;

                ///////////////////////
                // Страница 1.1
                ///////////////////////
                if (xml.dt_start_cr != new DateTime(1111, 11, 11))
                    tb_dt_start_cr.Text = xml.dt_start_cr.ToString();
                else
                    tb_dt_start_cr.Text = "";

                // As with the start date just above, the date 1111-11-11 is treated as no date and
                // gives an empty box. Any other value is shown with DateTime.ToString in the
                // current culture.
                if (xml.dt_end_cr != new DateTime(1111, 11, 11))
                    tb_dt_end_cr.Text = xml.dt_end_cr.ToString();
                else
                    tb_dt_end_cr.Text = "";

                // Numeric fields treat both -1 and 0 as no value, and in those cases the text box
                // is not assigned at all. For example, a cost of 0 leaves tb_product_cost as it
                // was after clear_form, while 250 is shown as "250".
                if (xml.product_cost != -1 && xml.product_cost != 0)
                    tb_product_cost.Text = xml.product_cost.ToString();

                if (xml.operation_term != -1 && xml.operation_term != 0)
                    tb_operation_term.Text = xml.operation_term.ToString();

                if (xml.vozm_fin_cr != -1 && xml.vozm_fin_cr != 0)
                    tb_vozm_fin_cr.Text = xml.vozm_fin_cr.ToString();

                tb_name_cust_inv_cr.Text = xml.name_cust_inv_cr;
                tb_country_cust_inv_cr.Text = xml.country_cust_inv_cr;
                tb_city_cust_inv_cr.Text = xml.city_cust_inv_cr;
                tb_addr_cust_inv_cr.Text = xml.addr_cust_inv_cr;
                tb_fio_cust_inv_cr.Text = xml.fio_cust_inv_cr;
                tb_phone_cust_inv_cr.Text = xml.phone_cust_inv_cr;
                tb_email_cust_inv_cr.Text = xml.email_cust_inv_cr;
                tb_www_cust_inv_cr.Text = xml.www_cust_inv_cr;

                // The stage history string is read here, but the else branch below parses it only
                // when ind_new is false.
                string cr = xml.history_st_cr_ipp;
                #region вывод номера проекта
                string[] m;
                string num = xml.num;
                // ind_new chooses between two uses of the loaded data. When it is set, the project
                // number is split into the three number boxes and the history lists are not
                // filled. When it is clear, the history is filled and the number boxes are not
                // touched.
                if (ind_new)
                {
                    // The number needs at least four dash-separated parts, or the indexing throws.
                    // The first, second and fourth parts are shown and the third is not used:
                    // "12-34-56-78" gives "12", "34" and "78".
                    m = num.Split('-');
                    tb_num1.Text = m[0];
                    tb_num2.Text = m[1];
                    tb_num3.Text = m[3];
                }
                #endregion
                #region заполнение истории проекта
                else if (cr != "")
                {
                    string[] cr2, cr3;
                    // History entries are separated by ';'. Empty pieces, such as the one after a
                    // trailing ';', are skipped.
                    cr2 = cr.Split(';');
                    foreach (string str in cr2)
                    {
                        if (str != "")
                        {
                            // The raw entry goes into lb_cr unchanged, and a readable version goes
                            // into lb_history_st_cr_ipp.
                            lb_cr.Items.Add(str);
                            // Each entry must have at least three space-separated parts, and the
                            // third must be an integer. Otherwise the index or Convert.ToInt32
                            // throws.
                            cr3 = str.Split(' ');
                            // cb_StCrIpp serves as a lookup here: selecting the stage id makes its
                            // Text the stage name. For "2018 3 5" the history line reads "2018, 3
                            // кв., этап - " followed by the text of the item whose value is 5.
                            cb_StCrIpp.SelectedValue = Convert.ToInt32(cr3[2]);
                            lb_history_st_cr_ipp.Items.Add(
                                cr3[0] + ", " + cr3[1] + " кв., этап - " + cb_StCrIpp.Text);

                        }

                    }
                }
                #endregion

                cb_typeinv_cr.SelectedValue = xml.id_type_inv_cr;
                // This must follow the history loop, which leaves cb_StCrIpp on the last history
                // entry's stage. The line puts it back on the request's own stage.
                cb_StCrIpp.SelectedValue = xml.id_st_cr_ipp;
                //////////////////////////
                // Страница 1.2
                //////////////////////////
                if (xml.serial_production_dt != new DateTime(1111, 11, 11))
                    tb_serial_production_dt.Text = xml.serial_production_dt.ToString();
                else
                    tb_serial_production_dt.Text = "";

                if (xml.stoim_ipp != -1 && xml.stoim_ipp != 0)
                    tb_stoim_ipp.Text = xml.stoim_ipp.ToString();
                if (xml.sr_work_ipp != -1 && xml.sr_work_ipp != 0)
                    tb_sr_work_ipp.Text = xml.sr_work_ipp.ToString();

                tb_name_cust_inv_mnf.Text = xml.name_cust_inv_mnf;
                tb_country_cust_inv_mnf.Text = xml.country_cust_inv_mnf;
                tb_city_cust_inv_mnf.Text = xml.city_cust_inv_mnf;
                tb_addr_cust_inv_mnf.Text = xml.addr_cust_inv_mnf;
                tb_fio_cust_inv_mnf.Text = xml.fio_cust_inv_mnf;
                tb_phone_cust_inv_mnf.Text = xml.phone_cust_inv_mnf;
                tb_email_cust_inv_mnf.Text = xml.email_cust_inv_mnf;
                tb_www_cust_inv_mnf.Text = xml.www_cust_inv_mnf;

                tb_name_cust_serv.Text = xml.name_cust_serv;
                tb_country_cust_serv.Text = xml.country_cust_serv;
                tb_city_cust_serv.Text = xml.city_cust_serv;
                tb_addr_cust_serv.Text = xml.addr_cust_serv;
                tb_fio_cust_serv.Text = xml.fio_cust_serv;
                tb_phone_cust_serv.Text = xml.phone_cust_serv;
                tb_email_cust_serv.Text = xml.email_cust_serv;
                tb_www_cust_serv.Text = xml.www_cust_serv;
                //////////////////////////
                // Страница 2
                //////////////////////////
                if (xml.financing_mnf != -1 && xml.financing_mnf != 0)
                    tb_financing_mnf.Text = xml.financing_mnf.ToString();

                cb_typemnf.SelectedValue = xml.id_type_mnf;
                cb_typeinv_mnf.SelectedValue = xml.id_type_inv_mnf;

                //////////////////////////
                // Страница 3
                //////////////////////////

                //объем производства
                if (xml.plan2015 != -1 && xml.plan2015 != 0)
                    tb_plan2015.Text = xml.plan2015.ToString();
                // Each year's plan and fact values follow the same -1/0 no-value rule, checked one
                // field at a time, so a year can show a plan with an empty fact.
                if (xml.fact2015 != -1 && xml.fact2015 != 0)
                    tb_fact2015.Text = xml.fact2015.ToString();

                if (xml.plan2016 != -1 && xml.plan2016 != 0)
                    tb_plan2016.Text = xml.plan2016.ToString();
                if (xml.fact2016 != -1 && xml.fact2016 != 0)
                    tb_fact2016.Text = xml.fact2016.ToString();

                if (xml.plan2017 != -1 && xml.plan2017 != 0)
                    tb_plan2017.Text = xml.plan2017.ToString();
                if (xml.fact2017 != -1 && xml.fact2017 != 0)
                    tb_fact2017.Text = xml.fact2017.ToString();

                if (xml.plan2018 != -1 && xml.plan2018 != 0)
                    tb_plan2018.Text = xml.plan2018.ToString();
                if (xml.fact2018 != -1 && xml.fact2018 != 0)
                    tb_fact2018.Text = xml.fact2018.ToString();

                if (xml.plan2019 != -1 && xml.plan2019 != 0)
                    tb_plan2019.Text = xml.plan2019.ToString();
                if (xml.fact2019 != -1 && xml.fact2019 != 0)
                    tb_fact2019.Text = xml.fact2019.ToString();

                if (xml.plan2020 != -1 && xml.plan2020 != 0)
                    tb_plan2020.Text = xml.plan2020.ToString();
                if (xml.fact2020 != -1 && xml.fact2020 != 0)
                    tb_fact2020.Text = xml.fact2020.ToString();

                tb_measure_unit.Text = xml.measure_unit;


                //потенциальные объемы снабжения
                if (xml.potencl2015 != -1 && xml.potencl2015 != 0)
                    tb_potencl2015.Text = xml.potencl2015.ToString();

                if (xml.potencl2016 != -1 && xml.potencl2016 != 0)
                    tb_potencl2016.Text = xml.potencl2016.ToString();

                if (xml.potencl2017 != -1 && xml.potencl2017 != 0)
                    tb_potencl2017.Text = xml.potencl2017.ToString();

                if (xml.potencl2018 != -1 && xml.potencl2018 != 0)
                    tb_potencl2018.Text = xml.potencl2018.ToString();

                if (xml.potencl2019 != -1 && xml.potencl2019 != 0)
                    tb_potencl2019.Text = xml.potencl2019.ToString();

                if (xml.potencl2020 != -1 && xml.potencl2020 != 0)
                    tb_potencl2020.Text = xml.potencl2020.ToString();

                // The request type also decides below whether t3 or t4 is attached to the tab
                // control.
                cb_typerqst.SelectedValue = xml.id_type_rqst;

                ////////////////////////
                // Открытие первой вкладки
                ////////////////////////
                tb_descr.Text = xml.Description;

                //вывод номера года, на который составлен проект
                cb_mnf_year.SelectedIndex = cb_mnf_year.FindString(xml.mnf_year.ToString());
                //вывод номера квартала, на который составлен проект
                cb_mnf_quarter.SelectedIndex = cb_mnf_quarter.FindString(xml.mnf_quarter.ToString());

                // The stored district and region ids are converted to int before being used as
                // combo keys.
                cb_fedokrug.SelectedValue = Convert.ToInt32(xml.FedOkrugID);
                cb_region.SelectedValue = Convert.ToInt32(xml.IDOKATO);

                ////////////////////////
                // Открытие второй вкладки
                ////////////////////////
                tb_okdp2.Text = xml.okdp2;

                if (xml.plan_ppi != -1 && xml.plan_ppi != 0)
                    tb_plan_ppi.Text = xml.plan_ppi.ToString();
                if (xml.fact_ppi != -1 && xml.fact_ppi != 0)
                    tb_fact_ppi.Text = xml.fact_ppi.ToString();

                if (xml.plan_rent_ppi != -1 && xml.plan_rent_ppi != 0)
                    tb_plan_rent_ppi.Text = xml.plan_rent_ppi.ToString();
                if (xml.fact_rent_ppi != -1 && xml.fact_rent_ppi != 0)
                    tb_fact_rent_ppi.Text = xml.fact_rent_ppi.ToString();

                tb_name_prj.Text = xml.name_prj;
                cb_status_prj.SelectedValue = xml.id_status_prj;

                if (xml.plan_redy_prj != -1 && xml.plan_redy_prj != 0)
                    tb_plan_redy_prj.Text = xml.plan_redy_prj.ToString();
                if (xml.fact_redy_prj != -1 && xml.fact_redy_prj != 0)
                    tb_fact_redy_prj.Text = xml.fact_redy_prj.ToString();


                cb_formvl.SelectedValue = xml.id_form_vl;
                cb_type_prj.SelectedValue = xml.id_type_prj;

                if (xml.local_15 != -1 && xml.local_15 != 0)
                    tb_local15.Text = xml.local_15.ToString();
                if (xml.local_16 != -1 && xml.local_16 != 0)
                    tb_local16.Text = xml.local_16.ToString();
                if (xml.local_17 != -1 && xml.local_17 != 0)
                    tb_local17.Text = xml.local_17.ToString();
                if (xml.local_18 != -1 && xml.local_18 != 0)
                    tb_local18.Text = xml.local_18.ToString();
                if (xml.local_19 != -1 && xml.local_19 != 0)
                    tb_local19.Text = xml.local_19.ToString();
                if (xml.local_20 != -1 && xml.local_20 != 0)
                    tb_local20.Text = xml.local_20.ToString();

                // Assigning Checked raises CheckedChanged when the value changes, and that shows
                // or hides pn_status_ipp to match the loaded flag.
                cb_flag_status_ppi.Checked = xml.flag_status_ppi;
                tb_doc_status_ppi.Text = xml.doc_status_ppi;

                // All tab pages are detached first and then attached again in a fixed order,
                // because a TabControl shows pages in the order they are added. This rebuilds the
                // tab strip for the loaded request from scratch.
                t9.Parent = null;
                t0.Parent = t1.Parent = t2.Parent = t3.Parent = t4.Parent = t5.Parent =
                            t6.Parent = t7.Parent = t8.Parent = null;

                        
                // t0, t1, t2, t8 and t5 are always attached, and exactly one of t3 and t4. t6, t7
                // and t9 are attached only when id_type_prj is nonzero. For project type 0 and
                // request type 2 the order is t0, t1, t2, t8, t4, t5.
                t0.Parent =  tc_ord;

                if (xml.id_type_prj != 0)
                {
                    t6.Parent = tc_ord;
                }

                t1.Parent =  tc_ord;
                if (xml.id_type_prj != 0)
                {
                    t7.Parent = tc_ord; //OLE
                    
                }
                t2.Parent =  tc_ord;
                t8.Parent = tc_ord;

                // Request type 2 puts t4 in this position; any other value, including 0, puts t3
                // there.
                if (xml.id_type_rqst == 2)
                {
                    t4.Parent =  tc_ord;
                }
                else
                {
                    t3.Parent = tc_ord;
                }

                t5.Parent = tc_ord;

                if (xml.id_type_prj != 0)
                {
                    t9.Parent =  tc_ord;
                }
                ////////////////////////
                // Открытие третьей вкладки
                ////////////////////////
                //источники финансирования
                string srcfin = xml.srcfin;
                // Funding rows are stored as one string, with rows separated by '$' and the five
                // columns of a row separated by '#'. "1#Name#100#80#60$" gives one row with those
                // five cells, and the empty piece after the trailing '$' is skipped. A row with
                // fewer than five parts throws when indexed, and extra parts are ignored.
                if (srcfin != "")
                {
                    string[] st = srcfin.Split('$');

                    foreach (string str in st)
                    {
                        if (str != "")
                        {
                            string[] rows = str.Split('#');

                            // Cells are built by hand and added as a new row, in the same column
                            // order chan_src writes: id, name, then the three values the dialog
                            // edits.
                            DataGridViewCell dataGridViewCell4 = new DataGridViewTextBoxCell();
                            DataGridViewCell dataGridViewCell5 = new DataGridViewTextBoxCell();
                            DataGridViewCell dataGridViewCell6 = new DataGridViewTextBoxCell();
                            DataGridViewCell dataGridViewCell7 = new DataGridViewTextBoxCell();
                            DataGridViewCell dataGridViewCell8 = new DataGridViewTextBoxCell();
                            dataGridViewCell4.Value = rows[0];
                            dataGridViewCell5.Value = rows[1];
                            dataGridViewCell6.Value = rows[2];
                            dataGridViewCell7.Value = rows[3];
                            dataGridViewCell8.Value = rows[4];
                            DataGridViewRow dataGridViewRow1 = new DataGridViewRow();
                            dataGridViewRow1.Cells.AddRange(dataGridViewCell4,
                                dataGridViewCell5, dataGridViewCell6, dataGridViewCell7, dataGridViewCell8);
                            this.dg_srcfin.Rows.Add(dataGridViewRow1);
                        }
                    }
                }
                //шифры
                string shifr = xml.shifr;
                // Cost-code rows use the same '$' and '#' layout with seven columns: three ids
                // followed by four display texts, matching the order chan_shifr writes.
                if (shifr != "")
                {
                    string[] ss = shifr.Split('$');

                    foreach (string str in ss)
                    {
                        if (str != "")
                        {
                            string[] rows = str.Split('#');

                            DataGridViewCell dataGridViewCell4 = new DataGridViewTextBoxCell();
                            DataGridViewCell dataGridViewCell5 = new DataGridViewTextBoxCell();
                            DataGridViewCell dataGridViewCell6 = new DataGridViewTextBoxCell();
                            DataGridViewCell dataGridViewCell7 = new DataGridViewTextBoxCell();
                            DataGridViewCell dataGridViewCell8 = new DataGridViewTextBoxCell();
                            DataGridViewCell dataGridViewCell15 = new DataGridViewTextBoxCell();
                            DataGridViewCell dataGridViewCell26 = new DataGridViewTextBoxCell();
                            dataGridViewCell4.Value = rows[0];
                            dataGridViewCell5.Value = rows[1];
                            dataGridViewCell6.Value = rows[2];
                            dataGridViewCell7.Value = rows[3];
                            dataGridViewCell8.Value = rows[4];
                            dataGridViewCell15.Value = rows[5];
                            dataGridViewCell26.Value = rows[6];
                            DataGridViewRow dataGridViewRow1 = new DataGridViewRow();
                            dataGridViewRow1.Cells.AddRange(dataGridViewCell4,
                                dataGridViewCell5, dataGridViewCell6, dataGridViewCell7, dataGridViewCell8, dataGridViewCell15, dataGridViewCell26);
                            this.dg_shifr.Rows.Add(dataGridViewRow1);
                        }
                    }
                }
                //уровень локализации
                string levloc = xml.levloc;
                // Localization rows have three columns, in the order chan_lev writes them. The
                // second column is the id that chan_lev reads back when editing.
                if (levloc != "")
                {
                    string[] ls = levloc.Split('$');

                    foreach (string str in ls)
                    {
                        if (str != "")
                        {
                            string[] rows = str.Split('#');
                            DataGridViewCell dataGridViewCell4 = new DataGridViewTextBoxCell();
                            DataGridViewCell dataGridViewCell5 = new DataGridViewTextBoxCell();
                            DataGridViewCell dataGridViewCell6 = new DataGridViewTextBoxCell();
                            dataGridViewCell4.Value = rows[0];
                            dataGridViewCell5.Value = rows[1];
                            dataGridViewCell6.Value = rows[2];
                            DataGridViewRow dataGridViewRow1 = new DataGridViewRow();
                            dataGridViewRow1.Cells.AddRange(dataGridViewCell4,
                                dataGridViewCell5, dataGridViewCell6);
                            dg_lev.Rows.Add(dataGridViewRow1);
                        }
                    }
                }

                #endregion
            }
        }

        //**********************************************************************
        // Работа с комбобоксами
        //**********************************************************************
        private void cb_segm_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Forwards to cb_segm_sel. Any change to cb_segm's selection runs it, whether the user
            // or code such as the XML loader makes the change.
            cb_segm_sel();
        }
        private void cb_class_prior_SelectedIndexChanged(object sender, EventArgs e)
        {
            cb_class_prior_sel();
        }
        //**********************************************************************
        // Работа с календарем
        //**********************************************************************
        private void dtp_dt_start_cr_ValueChanged(object sender, EventArgs e)
        {
            // Picking a date copies it into the text box, which the loader also fills. Loading
            // does not set the picker itself.
            tb_dt_start_cr.Text = dtp_dt_start_cr.Value.ToString();
        }
        private void bt_dt_start_cr_Click(object sender, EventArgs e)
        {
            // Setting the picker raises ValueChanged when the value changes, and that writes the
            // new date into the text box. So the box is cleared only afterwards; swapping the two
            // lines would leave today's date shown.
            dtp_dt_start_cr.Value = DateTime.Now;
            tb_dt_start_cr.Text = "";     
        }
        private void dtp_dt_end_cr_ValueChanged(object sender, EventArgs e)
        {
            tb_dt_end_cr.Text = dtp_dt_end_cr.Value.ToString();
        }
        private void bt_dt_end_cr_Click(object sender, EventArgs e)
        {
            // Same order as for the start date: reset the picker first, then clear the text box,
            // so the box ends empty.
            dtp_dt_end_cr.Value = DateTime.Now;
            tb_dt_end_cr.Text = "";
        }
        private void dtp_serial_production_dt_ValueChanged(object sender, EventArgs e)
        {
            tb_serial_production_dt.Text = dtp_serial_production_dt.Value.ToString();
        }
        private void bt_serial_production_dt_Click(object sender, EventArgs e)
        {
            // Reset the picker before clearing the text box, for the same reason as the other two
            // date buttons.
            dtp_serial_production_dt.Value = DateTime.Now;
            tb_serial_production_dt.Text = "";
        }
        //**********************************************************************
        // Вкладка источники финансирования
        //**********************************************************************
        private void bt_add_src_Click(object sender, EventArgs e)
        {
            add_src();
        }
        private void bt_chan_src_Click(object sender, EventArgs e)
        {
            //если таблица не пустая
            if (dg_srcfin.Rows.Count > 0)
            {
                // Change runs only when the grid has rows, because chan_src reads the current row
                // when it is not adding.
                chan_src();
            }
        }
        private void bt_del_src_Click(object sender, EventArgs e)
        {
            del_src();
        }
        /// <summary>
        /// Добавление строки в таблицу источников финансирования
        /// </summary>
        private void add_src()
        {
            // Adding and editing share chan_src. The flag tells it to skip reading the current row
            // and to append a row instead of overwriting one; chan_src resets the flag afterwards.
            ind_new_src = true;
            chan_src();
        }
        /// <summary>
        /// Изменение строки в таблице источников финаснсирования
        /// </summary>
        private void chan_src()
        {
            // These defaults are what the dialog receives when adding: id 0 and empty value
            // strings.
            int id_fin_src = 0;//инд источника
            string plan_prj = "";//план
            string fact_prj = "";//факт
            string fact_osv_prj = "";//факт освоения
            if (!ind_new_src)
            {
                // Column 1, the name, is not read back; the dialog gets the source id and the
                // three values. Cells 2 to 4 must hold values, since ToString is called on each.
                id_fin_src = Convert.ToInt32(dg_srcfin.CurrentRow.Cells[0].Value);
                plan_prj = dg_srcfin.CurrentRow.Cells[2].Value.ToString();
                fact_prj = dg_srcfin.CurrentRow.Cells[3].Value.ToString();
                fact_osv_prj = dg_srcfin.CurrentRow.Cells[4].Value.ToString();
            }
            //вызываем форму для работы с источником финансирования
            frm_src f = new frm_src();
            // The dialog gets the lookup list spr_src along with the current values. After OK, the
            // chosen id, name and values are read back from the same dialog instance.
            f.spr = spr_src;
            f.Text = "Источник финансирования";
            f.s_new = ind_new_src;
            f.id_fin_src = id_fin_src;
            f.plan_prj = plan_prj;
            f.fact_prj = fact_prj;
            f.fact_osv_prj = fact_osv_prj;

            DialogResult dr = f.ShowDialog();

            // Any result other than OK leaves the grid unchanged.
            if (dr == DialogResult.OK)//если в окне нажата кнопка сохранить
            {
                if (ind_new_src)//если необходимо создать новый источник
                {
                    //создаём строку
                    DataGridViewCell dataGridViewCell4 = new DataGridViewTextBoxCell();
                    DataGridViewCell dataGridViewCell5 = new DataGridViewTextBoxCell();
                    DataGridViewCell dataGridViewCell6 = new DataGridViewTextBoxCell();
                    DataGridViewCell dataGridViewCell7 = new DataGridViewTextBoxCell();
                    DataGridViewCell dataGridViewCell8 = new DataGridViewTextBoxCell();
                    dataGridViewCell4.Value = f.id_fin_src;
                    dataGridViewCell5.Value = f.name_fin_src;
                    dataGridViewCell6.Value = f.plan_prj;
                    dataGridViewCell7.Value = f.fact_prj;
                    dataGridViewCell8.Value = f.fact_osv_prj;
                    DataGridViewRow dataGridViewRow1 = new DataGridViewRow();
                    dataGridViewRow1.Cells.AddRange(dataGridViewCell4,
                        dataGridViewCell5, dataGridViewCell6, dataGridViewCell7, dataGridViewCell8);
                    this.dg_srcfin.Rows.Add(dataGridViewRow1);
                }
                else//если изменяем существующую строку
                {
                    // All five cells of the current row are overwritten, including the id and the
                    // name, so choosing a different source in the dialog replaces the row's
                    // source.
                    dg_srcfin.CurrentRow.Cells[0].Value = f.id_fin_src;
                    dg_srcfin.CurrentRow.Cells[1].Value = f.name_fin_src;
                    dg_srcfin.CurrentRow.Cells[2].Value = f.plan_prj;
                    dg_srcfin.CurrentRow.Cells[3].Value = f.fact_prj;
                    dg_srcfin.CurrentRow.Cells[4].Value = f.fact_osv_prj;
                }
            }
            // The flag is reset on every path, including Cancel, so the next call from the change
            // button edits rather than adds.
            ind_new_src = false;
        }
        /// <summary>
        /// Удаление строки в таблице источников финансирования
        /// </summary>
        private void del_src()
        {
            // Nothing is removed from an empty grid; otherwise the current row is removed.
            if (dg_srcfin.Rows.Count > 0)
                dg_srcfin.Rows.Remove(dg_srcfin.CurrentRow);
        }
        /// <summary>
        /// Удаление строки в таблице уровня локализации
        /// </summary>
        private void del_lev()
        {
            if (dg_lev.Rows.Count > 0)
                dg_lev.Rows.Remove(dg_lev.CurrentRow);
        }
        //**********************************************************************
        // Вкладка статус ипп
        //**********************************************************************
        private void groupBox15_Enter(object sender, EventArgs e)
        {

        }
        private void cb_flag_status_ppi_CheckedChanged(object sender, EventArgs e)
        {
            // Panel visibility follows the checkbox. The loader's assignment of Checked also
            // passes through here.
            if (cb_flag_status_ppi.Checked)
                pn_status_ipp.Visible = true;
            else
                pn_status_ipp.Visible = false;
        }
        //**********************************************************************
        // Вкладка уровня локализации
        //**********************************************************************
        private void bt_add_lev_Click(object sender, EventArgs e)
        {
            add_lev();
        }

        private void bt_chan_lev_Click(object sender, EventArgs e)
        {
            //если таблица не пустая
            if (dg_lev.Rows.Count > 0)
            {
                // The same guard as for funding: chan_lev reads the current row when editing.
                chan_lev();
            }
        }

        private void bt_del_lev_Click(object sender, EventArgs e)
        {
            del_lev();
        }
        /// <summary>
        /// Добавление строки в таблицу уровня локализации
        /// </summary>
        private void add_lev()
        {
            // The flag makes chan_lev append a row instead of editing the current one; chan_lev
            // clears it afterwards.
            ind_new_lev = true;
            chan_lev();
        }
        /// <summary>
        /// Изменение строки в таблице уровня локализации
        /// </summary>
        private void chan_lev()
        {
            // When editing, only the id in column 1 goes back to the dialog; column 0 is not read.
            int id_lev = 0;
            if (!ind_new_lev)
            {
                id_lev = Convert.ToInt32(dg_lev.CurrentRow.Cells[1].Value);
            }
            //вызываем форму для работы с уровнем локализации
            frm_lev f = new frm_lev();
            // The dialog gets the lookup list spr_lev and the current id. On OK it supplies the
            // chosen id and display name.
            f.spr_lev = spr_lev;
            f.Text = "Уровень локализации";
            f.s_new = ind_new_lev;
            f.id_lev = id_lev;

            DialogResult dr = f.ShowDialog();

            if (dr == DialogResult.OK)//если в окне нажата кнопка сохранить
            {
                if (ind_new_lev)//если необходимо создать новый уровень локализации
                {
                    //создаём строку
                    DataGridViewCell dataGridViewCell1 = new DataGridViewTextBoxCell();
                    DataGridViewCell dataGridViewCell2 = new DataGridViewTextBoxCell();
                    DataGridViewCell dataGridViewCell3 = new DataGridViewTextBoxCell();
                    // Column 0 takes cur_id as it stands when the dialog closes, not a value from
                    // the dialog. The loader fills the same column from the XML string.
                    dataGridViewCell1.Value = cur_id;
                    dataGridViewCell2.Value = f.id_lev;
                    dataGridViewCell3.Value = f.levloc_name;
                    DataGridViewRow dataGridViewRow1 = new DataGridViewRow();
                    dataGridViewRow1.Cells.AddRange(dataGridViewCell1,
                        dataGridViewCell2, dataGridViewCell3);
                    this.dg_lev.Rows.Add(dataGridViewRow1);
                }
                else//если изменяем существующую строку
                {
                    // Editing rewrites column 0 from cur_id as well, so an edited row takes
                    // whatever value cur_id holds at that moment.
                    dg_lev.CurrentRow.Cells[0].Value = cur_id;
                    dg_lev.CurrentRow.Cells[1].Value = f.id_lev;
                    dg_lev.CurrentRow.Cells[2].Value = f.levloc_name;
                }
            }
            // Cleared on every path, so the change button edits the current row on its next use.
            ind_new_lev = false;
        }
        //**********************************************************************
        // Вкладка шифры направлений затрат
        //**********************************************************************
        private void bt_add_shifr_Click(object sender, EventArgs e)
        {
            add_shifr();
        }

        private void bt_chan_shifr_Click(object sender, EventArgs e)
        {
            //если таблица не пустая
            if (dg_shifr.Rows.Count > 0)
            {
                chan_shifr();
            }
        }

        private void bt_del_shifr_Click(object sender, EventArgs e)
        {
            del_shifr();
        }
        /// <summary>
        /// Добавление строки в таблицу шифров направлений затрат
        /// </summary>
        private void add_shifr()
        {
            // The flag makes chan_shifr skip reading the current row and append the dialog's
            // result; chan_shifr resets it afterwards.
            ind_new_shifr = true;
            chan_shifr();
        }
        /// <summary>
        /// Изменение строки в таблице шифров направлений затрат
        /// </summary>
        private void chan_shifr()
        {
            // All three ids default to 0 when adding. When editing they come from columns 0 to 2
            // of the current row, which must hold integer values.
            int id_shifr_prt = 0;//инд шифра
            int id_class_tn = 0;//инд класса затрат
            int id_order = 0;//инд приказа
            if (!ind_new_shifr)
            {
                id_shifr_prt = Convert.ToInt32(dg_shifr.CurrentRow.Cells[0].Value);
                id_class_tn = Convert.ToInt32(dg_shifr.CurrentRow.Cells[1].Value);
                id_order = Convert.ToInt32(dg_shifr.CurrentRow.Cells[2].Value);
            }
            //вызываем форму для работы с шифром направления затрат
            frm_shifr f = new frm_shifr();
            // Besides the order lookup list, the dialog receives this form's s and defarg fields
            // as they are.
            f.spr = sprav_order;
            f.s = s;
            f.defarg = defarg;
            f.Text = "Шифр направления затрат";
            f.s_new = ind_new_shifr;
            f.id_shifr_prt = id_shifr_prt;
            f.id_class_tn = id_class_tn;
            f.id_order = id_order;

            DialogResult dr = f.ShowDialog();

            if (dr == DialogResult.OK)//если в окне нажата кнопка сохранить
            {
                if (ind_new_shifr)//если необходимо создать новый шифр
                {
                    //создаём строку
                    DataGridViewCell dataGridViewCell1 = new DataGridViewTextBoxCell();
                    DataGridViewCell dataGridViewCell2 = new DataGridViewTextBoxCell();
                    DataGridViewCell dataGridViewCell3 = new DataGridViewTextBoxCell();
                    DataGridViewCell dataGridViewCell4 = new DataGridViewTextBoxCell();
                    DataGridViewCell dataGridViewCell5 = new DataGridViewTextBoxCell();
                    DataGridViewCell dataGridViewCell6 = new DataGridViewTextBoxCell();
                    DataGridViewCell dataGridViewCell7 = new DataGridViewTextBoxCell();
                    // The three ids go in columns 0 to 2 and their display texts in columns 3 to
                    // 6. Editing reads back only the ids, and the loader expects the same
                    // seven-column order.
                    dataGridViewCell1.Value = f.id_shifr_prt;
                    dataGridViewCell2.Value = f.id_class_tn;
                    dataGridViewCell3.Value = f.id_order;
                    dataGridViewCell4.Value = f.shifr_prt;
                    dataGridViewCell5.Value = f.name_prt;
                    dataGridViewCell6.Value = f.name_class_tn;
                    dataGridViewCell7.Value = f.name_order;
                    DataGridViewRow dataGridViewRow1 = new DataGridViewRow();
                    dataGridViewRow1.Cells.AddRange(dataGridViewCell1, dataGridViewCell2, dataGridViewCell3,
                        dataGridViewCell4, dataGridViewCell5, dataGridViewCell6, dataGridViewCell7);
                    this.dg_shifr.Rows.Add(dataGridViewRow1);
                }
                else//если изменяем существующую строку
                {
                    // All seven cells of the current row are overwritten with the dialog's
                    // results.
                    dg_shifr.CurrentRow.Cells[0].Value = f.id_shifr_prt;
                    dg_shifr.CurrentRow.Cells[1].Value = f.id_class_tn;
                    dg_shifr.CurrentRow.Cells[2].Value = f.id_order;
                    dg_shifr.CurrentRow.Cells[3].Value = f.shifr_prt;
                    dg_shifr.CurrentRow.Cells[4].Value = f.name_prt;
                    dg_shifr.CurrentRow.Cells[5].Value = f.name_class_tn;
                    dg_shifr.CurrentRow.Cells[6].Value = f.name_order;
                }
            }
            // Reset on every path, including Cancel, so the next change-button call edits rather
            // than adds.
            ind_new_shifr = false;
        }
        /// <summary>
        /// Удаление строки в таблице шифров направлений затрат
        /// </summary>
        private void del_shifr()
        {
            // Nothing is removed from an empty grid; otherwise the current row is removed.
            if (dg_shifr.Rows.Count > 0)
                dg_shifr.Rows.Remove(dg_shifr.CurrentRow);
        }
    }
}
