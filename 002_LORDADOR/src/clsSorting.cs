using System;
using System.Collections;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Lets the user sort a form's lists by clicking a column heading (again: the other way round).</summary>
    public static class clsSorting
    {
        public static void Sorting(Control form)
        {
            foreach (Control control in form.Controls)
            {
                ListView list = control as ListView;
                if (list != null)
                {
                    list.ColumnClick -= SortByColumn;
                    list.ColumnClick += SortByColumn;
                }
                Sorting(control);
            }
        }

        private static void SortByColumn(object sender, ColumnClickEventArgs e)
        {
            ListView list = (ListView)sender;
            ColumnSorter current = list.ListViewItemSorter as ColumnSorter;
            bool ascending = current == null || current.Column != e.Column || !current.Ascending;
            list.ListViewItemSorter = new ColumnSorter(e.Column, ascending);
            list.Sort();
        }

        private sealed class ColumnSorter : IComparer
        {
            public readonly int Column;
            public readonly bool Ascending;

            public ColumnSorter(int column, bool ascending)
            {
                Column = column;
                Ascending = ascending;
            }

            public int Compare(object x, object y)
            {
                string a = Text((ListViewItem)x), b = Text((ListViewItem)y);
                decimal na, nb;
                int result = decimal.TryParse(a, out na) && decimal.TryParse(b, out nb) ? na.CompareTo(nb) : string.Compare(a, b, StringComparison.CurrentCultureIgnoreCase);
                return Ascending ? result : -result;
            }

            private string Text(ListViewItem item)
            {
                return Column < item.SubItems.Count ? item.SubItems[Column].Text : string.Empty;
            }
        }
    }

    public static class clsListview
    {
        /// <summary>Colours every other row of the list.</summary>
        public static void AlternativeColor(ListView list)
        {
            for (int i = 0; i < list.Items.Count; i++)
                list.Items[i].BackColor = i % 2 == 0 ? System.Drawing.Color.White : System.Drawing.Color.AliceBlue;
        }
    }
}
