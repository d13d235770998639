using System.Windows;

namespace Ralnero.UI.Controls
{
	/// <summary>
	/// The SelectedItemIndex is returned by 
	/// the renderer to signal which palette item is currently selected.
	/// </summary>
	public class ItemSelectedEventArgs : RoutedEventArgs
	{
		public ItemSelectedEventArgs(RoutedEvent routedEvent, object source, int selectedItemIndex)
			: base(routedEvent, source)
		{
			SelectedItemIndex = selectedItemIndex;
		}

		public int SelectedItemIndex { get; set; }
	}
}
