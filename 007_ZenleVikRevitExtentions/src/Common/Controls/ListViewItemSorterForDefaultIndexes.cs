using System.Collections.Generic;

namespace ZenleVik.Revit.Extentions.Common.Controls
{
    public class ListViewItemSorterForDefaultIndexes :IComparer<ListViewFieldsOrderListClass>
    {
        /// <summary>
        /// Orders rows by default index ascending, so sorting with it restores the default field
        /// order.
        /// </summary>
        public int Compare(ListViewFieldsOrderListClass index1, ListViewFieldsOrderListClass index2)
        {
            return index1.defaultIndex.CompareTo(index2.defaultIndex);
        }
    }
}
