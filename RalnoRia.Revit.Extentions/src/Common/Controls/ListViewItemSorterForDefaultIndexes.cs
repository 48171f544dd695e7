using System.Collections.Generic;

namespace RalnoRia.Revit.Extentions.Common.Controls {
    public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass> {
        /// <summary>
        /// Equal defaultIndex values return zero, so those rows keep no guaranteed order under an
        /// unstable sort.
        /// </summary>
        public int Compare(ListViewFieldsOrderListClass index1, ListViewFieldsOrderListClass index2) {
            // Compare the default position of the item.
            return index1.defaultIndex.CompareTo(index2.defaultIndex);
        }
    }
}
