namespace mnf_client {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class Get_ClassPrior_Arg {
        private Def_Arg d_ArgField;
        private string segmField;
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
        public string segm {
            get {
                return this.segmField;
            }
            set {
                this.segmField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class GetOkatoParam_Arg {
        private Def_Arg d_ArgField;
        private string fedOkrugIDField;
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
        public string FedOkrugID {
            get {
                return this.fedOkrugIDField;
            }
            set {
                this.fedOkrugIDField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class TSprav_List_Okato {
        private TSprav3[] sprav_listField;
        private int iErrorTypeField;
        /// <remarks/>
        public TSprav3[] sprav_list {
            get {
                return this.sprav_listField;
            }
            set {
                this.sprav_listField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class GetSprOkato_Result {
        private TSprav_List_Okato sprav_OkatoField;
        /// <remarks/>
        public TSprav_List_Okato Sprav_Okato {
            get {
                return this.sprav_OkatoField;
            }
            set {
                this.sprav_OkatoField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class GetSprOkato_Arg {
        private Def_Arg d_ArgField;
        private int sortField;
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
        public int Sort {
            get {
                return this.sortField;
            }
            set {
                this.sortField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class TGetShifrPtrEmpRec {
        private int id_shifr_prtField;
        private string shifr_prtField;
        private string name_prtField;
        /// <remarks/>
        public int id_shifr_prt {
            get {
                return this.id_shifr_prtField;
            }
            set {
                this.id_shifr_prtField = value;
            }
        }
        /// <remarks/>
        public string shifr_prt {
            get {
                return this.shifr_prtField;
            }
            set {
                this.shifr_prtField = value;
            }
        }
        /// <remarks/>
        public string name_prt {
            get {
                return this.name_prtField;
            }
            set {
                this.name_prtField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class TGetShifrPtrEmpRecords {
        private TGetShifrPtrEmpRec[] getShifrPtrEmpRecsField;
        private int iErrorTypeField;
        /// <remarks/>
        public TGetShifrPtrEmpRec[] GetShifrPtrEmpRecs {
            get {
                return this.getShifrPtrEmpRecsField;
            }
            set {
                this.getShifrPtrEmpRecsField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class GetShifrPtrEmp_Result {
        private TGetShifrPtrEmpRecords getShifrPtrEmpRecordsField;
        /// <remarks/>
        public TGetShifrPtrEmpRecords GetShifrPtrEmpRecords {
            get {
                return this.getShifrPtrEmpRecordsField;
            }
            set {
                this.getShifrPtrEmpRecordsField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class GetShifrPtrEmp_Arg {
        private Def_Arg d_ArgField;
        private int classTnIDField;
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
        public int ClassTnID {
            get {
                return this.classTnIDField;
            }
            set {
                this.classTnIDField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class GetClassTn_Arg {
        private Def_Arg d_ArgField;
        private int orderIDField;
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
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class TSprav {
        private int idField;
        private string nameField;
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class TSprav_List {
        private TSprav[] sprav_listField;
        private int iErrorTypeField;
        /// <remarks/>
        public TSprav[] sprav_list {
            get {
                return this.sprav_listField;
            }
            set {
                this.sprav_listField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class Sprav_Result {
        private TSprav_List spravField;
        /// <remarks/>
        public TSprav_List Sprav {
            get {
                return this.spravField;
            }
            set {
                this.spravField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class Sprav_Arg {
        private Def_Arg d_ArgField;
        /// <remarks/>
        public Def_Arg D_Arg {
            get {
                return this.d_ArgField;
            }
            set {
                this.d_ArgField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class TChangeRecord {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class ChangeRecord_Result {
        private TChangeRecord resField;
        /// <remarks/>
        public TChangeRecord res {
            get {
                return this.resField;
            }
            set {
                this.resField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class ChangeRecord_Arg {
        private Def_Arg d_ArgField;
        private int id_request_mnf_pField;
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
        private string history_st_cr_ippField;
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
        public int id_request_mnf_p {
            get {
                return this.id_request_mnf_pField;
            }
            set {
                this.id_request_mnf_pField = value;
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
        public string history_st_cr_ipp {
            get {
                return this.history_st_cr_ippField;
            }
            set {
                this.history_st_cr_ippField = value;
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
        public System.DateTime dt_start_cr {
            get {
                return this.dt_start_crField;
            }
            set {
                this.dt_start_crField = value;
            }
        }
        /// <remarks/>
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class TAddRecord {
        private int idField;
        private int iErrorTypeField;
        private string errorParamField;
        private string errorTextField;
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class AddRecord_Result {
        private TAddRecord resField;
        /// <remarks/>
        public TAddRecord res {
            get {
                return this.resField;
            }
            set {
                this.resField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class Def_Arg {
        private string seanceIDField;
        /// <remarks/>
        public string SeanceID {
            get {
                return this.seanceIDField;
            }
            set {
                this.seanceIDField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class Authenticate_Arg {
        private string loginField;
        private string passwordField;
        /// <remarks/>
        public string Login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class GetReport_Arg {
        private Def_Arg d_ArgField;
        private int repViewField;
        private int year_crField;
        private int stateField;
        private string fedOkrugIDField;
        private string iDOKATOField;
        private int user_IDField;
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
        public int RepView {
            get {
                return this.repViewField;
            }
            set {
                this.repViewField = value;
            }
        }
        /// <remarks/>
        public int year_cr {
            get {
                return this.year_crField;
            }
            set {
                this.year_crField = value;
            }
        }
        /// <remarks/>
        public int State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        /// <remarks/>
        public string FedOkrugID {
            get {
                return this.fedOkrugIDField;
            }
            set {
                this.fedOkrugIDField = value;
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
        public int User_ID {
            get {
                return this.user_IDField;
            }
            set {
                this.user_IDField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class TReport {
        private string userNameField;
        private string name_type_sqrtField;
        private int numberField;
        private string stateNameField;
        private int mnf_yearField;
        private int mnf_quarterField;
        private string name_display_customer_prField;
        private string fedOkrugNameField;
        private string oKATONameField;
        private int userIdField;
        private int id_cust_prField;
        private int stateField;
        private string fedOkrugIDField;
        private string iDOKATOField;
        private int type_rqstField;
        private int mnf_year_crField;
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        /// <remarks/>
        public string name_type_sqrt {
            get {
                return this.name_type_sqrtField;
            }
            set {
                this.name_type_sqrtField = value;
            }
        }
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        /// <remarks/>
        public string StateName {
            get {
                return this.stateNameField;
            }
            set {
                this.stateNameField = value;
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
        public string name_display_customer_pr {
            get {
                return this.name_display_customer_prField;
            }
            set {
                this.name_display_customer_prField = value;
            }
        }
        /// <remarks/>
        public string FedOkrugName {
            get {
                return this.fedOkrugNameField;
            }
            set {
                this.fedOkrugNameField = value;
            }
        }
        /// <remarks/>
        public string OKATOName {
            get {
                return this.oKATONameField;
            }
            set {
                this.oKATONameField = value;
            }
        }
        /// <remarks/>
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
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
        public int State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        /// <remarks/>
        public string FedOkrugID {
            get {
                return this.fedOkrugIDField;
            }
            set {
                this.fedOkrugIDField = value;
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
        public int type_rqst {
            get {
                return this.type_rqstField;
            }
            set {
                this.type_rqstField = value;
            }
        }
        /// <remarks/>
        public int mnf_year_cr {
            get {
                return this.mnf_year_crField;
            }
            set {
                this.mnf_year_crField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class TReport_List {
        private TReport[] report_listField;
        /// <remarks/>
        public TReport[] report_list {
            get {
                return this.report_listField;
            }
            set {
                this.report_listField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class GetReport_Result {
        private TReport_List reportsField;
        /// <remarks/>
        public TReport_List reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class GetMnfRecords_Arg {
        private Def_Arg d_ArgField;
        private int userIdField;
        private int stateField;
        private string fedOkrugIDField;
        private string iDOKATOField;
        private int mnf_yearField;
        private int mnf_quarterField;
        private int id_cust_prField;
        private int year_crField;
        private int id_type_rqstField;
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
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        /// <remarks/>
        public int State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        /// <remarks/>
        public string FedOkrugID {
            get {
                return this.fedOkrugIDField;
            }
            set {
                this.fedOkrugIDField = value;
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
        public int id_cust_pr {
            get {
                return this.id_cust_prField;
            }
            set {
                this.id_cust_prField = value;
            }
        }
        /// <remarks/>
        public int year_cr {
            get {
                return this.year_crField;
            }
            set {
                this.year_crField = value;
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
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class TMnfRecordsItem {
        private int id_request_mnf_pField;
        private string numField;
        private string name_prField;
        private string name_ippField;
        private string name_type_rqstField;
        private string okvedField;
        private string okpField;
        private string name_customer_prField;
        private int stateIdField;
        private string stateField;
        private string fedOkrugNameField;
        private string oKATONameField;
        private int mnf_yearField;
        private int mnf_quarterField;
        private System.DateTime datecrField;
        private System.DateTime dtActField;
        private string descriptionField;
        private System.DateTime dtUpField;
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
        public string num {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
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
        public string Name_type_rqst {
            get {
                return this.name_type_rqstField;
            }
            set {
                this.name_type_rqstField = value;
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
        public string okp {
            get {
                return this.okpField;
            }
            set {
                this.okpField = value;
            }
        }
        /// <remarks/>
        public string name_customer_pr {
            get {
                return this.name_customer_prField;
            }
            set {
                this.name_customer_prField = value;
            }
        }
        /// <remarks/>
        public int StateId {
            get {
                return this.stateIdField;
            }
            set {
                this.stateIdField = value;
            }
        }
        /// <remarks/>
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        /// <remarks/>
        public string FedOkrugName {
            get {
                return this.fedOkrugNameField;
            }
            set {
                this.fedOkrugNameField = value;
            }
        }
        /// <remarks/>
        public string OKATOName {
            get {
                return this.oKATONameField;
            }
            set {
                this.oKATONameField = value;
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
        public System.DateTime datecr {
            get {
                return this.datecrField;
            }
            set {
                this.datecrField = value;
            }
        }
        /// <remarks/>
        public System.DateTime DtAct {
            get {
                return this.dtActField;
            }
            set {
                this.dtActField = value;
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
        public System.DateTime DtUp {
            get {
                return this.dtUpField;
            }
            set {
                this.dtUpField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class TMnfRecords {
        private TMnfRecordsItem[] mnfRecordsItemsField;
        /// <remarks/>
        public TMnfRecordsItem[] MnfRecordsItems {
            get {
                return this.mnfRecordsItemsField;
            }
            set {
                this.mnfRecordsItemsField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class GetMnfRecords_Result {
        private TMnfRecords mnfRecordsField;
        /// <remarks/>
        public TMnfRecords MnfRecords {
            get {
                return this.mnfRecordsField;
            }
            set {
                this.mnfRecordsField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class GetMnfLink_Arg {
        private Def_Arg d_ArgField;
        /// <remarks/>
        public Def_Arg D_Arg {
            get {
                return this.d_ArgField;
            }
            set {
                this.d_ArgField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class TLink {
        private string nameField;
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class TLink_List {
        private TLink[] link_listField;
        /// <remarks/>
        public TLink[] link_list {
            get {
                return this.link_listField;
            }
            set {
                this.link_listField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class GetMnfLink_Result {
        private TLink_List linksField;
        /// <remarks/>
        public TLink_List links {
            get {
                return this.linksField;
            }
            set {
                this.linksField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class GetUserList_Arg {
        private Def_Arg d_ArgField;
        /// <remarks/>
        public Def_Arg D_Arg {
            get {
                return this.d_ArgField;
            }
            set {
                this.d_ArgField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class TSprav3 {
        private int idField;
        private string name1Field;
        private string name2Field;
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        /// <remarks/>
        public string name1 {
            get {
                return this.name1Field;
            }
            set {
                this.name1Field = value;
            }
        }
        /// <remarks/>
        public string name2 {
            get {
                return this.name2Field;
            }
            set {
                this.name2Field = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class TSprav_UserList {
        private TSprav3[] sprav_listField;
        /// <remarks/>
        public TSprav3[] sprav_list {
            get {
                return this.sprav_listField;
            }
            set {
                this.sprav_listField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class GetUserList_Result {
        private TSprav_UserList sprav_UserListField;
        /// <remarks/>
        public TSprav_UserList Sprav_UserList {
            get {
                return this.sprav_UserListField;
            }
            set {
                this.sprav_UserListField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class getNamePtr_Arg {
        private Def_Arg d_ArgField;
        private int segmField;
        private int сlass_priorField;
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
        public int Segm {
            get {
                return this.segmField;
            }
            set {
                this.segmField = value;
            }
        }
        /// <remarks/>
        public int Сlass_prior {
            get {
                return this.сlass_priorField;
            }
            set {
                this.сlass_priorField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class TSprav2 {
        private string name1Field;
        private string name2Field;
        /// <remarks/>
        public string name1 {
            get {
                return this.name1Field;
            }
            set {
                this.name1Field = value;
            }
        }
        /// <remarks/>
        public string name2 {
            get {
                return this.name2Field;
            }
            set {
                this.name2Field = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class TSprav_List2 {
        private TSprav2[] sprav_listField;
        /// <remarks/>
        public TSprav2[] sprav_list {
            get {
                return this.sprav_listField;
            }
            set {
                this.sprav_listField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class getNamePtr_Result {
        private TSprav_List2 spravField;
        /// <remarks/>
        public TSprav_List2 Sprav {
            get {
                return this.spravField;
            }
            set {
                this.spravField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class GetClassIpp_Arg {
        private Def_Arg d_ArgField;
        private int classPriorIDField;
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
        public int ClassPriorID {
            get {
                return this.classPriorIDField;
            }
            set {
                this.classPriorIDField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class GetEnterprises_Arg {
        private Def_Arg d_ArgField;
        /// <remarks/>
        public Def_Arg D_Arg {
            get {
                return this.d_ArgField;
            }
            set {
                this.d_ArgField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class TEnterprise {
        private int id_custField;
        /// <remarks/>
        public int id_cust {
            get {
                return this.id_custField;
            }
            set {
                this.id_custField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class TEnterprises {
        private TEnterprise[] sprav_EnterprisesField;
        /// <remarks/>
        public TEnterprise[] sprav_Enterprises {
            get {
                return this.sprav_EnterprisesField;
            }
            set {
                this.sprav_EnterprisesField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class GetEnterprises_Result {
        private TEnterprises enterprisesField;
        /// <remarks/>
        public TEnterprises Enterprises {
            get {
                return this.enterprisesField;
            }
            set {
                this.enterprisesField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class ChangeState_Arg {
        private Def_Arg d_ArgField;
        private int id_request_mnf_pField;
        private int changeStateField;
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
        public int ChangeState {
            get {
                return this.changeStateField;
            }
            set {
                this.changeStateField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class ChangeState_Result {
        private int iErrorTypeField;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class GetCust_Arg {
        private Def_Arg d_ArgField;
        private int id_cust_prField;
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
        public int id_cust_pr {
            get {
                return this.id_cust_prField;
            }
            set {
                this.id_cust_prField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class TCust {
        private string name_cust_prField;
        private string country_cust_prField;
        private string city_cust_prField;
        private string addr_cust_prField;
        private string fio_cust_prField;
        private string phone_cust_prField;
        private string email_cust_prField;
        private string www_cust_prField;
        /// <remarks/>
        public string name_cust_pr {
            get {
                return this.name_cust_prField;
            }
            set {
                this.name_cust_prField = value;
            }
        }
        /// <remarks/>
        public string country_cust_pr {
            get {
                return this.country_cust_prField;
            }
            set {
                this.country_cust_prField = value;
            }
        }
        /// <remarks/>
        public string city_cust_pr {
            get {
                return this.city_cust_prField;
            }
            set {
                this.city_cust_prField = value;
            }
        }
        /// <remarks/>
        public string addr_cust_pr {
            get {
                return this.addr_cust_prField;
            }
            set {
                this.addr_cust_prField = value;
            }
        }
        /// <remarks/>
        public string fio_cust_pr {
            get {
                return this.fio_cust_prField;
            }
            set {
                this.fio_cust_prField = value;
            }
        }
        /// <remarks/>
        public string phone_cust_pr {
            get {
                return this.phone_cust_prField;
            }
            set {
                this.phone_cust_prField = value;
            }
        }
        /// <remarks/>
        public string email_cust_pr {
            get {
                return this.email_cust_prField;
            }
            set {
                this.email_cust_prField = value;
            }
        }
        /// <remarks/>
        public string www_cust_pr {
            get {
                return this.www_cust_prField;
            }
            set {
                this.www_cust_prField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class GetCust_Result {
        private TCust custField;
        /// <remarks/>
        public TCust Cust {
            get {
                return this.custField;
            }
            set {
                this.custField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class GetOKCM_Arg {
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regional-registry.example/")]
    public partial class GetOKCM_Result {
    }
}
