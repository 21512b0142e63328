namespace mnf_client.sr {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://service.example/", ConfigurationName="sr.wsrv_mnfSoap")]
    public interface wsrv_mnfSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/Authenticatev1", ReplyAction="*")]
        mnf_client.sr.Authenticatev1Response Authenticatev1(mnf_client.sr.Authenticatev1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/Authenticateskv1", ReplyAction="*")]
        mnf_client.sr.Authenticateskv1Response Authenticateskv1(mnf_client.sr.Authenticateskv1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/SearchRecordv2", ReplyAction="*")]
        mnf_client.sr.SearchRecordv2Response SearchRecordv2(mnf_client.sr.SearchRecordv2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/getFinSrcPrjFull", ReplyAction="*")]
        mnf_client.sr.getFinSrcPrjFullResponse getFinSrcPrjFull(mnf_client.sr.getFinSrcPrjFullRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/AddFinCrsPrj", ReplyAction="*")]
        mnf_client.sr.AddFinCrsPrjResponse AddFinCrsPrj(mnf_client.sr.AddFinCrsPrjRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/AddlevLoc", ReplyAction="*")]
        mnf_client.sr.AddlevLocResponse AddlevLoc(mnf_client.sr.AddlevLocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/getLevLocFull", ReplyAction="*")]
        mnf_client.sr.getLevLocFullResponse getLevLocFull(mnf_client.sr.getLevLocFullRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/AddRp", ReplyAction="*")]
        mnf_client.sr.AddRpResponse AddRp(mnf_client.sr.AddRpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/getRpFull", ReplyAction="*")]
        mnf_client.sr.getRpFullResponse getRpFull(mnf_client.sr.getRpFullRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/AddRecordv2", ReplyAction="*")]
        mnf_client.sr.AddRecordv2Response AddRecordv2(mnf_client.sr.AddRecordv2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/ChangeMnf", ReplyAction="*")]
        mnf_client.sr.ChangeMnfResponse ChangeMnf(mnf_client.sr.ChangeMnfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/GetNtd", ReplyAction="*")]
        mnf_client.sr.GetNtdResponse GetNtd(mnf_client.sr.GetNtdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/GetSegm", ReplyAction="*")]
        mnf_client.sr.GetSegmResponse GetSegm(mnf_client.sr.GetSegmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/GetStCrIpp", ReplyAction="*")]
        mnf_client.sr.GetStCrIppResponse GetStCrIpp(mnf_client.sr.GetStCrIppRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/GetFedOkrugParam", ReplyAction="*")]
        mnf_client.sr.GetFedOkrugParamResponse GetFedOkrugParam(mnf_client.sr.GetFedOkrugParamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/GetTypeRequest", ReplyAction="*")]
        mnf_client.sr.GetTypeRequestResponse GetTypeRequest(mnf_client.sr.GetTypeRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/GetTypeMnf", ReplyAction="*")]
        mnf_client.sr.GetTypeMnfResponse GetTypeMnf(mnf_client.sr.GetTypeMnfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/GetTypeInv", ReplyAction="*")]
        mnf_client.sr.GetTypeInvResponse GetTypeInv(mnf_client.sr.GetTypeInvRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/GetTypePrj", ReplyAction="*")]
        mnf_client.sr.GetTypePrjResponse GetTypePrj(mnf_client.sr.GetTypePrjRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/GetStatusPrj", ReplyAction="*")]
        mnf_client.sr.GetStatusPrjResponse GetStatusPrj(mnf_client.sr.GetStatusPrjRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/GetFinSrcPrj", ReplyAction="*")]
        mnf_client.sr.GetFinSrcPrjResponse GetFinSrcPrj(mnf_client.sr.GetFinSrcPrjRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/GetLevelLoc", ReplyAction="*")]
        mnf_client.sr.GetLevelLocResponse GetLevelLoc(mnf_client.sr.GetLevelLocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/GetFormVl", ReplyAction="*")]
        mnf_client.sr.GetFormVlResponse GetFormVl(mnf_client.sr.GetFormVlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/GetOrder", ReplyAction="*")]
        mnf_client.sr.GetOrderResponse GetOrder(mnf_client.sr.GetOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/GetClassTn", ReplyAction="*")]
        mnf_client.sr.GetClassTnResponse GetClassTn(mnf_client.sr.GetClassTnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/GetShifrPtrEmp", ReplyAction="*")]
        mnf_client.sr.GetShifrPtrEmpResponse GetShifrPtrEmp(mnf_client.sr.GetShifrPtrEmpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/GetSprOkato", ReplyAction="*")]
        mnf_client.sr.GetSprOkatoResponse GetSprOkato(mnf_client.sr.GetSprOkatoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/GetOkatoParam", ReplyAction="*")]
        mnf_client.sr.GetOkatoParamResponse GetOkatoParam(mnf_client.sr.GetOkatoParamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/Get_ClassPrior", ReplyAction="*")]
        mnf_client.sr.Get_ClassPriorResponse Get_ClassPrior(mnf_client.sr.Get_ClassPriorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/GetClassIpp", ReplyAction="*")]
        mnf_client.sr.GetClassIppResponse GetClassIpp(mnf_client.sr.GetClassIppRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/getNamePtr", ReplyAction="*")]
        mnf_client.sr.getNamePtrResponse getNamePtr(mnf_client.sr.getNamePtrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/GetOKCM", ReplyAction="*")]
        mnf_client.sr.GetOKCMResponse GetOKCM(mnf_client.sr.GetOKCMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/GetEnterprises", ReplyAction="*")]
        mnf_client.sr.GetEnterprisesResponse GetEnterprises(mnf_client.sr.GetEnterprisesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/ChangeState", ReplyAction="*")]
        mnf_client.sr.ChangeStateResponse ChangeState(mnf_client.sr.ChangeStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/GetUserParam", ReplyAction="*")]
        mnf_client.sr.GetUserParamResponse GetUserParam(mnf_client.sr.GetUserParamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/GetMnfRecordsv1", ReplyAction="*")]
        mnf_client.sr.GetMnfRecordsv1Response GetMnfRecordsv1(mnf_client.sr.GetMnfRecordsv1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/GetMnfLink", ReplyAction="*")]
        mnf_client.sr.GetMnfLinkResponse GetMnfLink(mnf_client.sr.GetMnfLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/GetReportv1", ReplyAction="*")]
        mnf_client.sr.GetReportv1Response GetReportv1(mnf_client.sr.GetReportv1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/GetReportskv1", ReplyAction="*")]
        mnf_client.sr.GetReportskv1Response GetReportskv1(mnf_client.sr.GetReportskv1Request request);
    }
}
