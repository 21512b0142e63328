namespace mnf_client {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records-registry.example/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public partial class AddRecord_Arg {
        
        private Def_Arg d_ArgField;
        
        private string macField;
        
        private string okvedField;
        
        private string okved2Field;
        
        private string tnvedField;
        
        private string name_prField;
        
        private string name_ippField;
        
        private string okpField;
        
        private int year_postField;
        
        private float sr_work_ippField;
        
        private float stoim_ippField;
        
        private string tasksField;
        
        private string descr_riskField;
        
        private int id_st_cr_ippField;
        
        private float vozm_fin_crField;
        
        private int id_class_ippField;
        
        private int id_segmField;
        
        private int id_class_priorField;
        
        private int id_docField;
        
        private int id_cust_prField;
        
        private string name_cust_distrField;
        
        private string country_cust_distrField;
        
        private string city_cust_distrField;
        
        private string addr_cust_distrField;
        
        private string fio_cust_distrField;
        
        private string phone_cust_distrField;
        
        private string email_cust_distrField;
        
        private string www_cust_distrField;
        
        private string name_cust_servField;
        
        private string country_cust_servField;
        
        private string city_cust_servField;
        
        private string addr_cust_servField;
        
        private string fio_cust_servField;
        
        private string phone_cust_servField;
        
        private string email_cust_servField;
        
        private string www_cust_servField;
        
        private float plan2015Field;
        
        private float fact2015Field;
        
        private float plan2016Field;
        
        private float fact2016Field;
        
        private float fact2017Field;
        
        private float plan2017Field;
        
        private float plan2018Field;
        
        private float fact2018Field;
        
        private float plan2019Field;
        
        private float fact2019Field;
        
        private float plan2020Field;
        
        private float fact2020Field;
        
        private float potencl2015Field;
        
        private float potencl2016Field;
        
        private float potencl2017Field;
        
        private float potencl2018Field;
        
        private float potencl2019Field;
        
        private float potencl2020Field;
        
        private string iDOKATOField;
        
        private int mnf_yearField;
        
        private int mnf_quarterField;
        
        private string numField;
        
        private string descriptionField;
        
        private int id_type_rqstField;
        
        private string product_scopeField;
        
        private string product_descrField;
        
        private string product_tthField;
        
        private string descr_docField;
        
        private string patentField;
        
        private string f_manufField;
        
        private string r_manufField;
        
        private System.DateTime dt_start_crField;
        
        private System.DateTime dt_end_crField;
        
        private float product_costField;
        
        private int id_type_inv_crField;
        
        private int operation_termField;
        
        private string name_cust_inv_crField;
        
        private string country_cust_inv_crField;
        
        private string city_cust_inv_crField;
        
        private string addr_cust_inv_crField;
        
        private string fio_cust_inv_crField;
        
        private string phone_cust_inv_crField;
        
        private string email_cust_inv_crField;
        
        private string www_cust_inv_crField;
        
        private int id_type_mnfField;
        
        private int id_type_inv_mnfField;
        
        private float financing_mnfField;
        
        private string name_cust_inv_mnfField;
        
        private string country_cust_inv_mnfField;
        
        private string city_cust_inv_mnfField;
        
        private string addr_cust_inv_mnfField;
        
        private string fio_cust_inv_mnfField;
        
        private string phone_cust_inv_mnfField;
        
        private string email_cust_inv_mnfField;
        
        private string www_cust_inv_mnfField;
        
        private int id_form_vlField;
        
        private string okdp2Field;
        
        private int id_type_prjField;
        
        private string name_prjField;
        
        private int id_status_prjField;
        
        private float plan_redy_prjField;
        
        private float fact_redy_prjField;
        
        private float plan_ppiField;
        
        private float fact_ppiField;
        
        private float plan_rent_ppiField;
        
        private float fact_rent_ppiField;
        
        private int id_cust_disrField;
        
        private float local_15Field;
        
        private float local_16Field;
        
        private float local_17Field;
        
        private float local_18Field;
        
        private float local_19Field;
        
        private float local_20Field;
        
        private bool flag_status_ppiField;
        
        private string doc_status_ppiField;
        
        private string measure_unitField;
        
        private System.DateTime serial_production_dtField;
        
        /// <remarks/>
        public Def_Arg D_Arg {
            get {
                return this.d_ArgField;
            }
            set {
                this.d_ArgField = value;
            }
        }
        
        /// <remarks/>
        public string Mac {
            get {
                return this.macField;
            }
            set {
                this.macField = value;
            }
        }
        
        /// <remarks/>
        public string okved {
            get {
                return this.okvedField;
            }
            set {
                this.okvedField = value;
            }
        }
        
        /// <remarks/>
        public string okved2 {
            get {
                return this.okved2Field;
            }
            set {
                this.okved2Field = value;
            }
        }
        
        /// <remarks/>
        public string tnved {
            get {
                return this.tnvedField;
            }
            set {
                this.tnvedField = value;
            }
        }
        
        /// <remarks/>
        public string name_pr {
            get {
                return this.name_prField;
            }
            set {
                this.name_prField = value;
            }
        }
        
        /// <remarks/>
        public string name_ipp {
            get {
                return this.name_ippField;
            }
            set {
                this.name_ippField = value;
            }
        }
        
        /// <remarks/>
        public string okp {
            get {
                return this.okpField;
            }
            set {
                this.okpField = value;
            }
        }
        
        /// <remarks/>
        public int year_post {
            get {
                return this.year_postField;
            }
            set {
                this.year_postField = value;
            }
        }
        
        /// <remarks/>
        public float sr_work_ipp {
            get {
                return this.sr_work_ippField;
            }
            set {
                this.sr_work_ippField = value;
            }
        }
        
        /// <remarks/>
        public float stoim_ipp {
            get {
                return this.stoim_ippField;
            }
            set {
                this.stoim_ippField = value;
            }
        }
        
        /// <remarks/>
        public string tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
            }
        }
        
        /// <remarks/>
        public string descr_risk {
            get {
                return this.descr_riskField;
            }
            set {
                this.descr_riskField = value;
            }
        }
        
        /// <remarks/>
        public int id_st_cr_ipp {
            get {
                return this.id_st_cr_ippField;
            }
            set {
                this.id_st_cr_ippField = value;
            }
        }
        
        /// <remarks/>
        public float vozm_fin_cr {
            get {
                return this.vozm_fin_crField;
            }
            set {
                this.vozm_fin_crField = value;
            }
        }
        
        /// <remarks/>
        public int id_class_ipp {
            get {
                return this.id_class_ippField;
            }
            set {
                this.id_class_ippField = value;
            }
        }
        
        /// <remarks/>
        public int id_segm {
            get {
                return this.id_segmField;
            }
            set {
                this.id_segmField = value;
            }
        }
        
        /// <remarks/>
        public int id_class_prior {
            get {
                return this.id_class_priorField;
            }
            set {
                this.id_class_priorField = value;
            }
        }
        
        /// <remarks/>
        public int id_doc {
            get {
                return this.id_docField;
            }
            set {
                this.id_docField = value;
            }
        }
        
        /// <remarks/>
        public int id_cust_pr {
            get {
                return this.id_cust_prField;
            }
            set {
                this.id_cust_prField = value;
            }
        }
        
        /// <remarks/>
        public string name_cust_distr {
            get {
                return this.name_cust_distrField;
            }
            set {
                this.name_cust_distrField = value;
            }
        }
        
        /// <remarks/>
        public string country_cust_distr {
            get {
                return this.country_cust_distrField;
            }
            set {
                this.country_cust_distrField = value;
            }
        }
        
        /// <remarks/>
        public string city_cust_distr {
            get {
                return this.city_cust_distrField;
            }
            set {
                this.city_cust_distrField = value;
            }
        }
        
        /// <remarks/>
        public string addr_cust_distr {
            get {
                return this.addr_cust_distrField;
            }
            set {
                this.addr_cust_distrField = value;
            }
        }
        
        /// <remarks/>
        public string fio_cust_distr {
            get {
                return this.fio_cust_distrField;
            }
            set {
                this.fio_cust_distrField = value;
            }
        }
        
        /// <remarks/>
        public string phone_cust_distr {
            get {
                return this.phone_cust_distrField;
            }
            set {
                this.phone_cust_distrField = value;
            }
        }
        
        /// <remarks/>
        public string email_cust_distr {
            get {
                return this.email_cust_distrField;
            }
            set {
                this.email_cust_distrField = value;
            }
        }
        
        /// <remarks/>
        public string www_cust_distr {
            get {
                return this.www_cust_distrField;
            }
            set {
                this.www_cust_distrField = value;
            }
        }
        
        /// <remarks/>
       public string name_cust_serv {
            get {
                return this.name_cust_servField;
            }
            set {
                this.name_cust_servField = value;
            }
        }
        
        /// <remarks/>
        public string country_cust_serv {
            get {
                return this.country_cust_servField;
            }
            set {
                this.country_cust_servField = value;
            }
        }
        
        /// <remarks/>
        public string city_cust_serv {
            get {
                return this.city_cust_servField;
            }
            set {
                this.city_cust_servField = value;
            }
        }
        
        /// <remarks/>
        public string addr_cust_serv {
            get {
                return this.addr_cust_servField;
            }
            set {
                this.addr_cust_servField = value;
            }
        }
        
        /// <remarks/>
        public string fio_cust_serv {
            get {
                return this.fio_cust_servField;
            }
            set {
                this.fio_cust_servField = value;
            }
        }
        
        /// <remarks/>
        public string phone_cust_serv {
            get {
                return this.phone_cust_servField;
            }
            set {
                this.phone_cust_servField = value;
            }
        }
        
        /// <remarks/>
        public string email_cust_serv {
            get {
                return this.email_cust_servField;
            }
            set {
                this.email_cust_servField = value;
            }
        }
        
        /// <remarks/>
       public string www_cust_serv {
            get {
                return this.www_cust_servField;
            }
            set {
                this.www_cust_servField = value;
            }
        }
        
        /// <remarks/>
        public float plan2015 {
            get {
                return this.plan2015Field;
            }
            set {
                this.plan2015Field = value;
            }
        }
        
        /// <remarks/>
        public float fact2015 {
            get {
                return this.fact2015Field;
            }
            set {
                this.fact2015Field = value;
            }
        }
        
        /// <remarks/>
        public float plan2016 {
            get {
                return this.plan2016Field;
            }
            set {
                this.plan2016Field = value;
            }
        }
        
        /// <remarks/>
        public float fact2016 {
            get {
                return this.fact2016Field;
            }
            set {
                this.fact2016Field = value;
            }
        }
        
        /// <remarks/>
        public float fact2017 {
            get {
                return this.fact2017Field;
            }
            set {
                this.fact2017Field = value;
            }
        }
        
        /// <remarks/>
        public float plan2017 {
            get {
                return this.plan2017Field;
            }
            set {
                this.plan2017Field = value;
            }
        }
        
        /// <remarks/>
        public float plan2018 {
            get {
                return this.plan2018Field;
            }
            set {
                this.plan2018Field = value;
            }
        }
        
        /// <remarks/>
        public float fact2018 {
            get {
                return this.fact2018Field;
            }
            set {
                this.fact2018Field = value;
            }
        }
        
        /// <remarks/>
        public float plan2019 {
            get {
                return this.plan2019Field;
            }
            set {
                this.plan2019Field = value;
            }
        }
        
        /// <remarks/>
        public float fact2019 {
            get {
                return this.fact2019Field;
            }
            set {
                this.fact2019Field = value;
            }
        }
        
        /// <remarks/>
        public float plan2020 {
            get {
                return this.plan2020Field;
            }
            set {
                this.plan2020Field = value;
            }
        }
        
        /// <remarks/>
        public float fact2020 {
            get {
                return this.fact2020Field;
            }
            set {
                this.fact2020Field = value;
            }
        }
        
        /// <remarks/>
        public float potencl2015 {
            get {
                return this.potencl2015Field;
            }
            set {
                this.potencl2015Field = value;
            }
        }
        
        /// <remarks/>
        public float potencl2016 {
            get {
                return this.potencl2016Field;
            }
            set {
                this.potencl2016Field = value;
            }
        }
        
        /// <remarks/>
        public float potencl2017 {
            get {
                return this.potencl2017Field;
            }
            set {
                this.potencl2017Field = value;
            }
        }
        
        /// <remarks/>
        public float potencl2018 {
            get {
                return this.potencl2018Field;
            }
            set {
                this.potencl2018Field = value;
            }
        }
        
        /// <remarks/>
        public float potencl2019 {
            get {
                return this.potencl2019Field;
            }
            set {
                this.potencl2019Field = value;
            }
        }
        
        /// <remarks/>
        public float potencl2020 {
            get {
                return this.potencl2020Field;
            }
            set {
                this.potencl2020Field = value;
            }
        }
        
        /// <remarks/>
        public string IDOKATO {
            get {
                return this.iDOKATOField;
            }
            set {
                this.iDOKATOField = value;
            }
        }
        
        /// <remarks/>
        public int mnf_year {
            get {
                return this.mnf_yearField;
            }
            set {
                this.mnf_yearField = value;
            }
        }
        
        /// <remarks/>
        public int mnf_quarter {
            get {
                return this.mnf_quarterField;
            }
            set {
                this.mnf_quarterField = value;
            }
        }
        
        /// <remarks/>
        public string num {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public int id_type_rqst {
            get {
                return this.id_type_rqstField;
            }
            set {
                this.id_type_rqstField = value;
            }
        }
        
        /// <remarks/>
        public string product_scope {
            get {
                return this.product_scopeField;
            }
            set {
                this.product_scopeField = value;
            }
        }
        
        /// <remarks/>
        public string product_descr {
            get {
                return this.product_descrField;
            }
            set {
                this.product_descrField = value;
            }
        }
        
        /// <remarks/>
        public string product_tth {
            get {
                return this.product_tthField;
            }
            set {
                this.product_tthField = value;
            }
        }
        
        /// <remarks/>
        public string descr_doc {
            get {
                return this.descr_docField;
            }
            set {
                this.descr_docField = value;
            }
        }
        
        /// <remarks/>
        public string patent {
            get {
                return this.patentField;
            }
            set {
                this.patentField = value;
            }
        }
        
        /// <remarks/>
        public string f_manuf {
            get {
                return this.f_manufField;
            }
            set {
                this.f_manufField = value;
            }
        }
        
        /// <remarks/>
        public string r_manuf {
            get {
                return this.r_manufField;
            }
            set {
                this.r_manufField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dt_start_cr {
            get {
                return this.dt_start_crField;
            }
            set {
                this.dt_start_crField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dt_end_cr {
            get {
                return this.dt_end_crField;
            }
            set {
                this.dt_end_crField = value;
            }
        }
        
        /// <remarks/>
        public float product_cost {
            get {
                return this.product_costField;
            }
            set {
                this.product_costField = value;
            }
        }
        
        /// <remarks/>
        public int id_type_inv_cr {
            get {
                return this.id_type_inv_crField;
            }
            set {
                this.id_type_inv_crField = value;
            }
        }
        
        /// <remarks/>
        public int operation_term {
            get {
                return this.operation_termField;
            }
            set {
                this.operation_termField = value;
            }
        }
        
        /// <remarks/>
        public string name_cust_inv_cr {
            get {
                return this.name_cust_inv_crField;
            }
            set {
                this.name_cust_inv_crField = value;
            }
        }
        
        /// <remarks/>
        public string country_cust_inv_cr {
            get {
                return this.country_cust_inv_crField;
            }
            set {
                this.country_cust_inv_crField = value;
            }
        }
        
        /// <remarks/>
        public string city_cust_inv_cr {
            get {
                return this.city_cust_inv_crField;
            }
            set {
                this.city_cust_inv_crField = value;
            }
        }
        
        /// <remarks/>
        public string addr_cust_inv_cr {
            get {
                return this.addr_cust_inv_crField;
            }
            set {
                this.addr_cust_inv_crField = value;
            }
        }
        
        /// <remarks/>
        public string fio_cust_inv_cr {
            get {
                return this.fio_cust_inv_crField;
            }
            set {
                this.fio_cust_inv_crField = value;
            }
        }
        
        /// <remarks/>
        public string phone_cust_inv_cr {
            get {
                return this.phone_cust_inv_crField;
            }
            set {
                this.phone_cust_inv_crField = value;
            }
        }
        
        /// <remarks/>
        public string email_cust_inv_cr {
            get {
                return this.email_cust_inv_crField;
            }
            set {
                this.email_cust_inv_crField = value;
            }
        }
        
        /// <remarks/>
        public string www_cust_inv_cr {
            get {
                return this.www_cust_inv_crField;
            }
            set {
                this.www_cust_inv_crField = value;
            }
        }
        
        /// <remarks/>
        public int id_type_mnf {
            get {
                return this.id_type_mnfField;
            }
            set {
                this.id_type_mnfField = value;
            }
        }
        
        /// <remarks/>
        public int id_type_inv_mnf {
            get {
                return this.id_type_inv_mnfField;
            }
            set {
                this.id_type_inv_mnfField = value;
            }
        }
        
        /// <remarks/>
       public float financing_mnf {
            get {
                return this.financing_mnfField;
            }
            set {
                this.financing_mnfField = value;
            }
        }
        
        /// <remarks/>
        public string name_cust_inv_mnf {
            get {
                return this.name_cust_inv_mnfField;
            }
            set {
                this.name_cust_inv_mnfField = value;
            }
        }
        
        /// <remarks/>
        public string country_cust_inv_mnf {
            get {
                return this.country_cust_inv_mnfField;
            }
            set {
                this.country_cust_inv_mnfField = value;
            }
        }
        
        /// <remarks/>
        public string city_cust_inv_mnf {
            get {
                return this.city_cust_inv_mnfField;
            }
            set {
                this.city_cust_inv_mnfField = value;
            }
        }
        
        /// <remarks/>
        public string addr_cust_inv_mnf {
            get {
                return this.addr_cust_inv_mnfField;
            }
            set {
                this.addr_cust_inv_mnfField = value;
            }
        }
        
        /// <remarks/>
        public string fio_cust_inv_mnf {
            get {
                return this.fio_cust_inv_mnfField;
            }
            set {
                this.fio_cust_inv_mnfField = value;
            }
        }
        
        /// <remarks/>
        public string phone_cust_inv_mnf {
            get {
                return this.phone_cust_inv_mnfField;
            }
            set {
                this.phone_cust_inv_mnfField = value;
            }
        }
        
        /// <remarks/>
        public string email_cust_inv_mnf {
            get {
                return this.email_cust_inv_mnfField;
            }
            set {
                this.email_cust_inv_mnfField = value;
            }
        }
        
        /// <remarks/>
        public string www_cust_inv_mnf {
            get {
                return this.www_cust_inv_mnfField;
            }
            set {
                this.www_cust_inv_mnfField = value;
            }
        }
        
        /// <remarks/>
        public int id_form_vl {
            get {
                return this.id_form_vlField;
            }
            set {
                this.id_form_vlField = value;
            }
        }
        
        /// <remarks/>
        public string okdp2 {
            get {
                return this.okdp2Field;
            }
            set {
                this.okdp2Field = value;
            }
        }
        
        /// <remarks/>
        public int id_type_prj {
            get {
                return this.id_type_prjField;
            }
            set {
                this.id_type_prjField = value;
            }
        }
        
        /// <remarks/>
        public string name_prj {
            get {
                return this.name_prjField;
            }
            set {
                this.name_prjField = value;
            }
        }
        
        /// <remarks/>
        public int id_status_prj {
            get {
                return this.id_status_prjField;
            }
            set {
                this.id_status_prjField = value;
            }
        }
        
        /// <remarks/>
        public float plan_redy_prj {
            get {
                return this.plan_redy_prjField;
            }
            set {
                this.plan_redy_prjField = value;
            }
        }
        
        /// <remarks/>
        public float fact_redy_prj {
            get {
                return this.fact_redy_prjField;
            }
            set {
                this.fact_redy_prjField = value;
            }
        }
        
        /// <remarks/>
        public float plan_ppi {
            get {
                return this.plan_ppiField;
            }
            set {
                this.plan_ppiField = value;
            }
        }
        
        /// <remarks/>
        public float fact_ppi {
            get {
                return this.fact_ppiField;
            }
            set {
                this.fact_ppiField = value;
            }
        }
        
        /// <remarks/>
        public float plan_rent_ppi {
            get {
                return this.plan_rent_ppiField;
            }
            set {
                this.plan_rent_ppiField = value;
            }
        }
        
        /// <remarks/>
        public float fact_rent_ppi {
            get {
                return this.fact_rent_ppiField;
            }
            set {
                this.fact_rent_ppiField = value;
            }
        }
        
        /// <remarks/>
        public int id_cust_disr {
            get {
                return this.id_cust_disrField;
            }
            set {
                this.id_cust_disrField = value;
            }
        }
        
        /// <remarks/>
        public float local_15 {
            get {
                return this.local_15Field;
            }
            set {
                this.local_15Field = value;
            }
        }
        
        /// <remarks/>
        public float local_16 {
            get {
                return this.local_16Field;
            }
            set {
                this.local_16Field = value;
            }
        }
        
        /// <remarks/>
        public float local_17 {
            get {
                return this.local_17Field;
            }
            set {
                this.local_17Field = value;
            }
        }
        
        /// <remarks/>
        public float local_18 {
            get {
                return this.local_18Field;
            }
            set {
                this.local_18Field = value;
            }
        }
        
        /// <remarks/>
        public float local_19 {
            get {
                return this.local_19Field;
            }
            set {
                this.local_19Field = value;
            }
        }
        
        /// <remarks/>
        public float local_20 {
            get {
                return this.local_20Field;
            }
            set {
                this.local_20Field = value;
            }
        }
        
        /// <remarks/>
        public bool flag_status_ppi {
            get {
                return this.flag_status_ppiField;
            }
            set {
                this.flag_status_ppiField = value;
            }
        }
        
        /// <remarks/>
        public string doc_status_ppi {
            get {
                return this.doc_status_ppiField;
            }
            set {
                this.doc_status_ppiField = value;
            }
        }
        
        /// <remarks/>
        public string measure_unit {
            get {
                return this.measure_unitField;
            }
            set {
                this.measure_unitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime serial_production_dt {
            get {
                return this.serial_production_dtField;
            }
            set {
                this.serial_production_dtField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records-registry.example/")]
    public partial class TRpFullRec {
        
        private int shifr_idField;
        
        private int classtn_idField;
        
        private int order_idField;
        
        private string shifrField;
        
        private string prtField;
        
        private string classtn_nameField;
        
        private string prikazField;
        
        /// <remarks/>
       public int shifr_id {
            get {
                return this.shifr_idField;
            }
            set {
                this.shifr_idField = value;
            }
        }
        
        /// <remarks/>
        public int classtn_id {
            get {
                return this.classtn_idField;
            }
            set {
                this.classtn_idField = value;
            }
        }
        
        /// <remarks/>
        public int order_id {
            get {
                return this.order_idField;
            }
            set {
                this.order_idField = value;
            }
        }
        
        /// <remarks/>
        public string shifr {
            get {
                return this.shifrField;
            }
            set {
                this.shifrField = value;
            }
        }
        
        /// <remarks/>
        public string prt {
            get {
                return this.prtField;
            }
            set {
                this.prtField = value;
            }
        }
        
        /// <remarks/>
        public string classtn_name {
            get {
                return this.classtn_nameField;
            }
            set {
                this.classtn_nameField = value;
            }
        }
        
        /// <remarks/>
        public string prikaz {
            get {
                return this.prikazField;
            }
            set {
                this.prikazField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records-registry.example/")]
    public partial class TRpFullRecords {
        
        private TRpFullRec[] rpFullRecsField;
        
        private int iErrorTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("TRpFullRec", IsNullable=false)]
        public TRpFullRec[] RpFullRecs {
            get {
                return this.rpFullRecsField;
            }
            set {
                this.rpFullRecsField = value;
            }
        }
        
        /// <remarks/>
        public int iErrorType {
            get {
                return this.iErrorTypeField;
            }
            set {
                this.iErrorTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records-registry.example/")]
    public partial class RpFull_Result {
        
        private TRpFullRecords rpFullRecordsField;

        /// <remarks/>
       public TRpFullRecords RpFullRecords {
            get {
                return this.rpFullRecordsField;
            }
            set {
                this.rpFullRecordsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records-registry.example/")]
    public partial class RpFull_Arg {
        
        private Def_Arg d_ArgField;
        
        private int id_mnf_pField;
        
        /// <remarks/>
        public Def_Arg D_Arg {
            get {
                return this.d_ArgField;
            }
            set {
                this.d_ArgField = value;
            }
        }
        
        /// <remarks/>
        public int id_mnf_p {
            get {
                return this.id_mnf_pField;
            }
            set {
                this.id_mnf_pField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records-registry.example/")]
    public partial class TAddRp {
        
        private int iErrorTypeField;
        
        private string errorParamField;
        
        private string errorTextField;
        
        /// <remarks/>
        public int iErrorType {
            get {
                return this.iErrorTypeField;
            }
            set {
                this.iErrorTypeField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorParam {
            get {
                return this.errorParamField;
            }
            set {
                this.errorParamField = value;
            }
        }
        
        /// <remarks/>
       public string ErrorText {
            get {
                return this.errorTextField;
            }
            set {
                this.errorTextField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records-registry.example/")]
    public partial class AddRp_Result {
        
        private TAddRp resField;
        
        /// <remarks/>
        public TAddRp res {
            get {
                return this.resField;
            }
            set {
                this.resField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records-registry.example/")]
    public partial class AddRp_Arg {
        
        private Def_Arg d_ArgField;
        
        private int id_request_mnf_pField;
        
        private int id_shifr_prtField;
        
        /// <remarks/>
       public Def_Arg D_Arg {
            get {
                return this.d_ArgField;
            }
            set {
                this.d_ArgField = value;
            }
        }
        
        /// <remarks/>
        public int id_request_mnf_p {
            get {
                return this.id_request_mnf_pField;
            }
            set {
                this.id_request_mnf_pField = value;
            }
        }
        
        /// <remarks/>
        public int id_shifr_prt {
            get {
                return this.id_shifr_prtField;
            }
            set {
                this.id_shifr_prtField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records-registry.example/")]
    public partial class TLevLocFullRec {
        
        private int mnfidField;
        
        private int levlocidField;
        
        private string levlocnameField;
        
        /// <remarks/>
        public int mnfid {
            get {
                return this.mnfidField;
            }
            set {
                this.mnfidField = value;
            }
        }
        
        /// <remarks/>
        public int levlocid {
            get {
                return this.levlocidField;
            }
            set {
                this.levlocidField = value;
            }
        }
        
        /// <remarks/>
        public string levlocname {
            get {
                return this.levlocnameField;
            }
            set {
                this.levlocnameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records-registry.example/")]
    public partial class TLevLocFullRecords {
        
        private TLevLocFullRec[] levLocFullRecsField;
        
        private int iErrorTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("TLevLocFullRec", IsNullable=false)]
        public TLevLocFullRec[] LevLocFullRecs {
            get {
                return this.levLocFullRecsField;
            }
            set {
                this.levLocFullRecsField = value;
            }
        }
        
        /// <remarks/>
        public int iErrorType {
            get {
                return this.iErrorTypeField;
            }
            set {
                this.iErrorTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records-registry.example/")]
    public partial class LevLocFull_Result {
        
        private TLevLocFullRecords levLocFullRecordsField;

        /// <remarks/>
        public TLevLocFullRecords LevLocFullRecords {
            get {
                return this.levLocFullRecordsField;
            }
            set {
                this.levLocFullRecordsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records-registry.example/")]
    public partial class LevLocFull_Arg {
        
        private Def_Arg d_ArgField;
        
        private int id_mnf_pField;
        
        /// <remarks/>
        public Def_Arg D_Arg {
            get {
                return this.d_ArgField;
            }
            set {
                this.d_ArgField = value;
            }
        }
        
        /// <remarks/>
        public int id_mnf_p {
            get {
                return this.id_mnf_pField;
            }
            set {
                this.id_mnf_pField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records-registry.example/")]
    public partial class TAddlevLoc {
        
        private int iErrorTypeField;
        
        private string errorParamField;
        
        private string errorTextField;
        
        /// <remarks/>
        public int iErrorType {
            get {
                return this.iErrorTypeField;
            }
            set {
                this.iErrorTypeField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorParam {
            get {
                return this.errorParamField;
            }
            set {
                this.errorParamField = value;
            }
        }
        
        /// <remarks/>
       public string ErrorText {
            get {
                return this.errorTextField;
            }
            set {
                this.errorTextField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records-registry.example/")]
    public partial class AddlevLoc_Result {
        
        private TAddlevLoc resField;
        
        /// <remarks/>
        public TAddlevLoc res {
            get {
                return this.resField;
            }
            set {
                this.resField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records-registry.example/")]
    public partial class AddlevLoc_Arg {
        
        private Def_Arg d_ArgField;
        
        private int id_request_mnf_pField;
        
        private int id_level_locField;
        
        /// <remarks/>
        public Def_Arg D_Arg {
            get {
                return this.d_ArgField;
            }
            set {
                this.d_ArgField = value;
            }
        }
        
        /// <remarks/>
        public int id_request_mnf_p {
            get {
                return this.id_request_mnf_pField;
            }
            set {
                this.id_request_mnf_pField = value;
            }
        }
        
        /// <remarks/>
        public int id_level_loc {
            get {
                return this.id_level_locField;
            }
            set {
                this.id_level_locField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records-registry.example/")]
    public partial class TAddFinCrsPrj {
        
        private int iErrorTypeField;
        
        private string errorParamField;
        
        private string errorTextField;
        
        /// <remarks/>
        public int iErrorType {
            get {
                return this.iErrorTypeField;
            }
            set {
                this.iErrorTypeField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorParam {
            get {
                return this.errorParamField;
            }
            set {
                this.errorParamField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorText {
            get {
                return this.errorTextField;
            }
            set {
                this.errorTextField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records-registry.example/")]
    public partial class AddFinCrsPrj_Result {
        
        private TAddFinCrsPrj resField;
        
        /// <remarks/>
        public TAddFinCrsPrj res {
            get {
                return this.resField;
            }
            set {
                this.resField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records-registry.example/")]
    public partial class AddFinCrsPrj_Arg {
        
        private Def_Arg d_ArgField;
        
        private int id_request_mnf_pField;
        
        private int id_fin_srcField;
        
        private float plan_prjField;
        
        private float fact_prjField;
        
        private float fact_osv_prjField;
        
        /// <remarks/>
        public Def_Arg D_Arg {
            get {
                return this.d_ArgField;
            }
            set {
                this.d_ArgField = value;
            }
        }
        
        /// <remarks/>
        public int id_request_mnf_p {
            get {
                return this.id_request_mnf_pField;
            }
            set {
                this.id_request_mnf_pField = value;
            }
        }
        
        /// <remarks/>
        public int id_fin_src {
            get {
                return this.id_fin_srcField;
            }
            set {
                this.id_fin_srcField = value;
            }
        }
        
        /// <remarks/>
        public float plan_prj {
            get {
                return this.plan_prjField;
            }
            set {
                this.plan_prjField = value;
            }
        }
        
        /// <remarks/>
        public float fact_prj {
            get {
                return this.fact_prjField;
            }
            set {
                this.fact_prjField = value;
            }
        }
        
        /// <remarks/>
        public float fact_osv_prj {
            get {
                return this.fact_osv_prjField;
            }
            set {
                this.fact_osv_prjField = value;
            }
        }
    }
}
