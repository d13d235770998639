/*
 * Wraps file-system and path operations behind virtual instance methods so callers can substitute
 * them, plus static helpers for paths under the application base directory and for CXF paths.
 * Per-user folders are built from the application-data folder, an X-Rite folder and the title of
 * the AppLevelModel given to the constructor, and most are created on first request. Activation
 * file paths combine the common application-data X-Rite folder with file names from the same
 * model. Image paths under the temp or internet-cache folders are copied into the Images folder,
 * and an earlier copy is reused when its bytes match. Methods that read the model need an instance
 * built with the public constructor, because the protected one leaves it unset.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;

namespace Ralnero.Core
{
    public class FileUtility
    {
        #region Constants
        /// <summary>
        /// Separates a description from its pattern in dialog filter strings; GetFileTypeFilter
        /// joins with it and EnsureDialogPathEndsWithExtension splits on it.
        /// </summary>
        public const string FILE_FILTER_SEPARATOR = "|";
        private const string WILDCARD =  "*";

        public const string COREL_COLORS_EXTENSION = ".colors";
        public const string CXF_2_EXTENSION = ".cxf";
        public const string CXF_2_COMPRESSED_EXTENSION = ".cxfz";
        public const string QCL_EXTENSION = ".qcl";
        public const string ICC_EXTENSION = ".icc";
        public const string ICM_EXTENSION = ".icm";
        public const string BINARY_PALETTE_EXTENSION = ".bplt";

        /// <summary>
        /// {0} is the application title. The leading and trailing backslashes let it be appended
        /// straight to the application-data path and then followed by a subfolder name, e.g. title
        /// "Ralnero" gives "\X-Rite\Ralnero\".
        /// </summary>
        private const string APP_DATA_ROOT_DIR_FORMAT = @"\X-Rite\{0}\";

        #endregion
        #region Constructors
        /// <summary>
        /// Supplies the title and the activation file names; it is null when the protected
        /// constructor is used.
        /// </summary>
        private readonly AppLevelModel _appLevelModel;
        public FileUtility(AppLevelModel appLevelModel)
        {
            _appLevelModel = appLevelModel;
        }
        #endregion
        #region Sync
        // The virtual modifier allows these functions to be mocked.
        protected FileUtility() { }

        /// <summary>
        /// Example: ("CxF", ".cxf") gives "CxF (*.cxf)".
        /// </summary>
        public virtual string GetFileTypeDescription(string description, string extension)
        {
            return string.Format("{0} ({1})", description, WILDCARD + extension);
        }

        /// <summary>
        /// Example: ("CxF", ".cxf") gives "CxF (*.cxf)|*.cxf", one description/pattern pair in the
        /// format file dialogs expect.
        /// </summary>
        public virtual string GetFileTypeFilter(string description, string extension)
        {
            return string.Format("{0}{1}{2}", GetFileTypeDescription(description, extension), FILE_FILTER_SEPARATOR, WILDCARD + extension);
        }

        public virtual string GetParentName(string path)
        {
            return Directory.GetParent(path).FullName;
        }

        public virtual string GetDirOrFileName(string path)
        {
            return Path.GetFileName(path);
        }

        /// <summary>
        /// Only the path is lowercased before matching, so extensions must be passed in lowercase
        /// with their leading dot: "a.CXF" matches ".cxf" but not ".CXF". With no extensions, every
        /// file is dropped and an empty array is returned.
        /// </summary>
        public virtual string[] GetFullPathsOfFilesInDir(string path, params string[] extensions)
        {
            string[] filePaths = Directory.GetFiles(path);
            List<string> filePathsList = filePaths.ToList();
            // Walks backward so that RemoveAt does not shift entries that are still to be checked.
            for (int i = filePathsList.Count - 1; i >= 0; i--)
            {
                bool found = false;
                foreach (var extension in extensions)
                {
                    if (filePathsList[i].ToLower().EndsWith(extension))
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    filePathsList.RemoveAt(i);
                }
            }
            return filePathsList.ToArray();
        }

        public virtual string[] GetFullPathsOfFilesInDir(string path)
        {
            return Directory.GetFiles(path);
        }

        public virtual string[] GetFullPathsOfDirectoriesInDir(string path)
        {
            return Directory.GetDirectories(path);
        }

        public virtual void DeleteFile(string path)
        {
            File.Delete(path);
        }

        public virtual void MoveDirectory(string sourceDirName, string destDirName)
        {
            Directory.Move(sourceDirName, destDirName);
        }

        public virtual void MoveFile(string sourceFilePath, string destFilePath)
        {
            File.Move(sourceFilePath, destFilePath);
        }

        public virtual void DeleteDirectory(string path)
        {
            // The true argument deletes all contained files and subfolders as well.
            Directory.Delete(path, true);
        }

        public virtual string GetSpecialFolder(Environment.SpecialFolder specialFolder)
        {
            return Environment.GetFolderPath(specialFolder);
        }

        /// <summary>
        /// Only the directory part of the path is ensured; the file itself is not created.
        /// </summary>
        public virtual void EnsurePathToFileExists(string path)
        {
            string dir = Path.GetDirectoryName(path);
            EnsureDirectoryExists(dir);
        }

        public virtual void EnsureDirectoryExists(string path)
        {
            if (!DirectoryExists(path))
            {
                CreateDirectory(path);
            }
        }

        public virtual bool DirectoryExists(string path)
        {
            return Directory.Exists(path); 
        }

        public virtual bool DirectoryIsHidden(string path)
        {
            // A missing directory returns false here instead of failing on the attribute read
            // below.
            if (!Directory.Exists(path)) return false;
            DirectoryInfo dir = new DirectoryInfo(path);
            return ((dir.Attributes & FileAttributes.Hidden) == FileAttributes.Hidden);
        }

        /// <summary>
        /// Same check as FileExists; a directory path gives false because File.Exists only reports
        /// files.
        /// </summary>
        public virtual bool IsFile(string path)
        {
            return DoesFileExist(path);
        }

        public virtual bool FileExists(string path)
        {
            return DoesFileExist(path);
        }

        public virtual void CreateDirectory(string path)
        {
            Directory.CreateDirectory(path);
        }

        /// <summary>
        /// Resolves against AppBaseDirectory, not the process's current directory.
        /// </summary>
        public virtual string GetFileRelativeToApp(string filename)
        {
            return GetPathRelativeToApp(filename);
        }

        // In read/write situations the source file can sometimes be busy even if it exists (e.g. specialized ICC profiles).
        public virtual string GetFileContentAsStringTryMultipleTimes(string filePath)
        {
            // Tries up to five reads 20 ms apart, about 80 ms of waiting at most. It returns an
            // empty string for a null path, a missing file, or when all five attempts throw.
            string content = string.Empty;
            if (filePath != null && File.Exists(filePath))
            {
                for (int i = 0; i < 5; i++)
                {
                    try
                    {
                        content = File.ReadAllText(filePath);
                        break;
                    }
                    catch (Exception)
                    {
                        Thread.Sleep(20);
                    }
                }
            }
            return content;
        }
        #endregion

        #region Static
        public static string GetPathRelativeToApp(string filename)
        {
            // Path.Combine returns filename unchanged when it is already rooted.
            return Path.Combine(AppBaseDirectory, filename);
        }

        public static string GetFileContentsAsString(string path)
        {
            // The using block closes the reader even when reading throws.
            using (StreamReader reader = new StreamReader(path))
            {
                return reader.ReadToEnd();
            }
        }

        public static bool DoesFileExist(string path)
        {
            return File.Exists(path);
        }

        /// <summary>
        /// Example: with the app under C:\Program Files\App\ and path "Data", this gives "C:\Data".
        /// </summary>
        public virtual string GetFullPathOnSameDriveAsApp(string path)
        {
            return Path.Combine(Path.GetPathRoot(AppBaseDirectory), path);
        }

        public virtual string GetFileNameWithoutExtension(string fileName)
        {
            return Path.GetFileNameWithoutExtension(fileName);
        }

        public virtual string GetExtension(string fileName)
        {
            return Path.GetExtension(fileName);
        }

        public virtual string GetLastSemanticSearchFilename()
        {
            // AppDataRoot keeps its trailing backslash from the format, so plain concatenation
            // puts the file inside that folder, which is created if missing.
            return GetSpecialRalneroFolder(SpecialRalneroFolder.AppDataRoot) + "last_semantic_search.cxf";
        }

        public virtual string GetActivationFullFilename()
        {
            return GetAlraLioCommonApplicationDataPath(_appLevelModel.ActivationFileName);
        }

        public virtual string GetActivationTrialFullFilename()
        {
            return GetAlraLioCommonApplicationDataPath(_appLevelModel.ActivationTrialFileName);
        }

        private string GetAlraLioCommonApplicationDataPath(string name)
        {
            // Creates the shared X-Rite folder if missing before the file name is appended.
            string specialFolder = GetOrCreateFolder(GetSpecialFolder(Environment.SpecialFolder.CommonApplicationData) + @"\X-Rite");
            return Path.Combine(specialFolder, name);
        }

        public virtual string GetSpecialRalneroFolder(SpecialRalneroFolder specialRalneroFolder)
        {
            // Example: title "Ralnero" gives "\X-Rite\Ralnero\", and each case appends a subfolder
            // name to the application-data path.
            string appRoot = string.Format(APP_DATA_ROOT_DIR_FORMAT, _appLevelModel.Title);
            switch (specialRalneroFolder)
            {
                case SpecialRalneroFolder.SystemPalettes:
                    // This relative path resolves against the current working directory; when the
                    // folder exists it replaces the installed System Palettes folder.
                    if (DirectoryExists(@"..\..\..\Resources\Debug System Palettes")) // Only if your exe is installed in {0}\bin\Debug\
                    {
                        return @"..\..\..\Resources\Debug System Palettes";
                    }
                    return GetFileRelativeToApp(@"Resources\System Palettes\");
                case SpecialRalneroFolder.DefaultImages:
                    return GetFileRelativeToApp(@"Resources\Default Images\");
                case SpecialRalneroFolder.BridgePalettes:
                    // Users' Application Data\X-Rite folder.
                    return GetOrCreateFolder(GetSpecialFolder(Environment.SpecialFolder.ApplicationData) + appRoot + "Bridge");
                case SpecialRalneroFolder.BridgePalettesBackup:
                    // Unlike the Bridge and User cases, the backup paths are returned without
                    // being created.
                    return GetSpecialFolder(Environment.SpecialFolder.ApplicationData) + appRoot + "BridgeBackup";
                case SpecialRalneroFolder.UserPalettes:
                    // Users' Application Data\X-Rite folder.
                    return GetOrCreateFolder(GetSpecialFolder(Environment.SpecialFolder.ApplicationData) + appRoot + "User");
                case SpecialRalneroFolder.UserPalettesBackup:
                    return GetSpecialFolder(Environment.SpecialFolder.ApplicationData) + appRoot + "UserBackup";
                case SpecialRalneroFolder.AppDataRoot:
                    // The result keeps its trailing backslash, which GetLastSemanticSearchFilename
                    // depends on.
                    return GetOrCreateFolder(GetSpecialFolder(Environment.SpecialFolder.ApplicationData) + appRoot);
                case SpecialRalneroFolder.Images:
                    //we don't want to save images in Windows temp dir or they may go away, so we copy them to non-temp folder
                    return GetOrCreateFolder(GetSpecialFolder(Environment.SpecialFolder.ApplicationData) + appRoot + "Images");
                case SpecialRalneroFolder.FolderWatcherDropBox:
                    return GetOrCreateFolder(GetSpecialFolder(Environment.SpecialFolder.ApplicationData) + appRoot + "DropBox");
                case SpecialRalneroFolder.PresetBridgePalettes:
                    return GetFileRelativeToApp(@"Resources\Bridge Palettes\");
                case SpecialRalneroFolder.IlluminantFolderWatcher:
                    return GetOrCreateFolder(GetSpecialFolder(Environment.SpecialFolder.ApplicationData) + appRoot + "IlluminantWatcher");
                default:
                    // Thrown for any enum value not listed above.
                    throw new ApplicationException("Unhandled specialRalneroFolder");
            }
        }

        public virtual string[] GetSafeImageFilenames(string[] imageFileNames)
        {
            // Maps each name through GetSafeImageFilename in order, so the result has the same
            // length and positions as the input.
            var safeImageFilenames = new string[imageFileNames.Length];
            for (var i = 0; i < safeImageFilenames.Length; i++)
            {
                safeImageFilenames[i] = GetSafeImageFilename(imageFileNames[i]);
            }
            return safeImageFilenames;
        }

        public virtual string GetSafeImageFilename(string imageFileName)
        {
            // The whole name is lowercased, so even a path that is not copied comes back in
            // lowercase; the prefix checks below are therefore case-insensitive.
            imageFileName = imageFileName.ToLower();
            if (imageFileName.StartsWith(Path.GetTempPath().ToLower())
                || imageFileName.StartsWith(GetSpecialFolder(Environment.SpecialFolder.InternetCache).ToLower()))
            {
                // we don't want to save images in Windows temp dir or they may go away, so we copy them to non-temp folder
                string imagesFolder = GetSpecialRalneroFolder(SpecialRalneroFolder.Images);
                //first try w/ original filename, which ensures reusing already-copied files w/o copying them repeatedly
                string destinationFile = Path.Combine(imagesFolder, Path.GetFileName(imageFileName));
                if (File.Exists(destinationFile))
                {
                    // Both files are read fully, and the cached copy is reused only when length
                    // and every byte are equal.
                    byte[] newBytes = File.ReadAllBytes(imageFileName);
                    byte[] cachedBytes = File.ReadAllBytes(destinationFile);
                    if (newBytes.Length == cachedBytes.Length)
                    {
                        int i;
                        for (i = 0; i < newBytes.Length; i++)
                        {
                            if (newBytes[i] != cachedBytes[i])
                            {
                                break;
                            }
                        }
                        // i reaches the length only when the loop finished without a mismatch; two
                        // empty files also match here.
                        if ( i == newBytes.Length ) {
                            return destinationFile;
                        }
                    }
                    //if already-used filename is used by a file with different contents, pick a new random name
                    destinationFile = Path.Combine(imagesFolder, Path.GetRandomFileName()) + Path.GetExtension(imageFileName);
                }
                // Copy does not overwrite, so this runs only when no file of the original name is
                // cached, or with the new random name, which keeps the source extension.
                File.Copy(imageFileName, destinationFile);

                return destinationFile; 
            }
            // Paths outside the temp folders are not copied and are returned in lowercase.
            return imageFileName;
        }

        public virtual string GetFileInSpecialRalneroFolder(SpecialRalneroFolder specialRalneroFolder, string fileName)
        {
            // Any folder creation that GetSpecialRalneroFolder does for this folder kind happens
            // here too.
            var folder = GetSpecialRalneroFolder(specialRalneroFolder);
            return Path.Combine(folder, fileName);
        }

        /// <summary>
        /// Works like EnsureDirectoryExists but returns the name for chaining, and goes through the
        /// virtual methods so overrides apply.
        /// </summary>
        private string GetOrCreateFolder(string folderName)
        {
            if (!DirectoryExists(folderName))
            {
                CreateDirectory(folderName);
            }
            return folderName;
        }

        public static void SetCurrentDirectoryToAppBase()
        {
            // Later relative paths, such as the debug System Palettes check, then resolve against
            // the application folder.
            Directory.SetCurrentDirectory(AppBaseDirectory);
        }

        public static string AppBaseDirectory
        {
            get { return AppDomain.CurrentDomain.BaseDirectory; }
        }

        public virtual string CopyFileToTempFile(string fileName)
        {
            // GetTempFileName creates an empty file under a unique name; it is deleted so that
            // Copy, which does not overwrite, can create it.
            string tempFile = Path.GetTempFileName();
            File.Delete(tempFile);
            File.Copy(fileName, tempFile);
            return tempFile;
        }

        public static string ConvertToValidInputCxfFilePath(string filePath)
        {
            // Example: "colors" becomes the full path ending in "colors.cxf". Special characters
            // are replaced only when no file exists at that path.
            string checkedFilePath = GetFullPathAndEnsureFileExtension(filePath);
            if (!File.Exists(checkedFilePath))
            {
                checkedFilePath = GetPathWithoutSpecialChars(checkedFilePath);
            }
            return checkedFilePath;
        }

        public static string ConvertToValidOutputCxfFilePath(string filePath)
        {
            string checkedFilePath = ConvertToValidInputCxfFilePath(filePath);
            // Output paths always lose the special characters, even when a file with the original
            // name exists.
            return GetPathWithoutSpecialChars(checkedFilePath);
        }

        private static string GetFullPathAndEnsureFileExtension(string filePath)
        {
            string checkedFilePath = Path.GetFullPath(filePath);
            // Both extensions are checked because ".cxfz" does not end with ".cxf". Lowercasing
            // accepts ".CXF" as is.
            if (!checkedFilePath.ToLower().EndsWith(CXF_2_EXTENSION) && !checkedFilePath.ToLower().EndsWith(CXF_2_COMPRESSED_EXTENSION))
            {
                checkedFilePath += CXF_2_EXTENSION;
            }
            return checkedFilePath;
        }

        public static string GetPathWithoutSpecialChars(string checkedFilePath)
        {
            // Example: "Brand™ Reds.cxf" becomes "Brand(TM) Reds.cxf".
            return checkedFilePath.Replace("©", "(C)").Replace("®", "(R)").Replace("™", "(TM)").Replace("/", "-");
        }

        public virtual DateTime GetFileModifiedDate(string filePath)
        {
            // Returns the last write time in UTC, not local time.
            return File.GetLastWriteTimeUtc(filePath);
        }

        public virtual string CombinePath(string directory, string fileName)
        {
            return Path.Combine(directory, fileName);
        }

        /// <summary>
        /// filterIndex is 1-based, as in file dialogs, and the pattern of entry n sits at index
        /// 2n-1 after the split. Example: "CxF (*.cxf)|*.cxf|QCL (*.qcl)|*.qcl" with index 2 picks
        /// "*.qcl", which yields ".qcl".
        /// </summary>
        public static string EnsureDialogPathEndsWithExtension(string filePath, string filter, int filterIndex)
        {
            string newPath = filePath;
            string[] filterParts = filter.Split(new[] {Convert.ToChar(FILE_FILTER_SEPARATOR)});
            string extension = filterParts[filterIndex * 2 - 1];
            extension = Path.GetExtension(extension);
            // Comparison ignores case, so "pal.QCL" is left unchanged for ".qcl".
            if (Path.GetExtension(filePath).ToUpper() != extension.ToUpper())
            {
                // A path ending in a dot drops the extension's own dot, so "pal." becomes
                // "pal.qcl" rather than "pal..qcl".
                if (filePath.EndsWith("."))
                {
                    extension = extension.Remove(0, 1);
                }
                newPath += extension;
            }
            return newPath;
        }
        #endregion
    }
}
