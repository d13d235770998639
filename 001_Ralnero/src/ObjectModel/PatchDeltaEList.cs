/*
 * Keeps patches, each with a deltaE value, and returns a slice of them sorted by ascending deltaE,
 * with CentroidNumber breaking ties. Add files each deltaE under the patch's position in the list
 * at the time it is added. The sort comparison finds a patch's position again with IndexOf and
 * reads its value from there.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Ralnero.ObjectModel
{
    public class PatchDeltaEList
    {
        private List<Patch> _patchList = null;
        private Dictionary<int, double> _indexToDeltaEList = null;
        private Comparer _defaultComparer = null;


        public PatchDeltaEList()
        {
            _patchList = new List<Patch>();
            _indexToDeltaEList = new Dictionary<int, double>();
            _defaultComparer = new Comparer(System.Globalization.CultureInfo.InvariantCulture);
        }


        public virtual void Add(Patch patch, double deltaE)
        {
            // Count is read before the patch is appended, so it is the new patch's index, for
            // example 0 for the first patch; the comparison later looks the value up under that
            // key.
            _indexToDeltaEList.Add(_patchList.Count, deltaE);
            _patchList.Add(patch);
        }


        private int CompareDeltaEAndCentroid(Patch patch1, Patch patch2)
        {
            double deltaE1 = _indexToDeltaEList[_patchList.IndexOf(patch1)];
            double deltaE2 = _indexToDeltaEList[_patchList.IndexOf(patch2)];
            int result = _defaultComparer.Compare(deltaE1, deltaE2);

            if (result == 0)
            {
                result = _defaultComparer.Compare(patch1.CentroidNumber, patch2.CentroidNumber);
            }

            return result;
        }


        /// <summary>
        /// endIndex is inclusive and clipped to the last element. With 5 patches,
        /// SortAndGetRange(2, 10) gives last = min(4, 10) = 4 and returns sorted items 2 to 4; on
        /// an empty list last is -1 and an empty list comes back. startIndex is used as given. Only
        /// a copy is sorted, so _patchList keeps the positions that the deltaE lookups rely on.
        /// </summary>
        public virtual List<Patch> SortAndGetRange(int startIndex, int endIndex)
        {
            List<Patch> sortedList = new List<Patch>(_patchList);
            sortedList.Sort(new Comparison<Patch>(CompareDeltaEAndCentroid));

            List<Patch> returnList = new List<Patch>();
            int last = Math.Min(sortedList.Count - 1, endIndex);

            for (int i = startIndex; i <= last; ++i)
            {
                returnList.Add(sortedList[i]);
            }

            return returnList;
        }
    }
}
