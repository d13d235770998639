namespace Ralnero.PortalWS {
    /// <summary>
    /// The portal's SOAP service contract, as BackendBackendPortClient and PortalWSClient call it.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:backend")]
    public interface BackendBackendPort {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:backend#UploadPalette", ReplyAction="*")]
        int UploadPalette(string cxf_data, string email_addresses, string email_message, bool @private, string email, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:backend#CheckUpdates", ReplyAction="*")]
        bool CheckUpdates(string type, string version);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:backend#SemanticSearch", ReplyAction="*")]
        string SemanticSearch(string search_word);
    }
}
