/*
 * Forwards palette search, palette upload and update checks to a BackendBackendPort WCF proxy
 * supplied at construction, and returns its results unchanged. The class adds no checks, retries
 * or error handling, so any fault or communication exception raised by the proxy reaches the
 * caller as it is.
 */
using System.ServiceModel;
using log4net;

namespace Ralnero.PortalWS
{
    /// <summary>
    /// Concrete implementation of IPortalWSClient.
    /// </summary>
    public class PortalWSClient : IPortalWSClient
    {
        /// <summary>
        /// Constructs PortalWSClient with given client.
        /// </summary>
        public PortalWSClient(BackendBackendPort client)
        {
            _client = client;
        }

        #region IPortalWSClient implementation

        /// <summary>
        /// See IPortalWSClient.SemanticSearch().
        /// </summary>
        public string SemanticSearch(string searchTerm)
        {
            return _client.SemanticSearch(searchTerm);
        }

        /// <summary>
        /// See IPortalWSClient.UploadPalette().
        /// </summary>
        public int UploadPalette(string cxfData, string emailAddresses, string emailMessage, bool isPrivate, string username, string password)
        {
            return _client.UploadPalette(cxfData, emailAddresses, emailMessage, isPrivate, username, password);
        }

        /// <summary>
        /// See IPortalWSClient.
        /// </summary>
        public virtual bool CheckUpdatesAvailable(string appLevel, string appVersion)
        {
            // Virtual so that a subclass can replace the update check. The proxy operation it
            // calls is named CheckUpdates.
            return _client.CheckUpdates(appLevel, appVersion);
        }

        #endregion

        private readonly BackendBackendPort _client;
    }
}
