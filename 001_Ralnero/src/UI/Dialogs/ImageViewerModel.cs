using System;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Ralnero.Core;
using Ralnero.ObjectModel;
using Ralnero.Properties;
using Ralnero.UI.ObjectModel;
using System.Runtime.CompilerServices;

namespace Ralnero.UI.Dialogs
{
	/// <summary>
	/// ZoomSliderValues holds the minimum and maximum allowed zoom 
	/// values for an image along with the initial zoom value and
	/// the tick frequency for changing those values.
	/// </summary>
	public class ZoomSliderValues
	{
		public double MinZoomValue { get; set; }
		public double ZoomValue { get; set; }
		public double MaxZoomValue { get; set; }
		public double TickFrequency { get; set; }
	}

	/// <summary>
	/// ImageViewerModel holds the business-logic for viewing an image
	/// as well as manipulating zoom on the image and sampling a pixel
	/// from the image.
	/// </summary>
	public class ImageViewerModel : INotifyPropertyChanged
	{
		public const double MIN_ZOOM_FACTOR = 1.0;
		public const double MAX_ZOOM_FACTOR = 5.0;
		public const double DEFAULT_DPI = 72.0;
		public const double TICK_FREQUENCY = 0.25;

		/// <summary>
		/// Holds a reference to the ProfileUtility in case we want to 
		/// start calculating deltaE's between the current pixel sampled
		/// and some baseline.
		/// </summary>
		private readonly IProfileUtility _profileUtility;
		private readonly IPatchColorConverter _patchColorConverter;

		/// <summary>
		/// Holds a reference to the ImagePalette item that is used to represent
		/// the image we are viewing and manipulating.
		/// </summary>
		private readonly ImagePaletteItem _imagePaletteItem;

		/// <summary>
		/// Holds an array of bytes representing the images pixels.  This is
		/// broken-out for speed reasons.
		/// </summary>
		private byte[] _pixelArray;

		/// <summary>
		/// Holds the current Patch.  You should read Patch and call HasPatch 
		/// to determine if we have a sampled color sample.
		/// </summary>
		private Patch _patch;

		/// <summary>
		/// Initialize a new instance of the ImageViewerModel.
		/// </summary>
		/// <param name="coreFactory">A CoreFactory to create necessary classes.</param>
		/// <param name="imagePaletteItem"></param>
		public ImageViewerModel(CoreFactory coreFactory, ImagePaletteItem imagePaletteItem)
		{
			_imagePaletteItem = imagePaletteItem;
			_profileUtility = coreFactory.CreateProfileUtility();
			_patchColorConverter = coreFactory.CreatePatchColorConverter();
		}

		/// <summary>
		/// ImagePaletteItem represents the Image being viewed in the viewer.
		/// </summary>
		public ImagePaletteItem ImagePaletteItem
		{
			get
			{
				return _imagePaletteItem;
			}
		}

		/// <summary>
		/// Image represents the Image from ImagePaletteItem.
		/// </summary>
		public BitmapImage Image
		{
			get
			{
				return _imagePaletteItem.Image;
			}
		}

		/// <summary>
		/// ImageName represents the name of the Image from ImagePaletteItem.
		/// </summary>
		public string ImageName
		{
			get
			{
				return _imagePaletteItem.Name;
			}
		}

		/// <summary>
		/// PixelArray is a flattened array of bytes representing Pixel data 
		/// in the image.  Its organized as a Width * Height series of bytes.
		/// </summary>
		private byte[] PixelArray
		{
			get
			{
				if (_pixelArray == null)
				{
					int stride = ImageStride;
					int imageStorageSize = stride * Image.PixelHeight;

					_pixelArray = new byte[imageStorageSize];
					Image.CopyPixels(_pixelArray, stride, 0);
				}

				return _pixelArray;
			}
		}

		/// <summary>
		/// Internally determines the stride (that is the number of bytes in a horizontal line)
		/// which is width * bits per pixel / 8.
		/// </summary>
		private int ImageStride
		{
			get
			{
				return ((Image.PixelWidth * Image.Format.BitsPerPixel + 7) / 8);
			}
		}

		/// <summary>
		/// Patch holds the current Patch for the sampled color.
		/// If no color is selected, it returns null.
		/// In addition external classes can determine if the Patch is valid by calling HasPatch.
		/// </summary>
		public Patch Patch
		{
			get
			{
				return _patch;
			}
		}

		/// <summary>
		/// HasPatch returns true if a Patch has been selected otherwise returns false.
		/// </summary>
		public bool HasPatch
		{
			get
			{
				return (_patch != null);
			}
		}

		/// <summary>
		/// PatchName returns the name of the Patch or if _Patch is
		/// null returns No selection.
		/// </summary>
		public string PatchName
		{
			get
			{
				if (_patch != null)
					return _patch.Name;

				return Resources.No_Selection;
			}
		}

		/// <summary>
		/// UpdatePatchFromCoords gathers the color from the image based on a percentage
		/// location of the x,y axis on the image.  e.g. 10%,50% is in the center of the
		/// y axis and 10% right of the x axis.
		/// </summary>
		/// <param name="percentX">Represent what percent across the X axis you want to sample.</param>
		/// <param name="percentY">Represent what percent across the Y axis you want to sample.</param>
		public void UpdatePatchFromCoords(double percentX, double percentY)
		{
			PixelFormat imagePixelFormat = Image.Format;
			int x = Math.Min((int)(percentX * Image.PixelWidth), Image.PixelWidth - 1);
			int y = (int)(Math.Min(percentY, 0.99) * Image.PixelHeight);
			int index = (y * ImageStride) + (x * (imagePixelFormat.BitsPerPixel / 8));
			bool isRgbImage = imagePixelFormat.BitsPerPixel >= 24;

			byte red = isRgbImage ? PixelArray[index + 2] : PixelArray[index];
			byte green = isRgbImage ? PixelArray[index + 1] : PixelArray[index];
			byte blue = PixelArray[index];
			var cieLab = _profileUtility.TransformDisplayRgbToLab(red, green, blue);
			_patch = _patchColorConverter.CreatePatchFromLab(cieLab[0], 
															 cieLab[1], 
															 cieLab[2]);
			_patch.SetSrgb(red, green, blue);
			NotifyChanged("Patch");
			NotifyChanged("PatchName");
		}

		/// <summary>
		/// Removes reference to the patch which is used by UI to indicate
		/// the color was resetted.
		/// </summary>
		public void ResetPatch()
		{
			_patch = null;
			NotifyChanged("Patch");
			NotifyChanged("PatchName");
		}


		/// <summary>
		/// Calculates the vertical and horizontal scroll offsets for zooming 
		/// based upon the old zoom factor and the new zoom factor.  This is 
		/// designed to be used with ScaleTransform in a ScrollViewer.
		/// </summary>
		/// <param name="oldZoomFactor"></param>
		/// <param name="newZoomFactor"></param>
		/// <param name="viewportWidth"></param>
		/// <param name="viewportHeight"></param>
		/// <param name="scrollHorizontalOffset"></param>
		/// <param name="scrollVerticalOffset"></param>
		/// <param name="newScrollHorizontalOffset"></param>
		/// <param name="newScrollVerticalOffset"></param>
		public void GetScrollOffsetsForZoom(double oldZoomFactor, 
											double newZoomFactor, 
											double viewportWidth, 
											double viewportHeight, 
											double scrollHorizontalOffset, 
											double scrollVerticalOffset,
											out double newScrollHorizontalOffset,
											out double newScrollVerticalOffset)
		{
			double imageWidthOffset = viewportWidth / 2.0;
			double imageHeightOffset = viewportHeight / 2.0;

			double xPosition = scrollHorizontalOffset + imageWidthOffset;
			double yPosition = scrollVerticalOffset + imageHeightOffset;
			double zoomFactor = newZoomFactor / oldZoomFactor;
			double x = xPosition * zoomFactor;
			double y = yPosition * zoomFactor;

			x = Math.Max(x, imageWidthOffset);
			y = Math.Max(y, imageHeightOffset);

			newScrollHorizontalOffset = x - imageWidthOffset;
			newScrollVerticalOffset = y - imageHeightOffset;
		}

		/// <summary>
		/// Determines the MinZoomValue, MaxZoomValue, ZoomValue, and TickFrequency
		/// for use in a slider.  If keepCurrentZoomValue is true, the method will use 
		/// currentZoomValue value to return the ActualZoomValue.  Otherwise, it'll use the 
		/// minimum value that would best fit the image to the scroller. 
		/// </summary>
		/// <param name="imageScrollerWidth">Actual Width of the Image ScrollViewer element</param>
		/// <param name="imageScrollerHeight">Actual Height of the Image ScrollViewer element</param>
		/// <param name="imageWidth">Actual Width of the Image element</param>
		/// <param name="imageHeight">Actual Height of the Image element</param>
		/// <param name="imageDpiX">Horizontal pixel density of the image</param>
		/// <param name="imageDpiY">Vertical pixel density of the image</param>
		/// <param name="currentZoomValue">The current zoom value of the image</param>
		/// <param name="keepCurrentZoomValue">Set this to true to cause the method to try and return
		/// 'ActualZoomValue' to be the same as 'currentZoomValue' this is typically used when
		/// an application reloads a new zoomValues on image size changed.  This prevents getting
		/// the image to tiny then broadened out from snapping against the minimum zoom factor.</param>
		/// <returns>ZoomSliderValues</returns>
		public virtual ZoomSliderValues DetermineZoomValues(double imageScrollerWidth, 
															double imageScrollerHeight, 
															double imageWidth, 
															double imageHeight, 
															double imageDpiX, 
															double imageDpiY, 
															double currentZoomValue,
															bool keepCurrentZoomValue)
		{
			var zoomValues = new ZoomSliderValues();

			double dpiXRatio = imageDpiX / DEFAULT_DPI;
			double dpiYRatio = imageDpiY / DEFAULT_DPI;
			double dpiRatio = Math.Min(dpiXRatio, dpiYRatio);

			double adjustedMinZoomFactor = MIN_ZOOM_FACTOR * dpiRatio;
			double adjustedMaxZoomFactor = MAX_ZOOM_FACTOR * dpiRatio;

			zoomValues.TickFrequency = TICK_FREQUENCY * dpiRatio;

			// Determine the best fit zoom factor
			var zoomValue = Math.Min(Math.Min(imageScrollerWidth / imageWidth, imageScrollerHeight / imageHeight),
												adjustedMinZoomFactor);

			zoomValues.MinZoomValue = Math.Min(zoomValue, adjustedMinZoomFactor);
			zoomValues.MaxZoomValue = Math.Max(zoomValue, adjustedMaxZoomFactor);

			if (keepCurrentZoomValue)
			{
				zoomValues.ZoomValue = Math.Min(Math.Max(currentZoomValue, zoomValues.MinZoomValue), zoomValues.MaxZoomValue);
			}
			else
			{
				zoomValues.ZoomValue = zoomValue;
			}

			return zoomValues;
		}

        #region INotifyPropertyChanged Members
        public event PropertyChangedEventHandler PropertyChanged;
		#endregion

        #region Protected Methods

        protected void NotifyChanged(string propertyName)
		{
			if(PropertyChanged != null)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
        #endregion

	}
}
