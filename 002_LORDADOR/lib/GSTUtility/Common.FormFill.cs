// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of Common.
using System.Collections;
using System.Windows.Forms;

namespace GSTUtility
{
    public static partial class Common
    {
        /// <summary>Fills a combo box with the items of a list; no list (null) leaves it empty.</summary>
        public static void FormFill(ComboBox combo, IList items)
        {
            combo.Items.Clear();
            if (items == null) return;
            foreach (object item in items) combo.Items.Add(item);
            if (combo.Items.Count > 0) combo.SelectedIndex = 0;
        }
    }
}
