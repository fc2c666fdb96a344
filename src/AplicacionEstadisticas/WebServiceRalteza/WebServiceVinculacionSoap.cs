namespace AplicacionEstadisticas.WebServiceRalteza {
    using System;
    using System.Windows;
    using System.Windows.Controls;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="WebServiceNamespace", ConfigurationName="WebServiceRalteza.WebServiceVinculacionSoap")]
    public interface WebServiceVinculacionSoap {
        
        // CODEGEN: El contrato de mensaje WebMethod RequestSiteAuthorization le espera a ser cambiado al uso de un solo valor posible.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WebServiceNamespace/RequestSiteAuthorization", ReplyAction="*")]
        System.IAsyncResult BeginRequestSiteAuthorization(AplicacionEstadisticas.WebServiceRalteza.RequestSiteAuthorizationRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.RequestSiteAuthorizationResponse EndRequestSiteAuthorization(System.IAsyncResult result);
        
        // CODEGEN: El contrato de mensaje WebMethod keysPerMonth le espera a ser cambiado al uso de un solo valor posible.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WebServiceNamespace/keysPerMonth", ReplyAction="*")]
        System.IAsyncResult BeginkeysPerMonth(AplicacionEstadisticas.WebServiceRalteza.keysPerMonthRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.keysPerMonthResponse EndkeysPerMonth(System.IAsyncResult result);
        
        // CODEGEN: El contrato de mensaje WebMethod FCkeysPerMonth le espera a ser cambiado al uso de un solo valor posible.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WebServiceNamespace/FCkeysPerMonth", ReplyAction="*")]
        System.IAsyncResult BeginFCkeysPerMonth(AplicacionEstadisticas.WebServiceRalteza.FCkeysPerMonthRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.FCkeysPerMonthResponse EndFCkeysPerMonth(System.IAsyncResult result);
        
        // CODEGEN: El contrato de mensaje WebMethod keysPerState le espera a ser cambiado al uso de un solo valor posible.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WebServiceNamespace/keysPerState", ReplyAction="*")]
        System.IAsyncResult BeginkeysPerState(AplicacionEstadisticas.WebServiceRalteza.keysPerStateRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.keysPerStateResponse EndkeysPerState(System.IAsyncResult result);
        
        // CODEGEN: El contrato de mensaje WebMethod FCkeysPerState le espera a ser cambiado al uso de un solo valor posible.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WebServiceNamespace/FCkeysPerState", ReplyAction="*")]
        System.IAsyncResult BeginFCkeysPerState(AplicacionEstadisticas.WebServiceRalteza.FCkeysPerStateRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.FCkeysPerStateResponse EndFCkeysPerState(System.IAsyncResult result);
        
        // CODEGEN: El contrato de mensaje WebMethod keysPerInstitution le espera a ser cambiado al uso de un solo valor posible.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WebServiceNamespace/keysPerInstitution", ReplyAction="*")]
        System.IAsyncResult BeginkeysPerInstitution(AplicacionEstadisticas.WebServiceRalteza.keysPerInstitutionRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.keysPerInstitutionResponse EndkeysPerInstitution(System.IAsyncResult result);
        
        // CODEGEN: El contrato de mensaje WebMethod FCkeysPerInstitution le espera a ser cambiado al uso de un solo valor posible.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WebServiceNamespace/FCkeysPerInstitution", ReplyAction="*")]
        System.IAsyncResult BeginFCkeysPerInstitution(AplicacionEstadisticas.WebServiceRalteza.FCkeysPerInstitutionRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.FCkeysPerInstitutionResponse EndFCkeysPerInstitution(System.IAsyncResult result);
        
        // CODEGEN: El contrato de mensaje WebMethod AuthorizationState le espera a ser cambiado al uso de un solo valor posible.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WebServiceNamespace/AuthorizationState", ReplyAction="*")]
        System.IAsyncResult BeginAuthorizationState(AplicacionEstadisticas.WebServiceRalteza.AuthorizationStateRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.AuthorizationStateResponse EndAuthorizationState(System.IAsyncResult result);
        
        // CODEGEN: El contrato de mensaje WebMethod GetDreamSparkKey le espera a ser cambiado al uso de un solo valor posible.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WebServiceNamespace/GetDreamSparkKey", ReplyAction="*")]
        System.IAsyncResult BeginGetDreamSparkKey(AplicacionEstadisticas.WebServiceRalteza.GetDreamSparkKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.GetDreamSparkKeyResponse EndGetDreamSparkKey(System.IAsyncResult result);
        
        // CODEGEN: El contrato de mensaje WebMethod GetFacultyKey le espera a ser cambiado al uso de un solo valor posible.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WebServiceNamespace/GetFacultyKey", ReplyAction="*")]
        System.IAsyncResult BeginGetFacultyKey(AplicacionEstadisticas.WebServiceRalteza.GetFacultyKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.GetFacultyKeyResponse EndGetFacultyKey(System.IAsyncResult result);
        
        // CODEGEN: El contrato de mensaje WebMethod GetLatestNewsAndEvents le espera a ser cambiado al uso de un solo valor posible.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WebServiceNamespace/GetLatestNewsAndEvents", ReplyAction="*")]
        System.IAsyncResult BeginGetLatestNewsAndEvents(AplicacionEstadisticas.WebServiceRalteza.GetLatestNewsAndEventsRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.GetLatestNewsAndEventsResponse EndGetLatestNewsAndEvents(System.IAsyncResult result);
        
        // CODEGEN: El contrato de mensaje WebMethod SendBizSparkForm le espera a ser cambiado al uso de un solo valor posible.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WebServiceNamespace/SendBizSparkForm", ReplyAction="*")]
        System.IAsyncResult BeginSendBizSparkForm(AplicacionEstadisticas.WebServiceRalteza.SendBizSparkFormRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.SendBizSparkFormResponse EndSendBizSparkForm(System.IAsyncResult result);
        
        // CODEGEN: El contrato de mensaje WebMethod SendMsdnAAForm le espera a ser cambiado al uso de un solo valor posible.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="WebServiceNamespace/SendMsdnAAForm", ReplyAction="*")]
        System.IAsyncResult BeginSendMsdnAAForm(AplicacionEstadisticas.WebServiceRalteza.SendMsdnAAFormRequest request, System.AsyncCallback callback, object asyncState);
        
        AplicacionEstadisticas.WebServiceRalteza.SendMsdnAAFormResponse EndSendMsdnAAForm(System.IAsyncResult result);
    }
}
