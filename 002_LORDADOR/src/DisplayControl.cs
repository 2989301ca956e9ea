using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// List view helpers of the report forms.
    /// </summary>
    public static class DisplayControl
    {
        /// <summary>
        /// Adds a cell with the given text to a list view row and hands it back, so that the caller
        /// can style it (frm_GetReportITC04 fills its count and amount columns this way).
        /// </summary>
        public static ListViewItem.ListViewSubItem addItemWithSetting(ListViewItem.ListViewSubItemCollection subItems, string text)
        {
            return subItems.Add(text);
        }
    }
}
