namespace SignManagerSoap {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_Sensors", Namespace="http://schemas.datacontract.org/2004/07/SignManager.DTO")]
    public class T_Sensors {
        
        private T_Light[] lightFieldField;
        
        private T_Temperature[] tempFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public T_Light[] lightField {
            get {
                return this.lightFieldField;
            }
            set {
                this.lightFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public T_Temperature[] tempField {
            get {
                return this.tempFieldField;
            }
            set {
                this.tempFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_Light", Namespace="http://schemas.datacontract.org/2004/07/SignManager.DTO")]
    public class T_Light {
        
        private string errorFieldField;
        
        private string lightSensorIdFieldField;
        
        private string valueFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string errorField {
            get {
                return this.errorFieldField;
            }
            set {
                this.errorFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string lightSensorIdField {
            get {
                return this.lightSensorIdFieldField;
            }
            set {
                this.lightSensorIdFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string valueField {
            get {
                return this.valueFieldField;
            }
            set {
                this.valueFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_Temperature", Namespace="http://schemas.datacontract.org/2004/07/SignManager.DTO")]
    public class T_Temperature {
        
        private string tempSensorIdFieldField;
        
        private string temperrorFieldField;
        
        private string tempvalueFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string tempSensorIdField {
            get {
                return this.tempSensorIdFieldField;
            }
            set {
                this.tempSensorIdFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string temperrorField {
            get {
                return this.temperrorFieldField;
            }
            set {
                this.temperrorFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string tempvalueField {
            get {
                return this.tempvalueFieldField;
            }
            set {
                this.tempvalueFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_alarmParams", Namespace="http://schemas.datacontract.org/2004/07/SignManager.DTO")]
    public class T_alarmParams {
        
        private ParamInfo paramk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<param>k__BackingField", IsRequired=true)]
        public ParamInfo paramk__BackingField {
            get {
                return this.paramk__BackingFieldField;
            }
            set {
                this.paramk__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParamInfo", Namespace="http://schemas.datacontract.org/2004/07/SignManager.DTO")]
    public class ParamInfo {
        
        private string keyField;
        
        private string valueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageDTO", Namespace="http://schemas.datacontract.org/2004/07/SignManager.DTO")]
    public class MessageDTO {
        
        private AttivazioneDTO AttivazioneField;
        
        private HeaderDTO HeaderField;
        
        private MessageDetailDTO MessageDetailField;
        
        private int MessageIdField;
        
        private int ModuleIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AttivazioneDTO Attivazione {
            get {
                return this.AttivazioneField;
            }
            set {
                this.AttivazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public HeaderDTO Header {
            get {
                return this.HeaderField;
            }
            set {
                this.HeaderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public MessageDetailDTO MessageDetail {
            get {
                return this.MessageDetailField;
            }
            set {
                this.MessageDetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MessageId {
            get {
                return this.MessageIdField;
            }
            set {
                this.MessageIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ModuleId {
            get {
                return this.ModuleIdField;
            }
            set {
                this.ModuleIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttivazioneDTO", Namespace="http://schemas.datacontract.org/2004/07/SignManager.DTO")]
    public class AttivazioneDTO {
        
        private System.DateTime attivazioneField;
        
        private int cmdField;

        private int codField;
        
        private int idMsgField;

        private int prioritaField;
        
        private System.DateTime scadenzaField;
        
        private int tipoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime attivazione {
            get {
                return this.attivazioneField;
            }
            set {
                this.attivazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int cmd {
            get {
                return this.cmdField;
            }
            set {
                this.cmdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int cod {
            get {
                return this.codField;
            }
            set {
                this.codField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int idMsg {
            get {
                return this.idMsgField;
            }
            set {
                this.idMsgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int priorita {
            get {
                return this.prioritaField;
            }
            set {
                this.prioritaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime scadenza {
            get {
                return this.scadenzaField;
            }
            set {
                this.scadenzaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HeaderDTO", Namespace="http://schemas.datacontract.org/2004/07/SignManager.DTO")]
    public class HeaderDTO {
        
        private int codMsgField;
        
        private int microOrgField;
        
        private int moduleIdField;

        private int tempoLsbField;
        
        private int tempoMSB1Field;
        
        private int tempoMSB2Field;
        
        private System.DateTime timeField;
        
        private int zonaDstField;
        
        private int zonaOrgField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int codMsg {
            get {
                return this.codMsgField;
            }
            set {
                this.codMsgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int microOrg {
            get {
                return this.microOrgField;
            }
            set {
                this.microOrgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int moduleId {
            get {
                return this.moduleIdField;
            }
            set {
                this.moduleIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int tempoLsb {
            get {
                return this.tempoLsbField;
            }
            set {
                this.tempoLsbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int tempoMSB1 {
            get {
                return this.tempoMSB1Field;
            }
            set {
                this.tempoMSB1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int tempoMSB2 {
            get {
                return this.tempoMSB2Field;
            }
            set {
                this.tempoMSB2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int zonaDst {
            get {
                return this.zonaDstField;
            }
            set {
                this.zonaDstField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int zonaOrg {
            get {
                return this.zonaOrgField;
            }
            set {
                this.zonaOrgField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class SignManagerSoapClient : System.ServiceModel.ClientBase<ISignManagerSoap>, ISignManagerSoap {
        
        public SignManagerSoapClient() : 
                base(SignManagerSoapClient.GetDefaultBinding(), SignManagerSoapClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_ISignManagerSoap.ToString();
        }
        
        public SignManagerSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(SignManagerSoapClient.GetBindingForEndpoint(endpointConfiguration), SignManagerSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SignManagerSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(SignManagerSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SignManagerSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(SignManagerSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SignManagerSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Threading.Tasks.Task<string> TestMethodAsync() {
            return base.Channel.TestMethodAsync();
        }
        
        public System.Threading.Tasks.Task<string> IsSignManagerWorkingAsync() {
            return base.Channel.IsSignManagerWorkingAsync();
        }
        
        public System.Threading.Tasks.Task ConfigurationUpdatedAsync() {
            return base.Channel.ConfigurationUpdatedAsync();
        }
        
        public System.Threading.Tasks.Task SendMessageMULTIAsync(int panelId, int moduleId, long messageId, string messageMULTIString, bool beaconOn) {
            return base.Channel.SendMessageMULTIAsync(panelId, moduleId, messageId, messageMULTIString, beaconOn);
        }
        
        public System.Threading.Tasks.Task DeleteMessagesAsync(int moduleId) {
            return base.Channel.DeleteMessagesAsync(moduleId);
        }
        
        public System.Threading.Tasks.Task<ModuleStatusDTO[]> GetModulesStatusAsync() {
            return base.Channel.GetModulesStatusAsync();
        }
        
        public System.Threading.Tasks.Task SendCmdAsync(int moduleId, int iCmd) {
            return base.Channel.SendCmdAsync(moduleId, iCmd);
        }
        
        public System.Threading.Tasks.Task SetBrightnessAsync(int moduleId, int iValue) {
            return base.Channel.SetBrightnessAsync(moduleId, iValue);
        }
        
        public System.Threading.Tasks.Task<string> GetVmsMessagePreviewMULTIAsync(int panelId, int moduleId, string messageMULTIString) {
            return base.Channel.GetVmsMessagePreviewMULTIAsync(panelId, moduleId, messageMULTIString);
        }
        
        public System.Threading.Tasks.Task SendMessageAsync(QueueMessageDTO dto) {
            return base.Channel.SendMessageAsync(dto);
        }
        
        public System.Threading.Tasks.Task SendSequenceMessageAsync(QueueMessageDTO[] dtoList) {
            return base.Channel.SendSequenceMessageAsync(dtoList);
        }
        
        public System.Threading.Tasks.Task<ModuleDTO[]> GetModulesAsync() {
            return base.Channel.GetModulesAsync();
        }
        
        public System.Threading.Tasks.Task<ModuleMultiDTO[]> GetModulesMultiAsync() {
            return base.Channel.GetModulesMultiAsync();
        }
        
        public System.Threading.Tasks.Task<ModuleDTO[]> GetChangedModulesAsync(System.DateTime date) {
            return base.Channel.GetChangedModulesAsync(date);
        }
        
        public System.Threading.Tasks.Task DeleteMessageByContentAsync(string idModulo, string strContent) {
            return base.Channel.DeleteMessageByContentAsync(idModulo, strContent);
        }
        
        public System.Threading.Tasks.Task DeleteMessageSQZByContentAsync(string idModulo, string[] strContent) {
            return base.Channel.DeleteMessageSQZByContentAsync(idModulo, strContent);
        }
        
        public System.Threading.Tasks.Task DeleteMessageByIdAsync(string idModulo, string idMessage) {
            return base.Channel.DeleteMessageByIdAsync(idModulo, idMessage);
        }
        
        public System.Threading.Tasks.Task<MessageDTO[]> GetQueuedMessagesAsync() {
            return base.Channel.GetQueuedMessagesAsync();
        }
        
        public System.Threading.Tasks.Task<MessageDTO[]> GetQueuedMessagesByPanelIdAsync(string panelId) {
            return base.Channel.GetQueuedMessagesByPanelIdAsync(panelId);
        }
        
        public System.Threading.Tasks.Task<ModuleDTO> GetModuleByIdAsync(string moduleId) {
            return base.Channel.GetModuleByIdAsync(moduleId);
        }
        
        public System.Threading.Tasks.Task<ModuleDTO[]> GetModulesByPanelIdAsync(string panelId) {
            return base.Channel.GetModulesByPanelIdAsync(panelId);
        }
        
        public System.Threading.Tasks.Task<string> GetVmsMessagePreviewAsync(QueueMessageDTO dto) {
            return base.Channel.GetVmsMessagePreviewAsync(dto);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISignManagerSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISignManagerSoap)) {
                return new System.ServiceModel.EndpointAddress("http://localhost:11115/NTCIPSignManagerService.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return SignManagerSoapClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_ISignManagerSoap);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return SignManagerSoapClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_ISignManagerSoap);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_ISignManagerSoap,
        }
    }
}
