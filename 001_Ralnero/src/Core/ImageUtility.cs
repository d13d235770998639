/*
 * Loads image files into WPF BitmapImage objects, optionally decoded at thumbnail width, and can
 * save a thumbnail as a temporary TIFF file. Every load goes through the private static
 * CreateImage, which runs the decoding on the application's dispatcher thread and waits for it to
 * finish. The two-argument loader tries a normal decode first and, only on FileFormatException,
 * tries once more with the color profile ignored; any other failure yields null.
 * CreateDiskThumbnailForExtraction turns that null into an exception.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Media.Imaging;
using System.Windows.Threading;

namespace Ralnero.Core {
    public class ImageUtility {
        /// <summary>
        /// Its signature matches the two-argument CreateImageOnMainThread so that method can be
        /// handed to Dispatcher.Invoke.
        /// </summary>
        private delegate BitmapImage CreateImageOnMainThreadDelegate(Uri filenameUri, bool makeThumbnail);

        private const int THUMBNAIL_WIDTH = 200;

        public virtual BitmapImage CreateImage(string filename) {
            return CreateImage(filename, false);
        }

        private static BitmapImage CreateImage(string filename, bool makeThumbnail) {
            Dispatcher dispatcher = Application.Current.Dispatcher;

            // Invoke blocks until the delegate has run on the dispatcher thread; the Uri goes in
            // as the first argument and the array supplies makeThumbnail. The Uri is built here,
            // on the caller's thread, so a malformed path throws from this call and is not caught
            // by the loader's catch blocks.
            var image = (BitmapImage)dispatcher.Invoke(DispatcherPriority.Background,
                new CreateImageOnMainThreadDelegate(CreateImageOnMainThread),
                new Uri(filename), new object[] { makeThumbnail });

            return image;
        }

        private static BitmapImage CreateImageOnMainThread(Uri filenameUri, bool makeThumbnail) {
            try {
                // At first, we're assuming the color profile to be OK.
                return CreateImageOnMainThread(filenameUri, makeThumbnail, false);
            }
            catch(FileFormatException) {
                // If this fails, try again, but ignore the file's color profile
                // Needed for some TIFFs which seemingly are not as conform as they could be
                try {
                    return CreateImageOnMainThread(filenameUri, makeThumbnail, true);
                }
                catch {
                    return null;
                }
            }
            catch {
                return null;
            }
        }

        /// <summary>
        /// Properties must be set between BeginInit and EndInit; with OnLoad caching the decode
        /// happens during EndInit, so decode errors such as FileFormatException are raised from
        /// here.
        /// </summary>
        private static BitmapImage CreateImageOnMainThread(Uri filenameUri, bool makeThumbnail, bool ignoreColorProfile) {
            var image = new BitmapImage();
            image.BeginInit();
            if (makeThumbnail) {
                // Only the width is set, so WPF scales the height to keep the aspect ratio.
                image.DecodePixelWidth = THUMBNAIL_WIDTH;
            }
            image.CacheOption = BitmapCacheOption.OnLoad; // To really let the stream loose.
            if (ignoreColorProfile) {
                image.CreateOptions = BitmapCreateOptions.IgnoreColorProfile;
            }
            image.UriSource = filenameUri;
            image.EndInit();

            return image;
        }

        public virtual string CreateDiskThumbnailForExtraction(string imagePath) {
            var originalImage = CreateImage(imagePath, true);
            if (originalImage == null) {
                throw new InvalidOperationException("The image could not be loaded: " + imagePath);
            }

            var encoder = new TiffBitmapEncoder();
            encoder.Frames.Add(BitmapFrame.Create(originalImage));

            // GetTempFileName already creates an empty file, which is why FileMode.Open succeeds;
            // the caller gets the path and owns that file.
            string tempDiskFilename = Path.GetTempFileName();
            using (var stream = new FileStream(tempDiskFilename, FileMode.Open)) {
                encoder.Save(stream);
            }

            return tempDiskFilename;
        }
    }
}
