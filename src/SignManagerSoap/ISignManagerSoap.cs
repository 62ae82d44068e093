namespace SignManagerSoap {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:Elvovia/Compass/Soap", ConfigurationName="SignManagerSoap.ISignManagerSoap")]
    public interface ISignManagerSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Elvovia/Compass/Soap/ISignManagerSoap/TestMethod", ReplyAction="urn:Elvovia/Compass/Soap/ISignManagerSoap/TestMethodResponse")]
        System.Threading.Tasks.Task<string> TestMethodAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Elvovia/Compass/Soap/ISignManagerSoap/IsSignManagerWorking", ReplyAction="urn:Elvovia/Compass/Soap/ISignManagerSoap/IsSignManagerWorkingResponse")]
        System.Threading.Tasks.Task<string> IsSignManagerWorkingAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Elvovia/Compass/Soap/ISignManagerSoap/ConfigurationUpdated", ReplyAction="urn:Elvovia/Compass/Soap/ISignManagerSoap/ConfigurationUpdatedResponse")]
        System.Threading.Tasks.Task ConfigurationUpdatedAsync();

        [System.ServiceModel.OperationContractAttribute(Action = "urn:Elvovia/Compass/Soap/ISignManagerSoap/SendMessageMULTI", ReplyAction = "urn:Elvovia/Compass/Soap/ISignManagerSoap/SendMessageMULTIResponse")]
        System.Threading.Tasks.Task SendMessageMULTIAsync(int panelId, int moduleId, long messageId, string messageMULTIString, bool beaconOn);

        [System.ServiceModel.OperationContractAttribute(Action="urn:Elvovia/Compass/Soap/ISignManagerSoap/DeleteMessages", ReplyAction="urn:Elvovia/Compass/Soap/ISignManagerSoap/DeleteMessagesResponse")]
        System.Threading.Tasks.Task DeleteMessagesAsync(int moduleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Elvovia/Compass/Soap/ISignManagerSoap/GetModulesStatus", ReplyAction="urn:Elvovia/Compass/Soap/ISignManagerSoap/GetModulesStatusResponse")]
        System.Threading.Tasks.Task<SignManagerSoap.ModuleStatusDTO[]> GetModulesStatusAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Elvovia/Compass/Soap/ISignManagerSoap/SendCmd", ReplyAction="urn:Elvovia/Compass/Soap/ISignManagerSoap/SendCmdResponse")]
        System.Threading.Tasks.Task SendCmdAsync(int moduleId, int iCmd);

        [System.ServiceModel.OperationContractAttribute(Action="urn:Elvovia/Compass/Soap/ISignManagerSoap/SetBrightness", ReplyAction="urn:Elvovia/Compass/Soap/ISignManagerSoap/SetBrightnessResponse")]
        System.Threading.Tasks.Task SetBrightnessAsync(int moduleId, int iValue);

        [System.ServiceModel.OperationContractAttribute(Action = "urn:Elvovia/Compass/Soap/ISignManagerSoap/GetVmsMessagePreviewMULTI", ReplyAction = "urn:Elvovia/Compass/Soap/ISignManagerSoap/GetVmsMessagePreviewMULTIResponse")]
        System.Threading.Tasks.Task<string> GetVmsMessagePreviewMULTIAsync(int panelId, int moduleId, string messageMULTIString);

        [System.ServiceModel.OperationContractAttribute(Action="urn:Elvovia/Compass/Soap/ISignManagerSoap/SendMessage", ReplyAction="urn:Elvovia/Compass/Soap/ISignManagerSoap/SendMessageResponse")]
        System.Threading.Tasks.Task SendMessageAsync(SignManagerSoap.QueueMessageDTO dto);

        [System.ServiceModel.OperationContractAttribute(Action="urn:Elvovia/Compass/Soap/ISignManagerSoap/SendSequenceMessage", ReplyAction="urn:Elvovia/Compass/Soap/ISignManagerSoap/SendSequenceMessageResponse")]
        System.Threading.Tasks.Task SendSequenceMessageAsync(SignManagerSoap.QueueMessageDTO[] dtoList);

        [System.ServiceModel.OperationContractAttribute(Action="urn:Elvovia/Compass/Soap/ISignManagerSoap/GetModules", ReplyAction="urn:Elvovia/Compass/Soap/ISignManagerSoap/GetModulesResponse")]
        System.Threading.Tasks.Task<SignManagerSoap.ModuleDTO[]> GetModulesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Elvovia/Compass/Soap/ISignManagerSoap/GetModulesMulti", ReplyAction="urn:Elvovia/Compass/Soap/ISignManagerSoap/GetModulesMultiResponse")]
        System.Threading.Tasks.Task<SignManagerSoap.ModuleMultiDTO[]> GetModulesMultiAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Elvovia/Compass/Soap/ISignManagerSoap/GetChangedModules", ReplyAction="urn:Elvovia/Compass/Soap/ISignManagerSoap/GetChangedModulesResponse")]
        System.Threading.Tasks.Task<SignManagerSoap.ModuleDTO[]> GetChangedModulesAsync(System.DateTime date);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Elvovia/Compass/Soap/ISignManagerSoap/DeleteMessageByContent", ReplyAction="urn:Elvovia/Compass/Soap/ISignManagerSoap/DeleteMessageByContentResponse")]
        System.Threading.Tasks.Task DeleteMessageByContentAsync(string idModulo, string strContent);

        [System.ServiceModel.OperationContractAttribute(Action="urn:Elvovia/Compass/Soap/ISignManagerSoap/DeleteMessageSQZByContent", ReplyAction="urn:Elvovia/Compass/Soap/ISignManagerSoap/DeleteMessageSQZByContentResponse")]
        System.Threading.Tasks.Task DeleteMessageSQZByContentAsync(string idModulo, string[] strContent);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Elvovia/Compass/Soap/ISignManagerSoap/DeleteMessageById", ReplyAction="urn:Elvovia/Compass/Soap/ISignManagerSoap/DeleteMessageByIdResponse")]
        System.Threading.Tasks.Task DeleteMessageByIdAsync(string idModulo, string idMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Elvovia/Compass/Soap/ISignManagerSoap/GetQueuedMessages", ReplyAction="urn:Elvovia/Compass/Soap/ISignManagerSoap/GetQueuedMessagesResponse")]
        System.Threading.Tasks.Task<SignManagerSoap.MessageDTO[]> GetQueuedMessagesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Elvovia/Compass/Soap/ISignManagerSoap/GetQueuedMessagesByPanelId", ReplyAction="urn:Elvovia/Compass/Soap/ISignManagerSoap/GetQueuedMessagesByPanelIdResponse")]
        System.Threading.Tasks.Task<SignManagerSoap.MessageDTO[]> GetQueuedMessagesByPanelIdAsync(string panelId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Elvovia/Compass/Soap/ISignManagerSoap/GetModuleById", ReplyAction="urn:Elvovia/Compass/Soap/ISignManagerSoap/GetModuleByIdResponse")]
        System.Threading.Tasks.Task<SignManagerSoap.ModuleDTO> GetModuleByIdAsync(string moduleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Elvovia/Compass/Soap/ISignManagerSoap/GetModulesByPanelId", ReplyAction="urn:Elvovia/Compass/Soap/ISignManagerSoap/GetModulesByPanelIdResponse")]
        System.Threading.Tasks.Task<SignManagerSoap.ModuleDTO[]> GetModulesByPanelIdAsync(string panelId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Elvovia/Compass/Soap/ISignManagerSoap/GetVmsMessagePreview", ReplyAction="urn:Elvovia/Compass/Soap/ISignManagerSoap/GetVmsMessagePreviewResponse")]
        System.Threading.Tasks.Task<string> GetVmsMessagePreviewAsync(SignManagerSoap.QueueMessageDTO dto);
    }
}
