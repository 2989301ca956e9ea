// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of Common.
using System.Windows.Forms;

namespace GSTUtility
{
    public static partial class Common
    {
        /// <summary>The index of the list's focused line (-1 for none); when hide is set the pick list is closed.</summary>
        public static int lvFocusedItemIndex(ListView listView, bool hide)
        {
            int index = listView.FocusedItem == null ? -1 : listView.FocusedItem.Index;
            if (hide)
                listView.Visible = false;
            return index;
        }
    }
}
