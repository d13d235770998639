/*
 * Sends the first command-line argument to a portal web service's semantic search and writes the
 * reply to a file named by a core file utility. The factory is configured before any client is
 * created.
 */
using System;
using Ralnero.Core;
using Ralnero.PortalWS;

namespace WebServiceProxy {
    class Program {
        const int ERROR = 1;

        static void Main(string[] args) {
            PortalWSFactory.Configure();

            try
            {
                RunSemanticSearch(args);
            }
            catch
            {
                // Any exception, including an empty args array failing at args[0], is reported
                // only through exit code 1.
                Environment.ExitCode = ERROR;
                return;
            }
            Environment.ExitCode = 0;
        }        

        static void RunSemanticSearch(string[] args)
        {
            string textInput = args[0];
            IPortalWSClient ws = new PortalWSFactory().CreatePortalWSClient();
            string result = ws.SemanticSearch(textInput);
            System.IO.File.WriteAllText(new CoreFactory().CreateFileUtility().GetLastSemanticSearchFilename(), result);
        }
    }
}
