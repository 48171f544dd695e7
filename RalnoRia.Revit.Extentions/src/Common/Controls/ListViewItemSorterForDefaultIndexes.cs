/*
 * Compares entries by defaultIndex ascending, so sorting with it restores default order; equal
 * indexes compare as 0.
 */
using System.Collections.Generic;

namespace RalnoRia.Revit.Extentions.Common.Controls {
    public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass> {
        public int Compare(ListViewFieldsOrderListClass x, ListViewFieldsOrderListClass y) {
            // Compare the default position of the item.
            return x.defaultIndex.CompareTo(y.defaultIndex);
        }
    }
}
