namespace SMSPanel.RPGWebService.Rpg5000WebServiceAuthenticationLine {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://rahyabbulk.ir/", ConfigurationName="Rpg5000WebServiceAuthenticationLine.WhoIsSoap")]
    public interface WhoIsSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://rahyabbulk.ir/RegisterSet", ReplyAction="*")]
        RegisterSetResponse RegisterSet(RegisterSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://rahyabbulk.ir/RegisterSet", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisterSetResponse> RegisterSetAsync(RegisterSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://rahyabbulk.ir/RegisterGet", ReplyAction="*")]
        RegisterGetResponse RegisterGet(RegisterGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://rahyabbulk.ir/RegisterGet", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisterGetResponse> RegisterGetAsync(RegisterGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://rahyabbulk.ir/StatusGet", ReplyAction="*")]
        StatusGetResponse StatusGet(StatusGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://rahyabbulk.ir/StatusGet", ReplyAction="*")]
        System.Threading.Tasks.Task<StatusGetResponse> StatusGetAsync(StatusGetRequest request);
    }
}
