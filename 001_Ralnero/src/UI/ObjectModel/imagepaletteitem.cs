/*
 * Palette list item that can carry a bitmap for its palette and shows it as the icon, falling back
 * to the base icon when there is none. Serialization adds only ImagePath to the base data, not the
 * bitmap itself.
 */
using System;
using System.Runtime.Serialization;
using System.Windows.Media.Imaging;
using Ralnero.ObjectModel;

namespace Ralnero.UI.ObjectModel
{
    [Serializable]
    public class ImagePaletteItem : PaletteItem
    {
        private BitmapImage _paletteImage;

        public ImagePaletteItem(Palette palette, BitmapImage paletteImage)
            : base(palette)
        {
            _paletteImage = paletteImage;
        }

        public override BitmapImage Icon
        {
            get
            {
                if (_paletteImage == null)
                {
                    return base.Icon;
                }

                return Image;
            }
        }

        public BitmapImage Image
        {
            get
            {
                return _paletteImage;
            }
        }

        public void SetImage(BitmapImage image)
        {
            _paletteImage = image;
            // Both properties depend on the image, so both are raised.
            NotifyChanged("Icon");
            NotifyChanged("Image");
        }

        public virtual string ImagePath { get; set; }

        protected ImagePaletteItem(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // _paletteImage is not restored, so after deserialization Icon returns the base icon
            // until SetImage is called.
            ImagePath = (string)info.GetValue("ImagePath", typeof(string));
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("ImagePath", ImagePath);
        }
    }
}
