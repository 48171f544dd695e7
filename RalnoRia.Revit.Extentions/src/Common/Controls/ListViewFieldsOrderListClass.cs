/*
 * Holds one row of a field-order list: a list view item, its current and default positions, and a
 * checked flag, all set by the constructor.
 */
using System.Windows.Forms;

namespace RalnoRia.Revit.Extentions.Common.Controls {
    public class ListViewFieldsOrderListClass {
        public ListViewItem clone;

        public int currentIndex;
        public int defaultIndex;
        public bool check;

        public ListViewFieldsOrderListClass(ListViewItem clone, int currentIndex, int defaultIndex, bool check) {
            this.clone = clone;
            this.currentIndex = currentIndex;
            this.defaultIndex = defaultIndex;
            this.check = check;
        }
    }
}
