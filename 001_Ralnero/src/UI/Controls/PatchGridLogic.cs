#region Using directives

using System;
using System.Windows;

#endregion

namespace Ralnero.UI.Controls
{
    /// <summary>
    /// For calculating the positioning/rendering of a PatchGrid and its individual members.
    /// This class can be efficiently used for rendering and measuring.
    /// 
    /// Note: There are two positions associated with rendering a grid: 
    ///  - Actual grid size based on the amount of screen real estate available.
    ///  - Virtual grid size which is used to determine actual grid size.
    /// </summary>
    /// <remarks>There was no need for an ITrivialConverter implementation to convert between
    /// the virtual and actual size.
    /// </remarks>
    public class PatchGridLogic
    {
        #region Constants

        public const int NO_SELECTION = -1;
        private const double MIN_WIDTH_FOR_NAME_DISPLAY = 40;

        #endregion

        /// <summary>
        /// Keeps a reference to the virtual height and width used for
        /// each patch cell.
        /// </summary>
        private double _virtualPatchCellWidthHeight;

        /// <summary>
        /// Keeps a reference to the virtual border size used to create space
        /// between each patch cell.
        /// </summary>
        private double _virtualSelectionBorderWidth;

        /// <summary>
        /// Keeps a reference to the virtual height and width for
        /// each patch without the grid space taken into account
        /// </summary>
        private double _virtualPatchWidthHeight;

        /// <summary>
        /// Keeps a reference to the number of columns that should
        /// be used when displaying a grid.
        /// </summary>
        private int _gridColumns;

        /// <summary>
        /// Keeps a reference to the current actual grid width.
        /// </summary>
        private double _actualGridWidth;

        /// <summary>
        /// Keeps a reference to the actual grid visible on the view port
        /// </summary>
        private double _actualGridHeight;

        /// <summary>
        /// Used to keep track of current row index.
        /// </summary>
        private double _currentRowIndex;

        /// <summary>
        /// The current x offset of the bottom right selection border.
        /// </summary>
        private double _selectionBorderXOffset;

        /// <summary>
        /// The current y offset of the bottom right selection border.
        /// </summary>
        private double _selectionBorderYOffset;

        /// <summary>
        /// Used to keep track of the y position of the view port.
        /// </summary>
        private Point _scrollOffset;

        /// <summary>
        /// Used internally to determine if the LayoutCalculator is rendering
        /// above the visible Y part of the viewport.
        /// </summary>
        private bool _renderingAboveViewport;

        /// <summary>
        /// Used internally to determine if the LayoutCalculator is rendering
        /// below the visible Y part of the viewport.
        /// </summary>
        private bool _renderingBelowViewport;
        
        /// <summary>
        /// The number of colors being rendered / measured
        /// </summary>
        private int _numberOfColors;

        /// <summary>
        /// Optionally, the color grid can be limited to one row.  If this is true, all colors not in the
        /// first row are treated as not rendered.
        /// </summary>
        private bool _limitToOneRow;

        /// <summary>
        /// Keep track of whether we should be showing patch names.  The show can be overridden
        /// by the calling client so that it can be controlled independent of the patch width size
        ///  (for things like having a narrow grid of colors with labels indicating color names)
        /// </summary>
        private bool _allowShowPatchNames;

        /// <summary>
        /// Returns the number of rows based on the given number of colors and columns.
        /// </summary>
        public int GetNumberOfRows(int numberOfColors, int numberOfColumns, bool limitToOneRow)
        {
            if (limitToOneRow)
            {
                //There can only be one row
                return 1;
            }

            if (numberOfColumns == 0)
            {
                return 0;
            }
            return (int)Math.Ceiling((double)numberOfColors / numberOfColumns);
        }

        /// <summary>
        /// Must be called right before rendering.  Initializes or resets all information
        /// needed for rendering.
        /// </summary>
        /// <param name="virtualPatchCellWidthHeight">the virtual width and height to use for
        /// each color cell</param>
        /// <param name="virtualSelectionBorderWidth">the virtual border width to use for the selection marker</param>
        /// <param name="virtualPatchWidthHeight">the virtual width and height for each color patch (doesn't
        /// include the border width)</param>
        /// <param name="gridColumns">the number of columns to use for rendering the grid</param>
        /// <param name="actualGridWidth">the actual width on the screen for the grid - this is the available actual
        /// width for the grid</param>
        /// <param name="actualGridHeight">The actual size of the visible grid (maximized based on screen space)</param>
        /// <param name="allowPatchNameDisplay">For cases where you want to disallow patch name render pass false</param>
        public void OnRenderStart(double virtualPatchCellWidthHeight, double virtualSelectionBorderWidth,
            double virtualPatchWidthHeight, int gridColumns, double actualGridWidth, double actualGridHeight,
                bool allowPatchNameDisplay )
        {
            _virtualPatchCellWidthHeight = virtualPatchCellWidthHeight;
            _virtualSelectionBorderWidth = virtualSelectionBorderWidth;
            _virtualPatchWidthHeight = virtualPatchWidthHeight;
            _gridColumns = gridColumns;
            _actualGridWidth = actualGridWidth;
            _actualGridHeight = actualGridHeight;
            _allowShowPatchNames = allowPatchNameDisplay;

            _currentColumnIndex = -1;
            _currentRowIndex = 0;
            _selectionBorderXOffset = 0;
            _selectionBorderYOffset = 0;
        }

        /// <summary>
        /// Returns the calculated virtual grid width based on header information..
        /// </summary>
        public double VirtualGridWidth
        {
            get
            {
                double result = (_gridColumns * _virtualPatchCellWidthHeight) -
                       ((_gridColumns - 1) * _virtualSelectionBorderWidth);
                return result;
            }
        }

        /// <summary>
        /// Gets the amount to scale the patch width to be the actual width to render.
        /// </summary>
        public double PatchScaleFactor
        {
            get { return _actualGridWidth/(double) VirtualGridWidth; }
        }

        /// <summary>
        /// Call just before rendering the patch.
        /// </summary>
        public void OnNextColor()
        {
            _currentColumnIndex++;

            if (_currentColumnIndex == _gridColumns)
            {
                _currentColumnIndex = 0;
                _currentRowIndex++;
                _selectionBorderYOffset = _currentRowIndex * _virtualSelectionBorderWidth;
            }

            //Only want to determine rendering state of patch if on first column
            if (_currentColumnIndex == 0)
            {
                DetermineRenderingPosition();
            }
            _selectionBorderXOffset = _currentColumnIndex * _virtualSelectionBorderWidth;
        }

        /// <summary>
        /// Returns the x offset for the current patch.
        /// </summary>
        public double PatchCellDrawXOffset
        {
            get
            {
                return (_currentColumnIndex * _virtualPatchCellWidthHeight) -
                       (_selectionBorderXOffset);
            }
        }

        /// <summary>
        /// Returns the y offset for current patch.
        /// </summary>
        public double PatchCellDrawYOffset
        {
            get
            {
                double scaleFactor = ScrollYOffset / PatchScaleFactor;
                double result = (_currentRowIndex * _virtualPatchCellWidthHeight) - scaleFactor;
                    
                if(ShowPatchNames)
                {
                    result += ScaledNameTextHeight * _currentRowIndex;
                }
                else
                {
                    result = result - _selectionBorderYOffset;
                }

                return result;
            }
        }

        /// <summary>
        /// Gets or sets the scrolled Y offset in the view port.
        /// </summary>
        public double ScrollYOffset
        {
            get { return _scrollOffset.Y; }
            set { _scrollOffset.Y = value; }
        }

        /// <summary>
        /// Returns the Patch Number for the patch you are currently rendering.
        /// </summary>
        public int CurrentPatchNumber
        {
            get
            {
                return (int)((_currentRowIndex * _gridColumns) + _currentColumnIndex + 1);
            }
        }

        /// <summary>
        /// Note: This value should only be considered correct after calling
        /// OnNextColor for the new patch.
        /// </summary>
        public bool RenderingAboveViewport
        {
            get { return _renderingAboveViewport; }
        }

        /// <summary>
        /// Note: This value should only be considered correct after calling
        /// OnNextColor for the new patch.
        /// </summary>
        public bool RenderingBelowViewport
        {
            get { return _renderingBelowViewport; }
        }

        /// <summary>
        /// Determines the rendering position for the current patch.
        /// </summary>
        private void DetermineRenderingPosition()
        {
            double drawYPos = PatchCellDrawYOffset;

            //Determine y position if want to be actually displayed.
            double actualYPos = drawYPos * PatchScaleFactor;

            double actualOffset = actualYPos + (_virtualPatchCellWidthHeight * PatchScaleFactor);

            _renderingAboveViewport = actualOffset < 0;

            _renderingBelowViewport = actualYPos >= _actualGridHeight;
            if(_limitToOneRow && (_currentRowIndex > 0) )
            {
                _renderingBelowViewport = true;
            }
        }

        #region Measure Stuff
        
        /// <summary>
        /// Must be called right before measuring.  Initializes or resets all information
        /// needed for measuring.
        /// </summary>
        /// <param name="virtualPatchCellWidthHeight">the virtual width and height to use for
        /// each color cell</param>
        /// <param name="virtualSelectionBorderWidth">the virtual border width to use for the selection marker</param>
        /// <param name="gridColumns">the number of columns to use for rendering the grid</param>
        /// <param name="numberOfColors">the number of colors in the palette</param>
        /// <param name="actualGridWidth">the actual width on the screen for the grid - this is the available actual
        /// width for the grid</param>
        /// <param name="limitToOneRow">Optionally, the color grid can be limited to one row.  If this is true, all colors not in the
        /// first row are treated as not rendered.</param>
        /// <param name="allowPatchNameDisplay">For cases where you want to disallow patch name displaying pass false.</param>
        public void OnMeasureStart(double virtualPatchCellWidthHeight, double virtualSelectionBorderWidth, 
                                   int gridColumns, int numberOfColors, double actualGridWidth, bool limitToOneRow,
                                   bool allowPatchNameDisplay)
        {
            _virtualPatchCellWidthHeight = virtualPatchCellWidthHeight;
            _virtualSelectionBorderWidth = virtualSelectionBorderWidth;
            _gridColumns = gridColumns;
            _numberOfColors = numberOfColors;
            _actualGridWidth = actualGridWidth;
            _limitToOneRow = limitToOneRow;
            _allowShowPatchNames = allowPatchNameDisplay;
        }

        /// <summary>
        /// Calculates the virtual grid height.
        /// </summary>
        public double VirtualGridHeight
        {
            get
            {
                int numberOfRows = GetNumberOfRows(_numberOfColors, _gridColumns, _limitToOneRow);
                double result = numberOfRows * _virtualPatchCellWidthHeight;
                if(ShowPatchNames)
                {
                    result += ScaledNameTextHeight * numberOfRows;
                }
                else
                {
                    result -= (numberOfRows - 1) * _virtualSelectionBorderWidth;
                }
                return result;
            }
        }

        public double ActualGridHeight
        {
            get
            {
                return VirtualGridHeight * PatchScaleFactor;
            }
        }
        #endregion

        /// <summary>
        /// Gets the patch index of the mouse position.
        /// </summary>
        /// <param name="mousePos">the position relative to the entire grid</param>
        /// <param name="numberOfPatches">the number of patches in the palette</param>
        /// <risk category="trivial">Doesn't alter member variables</risk>
        public int GetPatchCellIndex(Point mousePos, int numberOfPatches, out Rect fullItemRect)
        {
            mousePos.Y += ScrollYOffset;

            double actualPatchCellWidthHeight = _virtualPatchCellWidthHeight*PatchScaleFactor;
            double actualSelectionBorderWidth = _virtualSelectionBorderWidth * PatchScaleFactor;
            
            for (int i = 0; i < numberOfPatches; i++)
            {
                fullItemRect = GetActualFullRectForItemAtIndex(i, numberOfPatches, actualPatchCellWidthHeight, actualSelectionBorderWidth);
                if (fullItemRect.Contains(mousePos))
                {
                    return i;
                }
            }

            fullItemRect = new Rect();
            return NO_SELECTION;
        }

        /// <summary>
        /// Searches for the full Rect for where the item at the given index is rendered 
        /// on the screen.  "Full" indicates that the item's border width is included in the size.
        /// </summary>
        /// <param name="index">the index of the item</param>
        /// <param name="numberOfPatches">the number of patch colors</param>
        /// <returns>the rect</returns>
        /// <risk category="trivial">Doesn't change member variables</risk>
        public Rect GetActualFullRectForItemAtIndex(int index, int numberOfPatches)
        {
            double actualPatchCellWidthHeight = _virtualPatchCellWidthHeight * PatchScaleFactor;
            double actualSelectionBorderWidth = _virtualSelectionBorderWidth * PatchScaleFactor;

            return GetActualFullRectForItemAtIndex(index, numberOfPatches, actualPatchCellWidthHeight, actualSelectionBorderWidth);
        }

        /// <summary>
        /// Searches for the full Rect for where the item at the given index is rendered 
        /// on the screen.  "Full" indicates that the item's border width is included in the size.
        /// </summary>
        /// <param name="index">the index of the item</param>
        /// <param name="numberOfPatches">the number of patch colors</param>
        /// <param name="actualPatchCellWidthHeight">the actual width and height of each color cell</param>
        /// <param name="actualSelectionBorderWidth">the actual width of the select box</param>
        /// <returns>the rect</returns>
        /// <risk category="trivial">doesn't change member variables</risk>
        private Rect GetActualFullRectForItemAtIndex(int index, int numberOfPatches,
                                                     double actualPatchCellWidthHeight, double actualSelectionBorderWidth)
        {
            //Starting row and column (y and x coord, respectively)
            int row = index / _gridColumns;
            int col = index - (row * _gridColumns);

            double borderWidthX = col * actualSelectionBorderWidth;
            double borderWidthY = row * actualSelectionBorderWidth;

            double border = col*actualPatchCellWidthHeight;
            border -= borderWidthX;

            double absoluteY = (row*actualPatchCellWidthHeight);

            double width = actualPatchCellWidthHeight;
            double height = width;
            if(ShowPatchNames)
            {
                absoluteY += row*15;
                height += 15;
            }
            else
            {
                absoluteY -= borderWidthY;
            }

            Rect result = new Rect(
                border,
                absoluteY,
                width,
                height);

            return result;
        }

        /// <summary>
        /// Given a rectangle that defines the bounds of a single color,
        /// and a virtual point, will return true/false depending on whether
        /// the given point is in the left half of the rectangle that renders the
        /// color.
        /// 
        /// Note: Because Rect contains has an upper bound to 
        /// it that is exclusive this method first moves the virtual
        /// point to the left half x increment.
        /// </summary>
        /// <param name="rect">the rectangle defining a single color patch</param>
        /// <param name="mousePos">the mouse position (check if this is in the left half)</param>
        public bool GetIsCoordInLeftHalfOfPatch(Rect rect, Point mousePos)
        {
            mousePos.X -= rect.Width / 2;

            return (rect.Contains(mousePos) == false);

        }

        public double GetVirtualBorderSize(int columns, double actualWidth,
            double virtualWidth, double maxVirtualBorderSize)
        {
            const double actualBorderSize = 2;

            //The number of borders for a screen,
            //add 1 for the last selection border
            double actualHorizontalBorders = (columns + 1) * actualBorderSize;

            //Now determine what percent those borders are of the total screen space
            double percentOfTotalSpace = actualHorizontalBorders /
                                         actualWidth;

            //Now given this percentage we can the apply it to the virtual space
            double result = percentOfTotalSpace * virtualWidth;

            result = Math.Min(result, maxVirtualBorderSize);

            return result;

        }

        /// <summary>
        /// Get/Set to allow clients to control, individually, name display.
        /// </summary>
        public bool ShowPatchNames
        {
            get { return (_allowShowPatchNames && ((_virtualPatchCellWidthHeight * PatchScaleFactor) > MIN_WIDTH_FOR_NAME_DISPLAY)); }
            set { _allowShowPatchNames = value; }
        }

        public double ScaledNameTextHeight
        {
            get { return 15.0/PatchScaleFactor; }
        }

        public double ScaledNameTextFontSize
        {
            get { return 11.0/PatchScaleFactor; }
        }

        private double _currentColumnIndex = -1;
    }
}
