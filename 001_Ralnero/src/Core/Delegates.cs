/*
 * Writes palettes out to a list of sync folders, or deletes them from those folders, on a
 * thread-pool thread. It also holds a small description-and-extension record and a process-wide
 * culture used for number, date and text conversion. Sync and Unsync read the folder list from the
 * options model and pass it to SyncToLocations or UnsyncFromLocations, which return at once and
 * leave the file work to the background job. Each target path is built from the folder, the
 * palette name and the folder's extension. CultureConverter keeps one static culture that every
 * caller shares until SetCultureInfo replaces it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Ralnero.Properties;

namespace Ralnero.Core
{
    public class PaletteSyncher
    {
        private readonly CoreFactory _factory;
        private readonly FileUtility _fileUtility;
        private readonly OptionsModel _optionsModel;

        /// <summary>
        /// Created through the factory on first export rather than in the constructor, so a syncer
        /// that never exports never builds one.
        /// </summary>
        private FileImporterExporter _importerExporter;
        private FileImporterExporter FileImporterExporter
        {
            get
            {
                if (_importerExporter == null)
                {
                    _importerExporter = _factory.CreateFileImporterExporter();
                }
                return _importerExporter;
            }
        }

        public PaletteSyncher(CoreFactory factory, FileUtility fileUtility, OptionsModel optionsModel)
        {
            _factory = factory;
            _fileUtility = fileUtility;
            _optionsModel = optionsModel;
        }

        // For the derived type while mocking.
        protected PaletteSyncher()
        {
        }

        /// <summary>
        /// Joins the folder, a backslash, the name and the extension, with no separator before the
        /// extension, so any dot must be part of the extension: folder C:\Sync, name Blues and
        /// extension .ase give C:\Sync\Blues.ase. The palette name is used exactly as given.
        /// </summary>
        private static string GetExportFileName(string paletteName, SyncLocation location)
        {
            return location.Directory + '\\' + paletteName + location.Extension;
        }

        /// <summary>
        /// Forces the export, so files already present in the folders are overwritten.
        /// </summary>
        public virtual void Sync(ObjectModel.Palette palette)
        {
            Sync(palette, true);
        }

        /// <summary>
        /// With forceSync false, a palette is written only to folders where its file does not yet
        /// exist.
        /// </summary>
        public virtual void Sync(ObjectModel.Palette palette, bool forceSync)
        {
            var syncLocations = _optionsModel.SyncLocations;
            SyncToLocations(palette, forceSync, syncLocations);
        }

        /// <summary>
        /// Returns before the background job runs, so the caller gets no completion signal and no
        /// exceptions from the export. The list is enumerated later, on the pool thread, not here.
        /// </summary>
        public virtual void SyncToLocations(ObjectModel.Palette palette, bool forceSync, IList<SyncLocation> syncLocations)
        {
            if (syncLocations.Count.Equals(0))
            {
                return; // Nothing to do.
            }

            // Just dump the job to the thread pool and quit.
            System.Threading.ThreadPool.QueueUserWorkItem(
                delegate
                    {

                        foreach (var syncLocation in syncLocations)
                        {
                            // A failure at one folder, whether building the path or exporting, is
                            // dropped and the loop moves on to the next folder.
                            try
                            {
                                string outputfilepath =GetExportFileName(palette.Name, syncLocation);

                                if (forceSync || !_fileUtility.FileExists(outputfilepath))
                                {
                                    FileImporterExporter.ExportPaletteFile(palette, outputfilepath);
                                }
                            }
                            catch
                            {
                            }
                        }
                    });
        }

        public virtual void Unsync(string paletteName)
        {
            var syncLocations = _optionsModel.SyncLocations;
            UnsyncFromLocations(paletteName, syncLocations);
        }
        
        /// <summary>
        /// Uses the same path rule as syncing, so a file is found only if the folder and extension
        /// match the ones used when it was exported.
        /// </summary>
        public virtual void UnsyncFromLocations(string paletteName, IList<SyncLocation> syncLocations)
        {
            if (syncLocations.Count.Equals(0))
            {
                return; // Nothing to do.
            }

            // Just dump the job to the thread pool and quit.
            System.Threading.ThreadPool.QueueUserWorkItem(
                delegate
                {

                    foreach (var syncLocation in syncLocations)
                    {
                        string outputfilepath =GetExportFileName(paletteName, syncLocation);

                        if (_fileUtility.FileExists(outputfilepath))
                        {
                            try
                            {
                                // Only files that exist are deleted; a failed delete is dropped
                                // and the next folder is still tried.
                                _fileUtility.DeleteFile(outputfilepath);
                            }
                            catch
                            {
                            }
                        }
                    }
                   
                });
        }     
    }

    public class ExportFileType
    {
        public string Description { get; set; }
        public string Extension { get; set; }

        /// <summary>
        /// Gives only the extension, so a list bound to these items shows extensions rather than
        /// descriptions.
        /// </summary>
        public override string ToString()
        {
            return Extension;
        }
    }
 
    public class CultureConverter
    {
        /// <summary>
        /// Starts as the invariant culture. It is one static value shared by every conversion on
        /// every thread.
        /// </summary>
        private static CultureInfo _cultureInfo = CultureInfo.InvariantCulture;
        /// <summary>
        /// Affects every later conversion made by any caller.
        /// </summary>
        public static void SetCultureInfo(CultureInfo ci)
        {
            CultureConverter._cultureInfo = ci;
        }

        public static DateTime ToDateTime(string value)
        {
            return Convert.ToDateTime(value, _cultureInfo);
        }

        public static double ToDouble(string value)
        {
            return Convert.ToDouble(value, _cultureInfo);
        }

        public static double ToDouble(int value)
        {
            return Convert.ToDouble(value, _cultureInfo);
        }

        public static string ToString(double value)
        {
            // Under the invariant culture 1.5 becomes "1.5"; under a culture that uses a comma as
            // the decimal separator it becomes "1,5".
            return Convert.ToString(value, _cultureInfo);
        }
    }
   
}
