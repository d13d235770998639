namespace Ralnero.PortalWS {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class BackendBackendPortClient : System.ServiceModel.ClientBase<BackendBackendPort>, BackendBackendPort {
        
        public BackendBackendPortClient() {
        }
        
        public BackendBackendPortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BackendBackendPortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BackendBackendPortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BackendBackendPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int UploadPalette(string cxf_data, string email_addresses, string email_message, bool @private, string email, string password) {
            return base.Channel.UploadPalette(cxf_data, email_addresses, email_message, @private, email, password);
        }
        
        public bool CheckUpdates(string type, string version) {
            return base.Channel.CheckUpdates(type, version);
        }
        
        public string SemanticSearch(string search_word) {
            return base.Channel.SemanticSearch(search_word);
        }
    }
}
