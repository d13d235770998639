/*
 * Draws color patches with WPF DrawingContext calls and builds tooltip borders. A patch can have a
 * black backdrop for translucent fills, a split look when it is snapped to another color, a
 * selection outline, a red drop-insertion bar, a number in its corner and a name below its cell;
 * an empty area can show a centered prompt. One instance holds the brushes, the frozen number pen
 * and the three Arial typefaces made in the constructor, so it can be reused across draws.
 * DrawPatch works in a fixed 100-unit cell at the origin, DrawPatchInGrid takes offsets and sizes
 * for a grid or list layout, and DrawPatchForPrinting draws only the swatch; all three fill
 * through DrawPatchRectangle.
 */
using System.Threading;
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;

using Ralnero.ObjectModel;
using Ralnero.Properties;

namespace Ralnero.UI.Controls
{
    public class PatchPainter
    {
        /// <summary>
        /// The drawing cell width and height of a patch
        /// </summary>
        public const double PATCH_CELL_WIDTH_HEIGHT = 100d;

        /// <summary>
        /// The drawing width and height of a patch
        /// </summary>
        public const double PREFERRED_PATCH_WIDTH_HEIGHT = 90d;

        /// <summary>
        /// Used for drag and drop border (green-border) and patch select border (highlighted-border)
        /// </summary>
        public const double MAX_VIRTUAL_BORDER_SIZE = 6d;

        /// <summary>
        /// Margin of the patch number inside of a patch
        /// </summary>
        public const double PATCH_NUMBER_MARGIN = 5d;

        /// <summary>
        /// Height of the patch name text box in the PatchListLayout
        /// </summary>
        public const double PATCH_NAME_TEXT_HEIGHT = 15d;

        /// <summary>
        /// Font size for the patch name in the patch name text box
        /// </summary>
        public const double PATCH_NAME_FONT_SIZE = 11d;

        /// <summary>
        /// Used for theOutline of the patch number inside of a patch
        /// </summary>
        public const double BORDER_THICKNESS = 4d;

        /// <summary>
        /// The corner radius of the patches
        /// </summary>
        public const double PREFERRED_CORNER_RADIUS = 10d;

        #region Private Data
        /// <summary>
        /// White text for patch numbers and the add-patches prompt.
        /// </summary>
        private SolidColorBrush _patchNumberBrush;
        /// <summary>
        /// Gray box behind the number and the prompt; the pen below uses the same brush, so its
        /// outline merges with this fill.
        /// </summary>
        private SolidColorBrush _patchNumberBackgroundBrush;
        /// <summary>
        /// Red insertion bar on one side of a grid cell, drawn by DrawPatchInGrid.
        /// </summary>
        private SolidColorBrush _dropBarBrush;
        /// <summary>
        /// DrawSelectionBorder uses this one when useLightColorSelectionBrush is true, and the dark
        /// brush otherwise.
        /// </summary>
        private SolidColorBrush _lightSelectionBrush;
        private SolidColorBrush _darkSelectionBrush;
        /// <summary>
        /// Built once and frozen in the constructor; at 4 units thick it reaches 2 units past the
        /// number box on every side.
        /// </summary>
        private Pen _patchNumberBackgroundPen;

        /// <summary>
        /// Full 100 by 100 cell at the origin, used only by DrawPatch; grid drawing builds its own
        /// rectangle from the offsets.
        /// </summary>
        private Rect _drawingBoundaryRect;

        /// <summary>
        /// Static, so every PatchPainter and every tooltip border it creates share this one brush.
        /// </summary>
        private static readonly Brush TOOLTIP_BACKGROUND_BRUSH = new SolidColorBrush(Color.FromRgb(102, 102, 102));

        /// <summary>
        /// Bold face for patch numbers; the prompt uses a normal weight and names use a
        /// semi-condensed stretch so more of a name fits before it is trimmed.
        /// </summary>
        private Typeface _numberTypeface;
        private Typeface _promptTypeface;
        private Typeface _patchNameTypeface;
        #endregion

        #region Methods
        /// <summary>
        /// Sets every field the draw methods read, so no setup call is needed before drawing.
        /// </summary>
        public PatchPainter()
        {
            _lightSelectionBrush = Brushes.White;
            _darkSelectionBrush = Brushes.Black;
            _dropBarBrush = Brushes.Red;
            _patchNumberBrush = Brushes.White;
            _patchNumberBackgroundBrush = Brushes.Gray;

            // Frozen through CreatePen, so one pen serves every number box and prompt box.
            _patchNumberBackgroundPen = CreatePen(_patchNumberBackgroundBrush, BORDER_THICKNESS);
            _drawingBoundaryRect = new Rect(0d, 0d, PATCH_CELL_WIDTH_HEIGHT, PATCH_CELL_WIDTH_HEIGHT);

            _numberTypeface = new Typeface(new FontFamily("Arial"),
                                           FontStyles.Normal,
                                           FontWeights.Bold,
                                           FontStretches.Normal);
            _promptTypeface = new Typeface(new FontFamily("Arial"),
                                           FontStyles.Normal,
                                           FontWeights.Normal,
                                           FontStretches.Normal);
            _patchNameTypeface = new Typeface(new FontFamily("Arial"),
                                              FontStyles.Normal,
                                              FontWeights.Normal,
                                              FontStretches.SemiCondensed);
        }

        /// <summary>
        /// A frozen pen can no longer be changed, which lets WPF skip change tracking for it and
        /// lets other threads use it.
        /// </summary>
        private Pen CreatePen(SolidColorBrush brush, double thickness)
        {
            Pen pen = new Pen(brush, thickness);
            pen.Freeze();
            return pen;
        }

        /// <summary>
        /// Draw a patch to the drawing context at offset 0/0
        /// </summary>
        public void DrawPatch(DrawingContext drawingContext, SolidColorBrush fillBrush,
                              bool drawPatchNumber, int patchNumber,
                              double cornerRadius,
                              bool drawSelectionBorder, SolidColorBrush snapToBrush)
        {
            // For transparent colors - add a black background so we can see opacity effect
            if (fillBrush.Color.A < 255)
            {
                // Painted before the fill so a fill with alpha below 255 blends over black rather
                // than over whatever lies behind the visual; an alpha of 128 then shows the color
                // at about half brightness.
                drawingContext.DrawRoundedRectangle(Brushes.Black, null, _drawingBoundaryRect, cornerRadius, cornerRadius);
            }

            // Goes through the overload that assumes a 100-unit cell, matching
            // _drawingBoundaryRect.
            DrawPatchRectangle(drawingContext, fillBrush, 0d, 0d, snapToBrush, _drawingBoundaryRect, cornerRadius);

            if (drawSelectionBorder)
            {
                // Uses the fixed 4-unit BORDER_THICKNESS and always the light brush, where the
                // grid version lets the caller choose both.
                DrawSelectionBorder(drawingContext, 0d, 0d, PATCH_CELL_WIDTH_HEIGHT, BORDER_THICKNESS, cornerRadius, true);
            }

            if (drawPatchNumber)
            {
                // Drawn last so the number box sits on top of the fill and the outline.
                DrawPatchNumber(drawingContext, 0d, 0d, patchNumber);
            }
        }

        /// <summary>
        /// Draws only the swatch: no selection outline, name, number or drop bar.
        /// </summary>
        public void DrawPatchForPrinting(DrawingContext drawingContext, SolidColorBrush fillBrush,
                                         double xOffset, double yOffset,
                                         double patchCellWidth, double patchWidth,
                                         double cornerRadius,
                                         SolidColorBrush snapToBrush)
        {
            DrawPatchRectangleInGrid(drawingContext, fillBrush, xOffset, yOffset, patchCellWidth, patchWidth, cornerRadius, snapToBrush);
        }

        /// <summary>
        /// Draw a patch to the drawing context at the specified X and Y offsets
        /// </summary>
        public void DrawPatchInGrid(DrawingContext drawingContext, SolidColorBrush fillBrush,
                                   double xOffset, double yOffset,
                                   double patchCellWidth, double patchWidth,
                                   bool drawSelectionBorder, bool useLightColorSelectionBrush,
                                   double virtualSelectionBorderWidth,
                                   bool drawDropBarOnLeft, bool drawDropBarOnRight,
                                   double cornerRadius,
                                   SolidColorBrush snapToBrush,
                                   bool drawPatchName, string patchName,
                                   double patchNameFontSize, double patchNameMaxHeight, SolidColorBrush patchNameTextBrush)
        {
            // Order matters: swatch first, then the outline over it, then the name below the cell,
            // then the drop bar last so it covers the outline at the cell edge.
            DrawPatchRectangleInGrid(drawingContext, fillBrush, xOffset, yOffset, patchCellWidth, patchWidth, cornerRadius, snapToBrush);

            if (drawSelectionBorder)
            {
                DrawSelectionBorder(drawingContext, xOffset, yOffset, patchCellWidth, virtualSelectionBorderWidth, cornerRadius, useLightColorSelectionBrush);
            }

            // Called on every draw; DrawPatchName checks drawPatchName itself and draws nothing
            // when it is false.
            DrawPatchName(drawingContext, xOffset, yOffset, patchCellWidth, drawPatchName, patchName, patchNameFontSize, patchNameMaxHeight, patchNameTextBrush, virtualSelectionBorderWidth);

            // Left wins: if both flags are set, only the left bar is drawn.
            if (drawDropBarOnLeft)
            {
                // The bar spans the full cell height and is as wide as the selection border: with
                // a 6-unit border it covers xOffset to xOffset + 6.
                drawingContext.DrawRectangle(_dropBarBrush, null, new Rect(xOffset, yOffset, virtualSelectionBorderWidth, patchCellWidth));
            }
            else if (drawDropBarOnRight)
            {
                // Right-edge bar: with a 100-unit cell and a 6-unit border it covers xOffset + 94
                // to xOffset + 100.
                drawingContext.DrawRectangle(_dropBarBrush, null, new Rect(xOffset + patchCellWidth - virtualSelectionBorderWidth, yOffset, virtualSelectionBorderWidth, patchCellWidth));
            }
        }

        private static void DrawPatchRectangleInGrid(DrawingContext drawingContext, SolidColorBrush fillBrush,
                                                     double xOffset, double yOffset,
                                                     double patchCellWidth, double patchWidth,
                                                     double cornerRadius,
                                                     SolidColorBrush snapToBrush)
        {
            // Centers the patch in its cell: a 100-unit cell with a 90-unit patch gives halfDiff
            // 5, so the rectangle is (xOffset + 5, yOffset + 5, 90, 90).
            double halfDiff = (patchCellWidth - patchWidth) / 2d;
            Rect drawRect = new Rect(xOffset + halfDiff, yOffset + halfDiff, patchWidth, patchWidth);

            // For transparent colors - add a black background so we can see opacity effect
            if (fillBrush.Color.A < 255)
            {
                // The backdrop passes a null snap brush, so it is always a plain rounded
                // rectangle, even under a snapped patch.
                DrawPatchRectangle(drawingContext, Brushes.Black, xOffset, yOffset, null, drawRect, patchCellWidth, cornerRadius);
            }

            DrawPatchRectangle(drawingContext, fillBrush, xOffset, yOffset, snapToBrush, drawRect, patchCellWidth, cornerRadius);
        }

        private void DrawPatchName(DrawingContext drawingContext, double xOffset, double yOffset,
                                   double patchCellWidth, bool drawPatchName, string patchName,
                                   double patchNameFontSize, double patchNameMaxHeight, SolidColorBrush patchNameTextBrush,
                                   double virtualSelectionBorderWidth)
        {
            // Draw the patch name if needed
            if (drawPatchName)
            {
                // Text is shaped with the current thread's culture and the semi-condensed name
                // typeface.
                FormattedText formattedText = new FormattedText(patchName,
                                                                Thread.CurrentThread.CurrentCulture,
                                                                FlowDirection.LeftToRight,
                                                                _patchNameTypeface,
                                                                patchNameFontSize,
                                                                patchNameTextBrush);
                // Set the max width of the patch to the patch cell width minus the virtual border
                formattedText.MaxTextWidth = patchCellWidth - (virtualSelectionBorderWidth * 2);
                // Set the max height to the patch name height
                formattedText.MaxTextHeight = patchNameMaxHeight;
                // Each line is centered within MaxTextWidth, measured from textPoint.X.
                formattedText.TextAlignment = TextAlignment.Center;
                // A name that exceeds the width or height limit ends in an ellipsis instead of
                // spilling past them.
                formattedText.Trimming = TextTrimming.CharacterEllipsis;

                // Draw the text below the patch cell.
                Point textPoint = new Point(xOffset, yOffset + patchCellWidth);
                // The origin is yOffset + patchCellWidth, so the name starts right under the cell
                // and the layout must leave up to patchNameMaxHeight of room there.
                drawingContext.DrawText(formattedText, textPoint);
            }
        }

        private void DrawSelectionBorder(DrawingContext drawingContext, double xOffset, double yOffset,
                                         double patchCellWidth,
                                         double virtualSelectionBorderWidth,
                                         double cornerRadius,
                                         bool useLightColorSelectionBrush)
        {
            SolidColorBrush selectionBrush = useLightColorSelectionBrush ? _lightSelectionBrush : _darkSelectionBrush;
            // A new frozen pen is built on each call, because the thickness comes from the caller.
            Pen selectionPen = CreatePen(selectionBrush, virtualSelectionBorderWidth);
            // A pen's stroke is centered on the path, so the rectangle is inset by half the width
            // to keep the stroke inside the cell: a 6-unit border in a 100-unit cell gives the
            // rectangle (x + 3, y + 3, 94, 94), whose stroke covers x to x + 100.
            drawingContext.DrawRoundedRectangle(null, selectionPen, new Rect(xOffset + (virtualSelectionBorderWidth / 2), yOffset + (virtualSelectionBorderWidth / 2), patchCellWidth - virtualSelectionBorderWidth, patchCellWidth - virtualSelectionBorderWidth), cornerRadius, cornerRadius);
        }

        private static void DrawPatchRectangle(DrawingContext drawingContext, SolidColorBrush fillBrush, double xOffset, double yOffset, SolidColorBrush snapToBrush, Rect patchRect, double cornerRadius)
        {
            // Fills in the default 100-unit cell size used for the snapped triangle.
            DrawPatchRectangle(drawingContext, fillBrush, xOffset, yOffset, snapToBrush, patchRect, PATCH_CELL_WIDTH_HEIGHT, cornerRadius);
        }

        private static void DrawPatchRectangle(DrawingContext drawingContext, SolidColorBrush fillBrush,
                                               double xOffset, double yOffset,
                                               SolidColorBrush snapToBrush, Rect patchRect,
                                               double patchCellWidth,
                                               double cornerRadius)
        {
            if (snapToBrush == null)
            {
                // Unsnapped patch: a single rounded rectangle in the fill color.
                drawingContext.DrawRoundedRectangle(fillBrush, null, patchRect, cornerRadius, cornerRadius);
            }
            else
            {
                // If this patch is snapped to a library patch, then draw the library patch.
                drawingContext.DrawRoundedRectangle(snapToBrush, null, patchRect, cornerRadius, cornerRadius);

                // Then, cutout and draw the bottom half triangle of the "patch".
                RectangleGeometry backgroundGeometry = new RectangleGeometry(patchRect, cornerRadius, cornerRadius);

                PathGeometry topTriangleGeometry = new PathGeometry();
                // The triangle's corners are (x + cell, y), (x, y + cell) and (x + cell, y +
                // cell), the lower-right half of the cell below its anti-diagonal; the segments
                // are not stroked and the figure is closed, so it is only an area.
                topTriangleGeometry.Figures.Add(new PathFigure(new Point(xOffset + patchCellWidth, yOffset + 0d),
                                                               new PathSegmentCollection
                                                               {
                                                                       new LineSegment(new Point(xOffset + 0d, yOffset + patchCellWidth), false),
                                                                       new LineSegment(new Point(xOffset + patchCellWidth, yOffset + patchCellWidth), false)
                                                               },
                                                               true));

                // Exclude removes that triangle from the rounded patch shape, leaving only the
                // upper-left half.
                CombinedGeometry combinedPath = new CombinedGeometry(GeometryCombineMode.Exclude, backgroundGeometry, topTriangleGeometry);

                // The fill color covers the upper-left half, and the snap color drawn above stays
                // visible in the lower-right half.
                drawingContext.DrawGeometry(fillBrush, null, combinedPath);
            }
        }

        private void DrawPatchNumber(DrawingContext drawingContext, double xOffset, double yOffset, int patchNumber)
        {
            // Font size is PATCH_CELL_WIDTH_HEIGHT / 5, which is 20, whatever size the caller
            // draws the cell at.
            FormattedText formattedText = new FormattedText(patchNumber.ToString(),
                                                            Thread.CurrentThread.CurrentCulture,
                                                            FlowDirection.LeftToRight,
                                                            _numberTypeface,
                                                            PATCH_CELL_WIDTH_HEIGHT / 5,
                                                            _patchNumberBrush);
            // Bottom-right placement inside a 100-unit cell: text 24 wide and 23 high at offset 0
            // starts at (95 - 24, 95 - 23) = (71, 72), so its far edge sits 5 units in from the
            // cell edge.
            Point numberPoint = new Point((PATCH_CELL_WIDTH_HEIGHT - PATCH_NUMBER_MARGIN) - formattedText.Width + xOffset,
                                          (PATCH_CELL_WIDTH_HEIGHT - PATCH_NUMBER_MARGIN) - formattedText.Height + yOffset);
            // The box matches the text bounds exactly; the 4-unit pen adds its 2-unit outer
            // margin.
            drawingContext.DrawRoundedRectangle(_patchNumberBackgroundBrush, _patchNumberBackgroundPen, new Rect(numberPoint, new Size(formattedText.Width, formattedText.Height)), 2, 2);
            drawingContext.DrawText(formattedText, numberPoint);
        }

        public void DrawAddPatchesPrompt(DrawingContext drawingContext, double actualHeight, double actualWidth)
        {
            // The prompt text comes from the application's resources, so it follows the localized
            // resource set.
            FormattedText formattedText = new FormattedText(Resources.Drag_Patches_Here,
                                                            Thread.CurrentThread.CurrentCulture,
                                                            FlowDirection.LeftToRight,
                                                            _promptTypeface,
                                                            25d,
                                                            _patchNumberBrush);

            // Centers the text in the area; note the parameters come as height first, then width.
            Point numberPoint = new Point((actualWidth / 2) - (formattedText.Width / 2),
                                          (actualHeight / 2) - (formattedText.Height / 2));
            // The box is padded 8 units left and right and 4 units above and below the text: 16
            // and 8 are added to its size.
            Point backgroundPoint = new Point(numberPoint.X - 8,
                                              numberPoint.Y - 4);
            drawingContext.DrawRoundedRectangle(_patchNumberBackgroundBrush, _patchNumberBackgroundPen, new Rect(backgroundPoint, new Size(formattedText.Width + 16, formattedText.Height + 8)), 4, 4);
            drawingContext.DrawText(formattedText, numberPoint);
        }

        public Border CreateToolTipBorder(bool placeLabelIntoStackPanel)
        {
            Border border = new Border();
            border.Background = TOOLTIP_BACKGROUND_BRUSH;
            border.BorderBrush = Brushes.White;
            border.BorderThickness = new Thickness(1);
            // Snapping keeps the 1-unit white border on whole device pixels, so it is not blurred.
            border.SnapsToDevicePixels = true;

            // For patch list, it does not require a nested stack panel
            // For patch grid, on highlight (on mouse over), it requires a nested stack panel to suppress warning
            Label label = new Label();
            // The label is created without content.
            label.Margin = new Thickness(4, 2, 4, 2);

            if (placeLabelIntoStackPanel)
            {
                StackPanel stackpanel = new StackPanel();
                stackpanel.Orientation = Orientation.Horizontal;
                stackpanel.Children.Add(label);
                border.Child = stackpanel;
            }
            else
            {
                border.Child = label;
            }

            // The caller gets the border; the label is either its direct child or the only child
            // of a horizontal StackPanel.
            return border;
        }
        #endregion
    }
}
