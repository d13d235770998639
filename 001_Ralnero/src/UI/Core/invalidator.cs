/*
 * Forces a redraw of a visual element and, depth-first and recursively, of every element beneath
 * it in the visual tree.
 */
using System.Windows;
using System.Windows.Media;

namespace Ralnero.UI.Core
{
    public class Invalidator
    {
        public void Invalidate(DependencyObject obj)
        {
            var uElem = obj as UIElement;

            if (uElem != null)
            {
                uElem.InvalidateVisual();
            }

            // Children are walked even when the node itself is not a UIElement.
            int numChildren = VisualTreeHelper.GetChildrenCount(obj);

            for (int i = 0; i < numChildren; ++i)
            {
                DependencyObject child = VisualTreeHelper.GetChild(obj, i);
                Invalidate(child);
            }
        }
    }
}
