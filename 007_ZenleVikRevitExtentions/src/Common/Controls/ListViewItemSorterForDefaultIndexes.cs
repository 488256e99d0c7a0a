/*
 * Sorts rows by ascending defaultIndex, so defaults 2, 0, 1 come out as 0, 1, 2.
 */
using System.Collections.Generic;

namespace ZenleVik.Revit.Extentions.Common.Controls
{
    public class ListViewItemSorterForDefaultIndexes :IComparer<ListViewFieldsOrderListClass>
    {
        public int Compare(ListViewFieldsOrderListClass row1, ListViewFieldsOrderListClass row2)
        {
            return row1.defaultIndex.CompareTo(row2.defaultIndex);
        }
    }
}
