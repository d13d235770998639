/*
 * Loads WPF bitmaps from the executing assembly and keeps them in two static dictionaries keyed by
 * name, so each name is loaded once per process. GetImage builds a pack URI for an image under
 * UI/Resources/Images, falls back to a relative URI if the absolute form cannot be parsed, and
 * logs and returns null on other failures without caching them. GetIcon reads an embedded manifest
 * resource stream instead and decodes it completely before the stream closes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Media.Imaging;
using log4net;

namespace Ralnero.UI.ObjectModel
{
    public static class ImageCache
    {
        static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Log levels are sampled once at type initialization, so later level changes do not affect
        /// these checks.
        /// </summary>
        static readonly bool IsLogErrorEnabled = Log.IsErrorEnabled;
        static readonly bool IsLogDebugEnabled = Log.IsDebugEnabled;

        #region Declarations

        /// <summary>
        /// Absolute pack URI, where {0} is the assembly's short name and {1} is the image file
        /// name.
        /// </summary>
        const string IMAGE_RESOURCE_PATH_ABSOLUTE_FORMAT = "pack://application:,,,/{0};component/UI/Resources/Images/{1}";
        const string IMAGE_RESOURCE_PATH_RELATIVE_FORMAT = "/{0};component/UI/Resources/Images/{1}";
        static readonly Dictionary<string, BitmapImage> _imageDict;
        static readonly Dictionary<string, BitmapFrame> _iconDict;
        #endregion

        #region Static Constructor

        static ImageCache()
        {
            _imageDict = new Dictionary<string, BitmapImage>();
            _iconDict = new Dictionary<string, BitmapFrame>();
        }
        #endregion

        #region Private Methods

        private static Uri BuildImageUri(string imageName, bool useRelativeFormat)
        {
            AssemblyName assemblyName = Assembly.GetExecutingAssembly().GetName();

            string formatString = useRelativeFormat
                ? IMAGE_RESOURCE_PATH_RELATIVE_FORMAT
                : IMAGE_RESOURCE_PATH_ABSOLUTE_FORMAT;

            UriKind uriKind = useRelativeFormat
                ? UriKind.Relative
                : UriKind.Absolute;

            return new Uri(string.Format(formatString, assemblyName.Name, imageName), uriKind);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns a specific Image from the cache.
        /// </summary>
        /// <param name="imageName"></param>
        public static BitmapImage GetImage(string imageName)
        {
            if (!_imageDict.ContainsKey(imageName))
            {
                Uri imageUri;
                try
                {
                    imageUri = BuildImageUri(imageName, useRelativeFormat: false);
                }
                catch (UriFormatException ex)
                {
                    if (IsLogDebugEnabled)
                    {
                        Log.DebugFormat("Problem loading image [{0}]:{1}{2}", imageName, Environment.NewLine, ex);
                    }
                    // Retry with the relative form of the same resource path.
                    imageUri = BuildImageUri(imageName, useRelativeFormat: true);
                }
                catch(Exception ex)
                {
                    if(IsLogErrorEnabled)
                    {
                        Log.ErrorFormat("Error loading image [{0}]:{1}{2}", imageName, Environment.NewLine, ex);
                    }
                    // Failures are not cached, so the next call for this name tries again.
                    return null;
                }

                try
                {
                    var bitmap = new BitmapImage(imageUri);
                    // Only successfully constructed bitmaps enter the cache.
                    _imageDict.Add(imageName, bitmap);
                    return bitmap;
                }
                catch (Exception ex)
                {
                    if (IsLogErrorEnabled)
                    {
                        Log.ErrorFormat("Error loading image [{0}] from URI{1}:{2}{3}", imageName, imageUri, Environment.NewLine, ex);
                    }
                    return null;
                }
            }
            else
            {
                return _imageDict[imageName];
            }
        }

        /// <summary>
        /// Returns a specific Icon from the cache.
        /// </summary>
        /// <param name="iconName"></param>
        public static BitmapFrame GetIcon(string iconName)
        {
            if (!_iconDict.ContainsKey(iconName))
            {
                // The resource name joins a namespace-style prefix and iconName with dots, e.g.
                // Ralnero.UI.Resources.Images.app.ico for app.ico.
                using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream($"Ralnero.UI.Resources.Images.{iconName}"))
                {
                    // OnLoad decodes the whole image immediately, so the frame stays usable after
                    // the using block disposes the stream.
                    var frame = BitmapFrame.Create(stream, BitmapCreateOptions.None, BitmapCacheOption.OnLoad);
                    _iconDict.Add(iconName, frame);
                }
            }
            return _iconDict[iconName];
        }
        #endregion
    }
}
