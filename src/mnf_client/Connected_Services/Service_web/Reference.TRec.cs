namespace mnf_client {
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    public class TFinSrcPrjRec {
        private int finsrcidField;
        
        private string finsrcnameField;
        
        private float prjplanField;
        
        private float prjfactField;
        
        private float osvprjfactField;
        
        public int finsrcid {
            get {
                return this.finsrcidField;
            }
            set {
                this.finsrcidField = value;
            }
        }
        
        public string finsrcname {
            get {
                return this.finsrcnameField;
            }
            set {
                this.finsrcnameField = value;
            }
        }
        
        public float prjplan {
            get {
                return this.prjplanField;
            }
            set {
                this.prjplanField = value;
            }
        }
        
        public float prjfact {
            get {
                return this.prjfactField;
            }
            set {
                this.prjfactField = value;
            }
        }
        
        public float osvprjfact {
            get {
                return this.osvprjfactField;
            }
            set {
                this.osvprjfactField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    public class TFinSrcPrjRecords {
        private TFinSrcPrjRec[] finSrcPrjRecsField;
        
        private int iErrorTypeField;
        
        public TFinSrcPrjRec[] FinSrcPrjRecs {
            get {
                return this.finSrcPrjRecsField;
            }
            set {
                this.finSrcPrjRecsField = value;
            }
        }
        
        public int iErrorType {
            get {
                return this.iErrorTypeField;
            }
            set {
                this.iErrorTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    public class FinSrcPrj_Result {
        private TFinSrcPrjRecords finSrcPrjRecordsField;
        
        public TFinSrcPrjRecords FinSrcPrjRecords {
            get {
                return this.finSrcPrjRecordsField;
            }
            set {
                this.finSrcPrjRecordsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    public class FinSrcPrj_Arg {
        private Def_Arg d_ArgField;
        
        private int id_mnf_pField;
        
        public Def_Arg D_Arg {
            get {
                return this.d_ArgField;
            }
            set {
                this.d_ArgField = value;
            }
        }
        
        public int id_mnf_p {
            get {
                return this.id_mnf_pField;
            }
            set {
                this.id_mnf_pField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    public class TRec {
        
        private int id_request_mnf_pField;
        
        private int useridField;
        
        private string userNameField;
        
        private int parentIdField;
        
        private string parentNameField;
        
        private int stateField;
        
        private string state_NameField;
        
        private string fedOkrugIDField;
        
        private string fedOkrugNameField;
        
        private string idokatoField;
        
        private string oKATONameField;
        
        private int mnf_yearField;
        
        private int mnf_quarterField;
        
        private string numField;
        
        private int id_cust_prField;
        
        private string name_cust_prField;
        
        private string name_display_customer_prField;
        
        private string country_cust_prField;
        
        private string city_cust_prField;
        
        private string addr_cust_prField;
        
        private string fio_cust_prField;
        
        private string phone_cust_prField;
        
        private string email_cust_prField;
        
        private string www_cust_prField;
        
        private string name_type_cust_prField;
        
        private string name_display_customer_distrField;
        
        private string country_cust_distrField;
        
        private string city_cust_distrField;
        
        private string addr_cust_distrField;
        
        private string fio_cust_distrField;
        
        private string phone_cust_distrField;
        
        private string email_cust_distrField;
        
        private string www_cust_distrField;
        
        private string okvedField;
        
        private string okved2Field;
        
        private string tnvedField;
        
        private string name_prField;
        
        private string name_ippField;
        
        private int id_class_ippField;
        
        private string name_class_ippField;
        
        private int id_segmField;
        
        private string segmField;
        
        private int id_class_priorField;
        
        private string class_priorField;
        
        private string okpField;
        
        private string name_cust_servField;
        
        private string country_cust_servField;
        
        private string city_cust_servField;
        
        private string addr_cust_servField;
        
        private string fio_cust_servField;
        
        private string phone_cust_servField;
        
        private string email_cust_servField;
        
        private string www_cust_servField;
        
        private int id_docField;
        
        private string name_docField;
        
        private int year_postField;
        
        private float sr_work_ippField;
        
        private float stoim_ippField;
        
        private string history_st_cr_ippField;
        
        private int id_st_cr_ippField;
        
        private string name_st_cr_ippField;
        
        private float vozm_fin_crField;
        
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
        
        private string tasksField;
        
        private string descr_riskField;
        
        private System.DateTime datecrField;
        
        private System.DateTime dtActField;
        
        private string descriptionField;
        
        private System.DateTime dtUpField;
        
        private int id_type_rqstField;
        
        private string name_type_rqstField;
        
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
        
        private string name_type_inv_crField;
        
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
        
        private string name_type_mnfField;
        
        private int id_type_inv_mnfField;
        
        private string name_type_inv_mnfField;
        
        private float financing_mnfField;
        
        private string name_cust_inv_mnfField;
        
        private string country_cust_inv_mnfField;
        
        private string city_cust_inv_mnfField;
        
        private string addr_cust_inv_mnfField;
        
        private string fio_cust_inv_mnfField;
        
        private string phone_cust_inv_mnfField;
        
        private string email_cust_inv_mnfField;
        
        private string www_cust_inv_mnfField;
        
        private int form_vl_idField;
        
        private string form_vl_nameField;
        
        private string oKDP2Field;
        
        private int type_prj_idField;
        
        private string type_prj_nameField;
        
        private string name_prjField;
        
        private int status_prj_idField;
        
        private string status_prj_nameField;
        
        private float plan_redy_prjField;
        
        private float fact_redy_prjField;
        
        private float plan_ppiField;
        
        private float fact_ppiField;
        
        private float plan_rent_ppiField;
        
        private float fact_rent_ppiField;
        
        private string name_cust_disrField;
        
        private string country_cust_disrField;
        
        private string city_cust_disrField;
        
        private string addr_cust_disrField;
        
        private string fio_cust_disrField;
        
        private string phone_cust_disrField;
        
        private string email_cust_disrField;
        
        private string www_cust_disrField;
        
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
        
        public int id_request_mnf_p {
            get {
                return this.id_request_mnf_pField;
            }
            set {
                this.id_request_mnf_pField = value;
            }
        }
        
        public int userid {
            get {
                return this.useridField;
            }
            set {
                this.useridField = value;
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public int ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }
        
        public string ParentName {
            get {
                return this.parentNameField;
            }
            set {
                this.parentNameField = value;
            }
        }
        
        public int State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public string State_Name {
            get {
                return this.state_NameField;
            }
            set {
                this.state_NameField = value;
            }
        }
        
        public string FedOkrugID {
            get {
                return this.fedOkrugIDField;
            }
            set {
                this.fedOkrugIDField = value;
            }
        }
        
        public string FedOkrugName {
            get {
                return this.fedOkrugNameField;
            }
            set {
                this.fedOkrugNameField = value;
            }
        }
        
        public string idokato {
            get {
                return this.idokatoField;
            }
            set {
                this.idokatoField = value;
            }
        }
        
        public string OKATOName {
            get {
                return this.oKATONameField;
            }
            set {
                this.oKATONameField = value;
            }
        }
        
        public int mnf_year {
            get {
                return this.mnf_yearField;
            }
            set {
                this.mnf_yearField = value;
            }
        }
        
        public int mnf_quarter {
            get {
                return this.mnf_quarterField;
            }
            set {
                this.mnf_quarterField = value;
            }
        }
        
        public string num {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
            }
        }
        
        public int id_cust_pr {
            get {
                return this.id_cust_prField;
            }
            set {
                this.id_cust_prField = value;
            }
        }
        
        public string name_cust_pr {
            get {
                return this.name_cust_prField;
            }
            set {
                this.name_cust_prField = value;
            }
        }
        
        public string name_display_customer_pr {
            get {
                return this.name_display_customer_prField;
            }
            set {
                this.name_display_customer_prField = value;
            }
        }
        
        public string country_cust_pr {
            get {
                return this.country_cust_prField;
            }
            set {
                this.country_cust_prField = value;
            }
        }
        
        public string city_cust_pr {
            get {
                return this.city_cust_prField;
            }
            set {
                this.city_cust_prField = value;
            }
        }
        
        public string addr_cust_pr {
            get {
                return this.addr_cust_prField;
            }
            set {
                this.addr_cust_prField = value;
            }
        }
        
        public string fio_cust_pr {
            get {
                return this.fio_cust_prField;
            }
            set {
                this.fio_cust_prField = value;
            }
        }
        
        public string phone_cust_pr {
            get {
                return this.phone_cust_prField;
            }
            set {
                this.phone_cust_prField = value;
            }
        }
        
        public string email_cust_pr {
            get {
                return this.email_cust_prField;
            }
            set {
                this.email_cust_prField = value;
            }
        }
        
        public string www_cust_pr {
            get {
                return this.www_cust_prField;
            }
            set {
                this.www_cust_prField = value;
            }
        }
        
        public string name_type_cust_pr {
            get {
                return this.name_type_cust_prField;
            }
            set {
                this.name_type_cust_prField = value;
            }
        }
        
        public string name_display_customer_distr {
            get {
                return this.name_display_customer_distrField;
            }
            set {
                this.name_display_customer_distrField = value;
            }
        }
        
        public string country_cust_distr {
            get {
                return this.country_cust_distrField;
            }
            set {
                this.country_cust_distrField = value;
            }
        }
        
        public string city_cust_distr {
            get {
                return this.city_cust_distrField;
            }
            set {
                this.city_cust_distrField = value;
            }
        }
        
        public string addr_cust_distr {
            get {
                return this.addr_cust_distrField;
            }
            set {
                this.addr_cust_distrField = value;
            }
        }
        
        public string fio_cust_distr {
            get {
                return this.fio_cust_distrField;
            }
            set {
                this.fio_cust_distrField = value;
            }
        }
        
        public string phone_cust_distr {
            get {
                return this.phone_cust_distrField;
            }
            set {
                this.phone_cust_distrField = value;
            }
        }
        
        public string email_cust_distr {
            get {
                return this.email_cust_distrField;
            }
            set {
                this.email_cust_distrField = value;
            }
        }
        
        public string www_cust_distr {
            get {
                return this.www_cust_distrField;
            }
            set {
                this.www_cust_distrField = value;
            }
        }
        
        public string okved {
            get {
                return this.okvedField;
            }
            set {
                this.okvedField = value;
            }
        }
        
        public string okved2 {
            get {
                return this.okved2Field;
            }
            set {
                this.okved2Field = value;
            }
        }
        
        public string tnved {
            get {
                return this.tnvedField;
            }
            set {
                this.tnvedField = value;
            }
        }
        
        public string name_pr {
            get {
                return this.name_prField;
            }
            set {
                this.name_prField = value;
            }
        }
        
        public string name_ipp {
            get {
                return this.name_ippField;
            }
            set {
                this.name_ippField = value;
            }
        }
        
        public int id_class_ipp {
            get {
                return this.id_class_ippField;
            }
            set {
                this.id_class_ippField = value;
            }
        }
        
        public string name_class_ipp {
            get {
                return this.name_class_ippField;
            }
            set {
                this.name_class_ippField = value;
            }
        }
        
        public int id_segm {
            get {
                return this.id_segmField;
            }
            set {
                this.id_segmField = value;
            }
        }
        
        public string segm {
            get {
                return this.segmField;
            }
            set {
                this.segmField = value;
            }
        }
        
        public int id_class_prior {
            get {
                return this.id_class_priorField;
            }
            set {
                this.id_class_priorField = value;
            }
        }
        
        public string class_prior {
            get {
                return this.class_priorField;
            }
            set {
                this.class_priorField = value;
            }
        }
        
        public string okp {
            get {
                return this.okpField;
            }
            set {
                this.okpField = value;
            }
        }
        
        public string name_cust_serv {
            get {
                return this.name_cust_servField;
            }
            set {
                this.name_cust_servField = value;
            }
        }
        
        public string country_cust_serv {
            get {
                return this.country_cust_servField;
            }
            set {
                this.country_cust_servField = value;
            }
        }
        
        public string city_cust_serv {
            get {
                return this.city_cust_servField;
            }
            set {
                this.city_cust_servField = value;
            }
        }
        
        public string addr_cust_serv {
            get {
                return this.addr_cust_servField;
            }
            set {
                this.addr_cust_servField = value;
            }
        }
        
        public string fio_cust_serv {
            get {
                return this.fio_cust_servField;
            }
            set {
                this.fio_cust_servField = value;
            }
        }
        
        public string phone_cust_serv {
            get {
                return this.phone_cust_servField;
            }
            set {
                this.phone_cust_servField = value;
            }
        }
        
        public string email_cust_serv {
            get {
                return this.email_cust_servField;
            }
            set {
                this.email_cust_servField = value;
            }
        }
        
        public string www_cust_serv {
            get {
                return this.www_cust_servField;
            }
            set {
                this.www_cust_servField = value;
            }
        }
        
        public int id_doc {
            get {
                return this.id_docField;
            }
            set {
                this.id_docField = value;
            }
        }
        
        public string name_doc {
            get {
                return this.name_docField;
            }
            set {
                this.name_docField = value;
            }
        }
        
        public int year_post {
            get {
                return this.year_postField;
            }
            set {
                this.year_postField = value;
            }
        }
        
        public float sr_work_ipp {
            get {
                return this.sr_work_ippField;
            }
            set {
                this.sr_work_ippField = value;
            }
        }
        
        public float stoim_ipp {
            get {
                return this.stoim_ippField;
            }
            set {
                this.stoim_ippField = value;
            }
        }
        
        public string history_st_cr_ipp {
            get {
                return this.history_st_cr_ippField;
            }
            set {
                this.history_st_cr_ippField = value;
            }
        }
        
        public int id_st_cr_ipp {
            get {
                return this.id_st_cr_ippField;
            }
            set {
                this.id_st_cr_ippField = value;
            }
        }
        
        public string name_st_cr_ipp {
            get {
                return this.name_st_cr_ippField;
            }
            set {
                this.name_st_cr_ippField = value;
            }
        }
        
        public float vozm_fin_cr {
            get {
                return this.vozm_fin_crField;
            }
            set {
                this.vozm_fin_crField = value;
            }
        }
        
        public float plan2015 {
            get {
                return this.plan2015Field;
            }
            set {
                this.plan2015Field = value;
            }
        }
        
        public float fact2015 {
            get {
                return this.fact2015Field;
            }
            set {
                this.fact2015Field = value;
            }
        }
        
        public float plan2016 {
            get {
                return this.plan2016Field;
            }
            set {
                this.plan2016Field = value;
            }
        }
        
        public float fact2016 {
            get {
                return this.fact2016Field;
            }
            set {
                this.fact2016Field = value;
            }
        }
        
        public float fact2017 {
            get {
                return this.fact2017Field;
            }
            set {
                this.fact2017Field = value;
            }
        }
        
        public float plan2017 {
            get {
                return this.plan2017Field;
            }
            set {
                this.plan2017Field = value;
            }
        }
        
        public float plan2018 {
            get {
                return this.plan2018Field;
            }
            set {
                this.plan2018Field = value;
            }
        }
        
        public float fact2018 {
            get {
                return this.fact2018Field;
            }
            set {
                this.fact2018Field = value;
            }
        }
        
        public float plan2019 {
            get {
                return this.plan2019Field;
            }
            set {
                this.plan2019Field = value;
            }
        }
        
        public float fact2019 {
            get {
                return this.fact2019Field;
            }
            set {
                this.fact2019Field = value;
            }
        }
        
        public float plan2020 {
            get {
                return this.plan2020Field;
            }
            set {
                this.plan2020Field = value;
            }
        }
        
        public float fact2020 {
            get {
                return this.fact2020Field;
            }
            set {
                this.fact2020Field = value;
            }
        }
        
        public float potencl2015 {
            get {
                return this.potencl2015Field;
            }
            set {
                this.potencl2015Field = value;
            }
        }
        
        public float potencl2016 {
            get {
                return this.potencl2016Field;
            }
            set {
                this.potencl2016Field = value;
            }
        }
        
        public float potencl2017 {
            get {
                return this.potencl2017Field;
            }
            set {
                this.potencl2017Field = value;
            }
        }
        
        public float potencl2018 {
            get {
                return this.potencl2018Field;
            }
            set {
                this.potencl2018Field = value;
            }
        }
        
        public float potencl2019 {
            get {
                return this.potencl2019Field;
            }
            set {
                this.potencl2019Field = value;
            }
        }
        
        public float potencl2020 {
            get {
                return this.potencl2020Field;
            }
            set {
                this.potencl2020Field = value;
            }
        }
        
        public string tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
            }
        }
        
        public string descr_risk {
            get {
                return this.descr_riskField;
            }
            set {
                this.descr_riskField = value;
            }
        }
        
        public System.DateTime datecr {
            get {
                return this.datecrField;
            }
            set {
                this.datecrField = value;
            }
        }
        
        public System.DateTime DtAct {
            get {
                return this.dtActField;
            }
            set {
                this.dtActField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public System.DateTime DtUp {
            get {
                return this.dtUpField;
            }
            set {
                this.dtUpField = value;
            }
        }
        
        public int id_type_rqst {
            get {
                return this.id_type_rqstField;
            }
            set {
                this.id_type_rqstField = value;
            }
        }
        
        public string name_type_rqst {
            get {
                return this.name_type_rqstField;
            }
            set {
                this.name_type_rqstField = value;
            }
        }
        
        public string product_scope {
            get {
                return this.product_scopeField;
            }
            set {
                this.product_scopeField = value;
            }
        }
        
        public string product_descr {
            get {
                return this.product_descrField;
            }
            set {
                this.product_descrField = value;
            }
        }
        
        public string product_tth {
            get {
                return this.product_tthField;
            }
            set {
                this.product_tthField = value;
            }
        }
        
        public string descr_doc {
            get {
                return this.descr_docField;
            }
            set {
                this.descr_docField = value;
            }
        }
        
        public string patent {
            get {
                return this.patentField;
            }
            set {
                this.patentField = value;
            }
        }
        
        public string f_manuf {
            get {
                return this.f_manufField;
            }
            set {
                this.f_manufField = value;
            }
        }
        
        public string r_manuf {
            get {
                return this.r_manufField;
            }
            set {
                this.r_manufField = value;
            }
        }
        
        public System.DateTime dt_start_cr {
            get {
                return this.dt_start_crField;
            }
            set {
                this.dt_start_crField = value;
            }
        }
        
        public System.DateTime dt_end_cr {
            get {
                return this.dt_end_crField;
            }
            set {
                this.dt_end_crField = value;
            }
        }
        
        public float product_cost {
            get {
                return this.product_costField;
            }
            set {
                this.product_costField = value;
            }
        }
        
        public int id_type_inv_cr {
            get {
                return this.id_type_inv_crField;
            }
            set {
                this.id_type_inv_crField = value;
            }
        }
        
        public string name_type_inv_cr {
            get {
                return this.name_type_inv_crField;
            }
            set {
                this.name_type_inv_crField = value;
            }
        }
        
        public int operation_term {
            get {
                return this.operation_termField;
            }
            set {
                this.operation_termField = value;
            }
        }
        
        public string name_cust_inv_cr {
            get {
                return this.name_cust_inv_crField;
            }
            set {
                this.name_cust_inv_crField = value;
            }
        }
        
        public string country_cust_inv_cr {
            get {
                return this.country_cust_inv_crField;
            }
            set {
                this.country_cust_inv_crField = value;
            }
        }
        
        public string city_cust_inv_cr {
            get {
                return this.city_cust_inv_crField;
            }
            set {
                this.city_cust_inv_crField = value;
            }
        }
        
        public string addr_cust_inv_cr {
            get {
                return this.addr_cust_inv_crField;
            }
            set {
                this.addr_cust_inv_crField = value;
            }
        }
        
        public string fio_cust_inv_cr {
            get {
                return this.fio_cust_inv_crField;
            }
            set {
                this.fio_cust_inv_crField = value;
            }
        }
        
        public string phone_cust_inv_cr {
            get {
                return this.phone_cust_inv_crField;
            }
            set {
                this.phone_cust_inv_crField = value;
            }
        }
        
        public string email_cust_inv_cr {
            get {
                return this.email_cust_inv_crField;
            }
            set {
                this.email_cust_inv_crField = value;
            }
        }
        
        public string www_cust_inv_cr {
            get {
                return this.www_cust_inv_crField;
            }
            set {
                this.www_cust_inv_crField = value;
            }
        }
        
        public int id_type_mnf {
            get {
                return this.id_type_mnfField;
            }
            set {
                this.id_type_mnfField = value;
            }
        }
        
        public string name_type_mnf {
            get {
                return this.name_type_mnfField;
            }
            set {
                this.name_type_mnfField = value;
            }
        }
        
        public int id_type_inv_mnf {
            get {
                return this.id_type_inv_mnfField;
            }
            set {
                this.id_type_inv_mnfField = value;
            }
        }
        
        public string name_type_inv_mnf {
            get {
                return this.name_type_inv_mnfField;
            }
            set {
                this.name_type_inv_mnfField = value;
            }
        }
        
        public float financing_mnf {
            get {
                return this.financing_mnfField;
            }
            set {
                this.financing_mnfField = value;
            }
        }
        
        public string name_cust_inv_mnf {
            get {
                return this.name_cust_inv_mnfField;
            }
            set {
                this.name_cust_inv_mnfField = value;
            }
        }
        
        public string country_cust_inv_mnf {
            get {
                return this.country_cust_inv_mnfField;
            }
            set {
                this.country_cust_inv_mnfField = value;
            }
        }
        
        public string city_cust_inv_mnf {
            get {
                return this.city_cust_inv_mnfField;
            }
            set {
                this.city_cust_inv_mnfField = value;
            }
        }
        
        public string addr_cust_inv_mnf {
            get {
                return this.addr_cust_inv_mnfField;
            }
            set {
                this.addr_cust_inv_mnfField = value;
            }
        }
        
        public string fio_cust_inv_mnf {
            get {
                return this.fio_cust_inv_mnfField;
            }
            set {
                this.fio_cust_inv_mnfField = value;
            }
        }
        
        public string phone_cust_inv_mnf {
            get {
                return this.phone_cust_inv_mnfField;
            }
            set {
                this.phone_cust_inv_mnfField = value;
            }
        }
        
        public string email_cust_inv_mnf {
            get {
                return this.email_cust_inv_mnfField;
            }
            set {
                this.email_cust_inv_mnfField = value;
            }
        }
        
        public string www_cust_inv_mnf {
            get {
                return this.www_cust_inv_mnfField;
            }
            set {
                this.www_cust_inv_mnfField = value;
            }
        }
        
        public int form_vl_id {
            get {
                return this.form_vl_idField;
            }
            set {
                this.form_vl_idField = value;
            }
        }
        
        public string form_vl_name {
            get {
                return this.form_vl_nameField;
            }
            set {
                this.form_vl_nameField = value;
            }
        }
        
        public string OKDP2 {
            get {
                return this.oKDP2Field;
            }
            set {
                this.oKDP2Field = value;
            }
        }
        
        public int type_prj_id {
            get {
                return this.type_prj_idField;
            }
            set {
                this.type_prj_idField = value;
            }
        }
        
        public string type_prj_name {
            get {
                return this.type_prj_nameField;
            }
            set {
                this.type_prj_nameField = value;
            }
        }
        
        public string name_prj {
            get {
                return this.name_prjField;
            }
            set {
                this.name_prjField = value;
            }
        }
        
        public int status_prj_id {
            get {
                return this.status_prj_idField;
            }
            set {
                this.status_prj_idField = value;
            }
        }
        
        public string status_prj_name {
            get {
                return this.status_prj_nameField;
            }
            set {
                this.status_prj_nameField = value;
            }
        }
        
        public float plan_redy_prj {
            get {
                return this.plan_redy_prjField;
            }
            set {
                this.plan_redy_prjField = value;
            }
        }
        
        public float fact_redy_prj {
            get {
                return this.fact_redy_prjField;
            }
            set {
                this.fact_redy_prjField = value;
            }
        }
        
        public float plan_ppi {
            get {
                return this.plan_ppiField;
            }
            set {
                this.plan_ppiField = value;
            }
        }
        
        public float fact_ppi {
            get {
                return this.fact_ppiField;
            }
            set {
                this.fact_ppiField = value;
            }
        }
        
        public float plan_rent_ppi {
            get {
                return this.plan_rent_ppiField;
            }
            set {
                this.plan_rent_ppiField = value;
            }
        }
        
        public float fact_rent_ppi {
            get {
                return this.fact_rent_ppiField;
            }
            set {
                this.fact_rent_ppiField = value;
            }
        }
        
        public string name_cust_disr {
            get {
                return this.name_cust_disrField;
            }
            set {
                this.name_cust_disrField = value;
            }
        }
        
        public string country_cust_disr {
            get {
                return this.country_cust_disrField;
            }
            set {
                this.country_cust_disrField = value;
            }
        }
        
        public string city_cust_disr {
            get {
                return this.city_cust_disrField;
            }
            set {
                this.city_cust_disrField = value;
            }
        }
        
        public string addr_cust_disr {
            get {
                return this.addr_cust_disrField;
            }
            set {
                this.addr_cust_disrField = value;
            }
        }
        
        public string fio_cust_disr {
            get {
                return this.fio_cust_disrField;
            }
            set {
                this.fio_cust_disrField = value;
            }
        }
        
        public string phone_cust_disr {
            get {
                return this.phone_cust_disrField;
            }
            set {
                this.phone_cust_disrField = value;
            }
        }
        
        public string email_cust_disr {
            get {
                return this.email_cust_disrField;
            }
            set {
                this.email_cust_disrField = value;
            }
        }
        
        public string www_cust_disr {
            get {
                return this.www_cust_disrField;
            }
            set {
                this.www_cust_disrField = value;
            }
        }
        
        public float local_15 {
            get {
                return this.local_15Field;
            }
            set {
                this.local_15Field = value;
            }
        }
        
        public float local_16 {
            get {
                return this.local_16Field;
            }
            set {
                this.local_16Field = value;
            }
        }
        
        public float local_17 {
            get {
                return this.local_17Field;
            }
            set {
                this.local_17Field = value;
            }
        }
        
        public float local_18 {
            get {
                return this.local_18Field;
            }
            set {
                this.local_18Field = value;
            }
        }
        
        public float local_19 {
            get {
                return this.local_19Field;
            }
            set {
                this.local_19Field = value;
            }
        }
        
        public float local_20 {
            get {
                return this.local_20Field;
            }
            set {
                this.local_20Field = value;
            }
        }
        
        public bool flag_status_ppi {
            get {
                return this.flag_status_ppiField;
            }
            set {
                this.flag_status_ppiField = value;
            }
        }
        
        public string doc_status_ppi {
            get {
                return this.doc_status_ppiField;
            }
            set {
                this.doc_status_ppiField = value;
            }
        }
        
        public string measure_unit {
            get {
                return this.measure_unitField;
            }
            set {
                this.measure_unitField = value;
            }
        }
        
        public System.DateTime serial_production_dt {
            get {
                return this.serial_production_dtField;
            }
            set {
                this.serial_production_dtField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    public class TRecord {
        private TRec recField;
        
        private int iErrorTypeField;
        
        public TRec Rec {
            get {
                return this.recField;
            }
            set {
                this.recField = value;
            }
        }
        
        public int iErrorType {
            get {
                return this.iErrorTypeField;
            }
            set {
                this.iErrorTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    public class SearchRecord_Result {
        private TRecord recordField;
        
        public TRecord Record {
            get {
                return this.recordField;
            }
            set {
                this.recordField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    public class SearchRecord_Arg {
        private Def_Arg d_ArgField;
        
        private int mnf_p_IDField;
        
        public Def_Arg D_Arg {
            get {
                return this.d_ArgField;
            }
            set {
                this.d_ArgField = value;
            }
        }
        
        public int mnf_p_ID {
            get {
                return this.mnf_p_IDField;
            }
            set {
                this.mnf_p_IDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    public class TAuthenticate {
        private int iErrorTypeField;
        
        private string errorTextField;
        
        private string seanceIDField;
        
        private int iAccessRightsField;
        
        private int iAdditionalRightsField;
        
        public int iErrorType {
            get {
                return this.iErrorTypeField;
            }
            set {
                this.iErrorTypeField = value;
            }
        }
        
        public string ErrorText {
            get {
                return this.errorTextField;
            }
            set {
                this.errorTextField = value;
            }
        }
        
        public string SeanceID {
            get {
                return this.seanceIDField;
            }
            set {
                this.seanceIDField = value;
            }
        }
        
        public int iAccessRights {
            get {
                return this.iAccessRightsField;
            }
            set {
                this.iAccessRightsField = value;
            }
        }
        
        public int iAdditionalRights {
            get {
                return this.iAdditionalRightsField;
            }
            set {
                this.iAdditionalRightsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    public class Authenticate_Result {
        private TAuthenticate resField;
        
        public TAuthenticate res {
            get {
                return this.resField;
            }
            set {
                this.resField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Authenticatev1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Authenticatev1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Authenticate_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Authenticate_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Authenticateskv1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Authenticateskv1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Authenticate_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Authenticate_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchRecordv2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchRecordv2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SearchRecord_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SearchRecord_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getFinSrcPrjFullCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getFinSrcPrjFullCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FinSrcPrj_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FinSrcPrj_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddFinCrsPrjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddFinCrsPrjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AddFinCrsPrj_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AddFinCrsPrj_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddlevLocCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddlevLocCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AddlevLoc_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AddlevLoc_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getLevLocFullCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getLevLocFullCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public LevLocFull_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LevLocFull_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddRpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddRpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AddRp_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AddRp_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getRpFullCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getRpFullCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RpFull_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RpFull_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddRecordv2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddRecordv2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AddRecord_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AddRecord_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChangeMnfCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ChangeMnfCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ChangeRecord_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ChangeRecord_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetNtdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNtdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Sprav_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Sprav_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSegmCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSegmCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Sprav_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Sprav_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetStCrIppCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStCrIppCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Sprav_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Sprav_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetFedOkrugParamCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFedOkrugParamCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Sprav_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Sprav_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetTypeRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTypeRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Sprav_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Sprav_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetTypeMnfCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTypeMnfCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Sprav_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Sprav_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetTypeInvCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTypeInvCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Sprav_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Sprav_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetTypePrjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTypePrjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Sprav_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Sprav_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetStatusPrjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStatusPrjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Sprav_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Sprav_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetFinSrcPrjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFinSrcPrjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Sprav_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Sprav_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetLevelLocCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLevelLocCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Sprav_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Sprav_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetFormVlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFormVlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Sprav_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Sprav_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Sprav_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Sprav_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetClassTnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetClassTnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Sprav_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Sprav_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetShifrPtrEmpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShifrPtrEmpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetShifrPtrEmp_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetShifrPtrEmp_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSprOkatoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSprOkatoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetSprOkato_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetSprOkato_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetOkatoParamCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOkatoParamCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetSprOkato_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetSprOkato_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Get_ClassPriorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Get_ClassPriorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Sprav_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Sprav_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetClassIppCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetClassIppCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Sprav_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Sprav_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getNamePtrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getNamePtrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public getNamePtr_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((getNamePtr_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetOKCMCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOKCMCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetOKCM_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetOKCM_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetEnterprisesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetEnterprisesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetEnterprises_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetEnterprises_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChangeStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ChangeStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ChangeState_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ChangeState_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetUserParamCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUserParamCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetUserList_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetUserList_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetMnfRecordsv1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMnfRecordsv1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetMnfRecords_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetMnfRecords_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetMnfLinkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMnfLinkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetMnfLink_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetMnfLink_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetReportv1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetReportv1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetReport_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetReport_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetReportskv1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetReportskv1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetReport_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetReport_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCustCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetCust_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetCust_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void Authenticatev1CompletedEventHandler(object sender, Authenticatev1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void Authenticateskv1CompletedEventHandler(object sender, Authenticateskv1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void SearchRecordv2CompletedEventHandler(object sender, SearchRecordv2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void getFinSrcPrjFullCompletedEventHandler(object sender, getFinSrcPrjFullCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void AddFinCrsPrjCompletedEventHandler(object sender, AddFinCrsPrjCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void AddlevLocCompletedEventHandler(object sender, AddlevLocCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void getLevLocFullCompletedEventHandler(object sender, getLevLocFullCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void AddRpCompletedEventHandler(object sender, AddRpCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void getRpFullCompletedEventHandler(object sender, getRpFullCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void AddRecordv2CompletedEventHandler(object sender, AddRecordv2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void ChangeMnfCompletedEventHandler(object sender, ChangeMnfCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetNtdCompletedEventHandler(object sender, GetNtdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetSegmCompletedEventHandler(object sender, GetSegmCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetStCrIppCompletedEventHandler(object sender, GetStCrIppCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetFedOkrugParamCompletedEventHandler(object sender, GetFedOkrugParamCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetTypeRequestCompletedEventHandler(object sender, GetTypeRequestCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetTypeMnfCompletedEventHandler(object sender, GetTypeMnfCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetTypeInvCompletedEventHandler(object sender, GetTypeInvCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetTypePrjCompletedEventHandler(object sender, GetTypePrjCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetStatusPrjCompletedEventHandler(object sender, GetStatusPrjCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetFinSrcPrjCompletedEventHandler(object sender, GetFinSrcPrjCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetLevelLocCompletedEventHandler(object sender, GetLevelLocCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetFormVlCompletedEventHandler(object sender, GetFormVlCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetOrderCompletedEventHandler(object sender, GetOrderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetClassTnCompletedEventHandler(object sender, GetClassTnCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetShifrPtrEmpCompletedEventHandler(object sender, GetShifrPtrEmpCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetSprOkatoCompletedEventHandler(object sender, GetSprOkatoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetOkatoParamCompletedEventHandler(object sender, GetOkatoParamCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void Get_ClassPriorCompletedEventHandler(object sender, Get_ClassPriorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetClassIppCompletedEventHandler(object sender, GetClassIppCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void getNamePtrCompletedEventHandler(object sender, getNamePtrCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetOKCMCompletedEventHandler(object sender, GetOKCMCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetEnterprisesCompletedEventHandler(object sender, GetEnterprisesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void ChangeStateCompletedEventHandler(object sender, ChangeStateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetUserParamCompletedEventHandler(object sender, GetUserParamCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetMnfRecordsv1CompletedEventHandler(object sender, GetMnfRecordsv1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetMnfLinkCompletedEventHandler(object sender, GetMnfLinkCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetReportv1CompletedEventHandler(object sender, GetReportv1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetReportskv1CompletedEventHandler(object sender, GetReportskv1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetCustCompletedEventHandler(object sender, GetCustCompletedEventArgs e);
}
