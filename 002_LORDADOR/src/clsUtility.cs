using System.Collections.Generic;

namespace LORDADOR
{
    /// <summary>
    /// Helpers of the GSTR-1 report window's section review (Frm_GSTR1Report.OpenForm): setting up
    /// the invoice detail window for a section, gathering lists, and the text of a caught error.
    /// </summary>
    public static class clsUtility
    {
        /// <summary>
        /// Sets the invoice detail window up for one return section: the section key its export and
        /// filing steps test (FormType) and the report window's mode (ActionMode: 1 or 2 picks the
        /// filing action).
        /// </summary>
        public static void Formrighttoleft(frm_InvoiceDetails frm, string formType, int actionMode)
        {
            frm.FormType = formType;
            frm.ActionMode = actionMode;
        }

        /// <summary>Adds the item to the list.</summary>
        public static void AddItemInList<T>(List<T> list, T item)
        {
            list.Add(item);
        }

        /// <summary>The message of a caught exception as shown to the user: its first line, trimmed.</summary>
        public static string GetCustomizeErrorMessages(string message)
        {
            if (message == null)
            {
                return "";
            }
            return message.Split('\n')[0].Trim();
        }
    }

    /// <summary>Messages of the GSTR-1 report window.</summary>
    public static class Messages
    {
        public const string InternetConnectionError = "The GST portal could not be reached. Please check the internet connection.";
    }
}
