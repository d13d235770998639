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
    
        // Hosts the portal stand-in on a free loopback port.
        private static Ralnero.Stubs.PortalStub StartStub(out string address)
        {
            var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            address = "http://127.0.0.1:" + port + "/backend/api/";
            return new Ralnero.Stubs.PortalStub(address, System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString()));
        }

        [Fact]
        public void SemanticSearchReturnsMatchingPalettes()
        {
            using (StartStub(out string address))
            {
                string cxf = CreateClient(address).SemanticSearch("red");
                Assert.Contains("Autumn Red", cxf);
                Assert.DoesNotContain("Sea Blue", cxf);
            }
        }

        [Fact]
        public void UploadStoresWithCredentialsAndRefusesWithout()
        {
            using (var stub = StartStub(out string address))
            {
                IPortalWSClient client = CreateClient(address);
                Assert.Equal(-1, client.UploadPalette("<CxF/>", "", "", false, "", ""));
                Assert.Equal(1, client.UploadPalette("<CxF/>", "", "", false, "me@example.com", "secret"));
                Assert.Single(System.IO.Directory.GetFiles(stub.UploadFolder));
            }
        }

        [Fact]
        public void CheckUpdatesComparesWithNewestVersion()
        {
            using (StartStub(out string address))
            {
                IPortalWSClient client = CreateClient(address);
                Assert.True(client.CheckUpdatesAvailable("full", "2.0.9"));
                Assert.False(client.CheckUpdatesAvailable("full", "2.1.0"));
            }
        }
    }
}
