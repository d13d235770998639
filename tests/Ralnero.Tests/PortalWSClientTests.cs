using System;
using System.ServiceModel;
using Ralnero.PortalWS;
using Xunit;

namespace Ralnero.Tests
{
    public class PortalWSClientTests
    {
        // Joins the client as PortalWSFactory.CreatePortalWSClient does, at the given address.
        internal static IPortalWSClient CreateClient(string address)
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            const int maxBytes = 1024000;
            binding.ReaderQuotas.MaxStringContentLength = maxBytes;
            binding.MaxReceivedMessageSize = maxBytes;
            return new PortalWSClient(new BackendBackendPortClient(binding, new EndpointAddress(address)));
        }

        [Fact]
        public void UnreachablePortalRaisesToTheCaller()
        {
            IPortalWSClient client = CreateClient("http://127.0.0.1:9/backend/api");
            Assert.ThrowsAny<CommunicationException>(() => client.SemanticSearch("red"));
        }
    }
}
