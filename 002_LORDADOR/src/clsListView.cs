using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Column widths of the report lists.</summary>
    public static class clsListView
    {
        /// <summary>Each column as wide as the longer of its header and its texts.</summary>
        public static void AutoSizeColumns(ListView listView)
        {
            listView.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }
    }
}
