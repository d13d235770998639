/*
 * Imports palette files found under a set of paths into a tree of ContainerItem objects, one file
 * per step. Load creates a container for each directory and records every other path along with
 * the container it belongs to. ProcessNext imports one recorded file through the importer, adds
 * the resulting items to that container through the dispatcher wrapper, and records the item to
 * focus on. Failures and warnings are collected per file for BuildErrorAndWarningMessage. Load
 * must run before ProcessNext, ProcessAll or TotalNumberOfFiles.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Threading;
using Ralnero.Core;
using static Ralnero.Core.Delegates;
using Ralnero.ObjectModel;
using Ralnero.Properties;
using Ralnero.UI.ObjectModel;

namespace Ralnero.UI.Core
{
    public class PaletteItemBuilder
    {
        private readonly DispatcherWrapper _dispatcherWrapper;
        private readonly FileUtility _fileUtility;
        private readonly UIObjectModelFactory _uiObjectModelFactory;
        private readonly IFileImporterExporter _fileImporterExporter;
        /// <summary>
        /// Maps each file path to import to the container that receives its items; Load turns its
        /// keys into the processing list.
        /// </summary>
        private readonly Dictionary<string, ContainerItem> _fileNameDict;
        private ContainerItem _rootContainerItem;
        private IList<string> _fileNames;
        /// <summary>
        /// Both dictionaries are keyed by file path and hold the exception message or the import
        /// warning for that file.
        /// </summary>
        private readonly Dictionary<string, string> _errorFiles;
        private readonly Dictionary<string, string> _warningFiles;
        private PaletteTypes _paletteType;
        private int _currentIndex;

        private PaletteItem _lastPaletteItem;
        private ImagePaletteItem _lastImagePaletteItem;

        public PaletteItemBuilder(DispatcherWrapper dispatcher, FileUtility fileUtility,
            UIObjectModelFactory uiObjectModelFactory, IFileImporterExporter fileImporterExporter)
        {
            _dispatcherWrapper = dispatcher;
            _fileUtility = fileUtility;
            _uiObjectModelFactory = uiObjectModelFactory;
            _fileImporterExporter = fileImporterExporter;

            _fileNameDict = new Dictionary<string, ContainerItem>();
            _errorFiles = new Dictionary<string, string>();
            _warningFiles = new Dictionary<string, string>();
        }

        public void Load(string[] paths, PaletteTypes paletteType)
        {
            _paletteType = paletteType;
            _fileNameDict.Clear();
            _errorFiles.Clear();
            _warningFiles.Clear();
            _rootContainerItem = null;

            // Several paths, or a single existing file, are grouped under a new root named after
            // the first path's parent folder. A single directory becomes the root itself, because
            // RootContainerItem is still null when it is passed. paths needs at least one entry.
            if (paths.Length > 1 || _fileUtility.FileExists(paths[0]))
            {
                this._rootContainerItem =
                    _uiObjectModelFactory.CreateContainerItem(
                        _fileUtility.GetDirOrFileName(_fileUtility.GetParentName(paths[0])));
                foreach (string path in paths)
                    LoadAllDirectories(path, RootContainerItem);
            }
            else
                LoadAllDirectories(paths[0], RootContainerItem);

            _fileNames = _fileNameDict.Keys.ToList();
            _currentIndex = 0;

            _lastPaletteItem = null;
            _lastImagePaletteItem = null;
        }

        private void LoadAllDirectories(string path, ContainerItem container)
        {
            // we asume it's the right type
            if (_fileUtility.DirectoryExists(path) == false || _fileUtility.DirectoryIsHidden(path))
            {
                // A non-directory or a hidden directory is recorded as a file to import; Add
                // throws if the same path is reached twice.
                _fileNameDict.Add(path, container);
            }
            else
            {
                var newContainerItem =
                    _uiObjectModelFactory.CreateContainerItem(_fileUtility.GetDirOrFileName(path));
                // With a null container, this directory becomes the root.
                if (container != null)
                {
                    container.Items.Add(newContainerItem);
                }
                else
                {
                    this._rootContainerItem = newContainerItem;
                }

                // Subdirectory containers are added during Load, while file items are only
                // appended later by ProcessNext.
                string[] filenames = _fileUtility.GetFullPathsOfDirectoriesInDir(path);
                for (var i = 0; i < filenames.Length; i++)
                {
                    LoadAllDirectories(filenames[i], newContainerItem);
                }

                filenames = _fileUtility.GetFullPathsOfFilesInDir(path);
                for (var i = 0; i < filenames.Length; i++)
                {
                    LoadAllDirectories(filenames[i], newContainerItem);
                }
            }
        }

        public ContainerItem RootContainerItem
        {
            get { return _rootContainerItem; }
        }

        public int TotalNumberOfFiles
        {
            get { return _fileNames.Count; }
        }

        public int CurrentIndex
        {
            get { return _currentIndex; }
        }

        public PaletteItem LastPaletteItem
        {
            get { return _lastPaletteItem; }
        }

        public ImagePaletteItem LastImagePaletteItem
        {
            get { return _lastImagePaletteItem; }
        }

        public virtual bool HasErrorsOrWarnings
        {
            get { return _errorFiles.Count > 0 || _warningFiles.Count > 0; }
        }

        public string BuildErrorAndWarningMessage()
        {
            string result = null;
            // Errors come first, then warnings after a blank line; the result is null when there
            // are neither.
            if (_errorFiles.Count > 0)
            {
                result = BuildMessage(_errorFiles, Resources.Failed_to_import_file_0,
                                             Resources.Failed_to_import_files_0);
            }
            if (_warningFiles.Count > 0)
            {
                if (_errorFiles.Count > 0)
                {
                    result += Environment.NewLine + Environment.NewLine;
                }

                result += BuildMessage(_warningFiles, Resources.Import_file_warning,
                                              Resources.Import_files_warning);
            }
            return result;
        }

        private string BuildMessage(ICollection<KeyValuePair<string, string>> messageSource, string singleMessageResKey, 
            string multipleMessageResKey)
        {
            var sb = new StringBuilder();
            foreach (KeyValuePair<string, string> errorFile in messageSource)
            {
                sb.AppendFormat("{0} ({1}), ",
                    _fileUtility.GetDirOrFileName(errorFile.Key), errorFile.Value);
            }

            string names = sb.ToString();
            // Removes the trailing separator; both callers pass only non-empty collections. For
            // example, entries a.aco with the message bad and b.ase with the message x give "a.aco
            // (bad), b.ase (x)", and because there are two entries the plural resource is chosen.
            names = names.Remove(names.LastIndexOf(", "));

            string resKey =
                messageSource.Count > 1 ? 
                multipleMessageResKey :
                singleMessageResKey;

            return string.Format(resKey, names);
        }

        public bool ProcessNext()
        {
            // Returns false only after every file has been tried; a failed file still counts as a
            // step and returns true.
            if (_fileNames.Count == _currentIndex)
            {
                return false;
            }

            // The index advances before the import, so a file that throws is not retried.
            string filename = _fileNames[_currentIndex++];
            var info = new FileImportInfo { FilePath = filename };
            try
            {
                VoidDelegate del = null;
                IList<IItem> items = _fileImporterExporter.ImportFile(info, _paletteType);
                // Resetting both here leaves them null when the file is of an unsupported type.
                _lastPaletteItem = null;
                _lastImagePaletteItem = null;
                if (info.IsSupportedType)
                {
                    // add to the UI
                    _dispatcherWrapper.Invoke(DispatcherPriority.Normal, del ??
                            (del = () => _fileNameDict[filename].Items.AddRange(items)));
                    
                    // set the PaletteItem to focus on
                    var imagePaletteItem = items[0] as ImagePaletteItem;
                    // An image palette item sets both focus properties, while a plain PaletteItem
                    // sets only LastPaletteItem; warnings are recorded only for supported files.
                    if (imagePaletteItem != null)
                    {
                        _lastPaletteItem = imagePaletteItem;
                        _lastImagePaletteItem = imagePaletteItem;
                    }
                    else if ((items[0] as PaletteItem) != null)
                    {
                        _lastPaletteItem = (PaletteItem)items[0];
                    }
                    
                    // check if the palette has unsupported info
                    if (info.ImportWarning != null)
                    {
                        _warningFiles.Add(filename, info.ImportWarning);
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception from the import or the UI add is stored with its message, and the
                // remaining files are still processed.
                _errorFiles.Add(filename, e.Message);
            }

            return true;
        }

        public void ProcessAll()
        {
            while (ProcessNext()) ;
        }
    }
}
