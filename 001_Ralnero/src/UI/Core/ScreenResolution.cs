/*
 * Converts sizes in physical pixels into WPF device-independent units, capped at the primary
 * screen's working area, and records which screen a point falls on. SetDpiUsingWpfVisual must run
 * first. It stores the DPI in static fields that every instance shares, and the DpiX and DpiY
 * properties throw while those fields are still zero.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Visual = System.Windows.Media.Visual;

namespace Ralnero.UI.Core
{
    /// <summary>
    /// Wrap the ugly semi-pixel and different account methods.
    /// </summary>
    public class ScreenResolution
    {
        private const double STANDARD_DPI = 96.0;
        /// <summary>
        /// Zero means not yet set, and because these fields are static, one call to
        /// SetDpiUsingWpfVisual serves all instances.
        /// </summary>
        private static double _dpiX = 0;
        private static double _dpiY = 0;
        private static int _currentScreenIndex;

        private int WorkingAreaWidth
        {
            get { return Screen.PrimaryScreen.WorkingArea.Width; }
        }

        private int WorkingAreaHeight
        {
            get { return Screen.PrimaryScreen.WorkingArea.Height; }
        }

        private double DpiX
        {
            get
            {
                if (_dpiX == 0)
                {
                    throw new ApplicationException("Should have called SetDpiUsingWpfVisual first.");
                }

                return _dpiX;
            }
        }

        private double DpiY
        {
            get
            {
                if (_dpiY == 0)
                {
                    throw new ApplicationException("Should have called SetDpiUsingWpfVisual first.");
                }

                return _dpiY;
            }
        }

        private double ConvertPixelsToDIPixels(double pixels, double dpiToUse)
        {
            // Example: 1500 pixels at 144 DPI gives 1500 * 96 / 144 = 1000 device-independent
            // units.
            return pixels*STANDARD_DPI/dpiToUse;
        }

        /// <summary>Assumes SetDpiUsingWpfVisual() has been already called. </summary>
        public virtual double GetDeviceIndependentWidth(double desiredWidth)
        {
            // Convert to device independent pixels.
            desiredWidth = ConvertPixelsToDIPixels(desiredWidth, DpiX);
            // The result is capped at the working area, so at 96 DPI a desired 2500 on a 1920-wide
            // working area returns 1920.
            double workingAreaWidthInDIPixels = ConvertPixelsToDIPixels(WorkingAreaWidth, DpiX);
            return Math.Min(desiredWidth, workingAreaWidthInDIPixels);
        }

        /// <summary>Assumes SetDpiUsingWpfVisual() has been already called. </summary>
        public virtual double GetDeviceIndependentHeight(double desiredHeight)
        {
            // Convert to device independent pixels.
            desiredHeight = ConvertPixelsToDIPixels(desiredHeight, DpiY);
            double workingAreaHeightInDIPixels = ConvertPixelsToDIPixels(WorkingAreaHeight, DpiY);
            return Math.Min(desiredHeight, workingAreaHeightInDIPixels);
        }

        /// <summary> Sets DPI fields needed for the other functions. </summary>
        public virtual void SetDpiUsingWpfVisual(Visual visual)
        {
            System.Windows.PresentationSource source = System.Windows.PresentationSource.FromVisual(visual);
            if (source == null)
            {
                // PresentationSource.FromVisual returns null for a visual not yet connected to a
                // presentation source, so this call needs a loaded element.
                throw new ApplicationException("Cannot use visual until it has been loaded.");
            }

            // M11 and M22 are the device scale factors, so a factor of 1.5 yields 144 DPI.
            _dpiX = STANDARD_DPI*source.CompositionTarget.TransformToDevice.M11;
            _dpiY = STANDARD_DPI*source.CompositionTarget.TransformToDevice.M22;
        }

        public virtual int CurrentScreenIndex
        {
            get { return _currentScreenIndex; }
        }

        public virtual void SetCurrentScreenIndexFromCoords(int middleX, int topLeftY)
        {
            Point point = new Point(middleX, topLeftY);
            // Screen.FromPoint returns the screen that contains the point, or the nearest one, and
            // its position in AllScreens becomes the shared index read by CurrentScreenIndex.
            _currentScreenIndex = Screen.AllScreens.ToList().IndexOf(Screen.FromPoint(point));
        }
    }
}
