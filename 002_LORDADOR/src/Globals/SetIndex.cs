using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Resets a list view before its columns are built again.</summary>
    public static class SetIndex
    {
        /// <summary>Removes every row and every column of the list.</summary>
        public static void ClearList(ListView listView)
        {
            listView.Clear();
        }
    }
}
