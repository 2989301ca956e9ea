using System;
using System.Data;
using System.Windows.Forms;

namespace GSTUtility
{
    /// <summary>The library's small helpers for the note screens: text conversion, number checks of boxes, messages and list filling.</summary>
    public static class GSTUtilityClass
    {
        /// <summary>The choice of a filter that takes every record.</summary>
        public const string strAllRecords = "All";

        public const string strplzenterregisteredgstin = "Please enter the registered GSTIN.";

        /// <summary>A value as text; null and DBNull give an empty text.</summary>
        public static string ConvertToString(object value)
        {
            return value == null || value == DBNull.Value ? string.Empty : Convert.ToString(value);
        }

        /// <summary>True when the box's text is neither empty nor a number (the caller then warns and puts back the earlier value).</summary>
        public static bool checkforDecimalValueinTxtbox(string text, string previous)
        {
            decimal number;
            return text.Trim().Length > 0 && !decimal.TryParse(text.Trim(), out number);
        }

        /// <summary>Shows a message and returns the user's answer.</summary>
        public static DialogResult DialogMessageDisplay(string message, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(message, caption, buttons, icon);
        }

        /// <summary>Fills the list with the rows of the data set's first table: one item a row, one sub-item a column.</summary>
        public static void ConvertDataSetToListView(ListView list, DataSet data)
        {
            list.Items.Clear();
            foreach (DataRow row in data.Tables[0].Rows)
            {
                ListViewItem item = list.Items.Add(ConvertToString(row[0]));
                for (int i = 1; i < data.Tables[0].Columns.Count; i++) item.SubItems.Add(ConvertToString(row[i]));
            }
        }
    }
}
