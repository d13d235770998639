/*
 * Decides once per process which of three product levels the application runs as, and turns that
 * level into titles, splash images, license file names, URL fragments and feature switches. The
 * static constructor reads the level from a file beside the application before any member is used.
 * It stores the level in a static field that every instance shares, so the level cannot change
 * while the process runs. A missing file or unrecognized content falls back to the Create level.
 * Each level-dependent member is virtual and switches on that shared field, and most boolean
 * switches hinge only on whether the level is Photo.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using log4net;

namespace Ralnero.Core
{
    public class AppLevelModel
    {
        /// <summary>
        /// ReadAppLevel only ever assigns one of these three values, so the default branches of the
        /// switches below are reached only if a value is added here without a matching case.
        /// </summary>
        private enum AppLevels { Create, Design, Photo };

        const AppLevels DEFAULT_APP_LEVEL = AppLevels.Create;

        /// <summary>
        /// The file's entire contents must equal one of these three strings exactly; each one maps
        /// to a single level in ReadAppLevel.
        /// </summary>
        const string PALETTES_GUID = "acf5b305-7e78-48fb-9034-e95adb3d641d";
        const string DESIGN_GUID   = "4f3e1cb0-113d-41ec-8a11-7ac4971674bb";
        const string PHOTO_GUID    = "8823eb28-4aef-467f-b9a8-14d00ca4a733";

        /// <summary>
        /// Resolved relative to the application location by ReadAppLevel; without this file the
        /// level is Create.
        /// </summary>
        const string APP_LEVEL_FILENAME = "Config";

        private static readonly ILog Log;
        private static readonly bool IsLogDebugEnabled;
        /// <summary>
        /// Shared by all instances and written only by ReadAppLevel during type initialization.
        /// </summary>
        private static AppLevels _appLevel;

        static AppLevelModel()
        {
            // The logger is created before ReadAppLevel runs because ReadAppLevel logs.
            // IsLogDebugEnabled is cached once so later checks skip the logger call.
            Log = log4net.LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
            IsLogDebugEnabled = Log.IsDebugEnabled;

            // Runs at type initialization, so the first access to any member of this class
            // triggers the file read. An exception thrown here surfaces as a type initialization
            // failure.
            ReadAppLevel();
        }

        private static void ReadAppLevel()
        {
            if (IsLogDebugEnabled) Log.Debug("Processing application level");
            string filename = FileUtility.GetPathRelativeToApp(APP_LEVEL_FILENAME);
            if (! FileUtility.DoesFileExist(filename))
            {
                if (IsLogDebugEnabled) Log.Debug("No application level detected, using default");
                _appLevel = AppLevels.Create;
                return;
            }
            string fileContents = FileUtility.GetFileContentsAsString(filename);
            // The comparison is exact and case-sensitive. Content with a trailing newline or
            // surrounding spaces matches none of the strings, falls to the else branch and selects
            // Create.
            if (fileContents == PALETTES_GUID)
            {
                _appLevel = AppLevels.Create;
            }
            else if (fileContents == DESIGN_GUID)
            {
                _appLevel = AppLevels.Design;
            }
            else if (fileContents == PHOTO_GUID)
            {
                _appLevel = AppLevels.Photo;
            }
            else
            {
                if (IsLogDebugEnabled) Log.Debug("Invalid application level detected");
                _appLevel = AppLevels.Create;
            }
            if (IsLogDebugEnabled) Log.Debug("Finished application level processing");
        }

        public virtual string Title
        {
            get
            {
                switch (_appLevel)
                {
                    case AppLevels.Create:
                        return "RalneRo Create";
                    case AppLevels.Design:
                        return "RalneRo Design";
                    case AppLevels.Photo:
                        return "Photo ColorPicker";
                    default:
                        throw new ApplicationException("Unhandled app level.");
                }
            }
        }

        /// <summary>
        /// Builds a fresh instance only to read the virtual property. Because that instance is the
        /// base type, overrides in subclasses are not consulted here.
        /// </summary>
        public static string GetShortProductNameAndVersion()
        {
            return new AppLevelModel().ShortProductNameAndVersion;
        }

        /// <summary>
        /// Returns the short name without a version, for example "Design" at the Design level.
        /// </summary>
        public static string GetProcessName()
        {
            return ShortProductName;
        }

        private static string ShortProductName
        {
            get
            {
                switch (_appLevel)
                {
                    case AppLevels.Create:
                        return "Create";
                    case AppLevels.Design:
                        return "Design";
                    case AppLevels.Photo:
                        return "ColorPicker";
                    default:
                        throw new ApplicationException("Unhandled app level.");
                }
            }
        }

        public virtual string ShortProductNameAndVersion
        {
            get { return ShortProductName + " " + VersionNumber; }
        }

        public virtual string VersionNumber
        {
            get
            {
                Assembly assembly = Assembly.GetExecutingAssembly();
                char[] chars1 = new char[] { ',' };
                char[] chars2 = new char[] { '=' };
                string[] toks1 = assembly.FullName.Split(chars1);

                string version = "";
                foreach (string tok1 in toks1)
                {
                    string[] toks2 = tok1.Split(chars2);
                    if (toks2.Length > 1)
                        if (toks2[0].Contains("Version"))
                        {
                            version = toks2[1];
                            break;
                        }
                }
                return version;
            }
        }

        public virtual BitmapFrame SplashIcon
        {
            get
            {
                switch (_appLevel)
                {
                    case AppLevels.Create:
                        return UI.ObjectModel.ImageCache.GetIcon("SplashIconCreate.png");
                    case AppLevels.Design:
                        return UI.ObjectModel.ImageCache.GetIcon("SplashIconDesign.png");
                    case AppLevels.Photo:
                        return UI.ObjectModel.ImageCache.GetIcon("SplashIconPhoto.png");
                    default:
                        throw new ApplicationException("Unhandled app level.");
                }
            }
        }

        public virtual ImageSource SplashLogo
        {
            get
            {
                switch (_appLevel)
                {
                    case AppLevels.Create:
                        return UI.ObjectModel.ImageCache.GetImage("SplashLogoCreate.tif");
                    case AppLevels.Design:
                        return UI.ObjectModel.ImageCache.GetImage("SplashLogoDesign.tif");
                    case AppLevels.Photo:
                        return UI.ObjectModel.ImageCache.GetImage("SplashLogoPhoto.tif");
                    default:
                        throw new ApplicationException("Unhandled app level.");
                }
            }
        }

        public virtual bool IsPrinterProfileAllowed
        {
            get
            {
                // Printer profiles are allowed at the Design level only.
                return (_appLevel == AppLevels.Design);
            }
        }

        public virtual bool IsAppLevelCreate
        {
            get
            {
                return (_appLevel == AppLevels.Create);
            }
        }

        public virtual bool IsAppLevelDesign
        {
            get
            {
                return (_appLevel == AppLevels.Design);
            }
        }

        public virtual bool IsAppLevelPhoto
        {
            get
            {
                return (_appLevel == AppLevels.Photo);
            }
        }

        /// <summary>
        /// Photo turns off display profiles, the portal link, profiling or portal access, the
        /// welcome screen and ShouldShowZenviraInfo. It turns on default startup images and
        /// unlimited activation.
        /// </summary>
        public virtual bool IsDisplayProfileAllowed
        {
            get
            {
                return (false == IsAppLevelPhoto);
            }
        }

        public virtual bool IsPortalLinkAllowed
        {
            get
            {
                return (false == IsAppLevelPhoto);
            }
        }

        public virtual bool IsAnyProfilingOrPortalAllowed
        {
            get
            {
                return (false == IsAppLevelPhoto);
            }
        }

        public virtual bool IsAppStartedWithDefaultImages
        {
            get
            {
                return IsAppLevelPhoto;
            }
        }

        public virtual bool IsWelcomeScreenAllowed
        {
            get
            {
                return (false == IsAppLevelPhoto);
            }
        }

        /// <summary>
        /// License file name for each level. ActivationTrialFileName uses the same base name with a
        /// trl extension.
        /// </summary>
        public virtual string ActivationFileName
        {
            get
            {
                switch (_appLevel)
                {
                    case AppLevels.Create:
                        return "create.lic";
                    case AppLevels.Design:
                        return "design.lic";
                    case AppLevels.Photo:
                        return "photo.lic";
                    default:
                        throw new ApplicationException("Unhandled app level.");
                }
            }
        }

        public virtual string ActivationTrialFileName
        {
            get
            {
                switch (_appLevel)
                {
                    case AppLevels.Create:
                        return "create.trl";
                    case AppLevels.Design:
                        return "design.trl";
                    case AppLevels.Photo:
                        return "photo.trl";
                    default:
                        throw new ApplicationException("Unhandled app level.");
                }
            }
        }

        public virtual string AppLevelUrlAbbreviation
        {
            get
            {
                switch (_appLevel)
                {
                    case AppLevels.Create:
                        return "create";
                    case AppLevels.Design:
                        return "design";
                    case AppLevels.Photo:
                        return "photo";
                    default:
                        throw new ApplicationException("Unhandled app level.");
                }
            }
        }

        /// <summary>
        /// Only the Create level varies with the flag: true gives a different device name and false
        /// gives "RalneRo". Design and Photo ignore the flag.
        /// </summary>
        public virtual string GetSupportedDeviceName(bool deviceMunkiControl)
        {
            switch (_appLevel)
            {
                case AppLevels.Create:
                    return deviceMunkiControl ? "i1 Display" : "RalneRo";
                case AppLevels.Design:
                    return "RalneRo";
                case AppLevels.Photo:
                    return "RalneRo";
                default:
                    throw new ApplicationException("Unhandled app level.");
            }
        }

        public virtual bool ShouldShowZenviraInfo
        {
            get
            {
                return (false == IsAppLevelPhoto);
            }
        }

        public virtual bool IsUnlimitedActivationAllowed
        {
            get
            {
                return IsAppLevelPhoto;
            }
        }
    }
}
