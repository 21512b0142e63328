namespace mnf_client.sr {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeRecord_Arg", Namespace="http://contracts.example/")]
    [System.SerializableAttribute()]
    public class ChangeRecord_Arg : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private mnf_client.sr.Def_Arg D_ArgField;

        private int id_request_mnf_pField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string okvedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string okved2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tnvedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string name_prField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string name_ippField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string okpField;

        private int year_postField;

        private float sr_work_ippField;

        private float stoim_ippField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tasksField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descr_riskField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string history_st_cr_ippField;

        private int id_st_cr_ippField;

        private float vozm_fin_crField;

        private int id_class_ippField;

        private int id_segmField;

        private int id_class_priorField;

        private int id_docField;

        private int id_cust_prField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string name_cust_distrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string country_cust_distrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string city_cust_distrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addr_cust_distrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fio_cust_distrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phone_cust_distrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string email_cust_distrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string www_cust_distrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string name_cust_servField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string country_cust_servField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string city_cust_servField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addr_cust_servField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fio_cust_servField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phone_cust_servField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string email_cust_servField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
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

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IDOKATOField;

        private int mnf_yearField;

        private int mnf_quarterField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string numField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;

        private int id_type_rqstField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string product_scopeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string product_descrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string product_tthField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descr_docField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string patentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string f_manufField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string r_manufField;

        private System.DateTime dt_start_crField;

        private System.DateTime dt_end_crField;

        private float product_costField;

        private int id_type_inv_crField;

        private int operation_termField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string name_cust_inv_crField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string country_cust_inv_crField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string city_cust_inv_crField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addr_cust_inv_crField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fio_cust_inv_crField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phone_cust_inv_crField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string email_cust_inv_crField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string www_cust_inv_crField;

        private int id_type_mnfField;

        private int id_type_inv_mnfField;

        private float financing_mnfField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string name_cust_inv_mnfField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string country_cust_inv_mnfField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string city_cust_inv_mnfField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addr_cust_inv_mnfField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fio_cust_inv_mnfField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phone_cust_inv_mnfField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string email_cust_inv_mnfField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string www_cust_inv_mnfField;

        private int id_form_vlField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string okdp2Field;

        private int id_type_prjField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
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

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string doc_status_ppiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string measure_unitField;

        private System.DateTime serial_production_dtField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public mnf_client.sr.Def_Arg D_Arg {
            get {
                return this.D_ArgField;
            }
            set {
                if ((object.ReferenceEquals(this.D_ArgField, value) != true)) {
                    this.D_ArgField = value;
                    this.RaisePropertyChanged("D_Arg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int id_request_mnf_p {
            get {
                return this.id_request_mnf_pField;
            }
            set {
                if ((this.id_request_mnf_pField.Equals(value) != true)) {
                    this.id_request_mnf_pField = value;
                    this.RaisePropertyChanged("id_request_mnf_p");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string okved {
            get {
                return this.okvedField;
            }
            set {
                if ((object.ReferenceEquals(this.okvedField, value) != true)) {
                    this.okvedField = value;
                    this.RaisePropertyChanged("okved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string okved2 {
            get {
                return this.okved2Field;
            }
            set {
                if ((object.ReferenceEquals(this.okved2Field, value) != true)) {
                    this.okved2Field = value;
                    this.RaisePropertyChanged("okved2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string tnved {
            get {
                return this.tnvedField;
            }
            set {
                if ((object.ReferenceEquals(this.tnvedField, value) != true)) {
                    this.tnvedField = value;
                    this.RaisePropertyChanged("tnved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string name_pr {
            get {
                return this.name_prField;
            }
            set {
                if ((object.ReferenceEquals(this.name_prField, value) != true)) {
                    this.name_prField = value;
                    this.RaisePropertyChanged("name_pr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string name_ipp {
            get {
                return this.name_ippField;
            }
            set {
                if ((object.ReferenceEquals(this.name_ippField, value) != true)) {
                    this.name_ippField = value;
                    this.RaisePropertyChanged("name_ipp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string okp {
            get {
                return this.okpField;
            }
            set {
                if ((object.ReferenceEquals(this.okpField, value) != true)) {
                    this.okpField = value;
                    this.RaisePropertyChanged("okp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int year_post {
            get {
                return this.year_postField;
            }
            set {
                if ((this.year_postField.Equals(value) != true)) {
                    this.year_postField = value;
                    this.RaisePropertyChanged("year_post");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public float sr_work_ipp {
            get {
                return this.sr_work_ippField;
            }
            set {
                if ((this.sr_work_ippField.Equals(value) != true)) {
                    this.sr_work_ippField = value;
                    this.RaisePropertyChanged("sr_work_ipp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public float stoim_ipp {
            get {
                return this.stoim_ippField;
            }
            set {
                if ((this.stoim_ippField.Equals(value) != true)) {
                    this.stoim_ippField = value;
                    this.RaisePropertyChanged("stoim_ipp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string tasks {
            get {
                return this.tasksField;
            }
            set {
                if ((object.ReferenceEquals(this.tasksField, value) != true)) {
                    this.tasksField = value;
                    this.RaisePropertyChanged("tasks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string descr_risk {
            get {
                return this.descr_riskField;
            }
            set {
                if ((object.ReferenceEquals(this.descr_riskField, value) != true)) {
                    this.descr_riskField = value;
                    this.RaisePropertyChanged("descr_risk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string history_st_cr_ipp {
            get {
                return this.history_st_cr_ippField;
            }
            set {
                if ((object.ReferenceEquals(this.history_st_cr_ippField, value) != true)) {
                    this.history_st_cr_ippField = value;
                    this.RaisePropertyChanged("history_st_cr_ipp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int id_st_cr_ipp {
            get {
                return this.id_st_cr_ippField;
            }
            set {
                if ((this.id_st_cr_ippField.Equals(value) != true)) {
                    this.id_st_cr_ippField = value;
                    this.RaisePropertyChanged("id_st_cr_ipp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public float vozm_fin_cr {
            get {
                return this.vozm_fin_crField;
            }
            set {
                if ((this.vozm_fin_crField.Equals(value) != true)) {
                    this.vozm_fin_crField = value;
                    this.RaisePropertyChanged("vozm_fin_cr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public int id_class_ipp {
            get {
                return this.id_class_ippField;
            }
            set {
                if ((this.id_class_ippField.Equals(value) != true)) {
                    this.id_class_ippField = value;
                    this.RaisePropertyChanged("id_class_ipp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public int id_segm {
            get {
                return this.id_segmField;
            }
            set {
                if ((this.id_segmField.Equals(value) != true)) {
                    this.id_segmField = value;
                    this.RaisePropertyChanged("id_segm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public int id_class_prior {
            get {
                return this.id_class_priorField;
            }
            set {
                if ((this.id_class_priorField.Equals(value) != true)) {
                    this.id_class_priorField = value;
                    this.RaisePropertyChanged("id_class_prior");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public int id_doc {
            get {
                return this.id_docField;
            }
            set {
                if ((this.id_docField.Equals(value) != true)) {
                    this.id_docField = value;
                    this.RaisePropertyChanged("id_doc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public int id_cust_pr {
            get {
                return this.id_cust_prField;
            }
            set {
                if ((this.id_cust_prField.Equals(value) != true)) {
                    this.id_cust_prField = value;
                    this.RaisePropertyChanged("id_cust_pr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string name_cust_distr {
            get {
                return this.name_cust_distrField;
            }
            set {
                if ((object.ReferenceEquals(this.name_cust_distrField, value) != true)) {
                    this.name_cust_distrField = value;
                    this.RaisePropertyChanged("name_cust_distr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string country_cust_distr {
            get {
                return this.country_cust_distrField;
            }
            set {
                if ((object.ReferenceEquals(this.country_cust_distrField, value) != true)) {
                    this.country_cust_distrField = value;
                    this.RaisePropertyChanged("country_cust_distr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string city_cust_distr {
            get {
                return this.city_cust_distrField;
            }
            set {
                if ((object.ReferenceEquals(this.city_cust_distrField, value) != true)) {
                    this.city_cust_distrField = value;
                    this.RaisePropertyChanged("city_cust_distr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string addr_cust_distr {
            get {
                return this.addr_cust_distrField;
            }
            set {
                if ((object.ReferenceEquals(this.addr_cust_distrField, value) != true)) {
                    this.addr_cust_distrField = value;
                    this.RaisePropertyChanged("addr_cust_distr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string fio_cust_distr {
            get {
                return this.fio_cust_distrField;
            }
            set {
                if ((object.ReferenceEquals(this.fio_cust_distrField, value) != true)) {
                    this.fio_cust_distrField = value;
                    this.RaisePropertyChanged("fio_cust_distr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string phone_cust_distr {
            get {
                return this.phone_cust_distrField;
            }
            set {
                if ((object.ReferenceEquals(this.phone_cust_distrField, value) != true)) {
                    this.phone_cust_distrField = value;
                    this.RaisePropertyChanged("phone_cust_distr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string email_cust_distr {
            get {
                return this.email_cust_distrField;
            }
            set {
                if ((object.ReferenceEquals(this.email_cust_distrField, value) != true)) {
                    this.email_cust_distrField = value;
                    this.RaisePropertyChanged("email_cust_distr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string www_cust_distr {
            get {
                return this.www_cust_distrField;
            }
            set {
                if ((object.ReferenceEquals(this.www_cust_distrField, value) != true)) {
                    this.www_cust_distrField = value;
                    this.RaisePropertyChanged("www_cust_distr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string name_cust_serv {
            get {
                return this.name_cust_servField;
            }
            set {
                if ((object.ReferenceEquals(this.name_cust_servField, value) != true)) {
                    this.name_cust_servField = value;
                    this.RaisePropertyChanged("name_cust_serv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string country_cust_serv {
            get {
                return this.country_cust_servField;
            }
            set {
                if ((object.ReferenceEquals(this.country_cust_servField, value) != true)) {
                    this.country_cust_servField = value;
                    this.RaisePropertyChanged("country_cust_serv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string city_cust_serv {
            get {
                return this.city_cust_servField;
            }
            set {
                if ((object.ReferenceEquals(this.city_cust_servField, value) != true)) {
                    this.city_cust_servField = value;
                    this.RaisePropertyChanged("city_cust_serv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string addr_cust_serv {
            get {
                return this.addr_cust_servField;
            }
            set {
                if ((object.ReferenceEquals(this.addr_cust_servField, value) != true)) {
                    this.addr_cust_servField = value;
                    this.RaisePropertyChanged("addr_cust_serv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string fio_cust_serv {
            get {
                return this.fio_cust_servField;
            }
            set {
                if ((object.ReferenceEquals(this.fio_cust_servField, value) != true)) {
                    this.fio_cust_servField = value;
                    this.RaisePropertyChanged("fio_cust_serv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string phone_cust_serv {
            get {
                return this.phone_cust_servField;
            }
            set {
                if ((object.ReferenceEquals(this.phone_cust_servField, value) != true)) {
                    this.phone_cust_servField = value;
                    this.RaisePropertyChanged("phone_cust_serv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string email_cust_serv {
            get {
                return this.email_cust_servField;
            }
            set {
                if ((object.ReferenceEquals(this.email_cust_servField, value) != true)) {
                    this.email_cust_servField = value;
                    this.RaisePropertyChanged("email_cust_serv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string www_cust_serv {
            get {
                return this.www_cust_servField;
            }
            set {
                if ((object.ReferenceEquals(this.www_cust_servField, value) != true)) {
                    this.www_cust_servField = value;
                    this.RaisePropertyChanged("www_cust_serv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
        public float plan2015 {
            get {
                return this.plan2015Field;
            }
            set {
                if ((this.plan2015Field.Equals(value) != true)) {
                    this.plan2015Field = value;
                    this.RaisePropertyChanged("plan2015");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=38)]
        public float fact2015 {
            get {
                return this.fact2015Field;
            }
            set {
                if ((this.fact2015Field.Equals(value) != true)) {
                    this.fact2015Field = value;
                    this.RaisePropertyChanged("fact2015");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=39)]
        public float plan2016 {
            get {
                return this.plan2016Field;
            }
            set {
                if ((this.plan2016Field.Equals(value) != true)) {
                    this.plan2016Field = value;
                    this.RaisePropertyChanged("plan2016");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=40)]
        public float fact2016 {
            get {
                return this.fact2016Field;
            }
            set {
                if ((this.fact2016Field.Equals(value) != true)) {
                    this.fact2016Field = value;
                    this.RaisePropertyChanged("fact2016");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=41)]
        public float fact2017 {
            get {
                return this.fact2017Field;
            }
            set {
                if ((this.fact2017Field.Equals(value) != true)) {
                    this.fact2017Field = value;
                    this.RaisePropertyChanged("fact2017");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=42)]
        public float plan2017 {
            get {
                return this.plan2017Field;
            }
            set {
                if ((this.plan2017Field.Equals(value) != true)) {
                    this.plan2017Field = value;
                    this.RaisePropertyChanged("plan2017");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=43)]
        public float plan2018 {
            get {
                return this.plan2018Field;
            }
            set {
                if ((this.plan2018Field.Equals(value) != true)) {
                    this.plan2018Field = value;
                    this.RaisePropertyChanged("plan2018");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=44)]
        public float fact2018 {
            get {
                return this.fact2018Field;
            }
            set {
                if ((this.fact2018Field.Equals(value) != true)) {
                    this.fact2018Field = value;
                    this.RaisePropertyChanged("fact2018");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=45)]
        public float plan2019 {
            get {
                return this.plan2019Field;
            }
            set {
                if ((this.plan2019Field.Equals(value) != true)) {
                    this.plan2019Field = value;
                    this.RaisePropertyChanged("plan2019");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=46)]
        public float fact2019 {
            get {
                return this.fact2019Field;
            }
            set {
                if ((this.fact2019Field.Equals(value) != true)) {
                    this.fact2019Field = value;
                    this.RaisePropertyChanged("fact2019");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=47)]
        public float plan2020 {
            get {
                return this.plan2020Field;
            }
            set {
                if ((this.plan2020Field.Equals(value) != true)) {
                    this.plan2020Field = value;
                    this.RaisePropertyChanged("plan2020");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=48)]
        public float fact2020 {
            get {
                return this.fact2020Field;
            }
            set {
                if ((this.fact2020Field.Equals(value) != true)) {
                    this.fact2020Field = value;
                    this.RaisePropertyChanged("fact2020");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=49)]
        public float potencl2015 {
            get {
                return this.potencl2015Field;
            }
            set {
                if ((this.potencl2015Field.Equals(value) != true)) {
                    this.potencl2015Field = value;
                    this.RaisePropertyChanged("potencl2015");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=50)]
        public float potencl2016 {
            get {
                return this.potencl2016Field;
            }
            set {
                if ((this.potencl2016Field.Equals(value) != true)) {
                    this.potencl2016Field = value;
                    this.RaisePropertyChanged("potencl2016");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=51)]
        public float potencl2017 {
            get {
                return this.potencl2017Field;
            }
            set {
                if ((this.potencl2017Field.Equals(value) != true)) {
                    this.potencl2017Field = value;
                    this.RaisePropertyChanged("potencl2017");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=52)]
        public float potencl2018 {
            get {
                return this.potencl2018Field;
            }
            set {
                if ((this.potencl2018Field.Equals(value) != true)) {
                    this.potencl2018Field = value;
                    this.RaisePropertyChanged("potencl2018");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=53)]
        public float potencl2019 {
            get {
                return this.potencl2019Field;
            }
            set {
                if ((this.potencl2019Field.Equals(value) != true)) {
                    this.potencl2019Field = value;
                    this.RaisePropertyChanged("potencl2019");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=54)]
        public float potencl2020 {
            get {
                return this.potencl2020Field;
            }
            set {
                if ((this.potencl2020Field.Equals(value) != true)) {
                    this.potencl2020Field = value;
                    this.RaisePropertyChanged("potencl2020");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=55)]
        public string IDOKATO {
            get {
                return this.IDOKATOField;
            }
            set {
                if ((object.ReferenceEquals(this.IDOKATOField, value) != true)) {
                    this.IDOKATOField = value;
                    this.RaisePropertyChanged("IDOKATO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=56)]
        public int mnf_year {
            get {
                return this.mnf_yearField;
            }
            set {
                if ((this.mnf_yearField.Equals(value) != true)) {
                    this.mnf_yearField = value;
                    this.RaisePropertyChanged("mnf_year");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=57)]
        public int mnf_quarter {
            get {
                return this.mnf_quarterField;
            }
            set {
                if ((this.mnf_quarterField.Equals(value) != true)) {
                    this.mnf_quarterField = value;
                    this.RaisePropertyChanged("mnf_quarter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=58)]
        public string num {
            get {
                return this.numField;
            }
            set {
                if ((object.ReferenceEquals(this.numField, value) != true)) {
                    this.numField = value;
                    this.RaisePropertyChanged("num");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=59)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=60)]
        public int id_type_rqst {
            get {
                return this.id_type_rqstField;
            }
            set {
                if ((this.id_type_rqstField.Equals(value) != true)) {
                    this.id_type_rqstField = value;
                    this.RaisePropertyChanged("id_type_rqst");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=61)]
        public string product_scope {
            get {
                return this.product_scopeField;
            }
            set {
                if ((object.ReferenceEquals(this.product_scopeField, value) != true)) {
                    this.product_scopeField = value;
                    this.RaisePropertyChanged("product_scope");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=62)]
        public string product_descr {
            get {
                return this.product_descrField;
            }
            set {
                if ((object.ReferenceEquals(this.product_descrField, value) != true)) {
                    this.product_descrField = value;
                    this.RaisePropertyChanged("product_descr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=63)]
        public string product_tth {
            get {
                return this.product_tthField;
            }
            set {
                if ((object.ReferenceEquals(this.product_tthField, value) != true)) {
                    this.product_tthField = value;
                    this.RaisePropertyChanged("product_tth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=64)]
        public string descr_doc {
            get {
                return this.descr_docField;
            }
            set {
                if ((object.ReferenceEquals(this.descr_docField, value) != true)) {
                    this.descr_docField = value;
                    this.RaisePropertyChanged("descr_doc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=65)]
        public string patent {
            get {
                return this.patentField;
            }
            set {
                if ((object.ReferenceEquals(this.patentField, value) != true)) {
                    this.patentField = value;
                    this.RaisePropertyChanged("patent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=66)]
        public string f_manuf {
            get {
                return this.f_manufField;
            }
            set {
                if ((object.ReferenceEquals(this.f_manufField, value) != true)) {
                    this.f_manufField = value;
                    this.RaisePropertyChanged("f_manuf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=67)]
        public string r_manuf {
            get {
                return this.r_manufField;
            }
            set {
                if ((object.ReferenceEquals(this.r_manufField, value) != true)) {
                    this.r_manufField = value;
                    this.RaisePropertyChanged("r_manuf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=68)]
        public System.DateTime dt_start_cr {
            get {
                return this.dt_start_crField;
            }
            set {
                if ((this.dt_start_crField.Equals(value) != true)) {
                    this.dt_start_crField = value;
                    this.RaisePropertyChanged("dt_start_cr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=69)]
        public System.DateTime dt_end_cr {
            get {
                return this.dt_end_crField;
            }
            set {
                if ((this.dt_end_crField.Equals(value) != true)) {
                    this.dt_end_crField = value;
                    this.RaisePropertyChanged("dt_end_cr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=70)]
        public float product_cost {
            get {
                return this.product_costField;
            }
            set {
                if ((this.product_costField.Equals(value) != true)) {
                    this.product_costField = value;
                    this.RaisePropertyChanged("product_cost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=71)]
        public int id_type_inv_cr {
            get {
                return this.id_type_inv_crField;
            }
            set {
                if ((this.id_type_inv_crField.Equals(value) != true)) {
                    this.id_type_inv_crField = value;
                    this.RaisePropertyChanged("id_type_inv_cr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=72)]
        public int operation_term {
            get {
                return this.operation_termField;
            }
            set {
                if ((this.operation_termField.Equals(value) != true)) {
                    this.operation_termField = value;
                    this.RaisePropertyChanged("operation_term");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=73)]
        public string name_cust_inv_cr {
            get {
                return this.name_cust_inv_crField;
            }
            set {
                if ((object.ReferenceEquals(this.name_cust_inv_crField, value) != true)) {
                    this.name_cust_inv_crField = value;
                    this.RaisePropertyChanged("name_cust_inv_cr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=74)]
        public string country_cust_inv_cr {
            get {
                return this.country_cust_inv_crField;
            }
            set {
                if ((object.ReferenceEquals(this.country_cust_inv_crField, value) != true)) {
                    this.country_cust_inv_crField = value;
                    this.RaisePropertyChanged("country_cust_inv_cr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=75)]
        public string city_cust_inv_cr {
            get {
                return this.city_cust_inv_crField;
            }
            set {
                if ((object.ReferenceEquals(this.city_cust_inv_crField, value) != true)) {
                    this.city_cust_inv_crField = value;
                    this.RaisePropertyChanged("city_cust_inv_cr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=76)]
        public string addr_cust_inv_cr {
            get {
                return this.addr_cust_inv_crField;
            }
            set {
                if ((object.ReferenceEquals(this.addr_cust_inv_crField, value) != true)) {
                    this.addr_cust_inv_crField = value;
                    this.RaisePropertyChanged("addr_cust_inv_cr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=77)]
        public string fio_cust_inv_cr {
            get {
                return this.fio_cust_inv_crField;
            }
            set {
                if ((object.ReferenceEquals(this.fio_cust_inv_crField, value) != true)) {
                    this.fio_cust_inv_crField = value;
                    this.RaisePropertyChanged("fio_cust_inv_cr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=78)]
        public string phone_cust_inv_cr {
            get {
                return this.phone_cust_inv_crField;
            }
            set {
                if ((object.ReferenceEquals(this.phone_cust_inv_crField, value) != true)) {
                    this.phone_cust_inv_crField = value;
                    this.RaisePropertyChanged("phone_cust_inv_cr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=79)]
        public string email_cust_inv_cr {
            get {
                return this.email_cust_inv_crField;
            }
            set {
                if ((object.ReferenceEquals(this.email_cust_inv_crField, value) != true)) {
                    this.email_cust_inv_crField = value;
                    this.RaisePropertyChanged("email_cust_inv_cr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=80)]
        public string www_cust_inv_cr {
            get {
                return this.www_cust_inv_crField;
            }
            set {
                if ((object.ReferenceEquals(this.www_cust_inv_crField, value) != true)) {
                    this.www_cust_inv_crField = value;
                    this.RaisePropertyChanged("www_cust_inv_cr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=81)]
        public int id_type_mnf {
            get {
                return this.id_type_mnfField;
            }
            set {
                if ((this.id_type_mnfField.Equals(value) != true)) {
                    this.id_type_mnfField = value;
                    this.RaisePropertyChanged("id_type_mnf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=82)]
        public int id_type_inv_mnf {
            get {
                return this.id_type_inv_mnfField;
            }
            set {
                if ((this.id_type_inv_mnfField.Equals(value) != true)) {
                    this.id_type_inv_mnfField = value;
                    this.RaisePropertyChanged("id_type_inv_mnf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=83)]
        public float financing_mnf {
            get {
                return this.financing_mnfField;
            }
            set {
                if ((this.financing_mnfField.Equals(value) != true)) {
                    this.financing_mnfField = value;
                    this.RaisePropertyChanged("financing_mnf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=84)]
        public string name_cust_inv_mnf {
            get {
                return this.name_cust_inv_mnfField;
            }
            set {
                if ((object.ReferenceEquals(this.name_cust_inv_mnfField, value) != true)) {
                    this.name_cust_inv_mnfField = value;
                    this.RaisePropertyChanged("name_cust_inv_mnf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=85)]
        public string country_cust_inv_mnf {
            get {
                return this.country_cust_inv_mnfField;
            }
            set {
                if ((object.ReferenceEquals(this.country_cust_inv_mnfField, value) != true)) {
                    this.country_cust_inv_mnfField = value;
                    this.RaisePropertyChanged("country_cust_inv_mnf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=86)]
        public string city_cust_inv_mnf {
            get {
                return this.city_cust_inv_mnfField;
            }
            set {
                if ((object.ReferenceEquals(this.city_cust_inv_mnfField, value) != true)) {
                    this.city_cust_inv_mnfField = value;
                    this.RaisePropertyChanged("city_cust_inv_mnf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=87)]
        public string addr_cust_inv_mnf {
            get {
                return this.addr_cust_inv_mnfField;
            }
            set {
                if ((object.ReferenceEquals(this.addr_cust_inv_mnfField, value) != true)) {
                    this.addr_cust_inv_mnfField = value;
                    this.RaisePropertyChanged("addr_cust_inv_mnf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=88)]
        public string fio_cust_inv_mnf {
            get {
                return this.fio_cust_inv_mnfField;
            }
            set {
                if ((object.ReferenceEquals(this.fio_cust_inv_mnfField, value) != true)) {
                    this.fio_cust_inv_mnfField = value;
                    this.RaisePropertyChanged("fio_cust_inv_mnf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=89)]
        public string phone_cust_inv_mnf {
            get {
                return this.phone_cust_inv_mnfField;
            }
            set {
                if ((object.ReferenceEquals(this.phone_cust_inv_mnfField, value) != true)) {
                    this.phone_cust_inv_mnfField = value;
                    this.RaisePropertyChanged("phone_cust_inv_mnf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=90)]
        public string email_cust_inv_mnf {
            get {
                return this.email_cust_inv_mnfField;
            }
            set {
                if ((object.ReferenceEquals(this.email_cust_inv_mnfField, value) != true)) {
                    this.email_cust_inv_mnfField = value;
                    this.RaisePropertyChanged("email_cust_inv_mnf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=91)]
        public string www_cust_inv_mnf {
            get {
                return this.www_cust_inv_mnfField;
            }
            set {
                if ((object.ReferenceEquals(this.www_cust_inv_mnfField, value) != true)) {
                    this.www_cust_inv_mnfField = value;
                    this.RaisePropertyChanged("www_cust_inv_mnf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=92)]
        public int id_form_vl {
            get {
                return this.id_form_vlField;
            }
            set {
                if ((this.id_form_vlField.Equals(value) != true)) {
                    this.id_form_vlField = value;
                    this.RaisePropertyChanged("id_form_vl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=93)]
        public string okdp2 {
            get {
                return this.okdp2Field;
            }
            set {
                if ((object.ReferenceEquals(this.okdp2Field, value) != true)) {
                    this.okdp2Field = value;
                    this.RaisePropertyChanged("okdp2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=94)]
        public int id_type_prj {
            get {
                return this.id_type_prjField;
            }
            set {
                if ((this.id_type_prjField.Equals(value) != true)) {
                    this.id_type_prjField = value;
                    this.RaisePropertyChanged("id_type_prj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=95)]
        public string name_prj {
            get {
                return this.name_prjField;
            }
            set {
                if ((object.ReferenceEquals(this.name_prjField, value) != true)) {
                    this.name_prjField = value;
                    this.RaisePropertyChanged("name_prj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=96)]
        public int id_status_prj {
            get {
                return this.id_status_prjField;
            }
            set {
                if ((this.id_status_prjField.Equals(value) != true)) {
                    this.id_status_prjField = value;
                    this.RaisePropertyChanged("id_status_prj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=97)]
        public float plan_redy_prj {
            get {
                return this.plan_redy_prjField;
            }
            set {
                if ((this.plan_redy_prjField.Equals(value) != true)) {
                    this.plan_redy_prjField = value;
                    this.RaisePropertyChanged("plan_redy_prj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=98)]
        public float fact_redy_prj {
            get {
                return this.fact_redy_prjField;
            }
            set {
                if ((this.fact_redy_prjField.Equals(value) != true)) {
                    this.fact_redy_prjField = value;
                    this.RaisePropertyChanged("fact_redy_prj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=99)]
        public float plan_ppi {
            get {
                return this.plan_ppiField;
            }
            set {
                if ((this.plan_ppiField.Equals(value) != true)) {
                    this.plan_ppiField = value;
                    this.RaisePropertyChanged("plan_ppi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=100)]
        public float fact_ppi {
            get {
                return this.fact_ppiField;
            }
            set {
                if ((this.fact_ppiField.Equals(value) != true)) {
                    this.fact_ppiField = value;
                    this.RaisePropertyChanged("fact_ppi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=101)]
        public float plan_rent_ppi {
            get {
                return this.plan_rent_ppiField;
            }
            set {
                if ((this.plan_rent_ppiField.Equals(value) != true)) {
                    this.plan_rent_ppiField = value;
                    this.RaisePropertyChanged("plan_rent_ppi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=102)]
        public float fact_rent_ppi {
            get {
                return this.fact_rent_ppiField;
            }
            set {
                if ((this.fact_rent_ppiField.Equals(value) != true)) {
                    this.fact_rent_ppiField = value;
                    this.RaisePropertyChanged("fact_rent_ppi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=103)]
        public int id_cust_disr {
            get {
                return this.id_cust_disrField;
            }
            set {
                if ((this.id_cust_disrField.Equals(value) != true)) {
                    this.id_cust_disrField = value;
                    this.RaisePropertyChanged("id_cust_disr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=104)]
        public float local_15 {
            get {
                return this.local_15Field;
            }
            set {
                if ((this.local_15Field.Equals(value) != true)) {
                    this.local_15Field = value;
                    this.RaisePropertyChanged("local_15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=105)]
        public float local_16 {
            get {
                return this.local_16Field;
            }
            set {
                if ((this.local_16Field.Equals(value) != true)) {
                    this.local_16Field = value;
                    this.RaisePropertyChanged("local_16");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=106)]
        public float local_17 {
            get {
                return this.local_17Field;
            }
            set {
                if ((this.local_17Field.Equals(value) != true)) {
                    this.local_17Field = value;
                    this.RaisePropertyChanged("local_17");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=107)]
        public float local_18 {
            get {
                return this.local_18Field;
            }
            set {
                if ((this.local_18Field.Equals(value) != true)) {
                    this.local_18Field = value;
                    this.RaisePropertyChanged("local_18");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=108)]
        public float local_19 {
            get {
                return this.local_19Field;
            }
            set {
                if ((this.local_19Field.Equals(value) != true)) {
                    this.local_19Field = value;
                    this.RaisePropertyChanged("local_19");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=109)]
        public float local_20 {
            get {
                return this.local_20Field;
            }
            set {
                if ((this.local_20Field.Equals(value) != true)) {
                    this.local_20Field = value;
                    this.RaisePropertyChanged("local_20");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=110)]
        public bool flag_status_ppi {
            get {
                return this.flag_status_ppiField;
            }
            set {
                if ((this.flag_status_ppiField.Equals(value) != true)) {
                    this.flag_status_ppiField = value;
                    this.RaisePropertyChanged("flag_status_ppi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=111)]
        public string doc_status_ppi {
            get {
                return this.doc_status_ppiField;
            }
            set {
                if ((object.ReferenceEquals(this.doc_status_ppiField, value) != true)) {
                    this.doc_status_ppiField = value;
                    this.RaisePropertyChanged("doc_status_ppi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=112)]
        public string measure_unit {
            get {
                return this.measure_unitField;
            }
            set {
                if ((object.ReferenceEquals(this.measure_unitField, value) != true)) {
                    this.measure_unitField = value;
                    this.RaisePropertyChanged("measure_unit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=113)]
        public System.DateTime serial_production_dt {
            get {
                return this.serial_production_dtField;
            }
            set {
                if ((this.serial_production_dtField.Equals(value) != true)) {
                    this.serial_production_dtField = value;
                    this.RaisePropertyChanged("serial_production_dt");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
