/*
 * Highlights the tree item under the mouse. On each preview mouse move it hit-tests, walks up from
 * the visual hit to the nearest AncestorAwareTreeViewItem, and moves the IsMouseOverItem flag from
 * the previously tracked item to that one. Leaving the control clears the flag. Containers are
 * created as AncestorAwareTreeViewItem so that hits can resolve to that type.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Ralnero.UI.Controls
{
	public class AncestorAwareTreeView : TreeView
	{
		private ControlHelper<AncestorAwareTreeViewItem> _controlHelper;
		private AncestorAwareTreeViewItem _lastHitTreeViewItem;

		public AncestorAwareTreeView()
		{
			_controlHelper = new ControlHelper<AncestorAwareTreeViewItem>();

			MouseLeave += OnMouseLeave;
			PreviewMouseMove += OnPreviewMouseMove;
		}

		private void OnMouseLeave(object sender, MouseEventArgs e)
		{
			UnhighlightLastItem();
			_lastHitTreeViewItem = null;
		}

		private void OnPreviewMouseMove(object sender, MouseEventArgs e)
		{
			HitTestResult hitTestResult = VisualTreeHelper.HitTest(this, e.GetPosition(this));
			AncestorAwareTreeViewItem currentTreeViewItem = null;

			if (hitTestResult != null && hitTestResult.VisualHit != null)
			{
				currentTreeViewItem = _controlHelper.FindFirstItemOfTypeUpTree(hitTestResult.VisualHit);
			}

			// Flags change only when the item under the mouse changes, so moving within one item
			// sets nothing new.
			if (currentTreeViewItem != _lastHitTreeViewItem)
			{
				UnhighlightLastItem();
				_lastHitTreeViewItem = currentTreeViewItem;

				if (_lastHitTreeViewItem != null)
				{
					_lastHitTreeViewItem.IsMouseOverItem = true;
				}
			}
		}

		private void UnhighlightLastItem()
		{
			if (_lastHitTreeViewItem != null)
			{
				_lastHitTreeViewItem.IsMouseOverItem = false;
			}
		}

		protected override DependencyObject GetContainerForItemOverride()
		{
			return new AncestorAwareTreeViewItem();
		}
	}
}
