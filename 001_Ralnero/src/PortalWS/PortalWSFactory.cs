/*
 * Builds the portal web service client over a BasicHttpBinding. It takes the address from the
 * options model and wraps the result in PortalWSClient.
 */
using System.ServiceModel;
using Ralnero.Core;
using System.Net;

namespace Ralnero.PortalWS
{
    public class PortalWSFactory
    {
        /// <summary>
        /// turn off Expect100Continue
        /// </summary>
        public static void Configure()
        {
            ServicePointManager.Expect100Continue = false;
        }

        public virtual IPortalWSClient CreatePortalWSClient()
        {
            BasicHttpBinding binding = new BasicHttpBinding();

            // Raises both the string-content quota and the message-size limit to 1024000 bytes, so
            // replies larger than the binding defaults are accepted.
            const int maxBytes = 1024000;
            binding.ReaderQuotas.MaxStringContentLength = maxBytes;
            binding.MaxReceivedMessageSize = maxBytes;

            var endpoint = new EndpointAddress(new CoreFactory().CreateOptionsModel().PortalAddress);
            BackendBackendPortClient client = new BackendBackendPortClient(binding, endpoint);

            return new PortalWSClient(client);
        }
    }
}
