/*
 * Removes entries from a cover-flow item list and records on each remaining entry how many slots
 * it shifted, returning the new selected index. Each call first replaces null entries and resets
 * every ItemShiftAdjusment to zero.
 */
using System.Collections.Generic;

namespace Ralnero.UI.Controls
{
    /// <summary>
    /// Pairs an item's content with the slot shift CoverFlowShifter computes for it.
    /// </summary>
    public class CoverFlowItemContent
    {
        public object Content { get; set; }
        public int ItemShiftAdjusment { get; set; }

        public override string ToString()
        {
            return string.Format("ItemShiftAdjusment: {0}", ItemShiftAdjusment);
        }
    }


    public class CoverFlowShifter
    {
        public int ShiftAndRemoveContents(List<CoverFlowItemContent> itemContents, 
            List<int> removeIndexes, int selectedItemIndex)
        {
            var originalSelectedItemIndex = selectedItemIndex;
            //  Add any missing item structures.
            for (var i = 0; i < itemContents.Count; i++)
            {
                if (itemContents[i] == null)
                {
                    itemContents[i] = new CoverFlowItemContent();
                }
                itemContents[i].ItemShiftAdjusment = 0;
            }

            // Removing from the highest index down keeps lower indexes valid. Sorting in place
            // also reorders the caller's list.
            removeIndexes.Sort();
            //  Go through the items in reverse and remove fully.
            for (var i = removeIndexes.Count - 1; i >= 0; i--)
            {
                var currentRemovedIndex = removeIndexes[i];
                itemContents.RemoveAt(currentRemovedIndex);

                // A removal before the original selection, or one that leaves the selection past
                // the end, moves the selection back by one and gives every entry before the
                // removed slot -1. Any other removal gives entries from that slot onward +1.
                // Example: with five items, selection 3 and removeIndexes [1], item 0 gets -1 and
                // the method returns 2.
                if (currentRemovedIndex < originalSelectedItemIndex || 
                    selectedItemIndex == itemContents.Count)
                {
                    for (var j = 0; j < currentRemovedIndex; j++)
                    {
                        itemContents[j].ItemShiftAdjusment -= 1;
                    }
                    selectedItemIndex--;
                } 
                else
                {
                    for (var j = currentRemovedIndex; j < itemContents.Count; j++)
                    {
                        itemContents[j].ItemShiftAdjusment += 1;
                    }   
                }
            }
            return selectedItemIndex;
        }
    }
}
