using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>List view look and the cursor, as the GSTR-9 view of GSTR-3B sets them.</summary>
    public static class SupportClass
    {
        /// <summary>Shows the list as a grid of details: grid lines and whole-row selection as asked.</summary>
        public static void ListViewStyle(ListView list, bool gridLines, bool fullRowSelect)
        {
            list.View = View.Details;
            list.GridLines = gridLines;
            list.FullRowSelect = fullRowSelect;
        }

        public static void ResetCursor()
        {
            Cursor.Current = Cursors.Default;
        }
    }

    public static class ListViewOperation
    {
        /// <summary>The last column takes the rest of the list's width.</summary>
        public static void SetLastColumnWidth(ListView list)
        {
            if (list.Columns.Count > 0) list.Columns[list.Columns.Count - 1].Width = -2;
        }
    }
}
