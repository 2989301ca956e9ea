using System.Windows.Forms;
using GSTUtility;

namespace TBUtility
{
    /// <summary>Fills the error list of the Tally import and report screens.</summary>
    public static class ErrorCheckUtility
    {
        /// <summary>
        /// Adds a line (message, field) to the error list's list view, unless the same line is
        /// there already. The list is the control itself when it is a list view, else the first
        /// list view inside it.
        /// </summary>
        public static void AddUniqueErrorSet(Control errorList, string message, string field, bool isWarning, bool clearFirst)
        {
            ListView list = FindList(errorList);
            if (list == null) return;
            if (clearFirst) list.Items.Clear();
            foreach (ListViewItem item in list.Items)
            {
                if (item.Text == message && item.SubItems.Count > 1 && item.SubItems[1].Text == field) return;
            }
            ListViewItem line = new ListViewItem(new[] { message, field });
            if (isWarning) line.ForeColor = System.Drawing.Color.DarkOrange;
            list.Items.Add(line);
        }

        /// <summary>The message of a rate of the given kind that is not valid.</summary>
        public static string GetRateTypeMessage(UtilityFunction.GSTRateType rateType)
        {
            return "Invalid rate: the item is " + rateType.GetStringValue() + " but a tax rate is given.";
        }

        private static ListView FindList(Control control)
        {
            ListView list = control as ListView;
            if (list != null) return list;
            foreach (Control child in control.Controls)
            {
                list = FindList(child);
                if (list != null) return list;
            }
            return null;
        }
    }
}
