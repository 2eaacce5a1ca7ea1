namespace SMSPanel.RPGWebService.Rpg5000WebService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://srv-pardis.sms1000.ir/", ConfigurationName="Rpg5000WebService.smsSoap")]
    public interface smsSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/HelloWorld", ReplyAction="*")]
        HelloWorldResponse HelloWorld(HelloWorldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/HelloWorld", ReplyAction="*")]
        System.Threading.Tasks.Task<HelloWorldResponse> HelloWorldAsync(HelloWorldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doGetInfo", ReplyAction="*")]
        doGetInfoResponse doGetInfo(doGetInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doGetInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<doGetInfoResponse> doGetInfoAsync(doGetInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doSendSMS", ReplyAction="*")]
        doSendSMSResponse doSendSMS(doSendSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doSendSMS", ReplyAction="*")]
        System.Threading.Tasks.Task<doSendSMSResponse> doSendSMSAsync(doSendSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doSendService", ReplyAction="*")]
        doSendServiceResponse doSendService(doSendServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doSendService", ReplyAction="*")]
        System.Threading.Tasks.Task<doSendServiceResponse> doSendServiceAsync(doSendServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doSendServiceArray", ReplyAction="*")]
        doSendServiceArrayResponse doSendServiceArray(doSendServiceArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doSendServiceArray", ReplyAction="*")]
        System.Threading.Tasks.Task<doSendServiceArrayResponse> doSendServiceArrayAsync(doSendServiceArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doSendArraySMS", ReplyAction="*")]
        doSendArraySMSResponse doSendArraySMS(doSendArraySMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doSendArraySMS", ReplyAction="*")]
        System.Threading.Tasks.Task<doSendArraySMSResponse> doSendArraySMSAsync(doSendArraySMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doSendSMSArrayC", ReplyAction="*")]
        doSendSMSArrayCResponse doSendSMSArrayC(doSendSMSArrayCRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doSendSMSArrayC", ReplyAction="*")]
        System.Threading.Tasks.Task<doSendSMSArrayCResponse> doSendSMSArrayCAsync(doSendSMSArrayCRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doCheckClientID", ReplyAction="*")]
        doCheckClientIDResponse doCheckClientID(doCheckClientIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doCheckClientID", ReplyAction="*")]
        System.Threading.Tasks.Task<doCheckClientIDResponse> doCheckClientIDAsync(doCheckClientIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doGetDelivery", ReplyAction="*")]
        doGetDeliveryResponse doGetDelivery(doGetDeliveryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doGetDelivery", ReplyAction="*")]
        System.Threading.Tasks.Task<doGetDeliveryResponse> doGetDeliveryAsync(doGetDeliveryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doGetDelivery3", ReplyAction="*")]
        doGetDelivery3Response doGetDelivery3(doGetDelivery3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doGetDelivery3", ReplyAction="*")]
        System.Threading.Tasks.Task<doGetDelivery3Response> doGetDelivery3Async(doGetDelivery3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doGetDeliveryOlder", ReplyAction="*")]
        doGetDeliveryOlderResponse doGetDeliveryOlder(doGetDeliveryOlderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doGetDeliveryOlder", ReplyAction="*")]
        System.Threading.Tasks.Task<doGetDeliveryOlderResponse> doGetDeliveryOlderAsync(doGetDeliveryOlderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doGetDeliveryOlder2", ReplyAction="*")]
        doGetDeliveryOlder2Response doGetDeliveryOlder2(doGetDeliveryOlder2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doGetDeliveryOlder2", ReplyAction="*")]
        System.Threading.Tasks.Task<doGetDeliveryOlder2Response> doGetDeliveryOlder2Async(doGetDeliveryOlder2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doReceiveSMS", ReplyAction="*")]
        doReceiveSMSResponse doReceiveSMS(doReceiveSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doReceiveSMS", ReplyAction="*")]
        System.Threading.Tasks.Task<doReceiveSMSResponse> doReceiveSMSAsync(doReceiveSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doReceiveSMSArray", ReplyAction="*")]
        doReceiveSMSArrayResponse doReceiveSMSArray(doReceiveSMSArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doReceiveSMSArray", ReplyAction="*")]
        System.Threading.Tasks.Task<doReceiveSMSArrayResponse> doReceiveSMSArrayAsync(doReceiveSMSArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doReceiveSMSByFlag", ReplyAction="*")]
        doReceiveSMSByFlagResponse doReceiveSMSByFlag(doReceiveSMSByFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/doReceiveSMSByFlag", ReplyAction="*")]
        System.Threading.Tasks.Task<doReceiveSMSByFlagResponse> doReceiveSMSByFlagAsync(doReceiveSMSByFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/getInfoXML", ReplyAction="*")]
        getInfoXMLResponse getInfoXML(getInfoXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://srv-pardis.sms1000.ir/getInfoXML", ReplyAction="*")]
        System.Threading.Tasks.Task<getInfoXMLResponse> getInfoXMLAsync(getInfoXMLRequest request);
    }
}
