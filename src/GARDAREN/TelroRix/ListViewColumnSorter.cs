using System;
using System.Collections;
using System.Windows.Forms;
using GARDAREN.TelroRix.Objects;

namespace GARDAREN.TelroRix
{
    /// <summary>
    /// Orders list view items by one column. With SortByTagObject, items of the first column whose
    /// Tag is a PosFile compare by CreationDate, then by file name; all other items compare by the
    /// column's text. Order None leaves the items as they were added.
    /// </summary>
    public class ListViewColumnSorter : IComparer
    {
        public int SortColumn { get; set; }

        public SortOrder Order { get; set; }

        public bool SortByTagObject { get; set; }

        public int Compare(object x, object y)
        {
            if (Order == SortOrder.None)
                return 0;

            var itemX = (ListViewItem)x;
            var itemY = (ListViewItem)y;
            var fileX = itemX.Tag as PosFile;
            var fileY = itemY.Tag as PosFile;
            int result;
            if (SortByTagObject && SortColumn == 0 && fileX != null && fileY != null)
            {
                result = fileX.CreationDate.CompareTo(fileY.CreationDate);
                if (result == 0)
                    result = string.Compare(fileX.FileName, fileY.FileName, StringComparison.OrdinalIgnoreCase);
            }
            else
            {
                result = string.Compare(ColumnText(itemX), ColumnText(itemY), StringComparison.CurrentCultureIgnoreCase);
            }
            return Order == SortOrder.Descending ? -result : result;
        }

        private string ColumnText(ListViewItem item)
        {
            return SortColumn < item.SubItems.Count ? item.SubItems[SortColumn].Text : string.Empty;
        }
    }
}
