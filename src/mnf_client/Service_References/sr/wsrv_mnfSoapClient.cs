namespace mnf_client.sr {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://registry-service.example/")]
    public partial class GetReportskv1RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public mnf_client.sr.GetReport_Arg arg;
        
        public GetReportskv1RequestBody() {
        }
        
        public GetReportskv1RequestBody(mnf_client.sr.GetReport_Arg arg) {
            this.arg = arg;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetReportskv1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReportskv1Response", Namespace="http://registry-service.example/", Order=0)]
        public mnf_client.sr.GetReportskv1ResponseBody Body;
        
        public GetReportskv1Response() {
        }
        
        public GetReportskv1Response(mnf_client.sr.GetReportskv1ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://registry-service.example/")]
    public partial class GetReportskv1ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public mnf_client.sr.GetReport_Result GetReportskv1Result;
        
        public GetReportskv1ResponseBody() {
        }
        
        public GetReportskv1ResponseBody(mnf_client.sr.GetReport_Result GetReportskv1Result) {
            this.GetReportskv1Result = GetReportskv1Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class wsrv_mnfSoapClient : System.ServiceModel.ClientBase<mnf_client.sr.wsrv_mnfSoap>, mnf_client.sr.wsrv_mnfSoap {
        
        public wsrv_mnfSoapClient() {
        }
        public wsrv_mnfSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public wsrv_mnfSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public wsrv_mnfSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public wsrv_mnfSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.Authenticatev1Response mnf_client.sr.wsrv_mnfSoap.Authenticatev1(mnf_client.sr.Authenticatev1Request request) {
            return base.Channel.Authenticatev1(request);
        }
        
        public mnf_client.sr.Authenticate_Result Authenticatev1(mnf_client.sr.Authenticate_Arg arg) {
            mnf_client.sr.Authenticatev1Request inValue = new mnf_client.sr.Authenticatev1Request();
            inValue.Body = new mnf_client.sr.Authenticatev1RequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.Authenticatev1Response retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).Authenticatev1(inValue);
            return retVal.Body.Authenticatev1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.Authenticateskv1Response mnf_client.sr.wsrv_mnfSoap.Authenticateskv1(mnf_client.sr.Authenticateskv1Request request) {
            return base.Channel.Authenticateskv1(request);
        }
        
        public mnf_client.sr.Authenticate_Result Authenticateskv1(mnf_client.sr.Authenticate_Arg arg) {
            mnf_client.sr.Authenticateskv1Request inValue = new mnf_client.sr.Authenticateskv1Request();
            inValue.Body = new mnf_client.sr.Authenticateskv1RequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.Authenticateskv1Response retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).Authenticateskv1(inValue);
            return retVal.Body.Authenticateskv1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.SearchRecordv2Response mnf_client.sr.wsrv_mnfSoap.SearchRecordv2(mnf_client.sr.SearchRecordv2Request request) {
            return base.Channel.SearchRecordv2(request);
        }
        
        public mnf_client.sr.SearchRecord_Result SearchRecordv2(mnf_client.sr.SearchRecord_Arg arg) {
            mnf_client.sr.SearchRecordv2Request inValue = new mnf_client.sr.SearchRecordv2Request();
            inValue.Body = new mnf_client.sr.SearchRecordv2RequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.SearchRecordv2Response retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).SearchRecordv2(inValue);
            return retVal.Body.SearchRecordv2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.getFinSrcPrjFullResponse mnf_client.sr.wsrv_mnfSoap.getFinSrcPrjFull(mnf_client.sr.getFinSrcPrjFullRequest request) {
            return base.Channel.getFinSrcPrjFull(request);
        }
        
        public mnf_client.sr.FinSrcPrj_Result getFinSrcPrjFull(mnf_client.sr.FinSrcPrj_Arg arg) {
            mnf_client.sr.getFinSrcPrjFullRequest inValue = new mnf_client.sr.getFinSrcPrjFullRequest();
            inValue.Body = new mnf_client.sr.getFinSrcPrjFullRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.getFinSrcPrjFullResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).getFinSrcPrjFull(inValue);
            return retVal.Body.getFinSrcPrjFullResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.AddFinCrsPrjResponse mnf_client.sr.wsrv_mnfSoap.AddFinCrsPrj(mnf_client.sr.AddFinCrsPrjRequest request) {
            return base.Channel.AddFinCrsPrj(request);
        }
        
        public mnf_client.sr.AddFinCrsPrj_Result AddFinCrsPrj(mnf_client.sr.AddFinCrsPrj_Arg arg) {
            mnf_client.sr.AddFinCrsPrjRequest inValue = new mnf_client.sr.AddFinCrsPrjRequest();
            inValue.Body = new mnf_client.sr.AddFinCrsPrjRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.AddFinCrsPrjResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).AddFinCrsPrj(inValue);
            return retVal.Body.AddFinCrsPrjResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.AddlevLocResponse mnf_client.sr.wsrv_mnfSoap.AddlevLoc(mnf_client.sr.AddlevLocRequest request) {
            return base.Channel.AddlevLoc(request);
        }
        
        public mnf_client.sr.AddlevLoc_Result AddlevLoc(mnf_client.sr.AddlevLoc_Arg arg) {
            mnf_client.sr.AddlevLocRequest inValue = new mnf_client.sr.AddlevLocRequest();
            inValue.Body = new mnf_client.sr.AddlevLocRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.AddlevLocResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).AddlevLoc(inValue);
            return retVal.Body.AddlevLocResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.getLevLocFullResponse mnf_client.sr.wsrv_mnfSoap.getLevLocFull(mnf_client.sr.getLevLocFullRequest request) {
            return base.Channel.getLevLocFull(request);
        }
        
        public mnf_client.sr.LevLocFull_Result getLevLocFull(mnf_client.sr.LevLocFull_Arg arg) {
            mnf_client.sr.getLevLocFullRequest inValue = new mnf_client.sr.getLevLocFullRequest();
            inValue.Body = new mnf_client.sr.getLevLocFullRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.getLevLocFullResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).getLevLocFull(inValue);
            return retVal.Body.getLevLocFullResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.AddRpResponse mnf_client.sr.wsrv_mnfSoap.AddRp(mnf_client.sr.AddRpRequest request) {
            return base.Channel.AddRp(request);
        }
        
        public mnf_client.sr.AddRp_Result AddRp(mnf_client.sr.AddRp_Arg arg) {
            mnf_client.sr.AddRpRequest inValue = new mnf_client.sr.AddRpRequest();
            inValue.Body = new mnf_client.sr.AddRpRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.AddRpResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).AddRp(inValue);
            return retVal.Body.AddRpResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.getRpFullResponse mnf_client.sr.wsrv_mnfSoap.getRpFull(mnf_client.sr.getRpFullRequest request) {
            return base.Channel.getRpFull(request);
        }
        
        public mnf_client.sr.RpFull_Result getRpFull(mnf_client.sr.RpFull_Arg arg) {
            mnf_client.sr.getRpFullRequest inValue = new mnf_client.sr.getRpFullRequest();
            inValue.Body = new mnf_client.sr.getRpFullRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.getRpFullResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).getRpFull(inValue);
            return retVal.Body.getRpFullResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.AddRecordv2Response mnf_client.sr.wsrv_mnfSoap.AddRecordv2(mnf_client.sr.AddRecordv2Request request) {
            return base.Channel.AddRecordv2(request);
        }
        
        public mnf_client.sr.AddRecord_Result AddRecordv2(mnf_client.sr.AddRecord_Arg arg) {
            mnf_client.sr.AddRecordv2Request inValue = new mnf_client.sr.AddRecordv2Request();
            inValue.Body = new mnf_client.sr.AddRecordv2RequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.AddRecordv2Response retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).AddRecordv2(inValue);
            return retVal.Body.AddRecordv2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.ChangeMnfResponse mnf_client.sr.wsrv_mnfSoap.ChangeMnf(mnf_client.sr.ChangeMnfRequest request) {
            return base.Channel.ChangeMnf(request);
        }
        
        public mnf_client.sr.ChangeRecord_Result ChangeMnf(mnf_client.sr.ChangeRecord_Arg arg) {
            mnf_client.sr.ChangeMnfRequest inValue = new mnf_client.sr.ChangeMnfRequest();
            inValue.Body = new mnf_client.sr.ChangeMnfRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.ChangeMnfResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).ChangeMnf(inValue);
            return retVal.Body.ChangeMnfResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.GetNtdResponse mnf_client.sr.wsrv_mnfSoap.GetNtd(mnf_client.sr.GetNtdRequest request) {
            return base.Channel.GetNtd(request);
        }
        
        public mnf_client.sr.Sprav_Result GetNtd(mnf_client.sr.Sprav_Arg arg) {
            mnf_client.sr.GetNtdRequest inValue = new mnf_client.sr.GetNtdRequest();
            inValue.Body = new mnf_client.sr.GetNtdRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.GetNtdResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).GetNtd(inValue);
            return retVal.Body.GetNtdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.GetSegmResponse mnf_client.sr.wsrv_mnfSoap.GetSegm(mnf_client.sr.GetSegmRequest request) {
            return base.Channel.GetSegm(request);
        }
        
        public mnf_client.sr.Sprav_Result GetSegm(mnf_client.sr.Sprav_Arg arg) {
            mnf_client.sr.GetSegmRequest inValue = new mnf_client.sr.GetSegmRequest();
            inValue.Body = new mnf_client.sr.GetSegmRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.GetSegmResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).GetSegm(inValue);
            return retVal.Body.GetSegmResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.GetStCrIppResponse mnf_client.sr.wsrv_mnfSoap.GetStCrIpp(mnf_client.sr.GetStCrIppRequest request) {
            return base.Channel.GetStCrIpp(request);
        }
        
        public mnf_client.sr.Sprav_Result GetStCrIpp(mnf_client.sr.Sprav_Arg arg) {
            mnf_client.sr.GetStCrIppRequest inValue = new mnf_client.sr.GetStCrIppRequest();
            inValue.Body = new mnf_client.sr.GetStCrIppRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.GetStCrIppResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).GetStCrIpp(inValue);
            return retVal.Body.GetStCrIppResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.GetFedOkrugParamResponse mnf_client.sr.wsrv_mnfSoap.GetFedOkrugParam(mnf_client.sr.GetFedOkrugParamRequest request) {
            return base.Channel.GetFedOkrugParam(request);
        }
        
        public mnf_client.sr.Sprav_Result GetFedOkrugParam(mnf_client.sr.Sprav_Arg arg) {
            mnf_client.sr.GetFedOkrugParamRequest inValue = new mnf_client.sr.GetFedOkrugParamRequest();
            inValue.Body = new mnf_client.sr.GetFedOkrugParamRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.GetFedOkrugParamResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).GetFedOkrugParam(inValue);
            return retVal.Body.GetFedOkrugParamResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.GetTypeRequestResponse mnf_client.sr.wsrv_mnfSoap.GetTypeRequest(mnf_client.sr.GetTypeRequestRequest request) {
            return base.Channel.GetTypeRequest(request);
        }
        
        public mnf_client.sr.Sprav_Result GetTypeRequest(mnf_client.sr.Sprav_Arg arg) {
            mnf_client.sr.GetTypeRequestRequest inValue = new mnf_client.sr.GetTypeRequestRequest();
            inValue.Body = new mnf_client.sr.GetTypeRequestRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.GetTypeRequestResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).GetTypeRequest(inValue);
            return retVal.Body.GetTypeRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.GetTypeMnfResponse mnf_client.sr.wsrv_mnfSoap.GetTypeMnf(mnf_client.sr.GetTypeMnfRequest request) {
            return base.Channel.GetTypeMnf(request);
        }
        
        public mnf_client.sr.Sprav_Result GetTypeMnf(mnf_client.sr.Sprav_Arg arg) {
            mnf_client.sr.GetTypeMnfRequest inValue = new mnf_client.sr.GetTypeMnfRequest();
            inValue.Body = new mnf_client.sr.GetTypeMnfRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.GetTypeMnfResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).GetTypeMnf(inValue);
            return retVal.Body.GetTypeMnfResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.GetTypeInvResponse mnf_client.sr.wsrv_mnfSoap.GetTypeInv(mnf_client.sr.GetTypeInvRequest request) {
            return base.Channel.GetTypeInv(request);
        }
        
        public mnf_client.sr.Sprav_Result GetTypeInv(mnf_client.sr.Sprav_Arg arg) {
            mnf_client.sr.GetTypeInvRequest inValue = new mnf_client.sr.GetTypeInvRequest();
            inValue.Body = new mnf_client.sr.GetTypeInvRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.GetTypeInvResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).GetTypeInv(inValue);
            return retVal.Body.GetTypeInvResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.GetTypePrjResponse mnf_client.sr.wsrv_mnfSoap.GetTypePrj(mnf_client.sr.GetTypePrjRequest request) {
            return base.Channel.GetTypePrj(request);
        }
        
        public mnf_client.sr.Sprav_Result GetTypePrj(mnf_client.sr.Sprav_Arg arg) {
            mnf_client.sr.GetTypePrjRequest inValue = new mnf_client.sr.GetTypePrjRequest();
            inValue.Body = new mnf_client.sr.GetTypePrjRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.GetTypePrjResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).GetTypePrj(inValue);
            return retVal.Body.GetTypePrjResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.GetStatusPrjResponse mnf_client.sr.wsrv_mnfSoap.GetStatusPrj(mnf_client.sr.GetStatusPrjRequest request) {
            return base.Channel.GetStatusPrj(request);
        }
        
        public mnf_client.sr.Sprav_Result GetStatusPrj(mnf_client.sr.Sprav_Arg arg) {
            mnf_client.sr.GetStatusPrjRequest inValue = new mnf_client.sr.GetStatusPrjRequest();
            inValue.Body = new mnf_client.sr.GetStatusPrjRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.GetStatusPrjResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).GetStatusPrj(inValue);
            return retVal.Body.GetStatusPrjResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.GetFinSrcPrjResponse mnf_client.sr.wsrv_mnfSoap.GetFinSrcPrj(mnf_client.sr.GetFinSrcPrjRequest request) {
            return base.Channel.GetFinSrcPrj(request);
        }
        
        public mnf_client.sr.Sprav_Result GetFinSrcPrj(mnf_client.sr.Sprav_Arg arg) {
            mnf_client.sr.GetFinSrcPrjRequest inValue = new mnf_client.sr.GetFinSrcPrjRequest();
            inValue.Body = new mnf_client.sr.GetFinSrcPrjRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.GetFinSrcPrjResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).GetFinSrcPrj(inValue);
            return retVal.Body.GetFinSrcPrjResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.GetLevelLocResponse mnf_client.sr.wsrv_mnfSoap.GetLevelLoc(mnf_client.sr.GetLevelLocRequest request) {
            return base.Channel.GetLevelLoc(request);
        }
        
        public mnf_client.sr.Sprav_Result GetLevelLoc(mnf_client.sr.Sprav_Arg arg) {
            mnf_client.sr.GetLevelLocRequest inValue = new mnf_client.sr.GetLevelLocRequest();
            inValue.Body = new mnf_client.sr.GetLevelLocRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.GetLevelLocResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).GetLevelLoc(inValue);
            return retVal.Body.GetLevelLocResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.GetFormVlResponse mnf_client.sr.wsrv_mnfSoap.GetFormVl(mnf_client.sr.GetFormVlRequest request) {
            return base.Channel.GetFormVl(request);
        }
        
        public mnf_client.sr.Sprav_Result GetFormVl(mnf_client.sr.Sprav_Arg arg) {
            mnf_client.sr.GetFormVlRequest inValue = new mnf_client.sr.GetFormVlRequest();
            inValue.Body = new mnf_client.sr.GetFormVlRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.GetFormVlResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).GetFormVl(inValue);
            return retVal.Body.GetFormVlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.GetOrderResponse mnf_client.sr.wsrv_mnfSoap.GetOrder(mnf_client.sr.GetOrderRequest request) {
            return base.Channel.GetOrder(request);
        }
        
        public mnf_client.sr.Sprav_Result GetOrder(mnf_client.sr.Sprav_Arg arg) {
            mnf_client.sr.GetOrderRequest inValue = new mnf_client.sr.GetOrderRequest();
            inValue.Body = new mnf_client.sr.GetOrderRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.GetOrderResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).GetOrder(inValue);
            return retVal.Body.GetOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.GetClassTnResponse mnf_client.sr.wsrv_mnfSoap.GetClassTn(mnf_client.sr.GetClassTnRequest request) {
            return base.Channel.GetClassTn(request);
        }
        
        public mnf_client.sr.Sprav_Result GetClassTn(mnf_client.sr.GetClassTn_Arg arg) {
            mnf_client.sr.GetClassTnRequest inValue = new mnf_client.sr.GetClassTnRequest();
            inValue.Body = new mnf_client.sr.GetClassTnRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.GetClassTnResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).GetClassTn(inValue);
            return retVal.Body.GetClassTnResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.GetShifrPtrEmpResponse mnf_client.sr.wsrv_mnfSoap.GetShifrPtrEmp(mnf_client.sr.GetShifrPtrEmpRequest request) {
            return base.Channel.GetShifrPtrEmp(request);
        }
        
        public mnf_client.sr.GetShifrPtrEmp_Result GetShifrPtrEmp(mnf_client.sr.GetShifrPtrEmp_Arg arg) {
            mnf_client.sr.GetShifrPtrEmpRequest inValue = new mnf_client.sr.GetShifrPtrEmpRequest();
            inValue.Body = new mnf_client.sr.GetShifrPtrEmpRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.GetShifrPtrEmpResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).GetShifrPtrEmp(inValue);
            return retVal.Body.GetShifrPtrEmpResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.GetSprOkatoResponse mnf_client.sr.wsrv_mnfSoap.GetSprOkato(mnf_client.sr.GetSprOkatoRequest request) {
            return base.Channel.GetSprOkato(request);
        }
        
        public mnf_client.sr.GetSprOkato_Result GetSprOkato(mnf_client.sr.GetSprOkato_Arg arg) {
            mnf_client.sr.GetSprOkatoRequest inValue = new mnf_client.sr.GetSprOkatoRequest();
            inValue.Body = new mnf_client.sr.GetSprOkatoRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.GetSprOkatoResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).GetSprOkato(inValue);
            return retVal.Body.GetSprOkatoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.GetOkatoParamResponse mnf_client.sr.wsrv_mnfSoap.GetOkatoParam(mnf_client.sr.GetOkatoParamRequest request) {
            return base.Channel.GetOkatoParam(request);
        }
        
        public mnf_client.sr.GetSprOkato_Result GetOkatoParam(mnf_client.sr.GetOkatoParam_Arg arg) {
            mnf_client.sr.GetOkatoParamRequest inValue = new mnf_client.sr.GetOkatoParamRequest();
            inValue.Body = new mnf_client.sr.GetOkatoParamRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.GetOkatoParamResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).GetOkatoParam(inValue);
            return retVal.Body.GetOkatoParamResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.Get_ClassPriorResponse mnf_client.sr.wsrv_mnfSoap.Get_ClassPrior(mnf_client.sr.Get_ClassPriorRequest request) {
            return base.Channel.Get_ClassPrior(request);
        }
        
        public mnf_client.sr.Sprav_Result Get_ClassPrior(mnf_client.sr.Get_ClassPrior_Arg arg) {
            mnf_client.sr.Get_ClassPriorRequest inValue = new mnf_client.sr.Get_ClassPriorRequest();
            inValue.Body = new mnf_client.sr.Get_ClassPriorRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.Get_ClassPriorResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).Get_ClassPrior(inValue);
            return retVal.Body.Get_ClassPriorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.GetClassIppResponse mnf_client.sr.wsrv_mnfSoap.GetClassIpp(mnf_client.sr.GetClassIppRequest request) {
            return base.Channel.GetClassIpp(request);
        }
        
        public mnf_client.sr.Sprav_Result GetClassIpp(mnf_client.sr.GetClassIpp_Arg arg) {
            mnf_client.sr.GetClassIppRequest inValue = new mnf_client.sr.GetClassIppRequest();
            inValue.Body = new mnf_client.sr.GetClassIppRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.GetClassIppResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).GetClassIpp(inValue);
            return retVal.Body.GetClassIppResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.getNamePtrResponse mnf_client.sr.wsrv_mnfSoap.getNamePtr(mnf_client.sr.getNamePtrRequest request) {
            return base.Channel.getNamePtr(request);
        }
        
        public mnf_client.sr.getNamePtr_Result getNamePtr(mnf_client.sr.getNamePtr_Arg arg) {
            mnf_client.sr.getNamePtrRequest inValue = new mnf_client.sr.getNamePtrRequest();
            inValue.Body = new mnf_client.sr.getNamePtrRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.getNamePtrResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).getNamePtr(inValue);
            return retVal.Body.getNamePtrResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.GetOKCMResponse mnf_client.sr.wsrv_mnfSoap.GetOKCM(mnf_client.sr.GetOKCMRequest request) {
            return base.Channel.GetOKCM(request);
        }
        
        public mnf_client.sr.GetOKCM_Result GetOKCM(mnf_client.sr.GetOKCM_Arg arg) {
            mnf_client.sr.GetOKCMRequest inValue = new mnf_client.sr.GetOKCMRequest();
            inValue.Body = new mnf_client.sr.GetOKCMRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.GetOKCMResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).GetOKCM(inValue);
            return retVal.Body.GetOKCMResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.GetEnterprisesResponse mnf_client.sr.wsrv_mnfSoap.GetEnterprises(mnf_client.sr.GetEnterprisesRequest request) {
            return base.Channel.GetEnterprises(request);
        }
        
        public mnf_client.sr.GetEnterprises_Result GetEnterprises(mnf_client.sr.GetEnterprises_Arg arg) {
            mnf_client.sr.GetEnterprisesRequest inValue = new mnf_client.sr.GetEnterprisesRequest();
            inValue.Body = new mnf_client.sr.GetEnterprisesRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.GetEnterprisesResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).GetEnterprises(inValue);
            return retVal.Body.GetEnterprisesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.ChangeStateResponse mnf_client.sr.wsrv_mnfSoap.ChangeState(mnf_client.sr.ChangeStateRequest request) {
            return base.Channel.ChangeState(request);
        }
        
        public mnf_client.sr.ChangeState_Result ChangeState(mnf_client.sr.ChangeState_Arg arg) {
            mnf_client.sr.ChangeStateRequest inValue = new mnf_client.sr.ChangeStateRequest();
            inValue.Body = new mnf_client.sr.ChangeStateRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.ChangeStateResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).ChangeState(inValue);
            return retVal.Body.ChangeStateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.GetUserParamResponse mnf_client.sr.wsrv_mnfSoap.GetUserParam(mnf_client.sr.GetUserParamRequest request) {
            return base.Channel.GetUserParam(request);
        }
        
        public mnf_client.sr.GetUserList_Result GetUserParam(mnf_client.sr.GetUserList_Arg arg) {
            mnf_client.sr.GetUserParamRequest inValue = new mnf_client.sr.GetUserParamRequest();
            inValue.Body = new mnf_client.sr.GetUserParamRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.GetUserParamResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).GetUserParam(inValue);
            return retVal.Body.GetUserParamResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.GetMnfRecordsv1Response mnf_client.sr.wsrv_mnfSoap.GetMnfRecordsv1(mnf_client.sr.GetMnfRecordsv1Request request) {
            return base.Channel.GetMnfRecordsv1(request);
        }
        
        public mnf_client.sr.GetMnfRecords_Result GetMnfRecordsv1(mnf_client.sr.GetMnfRecords_Arg arg) {
            mnf_client.sr.GetMnfRecordsv1Request inValue = new mnf_client.sr.GetMnfRecordsv1Request();
            inValue.Body = new mnf_client.sr.GetMnfRecordsv1RequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.GetMnfRecordsv1Response retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).GetMnfRecordsv1(inValue);
            return retVal.Body.GetMnfRecordsv1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.GetMnfLinkResponse mnf_client.sr.wsrv_mnfSoap.GetMnfLink(mnf_client.sr.GetMnfLinkRequest request) {
            return base.Channel.GetMnfLink(request);
        }
        
        public mnf_client.sr.GetMnfLink_Result GetMnfLink(mnf_client.sr.GetMnfLink_Arg arg) {
            mnf_client.sr.GetMnfLinkRequest inValue = new mnf_client.sr.GetMnfLinkRequest();
            inValue.Body = new mnf_client.sr.GetMnfLinkRequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.GetMnfLinkResponse retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).GetMnfLink(inValue);
            return retVal.Body.GetMnfLinkResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.GetReportv1Response mnf_client.sr.wsrv_mnfSoap.GetReportv1(mnf_client.sr.GetReportv1Request request) {
            return base.Channel.GetReportv1(request);
        }
        
        public mnf_client.sr.GetReport_Result GetReportv1(mnf_client.sr.GetReport_Arg arg) {
            mnf_client.sr.GetReportv1Request inValue = new mnf_client.sr.GetReportv1Request();
            inValue.Body = new mnf_client.sr.GetReportv1RequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.GetReportv1Response retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).GetReportv1(inValue);
            return retVal.Body.GetReportv1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mnf_client.sr.GetReportskv1Response mnf_client.sr.wsrv_mnfSoap.GetReportskv1(mnf_client.sr.GetReportskv1Request request) {
            return base.Channel.GetReportskv1(request);
        }
        
        public mnf_client.sr.GetReport_Result GetReportskv1(mnf_client.sr.GetReport_Arg arg) {
            mnf_client.sr.GetReportskv1Request inValue = new mnf_client.sr.GetReportskv1Request();
            inValue.Body = new mnf_client.sr.GetReportskv1RequestBody();
            inValue.Body.arg = arg;
            mnf_client.sr.GetReportskv1Response retVal = ((mnf_client.sr.wsrv_mnfSoap)(this)).GetReportskv1(inValue);
            return retVal.Body.GetReportskv1Result;
        }
    }
}
