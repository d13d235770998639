/*
 * Declares the calls made to the portal web service: semantic search by term, uploading cxf_data
 * with sharing details and credentials, and an update check.
 */
namespace Ralnero.PortalWS
{
    public interface IPortalWSClient
    {
        string SemanticSearch(string searchTerm);
        int UploadPalette(string cxf_data, string email_addresses, string email_message, bool isPrivate, string username, string password);
        bool CheckUpdatesAvailable(string appLevel, string appVersion);
    }
}
