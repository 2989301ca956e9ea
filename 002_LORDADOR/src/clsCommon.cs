using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The general functions that some forms call as clsCommon: the wait window (the program's
    /// StatusBar), messages, the error log, period labels, the states table and a tolerant number
    /// conversion. Only the members whose work the callers show.
    /// </summary>
    public static partial class clsCommon
    {
        public static void ShowMessageBoxWait()
        {
            Singletons.StatusBar.Show();
        }

        public static void SetMessageBoxHeading(string heading)
        {
            Singletons.StatusBar.SetTitle(heading);
        }

        public static void SetMessageBoxText(string text)
        {
            Singletons.StatusBar.SetMessage(text);
        }

        public static void HideMessageBoxWait()
        {
            Singletons.StatusBar.Hide();
        }

        public static DialogResult ShowMessageBox(string text, string caption)
        {
            return MessageBox.Show(text, caption);
        }

        /// <summary>Writes the message to the program's error log (Utility.WriteErrorLog).</summary>
        public static void ErrorLog(string message)
        {
            Utility.WriteErrorLog(message);
        }

        /// <summary>The value as a number; null, DBNull and text that is not a number give 0.</summary>
        public static decimal ObjectToDecimal(object value)
        {
            decimal number;
            return decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out number) ? number : 0m;
        }

        /// <summary>The name of a month of the financial year (the calendar month, 4 is April).</summary>
        public static string Get_Month(int monthId)
        {
            return TextNormalizer.GetMonthName(monthId);
        }

        /// <summary>The name of a calendar month (1 is January).</summary>
        public static string GetCalendarMonthName(int month)
        {
            return GSTUtility.Common.GetMonthName(month);
        }

        /// <summary>The name of the user who signed in.</summary>
        public static string LoginName()
        {
            return GlobalVariable.Global_UserName;
        }

        /// <summary>A financial year as the forms label it ("2017-2018").</summary>
        public static string Get_FinancialYear(int financialYear)
        {
            return GlobalVariable.GetFinancialYear(financialYear);
        }

        public static string GetFromYear(int financialYear)
        {
            return GlobalVariable.GetFinancialYear(financialYear);
        }

        /// <summary>The states of GST (GSTUtility.States) as a table with the column Gst_state_name, in the order of their codes.</summary>
        public static DataTable GetStateTable()
        {
            DataTable table = new DataTable("State");
            table.Columns.Add("Gst_state_name", typeof(string));
            foreach (string code in new System.Collections.Generic.SortedSet<string>(GSTUtility.States.ByCode.Keys))
            {
                table.Rows.Add(GSTUtility.States.ByCode[code]);
            }
            return table;
        }
    }
}
