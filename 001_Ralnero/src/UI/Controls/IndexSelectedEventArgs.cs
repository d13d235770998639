/*
 * Event argument types: one carries a single selected item index, the other a list of indexes
 * whose content is missing.
 */
using System;
using System.Collections.Generic;

namespace Ralnero.UI.Controls
{
    public class IndexSelectedEventArgs : EventArgs
    {
        public IndexSelectedEventArgs(int selectedItemIndex)
        {
            SelectedItemIndex = selectedItemIndex;
        }
        public int SelectedItemIndex { get; set; }
    }

    public class ContentMissingEventArgs : EventArgs
    {
        public ContentMissingEventArgs(List<int> contentMissingIndexes)
        {
            // Stores the caller's list reference itself, so later changes to that list are visible
            // through this property.
            ContentMissingIndexes = contentMissingIndexes;
        }
        public List<int> ContentMissingIndexes { get; set; }
    }
}
