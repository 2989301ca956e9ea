using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The list views' column steps.</summary>
    public static class StdImplementation
    {
        /// <summary>Adds a column with the given heading, width and alignment, and gives it back.</summary>
        public static ColumnHeader AddColumnToList(ListView listView, string text, int width, HorizontalAlignment alignment)
        {
            return listView.Columns.Add(text, width, alignment);
        }
    }
}
