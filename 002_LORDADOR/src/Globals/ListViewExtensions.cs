using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Lets a list view sort its rows by the column the user clicks (see ListViewColumnSorter).</summary>
    public static class ListViewExtensions
    {
        /// <summary>
        /// A click on a column header sorts by that column; a second click on the same column
        /// turns the order round. Calling it again on the same list changes nothing.
        /// </summary>
        public static void MakeSortable(ListView listView)
        {
            if (listView.ListViewItemSorter is ListViewColumnSorter)
            {
                return;
            }
            ListViewColumnSorter sorter = new ListViewColumnSorter();
            listView.ListViewItemSorter = sorter;
            listView.ColumnClick += delegate(object sender, ColumnClickEventArgs e)
            {
                if (e.Column == sorter.SortColumn)
                {
                    sorter.Order = sorter.Order == SortOrder.Ascending ? SortOrder.Descending : SortOrder.Ascending;
                }
                else
                {
                    sorter.SortColumn = e.Column;
                    sorter.Order = SortOrder.Ascending;
                }
                listView.Sort();
            };
        }
    }
}
