/*
 * A drag adorner that draws a page-like icon for dragged files. It is an outlined 85 by 110
 * rectangle with seven horizontal text lines, plus the file count placed at the bottom edge. All
 * shapes go into one PathGeometry, which is drawn white with a black pen. A DrawingBrush carrying
 * that drawing fills the rectangle, and the rectangle becomes the single element the base adorner
 * shows. XCenter and YCenter are set to the middle of the image.
 */
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Controls;
using System.Globalization;
namespace Ralnero.UI.DnD
{
    /// <summary>
    /// This class draws an image of a file with typical file-page lines to resemble a file.
    /// </summary>
    class FileDragAdorner : DragAdorner
    {
        static readonly int NUMBER_OF_LINES = 7;
        static readonly int IMAGE_WIDTH = 85;
        static readonly int IMAGE_HEIGHT = 110;
        /// <summary>
        /// Percentage of the width left blank on each side of the text lines.
        /// </summary>
        static readonly double MARGIN_PERCENTAGE = 15;


		/// <summary>
		/// Half transparent and not hit-testable, so it does not block mouse input under the
		/// pointer.
		/// </summary>
		private static Rectangle createRectangle()
		{
			return new Rectangle
			{
				Width = IMAGE_WIDTH,
				Height = IMAGE_HEIGHT,
                Stroke = Brushes.Black,
                StrokeThickness = 1,
                Opacity = 0.5,
                IsHitTestVisible = false
			};
		}
		
        /// <summary>
        /// Construct the Adorner.
        /// </summary>
        /// <param name="dragAreaElement">The UI element on which the drag is being performed.</param>
		public FileDragAdorner(UIElement dragAreaElement, int numFiles)
            : base(dragAreaElement)
		{
            Rectangle rect = createRectangle();
            // The outline starts at (0,0), goes through (85,0), (85,110) and (0,110), and closes
            // back to the start.
            PolyLineSegment fileOutline = new PolyLineSegment();
            fileOutline.Points.Add(new Point(rect.Width, 0));
            fileOutline.Points.Add(new Point(rect.Width, rect.Height));
            fileOutline.Points.Add(new Point(0, rect.Height));

            PathFigure myPathFigure = new PathFigure();
            myPathFigure.IsClosed = true;
            myPathFigure.StartPoint = new Point(0, 0);
            myPathFigure.Segments.Add(fileOutline);

            PathGeometry myPathGeometry = new PathGeometry();


            myPathGeometry.Figures.Add(myPathFigure);
            LineGeometry[] lines = new LineGeometry[NUMBER_OF_LINES];
            // With width 85 and 15 percent, the lines run from x 12.75 to x 72.25.
            double leftLineEnd = rect.Width * (MARGIN_PERCENTAGE / 100.0);
            double rightLineEnd = rect.Width * (1 - (MARGIN_PERCENTAGE / 100.0));
            for ( int i = 0; i < NUMBER_OF_LINES; i++)
            {
                lines[i] = new LineGeometry();
                // Lines are spaced evenly at 110 / 8 = 13.75. The first sits at y 13.75 and the
                // seventh at y 96.25, leaving equal gaps at top and bottom.
                double height = (i + 1) * (rect.Height / (NUMBER_OF_LINES + 1));
                lines[i].StartPoint = new Point(leftLineEnd, height);
                lines[i].EndPoint = new Point(rightLineEnd, height);
                myPathGeometry.AddGeometry(lines[i]);    
            }

            // The centre of the 85 by 110 image, which is 42.5 by 55.
            XCenter = (double) IMAGE_WIDTH / 2.0;
            YCenter = (double) IMAGE_HEIGHT / 2.0;

            string rectString = numFiles.ToString();
            FormattedText ft = new FormattedText(rectString,
                CultureInfo.InvariantCulture,
                FlowDirection.LeftToRight,
                new Typeface(new FontFamily("Arial"), FontStyles.Normal, FontWeights.Bold, FontStretches.Normal),
                20,
                Brushes.White);

            Geometry geology = new PathGeometry();
            // The count is centred horizontally, starting at XCenter minus half the text width,
            // with its top at y 110.
            geology = ft.BuildGeometry(new Point(XCenter - ft.Width/2.0, rect.Height));
            myPathGeometry.AddGeometry(geology);

            GeometryDrawing drawing = new GeometryDrawing();
            drawing.Geometry = myPathGeometry;
            // The white fill and the 1-pixel black pen apply to every figure in the geometry,
            // including the lines and the digit outlines.
            drawing.Brush = Brushes.White;
            Pen pen = new Pen(Brushes.Black, 1.0);
            drawing.Pen = pen;
             // these values here ensure that we don't have pointy edges of our outline
            pen.MiterLimit = 0;
            // Frozen so the drawing can no longer change once it is placed in the brush.
            drawing.Freeze();

            DrawingBrush brush = new DrawingBrush();
            brush.Drawing = drawing;
            brush.TileMode = TileMode.None;
            // The brush fills the rectangle, so the whole drawing, count included, is scaled to
            // fit it.
            rect.Fill = brush;

            // The single-argument base constructor leaves the container unset. Assigning it here
            // makes the base measure, arrange and show this rectangle as its only visual child.
            _dragElementContainer = rect;
		}
    }
}
