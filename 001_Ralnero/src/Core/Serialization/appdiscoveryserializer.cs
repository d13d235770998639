/*
 * Saves and loads a list of SyncLocation entries as XML in AppDiscovery.config, a file whose full
 * path FileUtility resolves relative to the application. Writing and reading resolve the path each
 * time and share one XmlSerializer built for List<SyncLocation>, so a written list reads back as
 * the same type.
 */
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using log4net;

namespace Ralnero.Core.Serialization
{
    public class AppDiscoverySerializer
    {
        private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Read once when the type initialises, so a logging level changed later is not seen by
        /// this class.
        /// </summary>
        private static readonly bool IsLogErrorEnabled = Log.IsErrorEnabled;
        private const string AppDiscoverySpecFilename = "AppDiscovery.config";
        private readonly FileUtility _fileUtility;
        private readonly XmlSerializer _serializer;

        public AppDiscoverySerializer(FileUtility fileUtility)
        {
            _fileUtility = fileUtility;
            _serializer = new XmlSerializer(typeof(List<SyncLocation>));
        }

        private string GetAppDiscoverySpecFilename()
        {
            return _fileUtility.GetFileRelativeToApp(AppDiscoverySpecFilename);
        }

        public virtual void WriteAppDiscoverySpecs(List<SyncLocation> appDiscoverySpecs)
        {
            var filename = GetAppDiscoverySpecFilename();

            // FileMode.Create overwrites any existing file, so the new list replaces the previous
            // contents entirely.
            using (var fs = new FileStream(filename, FileMode.Create))
            {
                _serializer.Serialize(fs, appDiscoverySpecs);
            }
        }

        public virtual List<SyncLocation> ReadAppDiscoverySpecs()
        {
            var filename = GetAppDiscoverySpecFilename();

            if (!_fileUtility.FileExists(filename))
            {
                if (IsLogErrorEnabled)
                {
                    Log.ErrorFormat("Missing application discovery spec file [{0}]", filename);
                }

                // Callers get null, not an empty list, when the file is absent.
                return null;
            }

            using (var fs = new FileStream(filename, FileMode.Open))
            {
                return (List<SyncLocation>)_serializer.Deserialize(fs);
            }
        }
    }
}
