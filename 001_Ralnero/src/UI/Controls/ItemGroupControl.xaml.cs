using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;

using Ralnero.Core;
using Ralnero.UI.Core;
using Ralnero.UI.Command;
using Ralnero.UI.ObjectModel;
using Ralnero.UI.DataBind;
using Ralnero.UI.DnD;
using static Ralnero.Core.Delegates;
using Ralnero.ObjectModel;

namespace Ralnero.UI.Controls
{
	public partial class ItemGroupControl : UserControl
	{
		private const int				NODE_OPEN_DELAY			= 500;			// Once a node enters a drop zone on a drag operation
																				// it will open after NODE_OPEN_DELAY milliseconds

		//
		//	Private Data Members
		//
		private ItemStateTracker		_itemStateTracker;						// Data Binding context which manages most state of the Treeview items
		private IProcessUtility			_processUtility;						// Command line application utility class object for managing some Windows related interactions
		private ControlHelper<TreeViewItem>	_treeViewItemControlHelper;			// Utilitiy object used to accomplish tasks related to a particular WPF control type
		private ControlHelper<PaletteNameListControl>	_paletteNameListControlHelper;	// Utilitiy object used to accomplish tasks related to a particular WPF control type
		private DispatcherTimer			_treeNodeOpenTimer;						// Timer object used to open nodes on a delay when dragging over them

		private Brush					_backgroundBrush;						// Background brush for a tree view item, used during highlight to pan and unpan
		private DragDataFormats			_dragFormat;							// The format of the Drag operation
		private IList<Patch>			_draggedPatches;						// List of patches to be added to the tab when the drag is complete
		private TreeViewItem			_lastTreeItemToExpand;					// Node that will open after the delay when a node is held as the target of a drag operation
		private ItemDragActions			_itemDragAction;						// What action is appropriate for the current tree item under the mouse DragDrop cursor
		private TreeViewItem			_lastHighlightedItem;					// The previously highlighted item due to hover from a drag operation
		private static Brush			DragHighlightBrush = new SolidColorBrush(Color.FromArgb(255, 113, 133, 150)); // Brush used for highlighting nodes

		private double					_treeViewItemHeight	= -1;				// Calculated on tree view selection change event, used for calculating the scroll of a treeview after drag/drop
		private ScrollViewer			_scrollViewer;							// Used with _treeViewItemHeight to modify the scroll of the _itemsTreeView during a drag operation
		private Point					_startPoint;							// The Mouse Left Button Down position, used for drag threshholds

		private enum ItemDragActions
		{
			NotSet,
			NotAllowed,
			CopyPatches,
			MovePaletteToFolder,
			MoveFolderToFolder,
			ImportPalettes,
		}

		//
		//	Public Constructors
		//
		public ItemGroupControl()
		{
			InitializeComponent();
			_itemStateTracker			= new DataBindFactory().CreateItemStateTracker();
			DataContext					= _itemStateTracker;

			_processUtility				= new CoreFactory().CreateProcessUtility();
			_treeViewItemControlHelper	= new ControlHelper<TreeViewItem>();

			_paletteNameListControlHelper = new ControlHelper<PaletteNameListControl>();

			_treeNodeOpenTimer = new DispatcherTimer(TimeSpan.FromMilliseconds(NODE_OPEN_DELAY), 
				DispatcherPriority.Normal, OnTreeNodeOpenTimerTick, Dispatcher);
		}

		private void OnTreeNodeOpenTimerTick(object sender, EventArgs args)
		{
			_treeNodeOpenTimer.Stop();
			if (_lastTreeItemToExpand != null && !_lastTreeItemToExpand.IsExpanded)
			{
				_lastTreeItemToExpand.IsExpanded = true;
			}
			_lastTreeItemToExpand = null;
		}


		
		//
		//	Event Handlers for Application members & Behavior
		//
		#region PublicMembers

		private void OnDragEnter(object sender, DragEventArgs e)
		{
			_backgroundBrush = _userPalettesRootItem.Background;
			_dragFormat = e.Data.GetDataFormat(true);
			
			if (_dragFormat == DragDataFormats.PatchData)
			{
				_draggedPatches = e.Data.GetData<PatchDragData>().SelectedPatches;
			}
		}

		/// <summary>
		/// Handles dynamic highlighting of items when dragging onto this control
		/// All acceptable drop targets will highlight, and check if the mouse needs to scroll
		/// </summary>
		private void OnDragOver(object sender, DragEventArgs e)
		{
			Point relativeMousePos = e.GetPosition(this);
			ScrollNearEdges(relativeMousePos);

			switch (_dragFormat)
			{
			case DragDataFormats.PatchData:		HandlePatchDragOver(e); break;
			case DragDataFormats.ItemData:		HandleItemDragOver(e); break;
			case DragDataFormats.FileData:		HandleFileDragOver(e); break;
			}
			e.Handled = true;
		}

		private void HandlePatchDragOver(DragEventArgs e)
		{
			TreeViewItem item = GetItemUnderMouseCursor(e.GetPosition(this));
			if (item != null)
			{
				PaletteItem palette = item.DataContext as PaletteItem;

				int testIndex = _draggedPatches.Count == 1 ? 0 : 1;
				if (palette == null || palette.Palette.IsReadOnly || palette.Palette.Patches.Contains(_draggedPatches[testIndex]))
				{
					ContainerItem container = item.DataContext as ContainerItem;
					if (container != null)
					{
						CheckAndStartTreeNodeOpenTimer(item);
					}
					item = null;
				}
			}

			SetLastHighlightedItem(item);
			if (item == null)
			{
				e.Effects = System.Windows.DragDropEffects.None;
				return;
			}

			e.Effects = DragDropEffects.Copy;
		}

		void CheckAndStartTreeNodeOpenTimer(TreeViewItem item)
		{
			if (item != _lastTreeItemToExpand && !item.IsExpanded)
			{
				_lastTreeItemToExpand = item;
				_treeNodeOpenTimer.Start();
			}
		}

		/// <summary>
		/// Sets an action for a tree item drag operation.
		/// Cannot move folders and palettes into themselves
		/// Cannot copy patches to container objects
		/// Can only copy to custom palettes
		/// Can only move/copy to the custom tab
		/// </summary>
		private void HandleItemDragOver(DragEventArgs e)
		{
			SetItemDragAction(e);

			TreeViewItem item = null;
			switch (_itemDragAction)
			{
			case ItemDragActions.NotAllowed:
				e.Effects = DragDropEffects.None;
				break;
			case ItemDragActions.CopyPatches:
				e.Effects = DragDropEffects.Copy;
				item = GetItemUnderMouseCursor(e.GetPosition(this));
				break;

			case ItemDragActions.MovePaletteToFolder:
			case ItemDragActions.MoveFolderToFolder:
				e.Effects = DragDropEffects.Move;
				item = GetItemUnderMouseCursor(e.GetPosition(this));
				break;
			}

			SetLastHighlightedItem(item);
		}

		private void SetItemDragAction(DragEventArgs e)
		{
			_itemDragAction = ItemDragActions.NotSet;

			IItem dragItem = e.Data.GetData<ItemDragData>().Item;
			TreeViewItem targetItem = GetItemUnderMouseCursor(e.GetPosition(this));
			if (targetItem == null)
			{
				_itemDragAction = ItemDragActions.NotAllowed;
				return;
			}

			IItem targetObj = targetItem.DataContext as IItem;		// Item that was dragged onto

			bool userContainerIsRoot = targetObj != _itemStateTracker.UserPalettesRootItem;
			if (dragItem == targetObj || (userContainerIsRoot && targetObj.IsReadOnly))
			{
				_itemDragAction = ItemDragActions.NotAllowed;
				return;
			}

			PaletteItem dragPalette = dragItem as PaletteItem;
			PaletteItem targetPalette = targetObj as PaletteItem;
			if (dragPalette != null && targetPalette != null)
			{
				_itemDragAction = ItemDragActions.CopyPatches;
				return;
			}

			ContainerItem dragContainer = dragItem as ContainerItem;
			ContainerItem targetContainer = targetObj as ContainerItem;
			if (dragContainer != null && targetContainer != null)
			{
				if (dragContainer.IsReadOnly)
				{
					_itemDragAction = ItemDragActions.NotAllowed;
					return;
				}

				bool containsTargetItem = dragContainer.ContainsItem(targetContainer);
				if (containsTargetItem)
				{
					_itemDragAction = ItemDragActions.NotAllowed;
					return;
				}

				_itemDragAction = ItemDragActions.MoveFolderToFolder;
				return;
			}

			if (dragContainer != null && targetPalette != null)
			{
				// you just cant drag folders to palettes
				_itemDragAction = ItemDragActions.NotAllowed;
				return;
			}

			if (dragPalette != null && targetContainer != null)
			{
				// anything can be moved to a palette folder
				if (dragPalette.IsReadOnly)
				{
					_itemDragAction = ItemDragActions.NotAllowed;
					return;
				}

				_itemDragAction = ItemDragActions.MovePaletteToFolder;
				return;
			}

			// drag objects not currently used
			SimpleItem dragSimpleItem = dragItem as SimpleItem;
			SimpleItem targetSimpleItem = targetObj as SimpleItem;
			if (dragSimpleItem != null || targetSimpleItem != null)
			{
				_itemDragAction = ItemDragActions.NotAllowed;
				return;
			}
		}

		private void HandleFileDragOver(DragEventArgs e)
		{
			SetFileDragAction(e);
			switch (_itemDragAction)
			{
			case ItemDragActions.NotAllowed:
				e.Effects = DragDropEffects.None;
				break;
			case ItemDragActions.ImportPalettes:
				e.Effects = DragDropEffects.Copy;
				break;
			}
		}

		private void SetFileDragAction(DragEventArgs e)
		{
			_itemDragAction = ItemDragActions.ImportPalettes;

			TreeViewItem targetItem = GetItemUnderMouseCursor(e.GetPosition(this));
			if (targetItem == null)
			{
				// if target item not found it means we're within the control but not over one of the tree items
				// default to _userPalettesRootItem
				SetLastHighlightedItem(_userPalettesRootItem);
				return;
			}

			IItem containerObj = targetItem.DataContext as IItem;
			ContainerItem foundContainer = _itemStateTracker.UserPalettesRootItem.FindFirstContainerFromItem(containerObj);

			TreeViewItem matchingTvi = foundContainer == _itemStateTracker.UserPalettesRootItem ? 
				_userPalettesRootItem : _treeViewItemControlHelper.FindParentWithDataContext(targetItem, foundContainer);

			SetLastHighlightedItem(matchingTvi);
		}

		private TreeViewItem GetItemUnderMouseCursor(Point mousePosition)
		{
			HitTestResult hit = VisualTreeHelper.HitTest(this, mousePosition);
			if (hit == null)
			{
				return null;
			}
			TreeViewItem foundItem = _treeViewItemControlHelper.FindFirstItemOfTypeUpTree(hit.VisualHit);
			return foundItem;
		}

		private void OnDragLeave(object sender, DragEventArgs e)
		{
			SetLastHighlightedItem(null);
		}

		private void SetLastHighlightedItem(TreeViewItem item)
		{
			// Clear highlight from previous item
			if (_lastHighlightedItem != null)
			{
				_lastHighlightedItem.Background = _backgroundBrush;
			}

			if (item != null)
			{
				// Highlight the new item
				item.Background = DragHighlightBrush;

				CheckAndStartTreeNodeOpenTimer(item);
			}

			_lastHighlightedItem = item;
		}


		/// <summary>
		/// Handles dropping onto this control.  This performs the action that was determined
		/// while the drag was over the highlighted item
		/// </summary>
		private void OnDrop(object sender, DragEventArgs e)
		{
			if (_lastHighlightedItem == null)
			{
				return;
			}

			switch (_dragFormat)
			{
			case DragDataFormats.PatchData:		HandlePatchDrop(); break;
			case DragDataFormats.ItemData:		HandleItemDrop(e.Data); break;
			case DragDataFormats.FileData:		HandleFileDrop(e.Data); break;
			}

			SetLastHighlightedItem(null);
		}

		private void HandleFileDrop(IDataObject data)
		{
			_processUtility.SetForegroundWindow(System.Diagnostics.Process.GetCurrentProcess());
			switch (_itemDragAction)
			{
			case ItemDragActions.ImportPalettes:

				DropPathsEventData data2 = new DropPathsEventData()
				{
					Paths = (string[])data.GetData(DataFormats.FileDrop),
					TargetContainer = _lastHighlightedItem.DataContext as ContainerItem,
				};
				ThreadPool.QueueUserWorkItem(new WaitCallback(delegate(object o) 
				{
					Dispatcher.SafeDispatch(new VoidDelegate(delegate
					{
						PaletteCommands.DropPathsCommand.Execute(data2, this);
					}));
				}));

				break;
			}
		}
		
		private void HandlePatchDrop()
		{
			PaletteItem palette = _lastHighlightedItem.DataContext as PaletteItem;

			AddPatchesEventData data = new AddPatchesEventData()
			{
				TargetPalette = palette.Palette,
				Patches = _draggedPatches,
				AddPosition = palette.Palette.Patches.Count
			};
			PaletteCommands.AddPatchesCommand.Execute(data, this);
		}

		private void HandleItemDrop(IDataObject dragObject)
		{
			IItem dragItem = dragObject.GetData<ItemDragData>().Item;
			IItem targetObj = _lastHighlightedItem.DataContext as IItem;
			PaletteItem dragPalette = dragItem as PaletteItem;
			ContainerItem targetContainer = targetObj as ContainerItem;

			switch (_itemDragAction)
			{
			case ItemDragActions.CopyPatches:
				_draggedPatches = dragPalette.Palette.Patches.GetAllPatches();
				HandlePatchDrop();
				break;

			case ItemDragActions.MovePaletteToFolder:
			case ItemDragActions.MoveFolderToFolder:

				MoveItemEventData data3 = new MoveItemEventData()
				{
					SourceItem = dragItem,
					TargetContainer = targetContainer,
				};
				ItemCommands.MoveItemToFolderCommand.Execute(data3, this);
				break;
			}
		}

		private void TreeView_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
		{
			TreeView tree = sender as TreeView;
			if (tree.SelectedItem != null && _treeViewItemHeight == -1)
			{
				TreeViewItem firstItem = tree.ItemContainerGenerator.ContainerFromIndex(0) as TreeViewItem;
				_treeViewItemHeight = firstItem.ActualHeight;
				tree.SelectedItemChanged -= new RoutedPropertyChangedEventHandler<object>(TreeView_SelectedItemChanged);
			}
		}

		private void OnPreviewMouseMove(object sender, MouseEventArgs e)
		{
			if (e.LeftButton == MouseButtonState.Pressed && !IsDragging)
			{
				Point currentPosition = e.GetPosition(this);

				// Drag start distance make sure it's not too close to the start (jitter) -- speeds things up
				if (WindowDragManager.CanStartDrag(_startPoint, currentPosition))
				{
					TreeViewItem item = _treeViewItemControlHelper.FindFirstItemOfTypeUpTree(e.OriginalSource as DependencyObject);
					
					if (item != null)
					{
						TreeView tree = sender as TreeView;
						Keyboard.Focus(tree);

						PaletteNameListControl tab = _paletteNameListControlHelper.FindFirstDescendantOfType(item);
						StartDrag(tab);
					}
				}
			}
		}

		private bool IsDragging
		{
			get;
			set;
		}

		private void StartDrag(PaletteNameListControl senderItem)
		{
			if (senderItem == null)
			{
				return;
			}

			IItem item = senderItem.DataContext as IItem;

			// package info needed
			ItemDragData itemDragData = new ItemDragData()
			{
				OriginatingControl = senderItem,
				Item = item
			};

			DataObject dragData = new DataObject(typeof(ItemDragData), itemDragData);
			
			PaletteItem dragItem = item as PaletteItem;

			if (dragItem != null)
			{
				PatchDragData patchDragData = new PatchDragData()
				{
					OriginatingControl = this,
					SelectedPatches = dragItem.Palette.Patches.GetAllPatches(),
					Name = dragItem.Name,
				};
				dragData.SetData(typeof(PatchDragData), patchDragData);
			}
			IsDragging = true;

			WindowDragManager.ActivateGlobalDragging();

			try
			{
				DragDrop.DoDragDrop(this, dragData, DragDropEffects.Copy | DragDropEffects.Move);
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
			}

			IsDragging = false;

			WindowDragManager.DeactivateGlobalDragging();
		}

		private void ImageButton_PreviewMouseDown(object sender, MouseButtonEventArgs e)
		{
			ImageButton image = sender as ImageButton;
			PaletteItem targetItem = image.DataContext as PaletteItem;
			if (targetItem != null)
			{
				PaletteCommands.BrowsePaletteCommand.Execute(targetItem, this);
			}
			else
			{
				ContainerItem ci = image.DataContext as ContainerItem;
				if (ci != null && ci.ContainerType == ContainerTypes.SearchResults)
				{
					ItemCommands.BrowseSearchResultsCommand.Execute(ci, this);
				}
			}
			e.Handled = true;
		}


		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (e.Key == Key.Delete)
			{
				ItemCommands.RemoveItemCommand.Execute(null, this);
			}
		}

		private void ScrollNearEdges(Point relativeMousePos)
		{
			if (_scrollViewer == null)
			{
				_scrollViewer = _itemsTreeView.Template.FindName("PART_ScrollViewer", _itemsTreeView) as ScrollViewer;
			}

			if (_treeViewItemHeight == -1)
			{
				TreeViewItem firstItem = _itemsTreeView.ItemContainerGenerator.ContainerFromIndex(0) as TreeViewItem;
				if (firstItem == null)
				{
					return;
				}
				_treeViewItemHeight = firstItem.ActualHeight;
			}

			double height = _scrollViewer.ActualHeight;
			double limitHeight = height * 0.1;

			Rect upperRect = new Rect(0, 0, ActualWidth, limitHeight);
			if (upperRect.Contains(relativeMousePos))
			{
				_scrollViewer.ScrollToVerticalOffset(_scrollViewer.VerticalOffset - _treeViewItemHeight);
				return;
			}

			double yOffset = height * 0.9;
			Rect lowerRect = new Rect(0, yOffset, ActualWidth, limitHeight);
			if (lowerRect.Contains(relativeMousePos))
			{
				_scrollViewer.ScrollToVerticalOffset(_scrollViewer.VerticalOffset + _treeViewItemHeight);
				return;
			}
		}

		private void TreeViewItem_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			_startPoint = e.GetPosition(this);				// used for dragging threshold
			if (e.ClickCount == 1)					// only on single click...
			{
				if (e.OriginalSource is Image)		// needed for reveal arrow to work properly
				{
					Image image = e.OriginalSource as Image;
					if (image != null && image.Source.ToString().Contains("PaletteReveal"))
					{
						return;
					}
				}
				if (e.OriginalSource is System.Windows.Shapes.Path)		// needed for reveal arrow to work properly
				{
					System.Windows.Shapes.Path path = e.OriginalSource as System.Windows.Shapes.Path;
					if (path != null)
					{
						return;
					}
				}

				e.Handled = true;
			}
		}

		private void TreeViewItem_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
		{
			TreeViewItem item = sender as TreeViewItem;

			if (!item.IsSelected)
			{
				Keyboard.Focus(item);
			}
			item.IsSelected = true;
			ItemCommands.SelectItemCommand.Execute(item.DataContext, item);
			e.Handled = true;
		}
		#endregion
	}
}
