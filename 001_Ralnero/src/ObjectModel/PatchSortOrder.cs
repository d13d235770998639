/*
 * Defines a fixed set of sort orders, one object for each PatchSortOrderTypes value listed here,
 * each pairing the type with a display name looked up in the resource manager under the enum
 * member's name. The constructor is private, so the five static instances are the only ones that
 * can exist. SortOrders collects them in a set order, and ToString returns the looked-up name so a
 * bound list displays that text.
 */
using System.Collections.Generic;
using System.Text;
using Ralnero.Properties;
using System.ComponentModel;
using System.Windows;
using Ralnero.ObjectModel;
using System.Windows.Controls;

namespace Ralnero.ObjectModel
{
    public class PatchSortOrder
    {
        #region static properties

        public static readonly PatchSortOrder DefaultSortOrder = new PatchSortOrder(PatchSortOrderTypes.Default);
        public static readonly PatchSortOrder NameSortOrder = new PatchSortOrder(PatchSortOrderTypes.Name);
        public static readonly PatchSortOrder CategorySortOrder = new PatchSortOrder(PatchSortOrderTypes.Category);
        public static readonly PatchSortOrder LuminanceSortOrder = new PatchSortOrder(PatchSortOrderTypes.Luminance);
        public static readonly PatchSortOrder SimilaritySortOrder = new PatchSortOrder(PatchSortOrderTypes.Similarity);

        /// <summary>
        /// Static fields initialize top to bottom, so the five instances above already exist here;
        /// moving this line above them would fill the list with nulls.
        /// </summary>
        public static readonly List<PatchSortOrder> SortOrders = new List<PatchSortOrder>( new PatchSortOrder[]{DefaultSortOrder,NameSortOrder,CategorySortOrder,LuminanceSortOrder,SimilaritySortOrder});

        #endregion

        #region fields

        PatchSortOrderTypes _sortType;
        string _sortName;

        #endregion

        #region constructors

        PatchSortOrder(PatchSortOrderTypes sortType)
        {
            _sortType = sortType;
            // The resource key is the enum member's name, for example "Category" for
            // PatchSortOrderTypes.Category; if no such resource exists, GetString returns null,
            // and SortName and ToString then return null.
            _sortName = Resources.ResourceManager.GetString(_sortType.ToString(), Resources.Culture);
        }

        #endregion
        #region public properties

        public PatchSortOrderTypes SortType
        {
            get { return _sortType; }
        }

        public string SortName
        {
            get { return _sortName; }
        }

        public override string ToString()
        {
            return this.SortName;
        }

        #endregion

    }
}
