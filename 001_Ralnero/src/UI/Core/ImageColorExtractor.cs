/*
 * Pulls Lab colours from an image. The constructor registers the app's generic gray, RGB and CMYK
 * profiles with the colour wrapper. ExtractPatchesFromImage makes a temporary thumbnail, reads Lab
 * values from it with 12 as the colour limit, deletes the file, and adds one patch per colour to
 * the item's palette.
 */
using Ralnero.Core;
using Ralnero.UI.ObjectModel;

namespace Ralnero.UI.Core
{
    public class ImageColorExtractor
    {
        public const int DEFAULT_MAX_COLORS_TO_EXTRACT = 12;

        private readonly ColorWrapper _colorWrapper;
        private readonly FileUtility _fileUtility;
        private readonly ImageUtility _imageUtility;
        private readonly IPatchColorConverter _patchColorConverter;

        public ImageColorExtractor(ColorWrapper colorWrapper, FileUtility fileUtility, ImageUtility imageUtility,
                                   IPatchColorConverter patchColorConverter)
        {
            _fileUtility = fileUtility;
            _colorWrapper = colorWrapper;

            string cmykFile = _fileUtility.GetFileRelativeToApp(ProfileUtility.CMYK_PROFILE_PATH);
            string grayFile = _fileUtility.GetFileRelativeToApp(ProfileUtility.GRAYSCALE_PROFILE_PATH);
            string rgbFile = _fileUtility.GetFileRelativeToApp(ProfileUtility.RGB_PROFILE_PATH);

            _colorWrapper.SetGenericProfilesForImageExtraction(grayFile, rgbFile, cmykFile);
            _imageUtility = imageUtility;
            _patchColorConverter = patchColorConverter;
        }

        public virtual void ExtractPatchesFromImage(ImagePaletteItem imagePaletteItem)
        {
            string fileName = _imageUtility.CreateDiskThumbnailForExtraction(imagePaletteItem.ImagePath);
            double[] labValues = _colorWrapper.GetLabValuesFromImage(fileName, DEFAULT_MAX_COLORS_TO_EXTRACT);
            _fileUtility.DeleteFile(fileName);

            // Each pass reads three values as L, a and b; arguments are evaluated left to right,
            // so i ends on the b index and the loop step moves it to the next triple. The array
            // length must be a multiple of three.
            for (int i = 0; i < labValues.Length; i++)
            {
                imagePaletteItem.Palette.Patches.Add(_patchColorConverter.CreatePatchFromLab(labValues[i++], labValues[i++], labValues[i]));
            }
        }
    }
}
