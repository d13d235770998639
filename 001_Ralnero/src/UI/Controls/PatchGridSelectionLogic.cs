/*
 * Tracks which patch indexes in a grid are selected as clicks arrive with modifier keys. A plain
 * click selects one index, a Control click toggles one, and a Shift click selects a range. Plain
 * and Control clicks record an anchor index, and later Shift clicks build their range from it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using System.Linq;
using Ralnero.Core;

namespace Ralnero.UI.Controls
{
    public class PatchGridSelectionLogic
    {
        MinMaxList _selectedIndexes = new MinMaxList();
        /// <summary>
        /// Anchor for Shift ranges. Plain and Control clicks set it, Shift clicks do not, and
        /// ResetSelectionState sets it to 0.
        /// </summary>
        int _lastIndividualSelectionIndex;

        public void ProcessMouseSelection(int selectionIndex, ModifierKeys keyModifiers)
        {
            // An index of -1 clears the selection only when no modifier is held; with a modifier
            // it changes nothing.
            if (selectionIndex == -1)
            {
                if (keyModifiers == ModifierKeys.None)
                    ResetPatchSelection();
                return;
            }

            // Modifier checks use equality, so a combination such as Control+Shift falls through
            // to the plain-click handling at the end.
            if (keyModifiers == ModifierKeys.Control)
            {
                _lastIndividualSelectionIndex = selectionIndex;
                if (_selectedIndexes.Contains(selectionIndex))
                {
                    _selectedIndexes.Remove(selectionIndex);
                    return;
                }
                else
                {
                    _selectedIndexes.Add(selectionIndex);
                    return;
                }
            }

            if (keyModifiers == ModifierKeys.Shift)
            {
                int min, max;
                if (_selectedIndexes.Count == 0)
                {
                    min = _lastIndividualSelectionIndex;
                    max = _lastIndividualSelectionIndex;
                }
                else
                {
                    min = _selectedIndexes.MinValue;
                    max = _selectedIndexes.MaxValue;

                    // When the anchor is the top of the selection, the range is measured from the
                    // anchor. Example: Control-click 3, then Control-click 8, gives anchor 8 and
                    // selection {3, 8}. A Shift-click on 5 then sets min to 8, and 5 < 8 gives the
                    // range 5 to 8.
                    if (max == _lastIndividualSelectionIndex)
                    {
                        min = _lastIndividualSelectionIndex;
                    }
                }

                int newMin, newMax;
                if (selectionIndex > max)
                {
                    newMin = min;
                    newMax = selectionIndex;
                }
				else if( selectionIndex < min )
				{
					newMin =  selectionIndex;
					// Clicking below the range makes the old lower end the upper end.
					newMax = min;
				}
				else
				{
					// A click inside the range keeps the lower end and moves the upper end to the
					// click.
					newMin = min;
					newMax = selectionIndex;
				}

                ResetPatchSelection();
				_selectedIndexes.AddRange(newMin, newMax);

				return;
            }

			_lastIndividualSelectionIndex = selectionIndex;
            ResetPatchSelection();
            _selectedIndexes.Add(selectionIndex);
        }

        private void ResetPatchSelection()
		{
			_selectedIndexes.Clear();
        }

        public void ResetSelectionState()
        {
            ResetPatchSelection();
            _lastIndividualSelectionIndex = 0;
        }

        public List<int> GetList()
        {
            return _selectedIndexes.GetList();
        }

        public void ProcessDeletion(int remainingItemCount)
        {
            // Keeps the lowest selected index if it still exists, otherwise selects the last
            // remaining item. With {7, 8} selected and 7 items left, index 6 is selected; with 0
            // items left, nothing is.
            int min = _selectedIndexes.MinValue;
            ResetPatchSelection();
            if(min < remainingItemCount)
            {
                _selectedIndexes.Add(min);
            }
            else if(remainingItemCount > 0)
            {
                _selectedIndexes.Add(remainingItemCount - 1);
            }
        }

        public bool HasSelectedIndex
        {
            get { return _selectedIndexes.Count > 0; }
        }

        public bool HasOnlyOneSelection
        {
            get { return _selectedIndexes.Count == 1; }
        }

        public Int32 FirstSelection
        {
            get { return _selectedIndexes.MinValue; }
        }

        public Int32 LastSelection
        {
            get { return _selectedIndexes.MaxValue; }
        }

        public Int32 SelectionCount
        {
            get { return _selectedIndexes.Count; }
        }

        public bool ContainsIndex(Int32 index)
        {
            return _selectedIndexes.Contains(index);
        }
    }
}
