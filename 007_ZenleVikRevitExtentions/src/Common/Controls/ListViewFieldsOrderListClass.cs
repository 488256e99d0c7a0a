/*
 * Holds one list view row's ListViewItem together with its current position, its default position
 * and a checked flag, so row order and checks can be rearranged and later restored.
 */
using System.Windows.Forms;

namespace ZenleVik.Revit.Extentions.Common.Controls
{
    public class ListViewFieldsOrderListClass
    {
        public ListViewItem clone;
        public int currentIndex;
        /// <summary>
        /// The key that ListViewItemSorterForDefaultIndexes sorts on.
        /// </summary>
        public int defaultIndex;
        public bool check;
        public ListViewFieldsOrderListClass(ListViewItem clone,  int currentIndex, int defaultIndex, bool check)
        {
            this.clone = clone;
            this.currentIndex = currentIndex;
            this.defaultIndex = defaultIndex;
            this.check = check;
        }
    }
}
