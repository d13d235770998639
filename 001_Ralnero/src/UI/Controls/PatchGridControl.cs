/*
 * Patch grid that adds keyboard, double-click and drag-and-drop editing on top of
 * PatchGridBaseControl. On drag-enter it decides once per drag whether the drop copies patches
 * from another palette, moves patches within this palette or is refused, and stores that in
 * _patchDragAction. Drag-over scrolls near the edges and tracks where the drop bar goes, and the
 * drop uses both to run palette commands. Drawing, drag-over and drop all share
 * _dropWillOccurAtIndex and _dropWillOccurBeforeIndex.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using Ralnero.UI.Command;
using Ralnero.UI.Command;
using Ralnero.UI.DnD;
using Ralnero.ObjectModel;
using Ralnero.UI.ObjectModel;
using Ralnero.Properties;
using Ralnero.UI.Dialogs;
using Ralnero.UI.DataBind;
using System.Windows.Input;
using Ralnero.ObjectModel;

namespace Ralnero.UI.Controls
{
	public class PatchGridControl : PatchGridBaseControl
	{
		/// <summary>
		/// -1 means there is no drop target; otherwise this is the cell that the drop bar is drawn
		/// beside.
		/// </summary>
		private int _dropWillOccurAtIndex = -1;
		private System.Collections.Generic.IList<Patch> _draggedPatches;
		private PatchGridControl.PatchDragActions _patchDragAction;
		/// <summary>
		/// True puts the drop before the cell, with the bar on its left; false puts it after the
		/// cell, with the bar on its right.
		/// </summary>
		private bool _dropWillOccurBeforeIndex;

		protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo)
		{
			base.OnRenderSizeChanged(sizeInfo);
			// Only the primary grid remeasures and redraws when it is resized.
			if(base.IsPrimaryGrid)
			{
				base.InvalidateMeasure();
				base.InvalidateVisual();
			}
		}

		protected override void OnPalettePropertyChanged(DependencyPropertyChangedEventArgs e)
		{
			base.OnPalettePropertyChanged(e);
			if(e.NewValue != null)
			{
				Palette palette = e.NewValue as Palette;
				// A non-empty palette gets its first patch selected; selection-changed is raised
				// for every non-null palette, empty or not.
				if(palette.Patches.Count > 0)
				{
					this._selectionLogic.ProcessMouseSelection(0, ModifierKeys.None);
				}
				base.FirePatchSelectionChangedAndInvalidate();
			}
		}

		protected override void OnKeyDown(object sender, KeyEventArgs e)
		{
			if(e.Key == Key.A && e.KeyboardDevice.Modifiers == ModifierKeys.Control)
			{
				// Ctrl+A clicks the first patch and shift-clicks the last, which selects the whole
				// range.
				base.ProcessMouseSelection(0, ModifierKeys.None);
				base.ProcessMouseSelection(base.Palette.Patches.Count - 1, ModifierKeys.Shift);
				base.FirePatchSelectionChanged();
				base.InvalidateVisual();
				return;
			}
			if(e.Key == Key.Delete)
			{
				// Delete does nothing when nothing is selected or the palette is read-only;
				// otherwise the name popup is hidden before the selected indexes go to the delete
				// command.
				if(!this._selectionLogic.HasSelectedIndex || base.Palette.IsReadOnly)
				{
					return;
				}
				base.HidePatchNamePopup();
				PaletteCommands.DeletePatchesCommand.Execute(new DeletePatchesEventData
				{
					Palette = base.Palette,
					PatchIndexesToDelete = this._selectionLogic.GetList()
				}, this);
			}
		}

		protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
		{
			base.OnMouseLeftButtonDown(e);
			// A double-click opens the color change only when exactly one patch is selected on an
			// editable primary grid.
			if(e.ClickCount == 2 && this._selectionLogic.HasOnlyOneSelection && base.IsPrimaryGrid && !base.Palette.IsReadOnly)
			{
				PaletteCommands.ChangePatchColorCommand.Execute(base.Palette.Patches[this._selectionLogic.FirstSelection], this);
			}
		}

		protected override void OnDragEnter(DragEventArgs e)
		{
			// The action starts as refused. Item data is tested first, so a drag that carries both
			// kinds of data is treated as a palette item.
			this._patchDragAction = PatchGridControl.PatchDragActions.NotAllowed;
			if(e.Data.GetDataPresent<ItemDragData>())
			{
				this.SetPatchDragActionFromItemData(e);
				return;
			}
			if(e.Data.GetDataPresent<PatchDragData>())
			{
				this.SetPatchDragActionFromPatchData(e);
			}
		}

		protected override void OnDragOver(DragEventArgs e)
		{
			Point position = e.GetPosition(this);
			this.ScrollNearEdges(position);
			switch(this._patchDragAction)
			{
			case PatchGridControl.PatchDragActions.NotAllowed:
				e.Effects = DragDropEffects.None;
				break;
			case PatchGridControl.PatchDragActions.CopyPatches:
				e.Effects = DragDropEffects.Copy;
				// Copy and move both update the drop bar; a refused drag leaves it untouched.
				this.SetDropBarIndex(position, true);
				break;
			case PatchGridControl.PatchDragActions.MovePatches:
				e.Effects = DragDropEffects.Move;
				this.SetDropBarIndex(position, true);
				break;
			}
			e.Handled = true;
		}

		private void SetPatchDragActionFromPatchData(DragEventArgs e)
		{
			this._patchDragAction = PatchGridControl.PatchDragActions.NotSet;
			if(base.Palette.IsReadOnly)
			{
				this._patchDragAction = PatchGridControl.PatchDragActions.NotAllowed;
				return;
			}
			this._draggedPatches = e.Data.GetData<PatchDragData>().SelectedPatches;
			// With one dragged patch that patch is tested, otherwise the second one. If this
			// palette already holds it, the drag is a move within the palette, refused when
			// CanMovePatches is false; otherwise it is a copy.
			int index = (this._draggedPatches.Count == 1) ? 0 : 1;
			if(base.Palette.Patches.Contains(this._draggedPatches[index]))
			{
				if(base.Palette.CanMovePatches)
				{
					this._patchDragAction = PatchGridControl.PatchDragActions.MovePatches;
					return;
				}
				this._patchDragAction = PatchGridControl.PatchDragActions.NotAllowed;
				return;
			}
			else
			{
				this._patchDragAction = PatchGridControl.PatchDragActions.CopyPatches;
			}
		}

		private void SetPatchDragActionFromItemData(DragEventArgs e)
		{
			this._patchDragAction = PatchGridControl.PatchDragActions.NotSet;
			if(this.Palette.IsReadOnly)
			{
				this._patchDragAction = PatchGridControl.PatchDragActions.NotAllowed;
				return;
			}
			ItemDragData itemDragData = e.Data.GetData<ItemDragData>();
			PaletteItem paletteItem = itemDragData.Item as PaletteItem;
			// Only a palette item from a different palette is accepted, and the drop then copies
			// all of that palette's patches.
			if (paletteItem == null)
			{
			    _patchDragAction = PatchGridControl.PatchDragActions.NotAllowed;
			}
			else if (paletteItem.Palette == Palette)
			{
			    _patchDragAction = PatchGridControl.PatchDragActions.NotAllowed;
			}
			else
			{
			    this._patchDragAction = PatchGridControl.PatchDragActions.CopyPatches;
			    this._draggedPatches = paletteItem.Palette.Patches.GetAllPatches();
			}
		}

		/// <summary>
		/// While _dropWillOccurAtIndex is -1, no cell index matches, so neither bar is drawn.
		/// </summary>
		protected override bool GetDrawDropBarOnLeft(int index)
		{
			return index == this._dropWillOccurAtIndex && this._dropWillOccurBeforeIndex;
		}

		protected override bool GetDrawDropBarOnRight(int index)
		{
			return index == this._dropWillOccurAtIndex && !this._dropWillOccurBeforeIndex;
		}

		private void SetDropBarIndex(Point relativeMousePos, bool invalidateVisual)
		{
			Rect rect;
			int num = this._patchGridLogic.GetPatchCellIndex(relativeMousePos, base.Palette.Patches.Count, out rect);
			bool flag;
			// A pointer over no cell means dropping after the last patch; for a 5-patch palette
			// that is index 4 with the drop after it.
			if(num == -1)
			{
				num = base.Palette.Patches.Count - 1;
				flag = false;
			}
			else
			{
				// The Y is shifted by the scroll offset before the left-half test.
				Point point = new Point(relativeMousePos.X, relativeMousePos.Y + this._patchGridLogic.ScrollYOffset);
				flag = this._patchGridLogic.GetIsCoordInLeftHalfOfPatch(rect, point);
			}
			// The state changes and the grid redraws only when the target moves, not on every
			// drag-over event.
			if(this._dropWillOccurAtIndex != num || this._dropWillOccurBeforeIndex != flag)
			{
				this._dropWillOccurAtIndex = num;
				this._dropWillOccurBeforeIndex = flag;
				if(invalidateVisual)
				{
					base.InvalidateVisual();
				}
			}
		}

		private void ScrollNearEdges(Point relativeMousePos)
		{
			double actualHeight = base.GetActualHeight();
			// The bands are the top and bottom tenth of the height. For a height of 400, Y from 0
			// to 40 scrolls up and Y from 360 to 400 scrolls down; nothing scrolls in between.
			double num = actualHeight * 0.1;
			Rect rect = new Rect(0.0, 0.0, base.ActualWidth, num);
			if(rect.Contains(relativeMousePos))
			{
				base.MouseWheelUp();
				return;
			}
			double y = actualHeight * 0.9;
			Rect rect2 = new Rect(0.0, y, base.ActualWidth, num);
			if(rect2.Contains(relativeMousePos))
			{
				base.MouseWheelDown();
			}
		}

		protected override void OnDragLeave(DragEventArgs e)
		{
			this.ResetDragVisualAppearance();
		}

		private void ResetDragVisualAppearance()
		{
			this._dropWillOccurAtIndex = -1;
			base.InvalidateVisual();
		}

		protected override void OnDrop(DragEventArgs e)
		{
			// NotAllowed and NotSet drop nothing, but selection-changed is still raised and the
			// drop bar is cleared.
			switch(this._patchDragAction)
			{
			case PatchGridControl.PatchDragActions.CopyPatches:
				this.HandleCopyPatches(e);
				break;
			case PatchGridControl.PatchDragActions.MovePatches:
				this.HandleMovePatches(e);
				break;
			}
			base.FirePatchSelectionChanged();
			this.ResetDragVisualAppearance();
		}

		private void HandleCopyPatches(DragEventArgs e)
		{
			// The dragged patches were captured on drag-enter; the add command inserts them at the
			// drop index.
			int targetDropIndex = this.GetTargetDropIndex(e);
			AddPatchesEventData eventData = new AddPatchesEventData
			{
				TargetPalette = base.Palette,
				Patches = this._draggedPatches,
				AddPosition = targetDropIndex
			};
			PaletteCommands.AddPatchesCommand.Execute(eventData, this);
		}

		private void HandleMovePatches(DragEventArgs e)
		{
			PatchDragData data = e.Data.GetData<PatchDragData>();
			PatchGridControl originatingControl = data.OriginatingControl as PatchGridControl;
			// The indexes come from the originating grid's selection when that grid is a
			// PatchGridControl; otherwise the dragged patches are looked up in this palette.
			List<int> indexesToMove = (originatingControl != null) ? originatingControl._selectionLogic.GetList() : base.Palette.Patches.GetIndexesOfPatches(data.SelectedPatches);
			int targetDropIndex = this.GetTargetDropIndex(e);
			IList<int> list = base.Palette.Patches.MovePatchesToIndex(indexesToMove, targetDropIndex);
			// The indexes returned by the move are selected as a range here, and also in the
			// originating grid when the drag began in another one.
			base.ProcessMouseSelection(list[0], ModifierKeys.None);
			base.ProcessMouseSelection(list[list.Count - 1], ModifierKeys.Shift);
			if(originatingControl != null && originatingControl != this)
			{
				originatingControl.ProcessMouseSelection(list[0], ModifierKeys.None);
				originatingControl.ProcessMouseSelection(list[list.Count - 1], ModifierKeys.Shift);
			}
		}

		private int GetTargetDropIndex(DragEventArgs e)
		{
			// If the drop comes before any drag-over has set a target, the target is computed now
			// without a redraw.
			if(this._dropWillOccurAtIndex == -1)
			{
				Point position = e.GetPosition(this);
				this.SetDropBarIndex(position, false);
			}
			// A drop after a cell lands one past it: a bar right of cell 3 gives 4, a bar left of
			// cell 3 gives 3. For a 5-patch palette with the pointer over no cell this gives 5,
			// which appends.
			if(!this._dropWillOccurBeforeIndex)
			{
				return this._dropWillOccurAtIndex + 1;
			}
			return this._dropWillOccurAtIndex;
		}

		#region Nested type: PatchDragActions

		private enum PatchDragActions
		{
			/// <summary>
			/// NotSet holds only while the drag-enter handlers decide.
			/// </summary>
			NotSet,
			NotAllowed,
			CopyPatches,
			MovePatches
		}

		#endregion
	}
}
