using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;

namespace Ralnero.UI.DnD
{
	/// <summary>
	/// DragAdorner extends Adorner in order to display a visual representation
	/// of the object we are dragging around.
	/// </summary>
	public class DragAdorner : Adorner
	{
		#region Protected Data Members
		protected double XCenter;
		protected double YCenter;

		protected UIElement _dragElementContainer;

		private double _leftOffset;
		private double _topOffset;

		#endregion

		#region Lifetime

        /// <summary>
        /// Construct the Adorner.
        /// </summary>
        /// <param name="dragAreaElement">The UI element on which the drag is being performed.</param>
		public DragAdorner(UIElement dragAreaElement) : base(dragAreaElement)
		{
		}

        public DragAdorner(UIElement dragAreaElement, UIElement draggedElement) : base(dragAreaElement)
        {
            XCenter = draggedElement.RenderSize.Width / 2;
            YCenter = draggedElement.RenderSize.Height / 2;
            _dragElementContainer = draggedElement;
        }
		#endregion

		/// <summary>
		/// Update the position of the Adorner.
		/// </summary>
		/// <param name="leftOffest">The left offset to render the Adorner.</param>
		/// <param name="topOffset">The top offset to render the Adorner.</param>
		public void UpdatePosition(double leftOffest, double topOffset)
		{
            if (leftOffest == _leftOffset && topOffset == _topOffset)
            {
                return;
            }

		    _leftOffset       = leftOffest;
			_topOffset        = topOffset;
			var adornerLayer = (AdornerLayer)Parent;
		    
            if (adornerLayer != null)
            {
				adornerLayer.Update(AdornedElement);
            }
		}

		protected override Visual GetVisualChild(int index)
		{
		    return _dragElementContainer;
		}

		protected override int VisualChildrenCount
		{
			get { return 1; }
		}

		protected override Size MeasureOverride(Size finalSize)
		{
		    _dragElementContainer.Measure(finalSize);
			return _dragElementContainer.DesiredSize;
		}

		protected override Size ArrangeOverride(Size finalSize)
		{
		    _dragElementContainer.Arrange(new Rect(_dragElementContainer.DesiredSize));
			return finalSize;
		}

		public override GeneralTransform GetDesiredTransform(GeneralTransform transform)
		{
			var result = new GeneralTransformGroup
			{
                Children = 
                { 
                    base.GetDesiredTransform(transform),
					new TranslateTransform(_leftOffset, _topOffset)
				}
			};
            return result;
		}
	}
}
