/*
 * Exercises IPortalWSClient over a BasicHttpBinding built by CreateClient, first against an
 * address with no listener and then against a PortalStub hosted on a free loopback port. The
 * search test saves the raw reply to a .cxf file and parses it with the CxF wrapper, so it checks
 * that the reply is a loadable CxF document with the expected palette. The upload and update tests
 * check the client's return values for refused and accepted uploads and for version comparison.
 */
using System;
using System.ServiceModel;
using com.privilio.v2;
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
            // The same limit goes to the string quota and the message size, so neither caps a
            // reply below the other; WCF rejects any reply larger than this.
            const int maxBytes = 1024000;
            binding.ReaderQuotas.MaxStringContentLength = maxBytes;
            binding.MaxReceivedMessageSize = maxBytes;
            return new PortalWSClient(new BackendBackendPortClient(binding, new EndpointAddress(address)));
        }

        [Fact]
        public void UnreachablePortalRaisesToTheCaller()
        {
            // The test relies on nothing answering at this loopback port, so the call fails with a
            // CommunicationException subtype.
            IPortalWSClient client = CreateClient("http://127.0.0.1:9/backend/api");
            Assert.ThrowsAny<CommunicationException>(() => client.SemanticSearch("red"));
        }
    
        // Hosts the portal stand-in on a free loopback port.
        private static Ralnero.Stubs.PortalStub StartStub(out string address)
        {
            // Binding to port 0 lets the OS pick a free port, and the listener is stopped at once
            // so the stub can take that port.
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
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid() + ".cxf");
            // The stub is disposed before the file is parsed, so only the saved reply is checked.
            using (StartStub(out string address))
            {
                // as WebServiceProxy writes the last-search file
                System.IO.File.WriteAllText(path, CreateClient(address).SemanticSearch("red"));
            }
            // read as CxfV2PaletteConverter.ConvertFromFile reads it
            using (CxF doc = new CxF())
            {
                Assert.Equal(elmx_error.ELMX_OK, doc.loadFile(path));
                Assert.Equal(1u, doc.size_Palette());
                PaletteType palette = doc.get_Palette(0);
                Assert.Equal("Autumn Red", palette.get_PaletteName());
                ColorSetType colorSet = palette.get_ColorSet(0);
                Assert.True(colorSet.get_CollectionColorSpaceSpecification().isset_ColorSpaceSpecificationSpectrumTristimulus());
                Assert.Equal(2u, colorSet.size_Color());
                ColorType color = colorSet.get_Color(1);
                Assert.Equal("Rust", color.get_ColorName());
                Assert.Equal(sg_ColorSpace.elmx_chosen.EColorSpaceCIELab, color.get_ColorSpace(0).getchosen());
                ColorSpaceCIELabType lab = color.get_ColorSpace(0).get_ColorSpaceCIELab();
                Assert.Equal(new[] { 38.7, 36.4, 40.3 }, new[] { lab.get_L(), lab.get_A(), lab.get_B() });
            }
            System.IO.File.Delete(path);
        }

        [Fact]
        public void UploadStoresWithCredentialsAndRefusesWithout()
        {
            using (var stub = StartStub(out string address))
            {
                IPortalWSClient client = CreateClient(address);
                // With empty login fields the upload returns -1, and with both fields filled it
                // returns 1.
                Assert.Equal(-1, client.UploadPalette("<CxF/>", "", "", false, "", ""));
                Assert.Equal(1, client.UploadPalette("<CxF/>", "", "", false, "me@example.com", "secret"));
                // A single stored file shows that the refused upload wrote nothing.
                Assert.Single(System.IO.Directory.GetFiles(stub.UploadFolder));
            }
        }

        [Fact]
        public void CheckUpdatesComparesWithNewestVersion()
        {
            using (StartStub(out string address))
            {
                IPortalWSClient client = CreateClient(address);
                Assert.True(client.CheckUpdatesAvailable("create", "1.0.0.0"));
                Assert.False(client.CheckUpdatesAvailable("create", "1.1.0"));
            }
        }
    }
}
