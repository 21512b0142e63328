#pragma warning disable 1591

namespace mnf_client {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="wsrv_mnfSoap", Namespace="http://melvetec.ru/")]
    public class wsrv_mnf : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback Authenticatev1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Authenticateskv1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchRecordv2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getFinSrcPrjFullOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFinCrsPrjOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddlevLocOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLevLocFullOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddRpOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRpFullOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddRecordv2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeMnfOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNtdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSegmOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStCrIppOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFedOkrugParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTypeRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTypeMnfOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTypeInvOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTypePrjOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatusPrjOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFinSrcPrjOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLevelLocOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFormVlOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassTnOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShifrPtrEmpOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSprOkatoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOkatoParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_ClassPriorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassIppOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNamePtrOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOKCMOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnterprisesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMnfRecordsv1OperationCompleted;

        private System.Threading.SendOrPostCallback GetMnfLinkOperationCompleted;

        private System.Threading.SendOrPostCallback GetReportv1OperationCompleted;

        private System.Threading.SendOrPostCallback GetReportskv1OperationCompleted;

        private System.Threading.SendOrPostCallback GetCustOperationCompleted;

        // The service's address from the program's config file (appSettings "wsrv_mnf_url"), read before
        // the base class is built: under Mono, System.Web.Services then takes over the config system.
        private static string urlSetting;
        
        static wsrv_mnf() {
            urlSetting = System.Configuration.ConfigurationManager.AppSettings["wsrv_mnf_url"];
        }
        
        /// <remarks/>
        public wsrv_mnf() {
            this.Url = "http://www.melvetec.ru/wsmnfv2/wsrv_mnf.asmx";
            if (urlSetting != null) {
                this.Url = urlSetting;
            }
        }
        
        /// <remarks/>
        public event Authenticatev1CompletedEventHandler Authenticatev1Completed;

        /// <remarks/>
        public event Authenticateskv1CompletedEventHandler Authenticateskv1Completed;

        /// <remarks/>
        public event SearchRecordv2CompletedEventHandler SearchRecordv2Completed;

        /// <remarks/>
        public event getFinSrcPrjFullCompletedEventHandler getFinSrcPrjFullCompleted;

        /// <remarks/>
        public event AddFinCrsPrjCompletedEventHandler AddFinCrsPrjCompleted;

        /// <remarks/>
        public event AddlevLocCompletedEventHandler AddlevLocCompleted;

        /// <remarks/>
        public event getLevLocFullCompletedEventHandler getLevLocFullCompleted;

        /// <remarks/>
        public event AddRpCompletedEventHandler AddRpCompleted;

        /// <remarks/>
        public event getRpFullCompletedEventHandler getRpFullCompleted;

        /// <remarks/>
        public event AddRecordv2CompletedEventHandler AddRecordv2Completed;

        /// <remarks/>
        public event ChangeMnfCompletedEventHandler ChangeMnfCompleted;

        /// <remarks/>
        public event GetNtdCompletedEventHandler GetNtdCompleted;

        /// <remarks/>
        public event GetSegmCompletedEventHandler GetSegmCompleted;

        /// <remarks/>
        public event GetStCrIppCompletedEventHandler GetStCrIppCompleted;

        /// <remarks/>
        public event GetFedOkrugParamCompletedEventHandler GetFedOkrugParamCompleted;

        /// <remarks/>
        public event GetTypeRequestCompletedEventHandler GetTypeRequestCompleted;

        /// <remarks/>
        public event GetTypeMnfCompletedEventHandler GetTypeMnfCompleted;

        /// <remarks/>
        public event GetTypeInvCompletedEventHandler GetTypeInvCompleted;

        /// <remarks/>
        public event GetTypePrjCompletedEventHandler GetTypePrjCompleted;

        /// <remarks/>
        public event GetStatusPrjCompletedEventHandler GetStatusPrjCompleted;

        /// <remarks/>
        public event GetFinSrcPrjCompletedEventHandler GetFinSrcPrjCompleted;

        /// <remarks/>
        public event GetLevelLocCompletedEventHandler GetLevelLocCompleted;

        /// <remarks/>
        public event GetFormVlCompletedEventHandler GetFormVlCompleted;

        /// <remarks/>
        public event GetOrderCompletedEventHandler GetOrderCompleted;

        /// <remarks/>
        public event GetClassTnCompletedEventHandler GetClassTnCompleted;

        /// <remarks/>
        public event GetShifrPtrEmpCompletedEventHandler GetShifrPtrEmpCompleted;

        /// <remarks/>
        public event GetSprOkatoCompletedEventHandler GetSprOkatoCompleted;

        /// <remarks/>
        public event GetOkatoParamCompletedEventHandler GetOkatoParamCompleted;

        /// <remarks/>
        public event Get_ClassPriorCompletedEventHandler Get_ClassPriorCompleted;

        /// <remarks/>
        public event GetClassIppCompletedEventHandler GetClassIppCompleted;

        /// <remarks/>
        public event getNamePtrCompletedEventHandler getNamePtrCompleted;

        /// <remarks/>
        public event GetOKCMCompletedEventHandler GetOKCMCompleted;

        /// <remarks/>
        public event GetEnterprisesCompletedEventHandler GetEnterprisesCompleted;

        /// <remarks/>
        public event ChangeStateCompletedEventHandler ChangeStateCompleted;

        /// <remarks/>
        public event GetUserParamCompletedEventHandler GetUserParamCompleted;

        /// <remarks/>
        public event GetMnfRecordsv1CompletedEventHandler GetMnfRecordsv1Completed;

        /// <remarks/>
        public event GetMnfLinkCompletedEventHandler GetMnfLinkCompleted;

        /// <remarks/>
        public event GetReportv1CompletedEventHandler GetReportv1Completed;

        /// <remarks/>
        public event GetReportskv1CompletedEventHandler GetReportskv1Completed;

        /// <remarks/>
        public event GetCustCompletedEventHandler GetCustCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/Authenticatev1", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Authenticate_Result Authenticatev1(Authenticate_Arg arg) {
            object[] results = this.Invoke("Authenticatev1", new object[] {
                        arg});
            return ((Authenticate_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAuthenticatev1(Authenticate_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Authenticatev1", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public Authenticate_Result EndAuthenticatev1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Authenticate_Result)(results[0]));
        }
        
        /// <remarks/>
        public void Authenticatev1Async(Authenticate_Arg arg) {
            this.Authenticatev1Async(arg, null);
        }
        
        /// <remarks/>
        public void Authenticatev1Async(Authenticate_Arg arg, object userState) {
            if ((this.Authenticatev1OperationCompleted == null)) {
                this.Authenticatev1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticatev1OperationCompleted);
            }
            this.InvokeAsync("Authenticatev1", new object[] {
                        arg}, this.Authenticatev1OperationCompleted, userState);
        }
        
        private void OnAuthenticatev1OperationCompleted(object arg) {
            if ((this.Authenticatev1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Authenticatev1Completed(this, new Authenticatev1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/Authenticateskv1", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Authenticate_Result Authenticateskv1(Authenticate_Arg arg) {
            object[] results = this.Invoke("Authenticateskv1", new object[] {
                        arg});
            return ((Authenticate_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAuthenticateskv1(Authenticate_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Authenticateskv1", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public Authenticate_Result EndAuthenticateskv1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Authenticate_Result)(results[0]));
        }
        
        /// <remarks/>
        public void Authenticateskv1Async(Authenticate_Arg arg) {
            this.Authenticateskv1Async(arg, null);
        }
        
        /// <remarks/>
        public void Authenticateskv1Async(Authenticate_Arg arg, object userState) {
            if ((this.Authenticateskv1OperationCompleted == null)) {
                this.Authenticateskv1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateskv1OperationCompleted);
            }
            this.InvokeAsync("Authenticateskv1", new object[] {
                        arg}, this.Authenticateskv1OperationCompleted, userState);
        }
        
        private void OnAuthenticateskv1OperationCompleted(object arg) {
            if ((this.Authenticateskv1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Authenticateskv1Completed(this, new Authenticateskv1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/SearchRecordv2", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchRecord_Result SearchRecordv2(SearchRecord_Arg arg) {
            object[] results = this.Invoke("SearchRecordv2", new object[] {
                        arg});
            return ((SearchRecord_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSearchRecordv2(SearchRecord_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchRecordv2", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public SearchRecord_Result EndSearchRecordv2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SearchRecord_Result)(results[0]));
        }
        
        /// <remarks/>
        public void SearchRecordv2Async(SearchRecord_Arg arg) {
            this.SearchRecordv2Async(arg, null);
        }
        
        /// <remarks/>
        public void SearchRecordv2Async(SearchRecord_Arg arg, object userState) {
            if ((this.SearchRecordv2OperationCompleted == null)) {
                this.SearchRecordv2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchRecordv2OperationCompleted);
            }
            this.InvokeAsync("SearchRecordv2", new object[] {
                        arg}, this.SearchRecordv2OperationCompleted, userState);
        }
        
        private void OnSearchRecordv2OperationCompleted(object arg) {
            if ((this.SearchRecordv2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchRecordv2Completed(this, new SearchRecordv2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/getFinSrcPrjFull", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FinSrcPrj_Result getFinSrcPrjFull(FinSrcPrj_Arg arg) {
            object[] results = this.Invoke("getFinSrcPrjFull", new object[] {
                        arg});
            return ((FinSrcPrj_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetFinSrcPrjFull(FinSrcPrj_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFinSrcPrjFull", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public FinSrcPrj_Result EndgetFinSrcPrjFull(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FinSrcPrj_Result)(results[0]));
        }
        
        /// <remarks/>
        public void getFinSrcPrjFullAsync(FinSrcPrj_Arg arg) {
            this.getFinSrcPrjFullAsync(arg, null);
        }
        
        /// <remarks/>
        public void getFinSrcPrjFullAsync(FinSrcPrj_Arg arg, object userState) {
            if ((this.getFinSrcPrjFullOperationCompleted == null)) {
                this.getFinSrcPrjFullOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFinSrcPrjFullOperationCompleted);
            }
            this.InvokeAsync("getFinSrcPrjFull", new object[] {
                        arg}, this.getFinSrcPrjFullOperationCompleted, userState);
        }
        
        private void OngetFinSrcPrjFullOperationCompleted(object arg) {
            if ((this.getFinSrcPrjFullCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFinSrcPrjFullCompleted(this, new getFinSrcPrjFullCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/AddFinCrsPrj", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddFinCrsPrj_Result AddFinCrsPrj(AddFinCrsPrj_Arg arg) {
            object[] results = this.Invoke("AddFinCrsPrj", new object[] {
                        arg});
            return ((AddFinCrsPrj_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddFinCrsPrj(AddFinCrsPrj_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddFinCrsPrj", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public AddFinCrsPrj_Result EndAddFinCrsPrj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AddFinCrsPrj_Result)(results[0]));
        }
        
        /// <remarks/>
        public void AddFinCrsPrjAsync(AddFinCrsPrj_Arg arg) {
            this.AddFinCrsPrjAsync(arg, null);
        }
        
        /// <remarks/>
        public void AddFinCrsPrjAsync(AddFinCrsPrj_Arg arg, object userState) {
            if ((this.AddFinCrsPrjOperationCompleted == null)) {
                this.AddFinCrsPrjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFinCrsPrjOperationCompleted);
            }
            this.InvokeAsync("AddFinCrsPrj", new object[] {
                        arg}, this.AddFinCrsPrjOperationCompleted, userState);
        }
        
        private void OnAddFinCrsPrjOperationCompleted(object arg) {
            if ((this.AddFinCrsPrjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddFinCrsPrjCompleted(this, new AddFinCrsPrjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/AddlevLoc", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddlevLoc_Result AddlevLoc(AddlevLoc_Arg arg) {
            object[] results = this.Invoke("AddlevLoc", new object[] {
                        arg});
            return ((AddlevLoc_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddlevLoc(AddlevLoc_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddlevLoc", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public AddlevLoc_Result EndAddlevLoc(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AddlevLoc_Result)(results[0]));
        }
        
        /// <remarks/>
        public void AddlevLocAsync(AddlevLoc_Arg arg) {
            this.AddlevLocAsync(arg, null);
        }
        
        /// <remarks/>
        public void AddlevLocAsync(AddlevLoc_Arg arg, object userState) {
            if ((this.AddlevLocOperationCompleted == null)) {
                this.AddlevLocOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddlevLocOperationCompleted);
            }
            this.InvokeAsync("AddlevLoc", new object[] {
                        arg}, this.AddlevLocOperationCompleted, userState);
        }
        
        private void OnAddlevLocOperationCompleted(object arg) {
            if ((this.AddlevLocCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddlevLocCompleted(this, new AddlevLocCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/getLevLocFull", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LevLocFull_Result getLevLocFull(LevLocFull_Arg arg) {
            object[] results = this.Invoke("getLevLocFull", new object[] {
                        arg});
            return ((LevLocFull_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLevLocFull(LevLocFull_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLevLocFull", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public LevLocFull_Result EndgetLevLocFull(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LevLocFull_Result)(results[0]));
        }
        
        /// <remarks/>
        public void getLevLocFullAsync(LevLocFull_Arg arg) {
            this.getLevLocFullAsync(arg, null);
        }
        
        /// <remarks/>
        public void getLevLocFullAsync(LevLocFull_Arg arg, object userState) {
            if ((this.getLevLocFullOperationCompleted == null)) {
                this.getLevLocFullOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLevLocFullOperationCompleted);
            }
            this.InvokeAsync("getLevLocFull", new object[] {
                        arg}, this.getLevLocFullOperationCompleted, userState);
        }
        
        private void OngetLevLocFullOperationCompleted(object arg) {
            if ((this.getLevLocFullCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLevLocFullCompleted(this, new getLevLocFullCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/AddRp", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddRp_Result AddRp(AddRp_Arg arg) {
            object[] results = this.Invoke("AddRp", new object[] {
                        arg});
            return ((AddRp_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddRp(AddRp_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddRp", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public AddRp_Result EndAddRp(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AddRp_Result)(results[0]));
        }
        
        /// <remarks/>
        public void AddRpAsync(AddRp_Arg arg) {
            this.AddRpAsync(arg, null);
        }
        
        /// <remarks/>
        public void AddRpAsync(AddRp_Arg arg, object userState) {
            if ((this.AddRpOperationCompleted == null)) {
                this.AddRpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddRpOperationCompleted);
            }
            this.InvokeAsync("AddRp", new object[] {
                        arg}, this.AddRpOperationCompleted, userState);
        }
        
        private void OnAddRpOperationCompleted(object arg) {
            if ((this.AddRpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddRpCompleted(this, new AddRpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/getRpFull", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RpFull_Result getRpFull(RpFull_Arg arg) {
            object[] results = this.Invoke("getRpFull", new object[] {
                        arg});
            return ((RpFull_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetRpFull(RpFull_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRpFull", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public RpFull_Result EndgetRpFull(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RpFull_Result)(results[0]));
        }
        
        /// <remarks/>
        public void getRpFullAsync(RpFull_Arg arg) {
            this.getRpFullAsync(arg, null);
        }
        
        /// <remarks/>
        public void getRpFullAsync(RpFull_Arg arg, object userState) {
            if ((this.getRpFullOperationCompleted == null)) {
                this.getRpFullOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRpFullOperationCompleted);
            }
            this.InvokeAsync("getRpFull", new object[] {
                        arg}, this.getRpFullOperationCompleted, userState);
        }
        
        private void OngetRpFullOperationCompleted(object arg) {
            if ((this.getRpFullCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRpFullCompleted(this, new getRpFullCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/AddRecordv2", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddRecord_Result AddRecordv2(AddRecord_Arg arg) {
            object[] results = this.Invoke("AddRecordv2", new object[] {
                        arg});
            return ((AddRecord_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddRecordv2(AddRecord_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddRecordv2", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public AddRecord_Result EndAddRecordv2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AddRecord_Result)(results[0]));
        }
        
        /// <remarks/>
        public void AddRecordv2Async(AddRecord_Arg arg) {
            this.AddRecordv2Async(arg, null);
        }
        
        /// <remarks/>
        public void AddRecordv2Async(AddRecord_Arg arg, object userState) {
            if ((this.AddRecordv2OperationCompleted == null)) {
                this.AddRecordv2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddRecordv2OperationCompleted);
            }
            this.InvokeAsync("AddRecordv2", new object[] {
                        arg}, this.AddRecordv2OperationCompleted, userState);
        }
        
        private void OnAddRecordv2OperationCompleted(object arg) {
            if ((this.AddRecordv2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddRecordv2Completed(this, new AddRecordv2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/ChangeMnf", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ChangeRecord_Result ChangeMnf(ChangeRecord_Arg arg) {
            object[] results = this.Invoke("ChangeMnf", new object[] {
                        arg});
            return ((ChangeRecord_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginChangeMnf(ChangeRecord_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChangeMnf", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public ChangeRecord_Result EndChangeMnf(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ChangeRecord_Result)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeMnfAsync(ChangeRecord_Arg arg) {
            this.ChangeMnfAsync(arg, null);
        }
        
        /// <remarks/>
        public void ChangeMnfAsync(ChangeRecord_Arg arg, object userState) {
            if ((this.ChangeMnfOperationCompleted == null)) {
                this.ChangeMnfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeMnfOperationCompleted);
            }
            this.InvokeAsync("ChangeMnf", new object[] {
                        arg}, this.ChangeMnfOperationCompleted, userState);
        }
        
        private void OnChangeMnfOperationCompleted(object arg) {
            if ((this.ChangeMnfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeMnfCompleted(this, new ChangeMnfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetNtd", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Sprav_Result GetNtd(Sprav_Arg arg) {
            object[] results = this.Invoke("GetNtd", new object[] {
                        arg});
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetNtd(Sprav_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNtd", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public Sprav_Result EndGetNtd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetNtdAsync(Sprav_Arg arg) {
            this.GetNtdAsync(arg, null);
        }
        
        /// <remarks/>
        public void GetNtdAsync(Sprav_Arg arg, object userState) {
            if ((this.GetNtdOperationCompleted == null)) {
                this.GetNtdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNtdOperationCompleted);
            }
            this.InvokeAsync("GetNtd", new object[] {
                        arg}, this.GetNtdOperationCompleted, userState);
        }
        
        private void OnGetNtdOperationCompleted(object arg) {
            if ((this.GetNtdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNtdCompleted(this, new GetNtdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetSegm", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Sprav_Result GetSegm(Sprav_Arg arg) {
            object[] results = this.Invoke("GetSegm", new object[] {
                        arg});
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSegm(Sprav_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSegm", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public Sprav_Result EndGetSegm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetSegmAsync(Sprav_Arg arg) {
            this.GetSegmAsync(arg, null);
        }
        
        /// <remarks/>
        public void GetSegmAsync(Sprav_Arg arg, object userState) {
            if ((this.GetSegmOperationCompleted == null)) {
                this.GetSegmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSegmOperationCompleted);
            }
            this.InvokeAsync("GetSegm", new object[] {
                        arg}, this.GetSegmOperationCompleted, userState);
        }
        
        private void OnGetSegmOperationCompleted(object arg) {
            if ((this.GetSegmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSegmCompleted(this, new GetSegmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetStCrIpp", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Sprav_Result GetStCrIpp(Sprav_Arg arg) {
            object[] results = this.Invoke("GetStCrIpp", new object[] {
                        arg});
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStCrIpp(Sprav_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStCrIpp", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public Sprav_Result EndGetStCrIpp(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetStCrIppAsync(Sprav_Arg arg) {
            this.GetStCrIppAsync(arg, null);
        }
        
        /// <remarks/>
        public void GetStCrIppAsync(Sprav_Arg arg, object userState) {
            if ((this.GetStCrIppOperationCompleted == null)) {
                this.GetStCrIppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStCrIppOperationCompleted);
            }
            this.InvokeAsync("GetStCrIpp", new object[] {
                        arg}, this.GetStCrIppOperationCompleted, userState);
        }
        
        private void OnGetStCrIppOperationCompleted(object arg) {
            if ((this.GetStCrIppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStCrIppCompleted(this, new GetStCrIppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetFedOkrugParam", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Sprav_Result GetFedOkrugParam(Sprav_Arg arg) {
            object[] results = this.Invoke("GetFedOkrugParam", new object[] {
                        arg});
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetFedOkrugParam(Sprav_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFedOkrugParam", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public Sprav_Result EndGetFedOkrugParam(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetFedOkrugParamAsync(Sprav_Arg arg) {
            this.GetFedOkrugParamAsync(arg, null);
        }
        
        /// <remarks/>
        public void GetFedOkrugParamAsync(Sprav_Arg arg, object userState) {
            if ((this.GetFedOkrugParamOperationCompleted == null)) {
                this.GetFedOkrugParamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFedOkrugParamOperationCompleted);
            }
            this.InvokeAsync("GetFedOkrugParam", new object[] {
                        arg}, this.GetFedOkrugParamOperationCompleted, userState);
        }
        
        private void OnGetFedOkrugParamOperationCompleted(object arg) {
            if ((this.GetFedOkrugParamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFedOkrugParamCompleted(this, new GetFedOkrugParamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetTypeRequest", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Sprav_Result GetTypeRequest(Sprav_Arg arg) {
            object[] results = this.Invoke("GetTypeRequest", new object[] {
                        arg});
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetTypeRequest(Sprav_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTypeRequest", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public Sprav_Result EndGetTypeRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetTypeRequestAsync(Sprav_Arg arg) {
            this.GetTypeRequestAsync(arg, null);
        }
        
        /// <remarks/>
        public void GetTypeRequestAsync(Sprav_Arg arg, object userState) {
            if ((this.GetTypeRequestOperationCompleted == null)) {
                this.GetTypeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTypeRequestOperationCompleted);
            }
            this.InvokeAsync("GetTypeRequest", new object[] {
                        arg}, this.GetTypeRequestOperationCompleted, userState);
        }
        
        private void OnGetTypeRequestOperationCompleted(object arg) {
            if ((this.GetTypeRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTypeRequestCompleted(this, new GetTypeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetTypeMnf", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Sprav_Result GetTypeMnf(Sprav_Arg arg) {
            object[] results = this.Invoke("GetTypeMnf", new object[] {
                        arg});
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetTypeMnf(Sprav_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTypeMnf", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public Sprav_Result EndGetTypeMnf(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetTypeMnfAsync(Sprav_Arg arg) {
            this.GetTypeMnfAsync(arg, null);
        }
        
        /// <remarks/>
        public void GetTypeMnfAsync(Sprav_Arg arg, object userState) {
            if ((this.GetTypeMnfOperationCompleted == null)) {
                this.GetTypeMnfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTypeMnfOperationCompleted);
            }
            this.InvokeAsync("GetTypeMnf", new object[] {
                        arg}, this.GetTypeMnfOperationCompleted, userState);
        }
        
        private void OnGetTypeMnfOperationCompleted(object arg) {
            if ((this.GetTypeMnfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTypeMnfCompleted(this, new GetTypeMnfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetTypeInv", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Sprav_Result GetTypeInv(Sprav_Arg arg) {
            object[] results = this.Invoke("GetTypeInv", new object[] {
                        arg});
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetTypeInv(Sprav_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTypeInv", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public Sprav_Result EndGetTypeInv(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetTypeInvAsync(Sprav_Arg arg) {
            this.GetTypeInvAsync(arg, null);
        }
        
        /// <remarks/>
        public void GetTypeInvAsync(Sprav_Arg arg, object userState) {
            if ((this.GetTypeInvOperationCompleted == null)) {
                this.GetTypeInvOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTypeInvOperationCompleted);
            }
            this.InvokeAsync("GetTypeInv", new object[] {
                        arg}, this.GetTypeInvOperationCompleted, userState);
        }
        
        private void OnGetTypeInvOperationCompleted(object arg) {
            if ((this.GetTypeInvCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTypeInvCompleted(this, new GetTypeInvCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetTypePrj", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Sprav_Result GetTypePrj(Sprav_Arg arg) {
            object[] results = this.Invoke("GetTypePrj", new object[] {
                        arg});
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetTypePrj(Sprav_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTypePrj", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public Sprav_Result EndGetTypePrj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetTypePrjAsync(Sprav_Arg arg) {
            this.GetTypePrjAsync(arg, null);
        }
        
        /// <remarks/>
        public void GetTypePrjAsync(Sprav_Arg arg, object userState) {
            if ((this.GetTypePrjOperationCompleted == null)) {
                this.GetTypePrjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTypePrjOperationCompleted);
            }
            this.InvokeAsync("GetTypePrj", new object[] {
                        arg}, this.GetTypePrjOperationCompleted, userState);
        }
        
        private void OnGetTypePrjOperationCompleted(object arg) {
            if ((this.GetTypePrjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTypePrjCompleted(this, new GetTypePrjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetStatusPrj", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Sprav_Result GetStatusPrj(Sprav_Arg arg) {
            object[] results = this.Invoke("GetStatusPrj", new object[] {
                        arg});
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStatusPrj(Sprav_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStatusPrj", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public Sprav_Result EndGetStatusPrj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetStatusPrjAsync(Sprav_Arg arg) {
            this.GetStatusPrjAsync(arg, null);
        }
        
        /// <remarks/>
        public void GetStatusPrjAsync(Sprav_Arg arg, object userState) {
            if ((this.GetStatusPrjOperationCompleted == null)) {
                this.GetStatusPrjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStatusPrjOperationCompleted);
            }
            this.InvokeAsync("GetStatusPrj", new object[] {
                        arg}, this.GetStatusPrjOperationCompleted, userState);
        }
        
        private void OnGetStatusPrjOperationCompleted(object arg) {
            if ((this.GetStatusPrjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStatusPrjCompleted(this, new GetStatusPrjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetFinSrcPrj", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Sprav_Result GetFinSrcPrj(Sprav_Arg arg) {
            object[] results = this.Invoke("GetFinSrcPrj", new object[] {
                        arg});
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetFinSrcPrj(Sprav_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFinSrcPrj", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public Sprav_Result EndGetFinSrcPrj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetFinSrcPrjAsync(Sprav_Arg arg) {
            this.GetFinSrcPrjAsync(arg, null);
        }
        
        /// <remarks/>
        public void GetFinSrcPrjAsync(Sprav_Arg arg, object userState) {
            if ((this.GetFinSrcPrjOperationCompleted == null)) {
                this.GetFinSrcPrjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFinSrcPrjOperationCompleted);
            }
            this.InvokeAsync("GetFinSrcPrj", new object[] {
                        arg}, this.GetFinSrcPrjOperationCompleted, userState);
        }
        
        private void OnGetFinSrcPrjOperationCompleted(object arg) {
            if ((this.GetFinSrcPrjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFinSrcPrjCompleted(this, new GetFinSrcPrjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetLevelLoc", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Sprav_Result GetLevelLoc(Sprav_Arg arg) {
            object[] results = this.Invoke("GetLevelLoc", new object[] {
                        arg});
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLevelLoc(Sprav_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLevelLoc", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public Sprav_Result EndGetLevelLoc(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetLevelLocAsync(Sprav_Arg arg) {
            this.GetLevelLocAsync(arg, null);
        }
        
        /// <remarks/>
        public void GetLevelLocAsync(Sprav_Arg arg, object userState) {
            if ((this.GetLevelLocOperationCompleted == null)) {
                this.GetLevelLocOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLevelLocOperationCompleted);
            }
            this.InvokeAsync("GetLevelLoc", new object[] {
                        arg}, this.GetLevelLocOperationCompleted, userState);
        }
        
        private void OnGetLevelLocOperationCompleted(object arg) {
            if ((this.GetLevelLocCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLevelLocCompleted(this, new GetLevelLocCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetFormVl", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Sprav_Result GetFormVl(Sprav_Arg arg) {
            object[] results = this.Invoke("GetFormVl", new object[] {
                        arg});
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetFormVl(Sprav_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFormVl", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public Sprav_Result EndGetFormVl(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetFormVlAsync(Sprav_Arg arg) {
            this.GetFormVlAsync(arg, null);
        }
        
        /// <remarks/>
        public void GetFormVlAsync(Sprav_Arg arg, object userState) {
            if ((this.GetFormVlOperationCompleted == null)) {
                this.GetFormVlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFormVlOperationCompleted);
            }
            this.InvokeAsync("GetFormVl", new object[] {
                        arg}, this.GetFormVlOperationCompleted, userState);
        }
        
        private void OnGetFormVlOperationCompleted(object arg) {
            if ((this.GetFormVlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFormVlCompleted(this, new GetFormVlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetOrder", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Sprav_Result GetOrder(Sprav_Arg arg) {
            object[] results = this.Invoke("GetOrder", new object[] {
                        arg});
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetOrder(Sprav_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOrder", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public Sprav_Result EndGetOrder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetOrderAsync(Sprav_Arg arg) {
            this.GetOrderAsync(arg, null);
        }
        
        /// <remarks/>
        public void GetOrderAsync(Sprav_Arg arg, object userState) {
            if ((this.GetOrderOperationCompleted == null)) {
                this.GetOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderOperationCompleted);
            }
            this.InvokeAsync("GetOrder", new object[] {
                        arg}, this.GetOrderOperationCompleted, userState);
        }
        
        private void OnGetOrderOperationCompleted(object arg) {
            if ((this.GetOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderCompleted(this, new GetOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetClassTn", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Sprav_Result GetClassTn(GetClassTn_Arg arg) {
            object[] results = this.Invoke("GetClassTn", new object[] {
                        arg});
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetClassTn(GetClassTn_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetClassTn", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public Sprav_Result EndGetClassTn(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetClassTnAsync(GetClassTn_Arg arg) {
            this.GetClassTnAsync(arg, null);
        }
        
        /// <remarks/>
        public void GetClassTnAsync(GetClassTn_Arg arg, object userState) {
            if ((this.GetClassTnOperationCompleted == null)) {
                this.GetClassTnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassTnOperationCompleted);
            }
            this.InvokeAsync("GetClassTn", new object[] {
                        arg}, this.GetClassTnOperationCompleted, userState);
        }
        
        private void OnGetClassTnOperationCompleted(object arg) {
            if ((this.GetClassTnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassTnCompleted(this, new GetClassTnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetShifrPtrEmp", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetShifrPtrEmp_Result GetShifrPtrEmp(GetShifrPtrEmp_Arg arg) {
            object[] results = this.Invoke("GetShifrPtrEmp", new object[] {
                        arg});
            return ((GetShifrPtrEmp_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetShifrPtrEmp(GetShifrPtrEmp_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetShifrPtrEmp", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetShifrPtrEmp_Result EndGetShifrPtrEmp(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetShifrPtrEmp_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetShifrPtrEmpAsync(GetShifrPtrEmp_Arg arg) {
            this.GetShifrPtrEmpAsync(arg, null);
        }
        
        /// <remarks/>
        public void GetShifrPtrEmpAsync(GetShifrPtrEmp_Arg arg, object userState) {
            if ((this.GetShifrPtrEmpOperationCompleted == null)) {
                this.GetShifrPtrEmpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShifrPtrEmpOperationCompleted);
            }
            this.InvokeAsync("GetShifrPtrEmp", new object[] {
                        arg}, this.GetShifrPtrEmpOperationCompleted, userState);
        }
        
        private void OnGetShifrPtrEmpOperationCompleted(object arg) {
            if ((this.GetShifrPtrEmpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShifrPtrEmpCompleted(this, new GetShifrPtrEmpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetSprOkato", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetSprOkato_Result GetSprOkato(GetSprOkato_Arg arg) {
            object[] results = this.Invoke("GetSprOkato", new object[] {
                        arg});
            return ((GetSprOkato_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSprOkato(GetSprOkato_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSprOkato", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetSprOkato_Result EndGetSprOkato(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetSprOkato_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetSprOkatoAsync(GetSprOkato_Arg arg) {
            this.GetSprOkatoAsync(arg, null);
        }
        
        /// <remarks/>
        public void GetSprOkatoAsync(GetSprOkato_Arg arg, object userState) {
            if ((this.GetSprOkatoOperationCompleted == null)) {
                this.GetSprOkatoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSprOkatoOperationCompleted);
            }
            this.InvokeAsync("GetSprOkato", new object[] {
                        arg}, this.GetSprOkatoOperationCompleted, userState);
        }
        
        private void OnGetSprOkatoOperationCompleted(object arg) {
            if ((this.GetSprOkatoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSprOkatoCompleted(this, new GetSprOkatoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetOkatoParam", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetSprOkato_Result GetOkatoParam(GetOkatoParam_Arg arg) {
            object[] results = this.Invoke("GetOkatoParam", new object[] {
                        arg});
            return ((GetSprOkato_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetOkatoParam(GetOkatoParam_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOkatoParam", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetSprOkato_Result EndGetOkatoParam(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetSprOkato_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetOkatoParamAsync(GetOkatoParam_Arg arg) {
            this.GetOkatoParamAsync(arg, null);
        }
        
        /// <remarks/>
        public void GetOkatoParamAsync(GetOkatoParam_Arg arg, object userState) {
            if ((this.GetOkatoParamOperationCompleted == null)) {
                this.GetOkatoParamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOkatoParamOperationCompleted);
            }
            this.InvokeAsync("GetOkatoParam", new object[] {
                        arg}, this.GetOkatoParamOperationCompleted, userState);
        }
        
        private void OnGetOkatoParamOperationCompleted(object arg) {
            if ((this.GetOkatoParamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOkatoParamCompleted(this, new GetOkatoParamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/Get_ClassPrior", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Sprav_Result Get_ClassPrior(Get_ClassPrior_Arg arg) {
            object[] results = this.Invoke("Get_ClassPrior", new object[] {
                        arg});
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGet_ClassPrior(Get_ClassPrior_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get_ClassPrior", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public Sprav_Result EndGet_ClassPrior(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public void Get_ClassPriorAsync(Get_ClassPrior_Arg arg) {
            this.Get_ClassPriorAsync(arg, null);
        }
        
        /// <remarks/>
        public void Get_ClassPriorAsync(Get_ClassPrior_Arg arg, object userState) {
            if ((this.Get_ClassPriorOperationCompleted == null)) {
                this.Get_ClassPriorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_ClassPriorOperationCompleted);
            }
            this.InvokeAsync("Get_ClassPrior", new object[] {
                        arg}, this.Get_ClassPriorOperationCompleted, userState);
        }
        
        private void OnGet_ClassPriorOperationCompleted(object arg) {
            if ((this.Get_ClassPriorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_ClassPriorCompleted(this, new Get_ClassPriorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetClassIpp", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Sprav_Result GetClassIpp(GetClassIpp_Arg arg) {
            object[] results = this.Invoke("GetClassIpp", new object[] {
                        arg});
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetClassIpp(GetClassIpp_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetClassIpp", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public Sprav_Result EndGetClassIpp(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Sprav_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetClassIppAsync(GetClassIpp_Arg arg) {
            this.GetClassIppAsync(arg, null);
        }
        
        /// <remarks/>
        public void GetClassIppAsync(GetClassIpp_Arg arg, object userState) {
            if ((this.GetClassIppOperationCompleted == null)) {
                this.GetClassIppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassIppOperationCompleted);
            }
            this.InvokeAsync("GetClassIpp", new object[] {
                        arg}, this.GetClassIppOperationCompleted, userState);
        }
        
        private void OnGetClassIppOperationCompleted(object arg) {
            if ((this.GetClassIppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassIppCompleted(this, new GetClassIppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/getNamePtr", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public getNamePtr_Result getNamePtr(getNamePtr_Arg arg) {
            object[] results = this.Invoke("getNamePtr", new object[] {
                        arg});
            return ((getNamePtr_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetNamePtr(getNamePtr_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNamePtr", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public getNamePtr_Result EndgetNamePtr(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getNamePtr_Result)(results[0]));
        }
        
        /// <remarks/>
        public void getNamePtrAsync(getNamePtr_Arg arg) {
            this.getNamePtrAsync(arg, null);
        }
        
        /// <remarks/>
        public void getNamePtrAsync(getNamePtr_Arg arg, object userState) {
            if ((this.getNamePtrOperationCompleted == null)) {
                this.getNamePtrOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNamePtrOperationCompleted);
            }
            this.InvokeAsync("getNamePtr", new object[] {
                        arg}, this.getNamePtrOperationCompleted, userState);
        }
        
        private void OngetNamePtrOperationCompleted(object arg) {
            if ((this.getNamePtrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNamePtrCompleted(this, new getNamePtrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetOKCM", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetOKCM_Result GetOKCM(GetOKCM_Arg arg) {
            object[] results = this.Invoke("GetOKCM", new object[] {
                        arg});
            return ((GetOKCM_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetOKCM(GetOKCM_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOKCM", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetOKCM_Result EndGetOKCM(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetOKCM_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetOKCMAsync(GetOKCM_Arg arg) {
            this.GetOKCMAsync(arg, null);
        }
        
        /// <remarks/>
        public void GetOKCMAsync(GetOKCM_Arg arg, object userState) {
            if ((this.GetOKCMOperationCompleted == null)) {
                this.GetOKCMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOKCMOperationCompleted);
            }
            this.InvokeAsync("GetOKCM", new object[] {
                        arg}, this.GetOKCMOperationCompleted, userState);
        }
        
        private void OnGetOKCMOperationCompleted(object arg) {
            if ((this.GetOKCMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOKCMCompleted(this, new GetOKCMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetEnterprises", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEnterprises_Result GetEnterprises(GetEnterprises_Arg arg) {
            object[] results = this.Invoke("GetEnterprises", new object[] {
                        arg});
            return ((GetEnterprises_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEnterprises(GetEnterprises_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEnterprises", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetEnterprises_Result EndGetEnterprises(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetEnterprises_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetEnterprisesAsync(GetEnterprises_Arg arg) {
            this.GetEnterprisesAsync(arg, null);
        }
        
        /// <remarks/>
        public void GetEnterprisesAsync(GetEnterprises_Arg arg, object userState) {
            if ((this.GetEnterprisesOperationCompleted == null)) {
                this.GetEnterprisesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnterprisesOperationCompleted);
            }
            this.InvokeAsync("GetEnterprises", new object[] {
                        arg}, this.GetEnterprisesOperationCompleted, userState);
        }
        
        private void OnGetEnterprisesOperationCompleted(object arg) {
            if ((this.GetEnterprisesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnterprisesCompleted(this, new GetEnterprisesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/ChangeState", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ChangeState_Result ChangeState(ChangeState_Arg arg) {
            object[] results = this.Invoke("ChangeState", new object[] {
                        arg});
            return ((ChangeState_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginChangeState(ChangeState_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChangeState", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public ChangeState_Result EndChangeState(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ChangeState_Result)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeStateAsync(ChangeState_Arg arg) {
            this.ChangeStateAsync(arg, null);
        }
        
        /// <remarks/>
        public void ChangeStateAsync(ChangeState_Arg arg, object userState) {
            if ((this.ChangeStateOperationCompleted == null)) {
                this.ChangeStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeStateOperationCompleted);
            }
            this.InvokeAsync("ChangeState", new object[] {
                        arg}, this.ChangeStateOperationCompleted, userState);
        }
        
        private void OnChangeStateOperationCompleted(object arg) {
            if ((this.ChangeStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeStateCompleted(this, new ChangeStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetUserParam", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetUserList_Result GetUserParam(GetUserList_Arg arg) {
            object[] results = this.Invoke("GetUserParam", new object[] {
                        arg});
            return ((GetUserList_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUserParam(GetUserList_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserParam", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetUserList_Result EndGetUserParam(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetUserList_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserParamAsync(GetUserList_Arg arg) {
            this.GetUserParamAsync(arg, null);
        }
        
        /// <remarks/>
        public void GetUserParamAsync(GetUserList_Arg arg, object userState) {
            if ((this.GetUserParamOperationCompleted == null)) {
                this.GetUserParamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserParamOperationCompleted);
            }
            this.InvokeAsync("GetUserParam", new object[] {
                        arg}, this.GetUserParamOperationCompleted, userState);
        }
        
        private void OnGetUserParamOperationCompleted(object arg) {
            if ((this.GetUserParamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserParamCompleted(this, new GetUserParamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetMnfRecordsv1", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetMnfRecords_Result GetMnfRecordsv1(GetMnfRecords_Arg arg) {
            object[] results = this.Invoke("GetMnfRecordsv1", new object[] {
                        arg});
            return ((GetMnfRecords_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMnfRecordsv1(GetMnfRecords_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMnfRecordsv1", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetMnfRecords_Result EndGetMnfRecordsv1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMnfRecords_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetMnfRecordsv1Async(GetMnfRecords_Arg arg) {
            this.GetMnfRecordsv1Async(arg, null);
        }
        
        /// <remarks/>
        public void GetMnfRecordsv1Async(GetMnfRecords_Arg arg, object userState) {
            if ((this.GetMnfRecordsv1OperationCompleted == null)) {
                this.GetMnfRecordsv1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMnfRecordsv1OperationCompleted);
            }
            this.InvokeAsync("GetMnfRecordsv1", new object[] {
                        arg}, this.GetMnfRecordsv1OperationCompleted, userState);
        }
        
        private void OnGetMnfRecordsv1OperationCompleted(object arg) {
            if ((this.GetMnfRecordsv1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMnfRecordsv1Completed(this, new GetMnfRecordsv1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetMnfLink", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetMnfLink_Result GetMnfLink(GetMnfLink_Arg arg) {
            object[] results = this.Invoke("GetMnfLink", new object[] {
                        arg});
            return ((GetMnfLink_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMnfLink(GetMnfLink_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMnfLink", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetMnfLink_Result EndGetMnfLink(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMnfLink_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetMnfLinkAsync(GetMnfLink_Arg arg) {
            this.GetMnfLinkAsync(arg, null);
        }
        
        /// <remarks/>
        public void GetMnfLinkAsync(GetMnfLink_Arg arg, object userState) {
            if ((this.GetMnfLinkOperationCompleted == null)) {
                this.GetMnfLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMnfLinkOperationCompleted);
            }
            this.InvokeAsync("GetMnfLink", new object[] {
                        arg}, this.GetMnfLinkOperationCompleted, userState);
        }
        
        private void OnGetMnfLinkOperationCompleted(object arg) {
            if ((this.GetMnfLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMnfLinkCompleted(this, new GetMnfLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetReportv1", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetReport_Result GetReportv1(GetReport_Arg arg) {
            object[] results = this.Invoke("GetReportv1", new object[] {
                        arg});
            return ((GetReport_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetReportv1(GetReport_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetReportv1", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetReport_Result EndGetReportv1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetReport_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetReportv1Async(GetReport_Arg arg) {
            this.GetReportv1Async(arg, null);
        }
        
        /// <remarks/>
        public void GetReportv1Async(GetReport_Arg arg, object userState) {
            if ((this.GetReportv1OperationCompleted == null)) {
                this.GetReportv1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportv1OperationCompleted);
            }
            this.InvokeAsync("GetReportv1", new object[] {
                        arg}, this.GetReportv1OperationCompleted, userState);
        }
        
        private void OnGetReportv1OperationCompleted(object arg) {
            if ((this.GetReportv1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportv1Completed(this, new GetReportv1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetReportskv1", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetReport_Result GetReportskv1(GetReport_Arg arg) {
            object[] results = this.Invoke("GetReportskv1", new object[] {
                        arg});
            return ((GetReport_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetReportskv1(GetReport_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetReportskv1", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetReport_Result EndGetReportskv1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetReport_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetReportskv1Async(GetReport_Arg arg) {
            this.GetReportskv1Async(arg, null);
        }
        
        /// <remarks/>
        public void GetReportskv1Async(GetReport_Arg arg, object userState) {
            if ((this.GetReportskv1OperationCompleted == null)) {
                this.GetReportskv1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportskv1OperationCompleted);
            }
            this.InvokeAsync("GetReportskv1", new object[] {
                        arg}, this.GetReportskv1OperationCompleted, userState);
        }
        
        private void OnGetReportskv1OperationCompleted(object arg) {
            if ((this.GetReportskv1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportskv1Completed(this, new GetReportskv1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melvetec.ru/GetCust", RequestNamespace="http://melvetec.ru/", ResponseNamespace="http://melvetec.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCust_Result GetCust(GetCust_Arg arg) {
            object[] results = this.Invoke("GetCust", new object[] {
                        arg});
            return ((GetCust_Result)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCust(GetCust_Arg arg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCust", new object[] {
                        arg}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetCust_Result EndGetCust(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetCust_Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustAsync(GetCust_Arg arg) {
            this.GetCustAsync(arg, null);
        }
        
        /// <remarks/>
        public void GetCustAsync(GetCust_Arg arg, object userState) {
            if ((this.GetCustOperationCompleted == null)) {
                this.GetCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustOperationCompleted);
            }
            this.InvokeAsync("GetCust", new object[] {
                        arg}, this.GetCustOperationCompleted, userState);
        }
        
        private void OnGetCustOperationCompleted(object arg) {
            if ((this.GetCustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustCompleted(this, new GetCustCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
