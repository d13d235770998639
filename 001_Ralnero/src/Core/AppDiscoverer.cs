/*
 * Adds default sync locations to the user options. It reads discovery specs, resolves each spec's
 * directory on the application's drive and keeps only the directories that exist. The specs are
 * read once through the serializer and cached. AddDefaultSyncLocationsToOptions appends the
 * matches, turns off discovery on startup and stores the options.
 */
using System.Collections.Generic;
using System.Reflection;
using Ralnero.Core.Serialization;
using log4net;

namespace Ralnero.Core
{
    public class AppDiscoverer
    {                
        private readonly OptionsModel _optionsModel;
        private readonly FileUtility _fileUtility;
        private readonly AppDiscoverySerializer _appDiscoverySerializer;
        /// <summary>
        /// Stays null until AppDiscoverySpecs first reads it. If the serializer returns null, the
        /// next access tries the read again.
        /// </summary>
        private List<SyncLocation> _appDiscoverySpecs;

        private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Captured once when the type loads, so a later change to the log level does not change
        /// whether errors are logged here.
        /// </summary>
        private static readonly bool IsLogErrorEnabled = Log.IsErrorEnabled;

        public AppDiscoverer(
            OptionsModel optionsModel,
            FileUtility fileUtility,
            AppDiscoverySerializer appDiscoverySerializer)
        {
            _optionsModel = optionsModel;
            _fileUtility = fileUtility;
            _appDiscoverySerializer = appDiscoverySerializer;
        }

        public virtual List<SyncLocation> AppDiscoverySpecs
        {
            get
            {
                if (_appDiscoverySpecs == null)
                {
                    _appDiscoverySpecs = _appDiscoverySerializer.ReadAppDiscoverySpecs();                
                }                
                return _appDiscoverySpecs;                
            }
        } 

        public virtual void AddDefaultSyncLocationsToOptions()
        {                   
            List<SyncLocation> syncLocationSpecs = AppDiscoverySpecs;
            if(syncLocationSpecs == null)
            {
                // Returns before touching the options, so RunAppDiscoveryOnStartup keeps its
                // current value.
                if (IsLogErrorEnabled) Log.Error("Missing application discovery specs, cannot proceed with discovery");
                return;
            }    
        
            // Found locations are added to the list the options already hold rather than replacing
            // it.
            IList<SyncLocation> syncLocations = _optionsModel.SyncLocations;            
            foreach (SyncLocation syncLocationSpec in syncLocationSpecs)
            {                                
                string defaultSyncDirectory = _fileUtility.GetFullPathOnSameDriveAsApp(syncLocationSpec.Directory);
                // A spec whose resolved directory does not exist is skipped without logging. The
                // spec's extension is carried into the new location.
                if (_fileUtility.DirectoryExists(defaultSyncDirectory))
                {                    
                    syncLocations.Add(new SyncLocation(defaultSyncDirectory, syncLocationSpec.Extension));                    
                }                
            }            
            // Set even when no spec matched, so one full pass counts as done whatever it found.
            // Both assignments come before Store.
            _optionsModel.RunAppDiscoveryOnStartup = false;   
            _optionsModel.SyncLocations = syncLocations;
            _optionsModel.Store();    
        }
    }
}
