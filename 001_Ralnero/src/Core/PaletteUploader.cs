/*
 * Sends a palette to the portal service. The palette is converted to a CxF string and passed to
 * the client with the recipients, message, privacy flag and credentials, and the client's integer
 * reply is mapped to an UploadResults value.
 */
using Ralnero.Core.Serialization;
using Ralnero.PortalWS;
using Ralnero.ObjectModel;

namespace Ralnero.Core
{
    public class PaletteUploader
    {
        private readonly IPortalWSClient _portalClient;
        private readonly CxfV2PaletteConverter _paletteConverter;

        public PaletteUploader(IPortalWSClient portalClient, CxfV2PaletteConverter paletteConverter)
        {
            _portalClient = portalClient;
            _paletteConverter = paletteConverter;
        }

        public UploadResults Upload(Palette palette, string emailAddresses, string message, bool isPrivate, string username, string password)
        {
            var cxf = _paletteConverter.ConvertFromPaletteToString(palette, true);
            int result  = _portalClient.UploadPalette(cxf, emailAddresses, message, isPrivate, username, password);

            // Reply codes: 1 is success, -1 an authentication problem and -2 malformed CxF. Any
            // other value, such as 0 or 2, falls through to UnknownError.
            if (result == 1)
            {
                return UploadResults.Success;
            }
            else if (result == -1)
            {
                return UploadResults.AuthenticationProblem;
            }
            else if (result == -2)
            {
                return UploadResults.MalformedCxf;
            }
            else
            {
                return UploadResults.UnknownError;
            }
        }
    }
}
