/*
 * Holds patches in insertion order in _defaultList and keeps a derived view, _sortedList, ordered
 * by the current PatchSortOrder. Indexing, enumeration and index lookups use the sorted view,
 * while Count, Contains and most storage changes use the default list. Mutators change
 * _defaultList and then rebuild the view with UpdateSortedList before raising events.
 * RemovePatchesAtIndexes and Clear edit both lists directly instead. Insert and MovePatchesToIndex
 * refuse to run unless the sort order is the default, where both orders coincide. Besides the
 * standard collection-changed notifications, the list raises its own index-added and index-removed
 * events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Specialized;
using Ralnero.Core.Relations;

namespace Ralnero.ObjectModel
{ 
    /// <summary>
    /// Carries the sorted-view indexes that were removed, in the order the caller passed them.
    /// </summary>
    public class PatchIndexesRemovedEventArgs : EventArgs
    {
        public PatchIndexesRemovedEventArgs(List<int> removedIndexes)
        {
            RemovedIndexes = removedIndexes;
        }
        public List<int> RemovedIndexes { get; set; }
    }

    /// <summary>
    /// Describes a run of IndexCount added patches, the first at TargetIndex.
    /// </summary>
    public class PatchIndexesAddedEventArgs : EventArgs
    {
        public PatchIndexesAddedEventArgs(int targetIndex, int indexCount)
        {
            TargetIndex = targetIndex;
            IndexCount = indexCount;
        }
        public int TargetIndex { get; set; }
        public int IndexCount { get; set; }
    }


    public class PatchList : INotifyCollectionChanged, IList<Patch>
    {
        #region Events

        #region NotifyCollectionChanged
        public event NotifyCollectionChangedEventHandler CollectionChanged;
        #endregion NotifyCollectionChanged

        public event PatchIndexesRemovedEventHandler PatchIndexesRemoved;
        public event PatchIndexesAddedEventHandler PatchIndexesAdded;

        #endregion Events

        #region Lifecycle

        public PatchList()
        {
            _patchSortOrder = PatchSortOrder.DefaultSortOrder;
            _defaultList = new List<Patch>();
            UpdateSortedList(); // not needed because _defaultList is empty, except that we're setting _sorteList from null to an empty list.
            RaiseCollectionChangeReset();
        }

        #endregion Construction / Destruction


        #region Additions

        /// <summary>
        /// Reset tells listeners to re-read the whole list. It is used after a sort change and
        /// after Clear.
        /// </summary>
        private void RaiseCollectionChangeReset()
        {
            if (CollectionChanged != null)
                CollectionChanged(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        public virtual void Add(Patch patch)
        {
            _defaultList.Add(patch);
            UpdateSortedList();
            // In Default, Name, Category or Luminance order, the stable OrderBy keeps the appended
            // patch after any earlier copy of the same object, so LastIndexOf finds the new one.
            int addedIndex = _sortedList.LastIndexOf(patch);
            RaisePatchIndexesAdded(addedIndex, 1);
            if (CollectionChanged != null)
                CollectionChanged(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, new List<Patch>() { patch }, addedIndex));
        }

        public virtual void AddRange(IList<Patch> patches)
        {
            foreach (Patch patch in patches)
            {
                _defaultList.Add(patch);
            }
            UpdateSortedList();
            // The start index is the default-order position of the first new patch. For example, 3
            // existing plus 2 added gives 5 - 2 = 3. Under another sort order the new patches may
            // sit elsewhere in the sorted view.
            RaisePatchIndexesAdded(Count - patches.Count, patches.Count);
            if (CollectionChanged != null)
                CollectionChanged(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, patches));

        }

        #endregion Additions

        #region Sorting

        public PatchSortOrder SortOrder
        {
            get { return _patchSortOrder; }
            // Assigning the order, even an unchanged one, rebuilds the view and raises Reset.
            set
            {
                _patchSortOrder = value;
                UpdateSortedList();
                RaiseCollectionChangeReset();
            }
        }

        public virtual bool IsSortOrderDefault
        {
            get { return SortOrder == PatchSortOrder.DefaultSortOrder; }
        }

        /// <summary>
        /// Rebuilds _sortedList from _defaultList. It must run after every change to _defaultList,
        /// or indexing and enumeration would show stale contents. OrderBy is stable, so ties keep
        /// insertion order.
        /// </summary>
        private void UpdateSortedList()
        { 
            switch (_patchSortOrder.SortType)
            {
                case PatchSortOrderTypes.Default:
                    _sortedList = _defaultList.ToList<Patch>();
                    break;
                case PatchSortOrderTypes.Name:
                    _sortedList = _defaultList.OrderBy(patch => patch.Name).ToList<Patch>();
                    break;
                case PatchSortOrderTypes.Category:
                    _sortedList = _defaultList.OrderBy(patch => patch.Category).ToList<Patch>();
                    break;
                case PatchSortOrderTypes.Luminance:
                    // Negating LabL makes the order descending, so a patch with L 80 comes before
                    // one with L 40.
                    _sortedList = _defaultList.OrderBy(patch => patch.LabL * -1).ToList<Patch>();  // brighter patches go first
                    break;
                case PatchSortOrderTypes.Similarity:
                    _sortedList = GetSimilarity();
                    break;
                default:
                    throw new ApplicationException("Unhandled patchSortOrder.");
            }
        }

        private ISimilarUtility _similarUtility;

        /// <summary>
        /// Created on first use through CoreFactory. Only a similarity sort reaches it.
        /// </summary>
        private ISimilarUtility SimilarUtility
        {
            get
            {
                if (_similarUtility == null)
                {
                    _similarUtility = new Ralnero.Core.CoreFactory().CreateSimilarUtility();
                }
                return _similarUtility;
            }
        }

        /// <summary>
        /// Builds a greedy nearest-neighbour chain. It starts with the first patch in default
        /// order, then repeatedly appends the remaining patch closest to the last one appended.
        /// With A, B, C where C is closest to A, the result is A, C, then whichever is left. The
        /// cost grows with the square of the count.
        /// </summary>
        private List<Patch> GetSimilarity()
        {
            List<Patch> allPatches = _defaultList.ToList<Patch>();
            List<Patch> orderedPatches = new List<Patch>();
            if (allPatches.Count == 0) return orderedPatches;
            Patch curPatch = allPatches[0];
            allPatches.RemoveAt(0);
            orderedPatches.Add(curPatch);
            while (allPatches.Count > 0)
            {
                curPatch = SimilarUtility.GetClosestPatch(curPatch, allPatches);
                // Remove drops only the first equal element, so a patch object stored twice still
                // appears twice in the result.
                allPatches.Remove(curPatch);
                orderedPatches.Add(curPatch);
            }
            return orderedPatches;
        }
        #endregion Sorting

        #region IList<Patch> Implementation

        /// <summary>
        /// Matches the sorted view's length, since both lists hold the same patches.
        /// </summary>
        public int Count
        {
            get { return _defaultList.Count;  }
        }

        public virtual bool Contains(Patch patch)
        {
            return _defaultList.Contains(patch);
        }

        #region Indexing Methods

        /// <summary>
        /// Reads go through the sorted view. Setting by index is not supported.
        /// </summary>
        public Patch this[int index]
        {
            get
            {
                return _sortedList[index];
            }
            set
            {
                throw new NotSupportedException();
            }
        }

        public virtual void Insert(int index, Patch patch)
        {
            Insert(index, new List<Patch>() { patch });
        }

        /// <summary>
        /// Allowed only in default order, where a sorted index is also a default index. Patches go
        /// in consecutively: inserting [X, Y] at 2 puts X at 2 and Y at 3.
        /// </summary>
        public virtual void Insert(int index, IList<Patch> patchList)
        {
            if (!IsSortOrderDefault) throw new ApplicationException("Can only insert in default sort order");
            int defaultIndex =  index;
            foreach (Patch patch in patchList)
            {
                _defaultList.Insert(defaultIndex++, patch);
            }
            UpdateSortedList();

            RaisePatchIndexesAdded(index, patchList.Count);
            if (CollectionChanged != null) CollectionChanged(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, patchList, index));
        }

        public IList<Patch> GetAllPatches()
        {
            return _defaultList.ToList<Patch>();
        }

        public virtual IList<Patch> GetAllSortedPatches()
        {
            return _sortedList.ToList<Patch>();
        }

        /// <summary>
        /// Gets a list of all patches in the order requested.
        /// </summary>
        /// <param name="indexes">A list of indexes in sort order.</param>
        public virtual IList<Patch> GetPatchesAtIndexes(List<int> indexes)
        {
            IList<Patch> patchesAtIndexes = new List<Patch>();
            // Sorts the caller's list in place, so the patches come back in ascending sorted-view
            // order. A repeated index returns the same patch twice.
            indexes.Sort();

            for (int i = 0; i < indexes.Count; i++)
            {
                patchesAtIndexes.Add(this[indexes[i]]);
            }

            return patchesAtIndexes;
        }

        /// <summary>
        /// Gets all of the indexes of the patches being requested.
        /// </summary>
        /// <param name="patches"> A list of patches from which to get the indexes.</param>
        /// <returns>A list of indexes ordered by sort order.</returns>
        public virtual List<int> GetIndexesOfPatches(IList<Patch> patches)
        {
            List<int> indexes = new List<int>();
            foreach (Patch patch in patches)
            {
                // A patch not in the list yields -1, which the sort moves to the front.
                indexes.Add(_sortedList.IndexOf(patch));
            }
            indexes.Sort();
            return indexes;
        }
        #endregion Indexing Methods

        /// <summary>
        /// Returns the default-order indexes the moved patches end up at.
        /// </summary>
        public virtual IList<int> MovePatchesToIndex(List<int> indexesToMove, int targetIndex)
        {
            if (!IsSortOrderDefault) throw new ApplicationException("Can only move in default sort order");

            IList<Patch> patchesToMove = GetPatchesAtIndexes(indexesToMove);  // sorts for us

            // Removal runs from the highest index down, so each removal leaves the lower indexes
            // still valid. Each removed index below the target shifts the target down by one.
            // Moving [1, 2] to 5 in [a,b,c,d,e,f] lowers the target to 3, leaves [a,d,e,f], then
            // inserts to give [a,d,e,b,c,f] and returns [3, 4].
            for (int i = indexesToMove.Count - 1; i >= 0; i--)
            {
                _defaultList.RemoveAt(indexesToMove[i]);
                if (indexesToMove[i] < targetIndex)
                {
                    targetIndex--;
                }
            }
            IList<int> newIndexes = new List<int>();
            int newStartIndex = targetIndex;
            // The lowest moved index, or the target when nothing was moved.
            int oldStartIndex = indexesToMove.Count > 0 ? indexesToMove[0] : targetIndex;
            foreach (Patch patch in patchesToMove)
            {
                _defaultList.Insert(targetIndex, patch);
                newIndexes.Add(targetIndex);
                targetIndex++;
            }
            UpdateSortedList();
            if (CollectionChanged != null) CollectionChanged(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Move, patchesToMove, newStartIndex, oldStartIndex));
            return newIndexes;
        }


        /// <summary>
        /// Removes each patch by object from both lists instead of rebuilding the view. List.Remove
        /// drops the first equal element in each list.
        /// </summary>
        public virtual void RemovePatchesAtIndexes(List<int> indexes)
        {
            // The copy is taken before GetPatchesAtIndexes sorts the caller's list, so the event
            // gets the indexes in caller order.
            List<int> removedIndexes = new List<int>(indexes);  // copy passed in indexes, because we don't know what user is passing in. We need this list of indexes after we delete the patches

            IList<Patch> removedPatches = GetPatchesAtIndexes(indexes);  // sorts for us
            foreach (Patch patch in removedPatches)
            {
                _defaultList.Remove(patch);
                _sortedList.Remove(patch);
            }

            RaisePatchIndexesRemoved(removedIndexes);
            if (CollectionChanged != null) CollectionChanged(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, removedPatches));
        }

        /// <summary>
        /// Sets SnapToItem on every patch. No event is raised.
        /// </summary>
        public virtual void SetSnapToItem(INamedItem snapToItem)
        {
            _defaultList.ForEach(patch => patch.SnapToItem = snapToItem);
        }

        #region IList Memebers

        /// <summary>
        /// Returns the sorted-view position. The list passed always has one entry, so a missing
        /// patch comes back as -1 from the lookup itself.
        /// </summary>
        public int IndexOf(Patch patch)
        {
            List<int> indexes = GetIndexesOfPatches(new List<Patch>() { patch });
            if (indexes.Count == 0) return -1;

            return indexes[0];
        }

        public void RemoveAt(int index)
        {
            RemovePatchesAtIndexes(new List<int> { index });
        }

        #endregion IList Members

        #region ICollection Members

        /// <summary>
        /// Empties both lists and raises only Reset, not PatchIndexesRemoved.
        /// </summary>
        public void Clear()
        {
            _defaultList.Clear();
            _sortedList.Clear();
            RaiseCollectionChangeReset();
        }

        public void CopyTo(Patch[] array, int arrayIndex)
        {
            throw new NotSupportedException();
        }

        public bool IsReadOnly
        {
            get { throw new NotSupportedException(); }
        }

        public bool Remove(Patch item)
        {
            throw new NotSupportedException();
        }

        #endregion  ICollection Members

        #region IEnumerable Members

        /// <summary>
        /// Enumerates the sorted view as it stands when enumeration starts. UpdateSortedList
        /// replaces that list with a new one, while RemovePatchesAtIndexes and Clear change it in
        /// place.
        /// </summary>
        public IEnumerator<Patch> GetEnumerator()
        {
            return _sortedList.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return _sortedList.GetEnumerator();
        }

        #endregion IEnumerable Members

        #endregion IList<Patch> Implementation

        private void RaisePatchIndexesRemoved(List<int> removedIndexes)
        {
            if (PatchIndexesRemoved != null) PatchIndexesRemoved(this, new PatchIndexesRemovedEventArgs(removedIndexes));
        }

        private void RaisePatchIndexesAdded(int targetIndex, int indexCount)
        {
            if (PatchIndexesAdded != null) PatchIndexesAdded(this, new PatchIndexesAddedEventArgs(targetIndex, indexCount));
        }

        private PatchSortOrder _patchSortOrder;
        /// <summary>
        /// Insertion order, and the source from which every sorted view is rebuilt.
        /// </summary>
        private readonly List<Patch> _defaultList;
        /// <summary>
        /// Derived from _defaultList by UpdateSortedList. It is never edited on its own except by
        /// removal and Clear.
        /// </summary>
        private List<Patch> _sortedList;
    }
}
