using System;
using System.Data;
using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>Opens the form in the middle of the screen.</summary>
        public static void CenterScreenForm(Form form)
        {
            form.StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>Gives the form the program's theme (as ShowFormDefaults), where SendOption opens it.</summary>
        public static void ShowHelp(Form form)
        {
            ShowFormDefaults(form);
        }

        /// <summary>
        /// Fills a year combo with the financial years from 2017-2018 (the first of GST) to the
        /// one that starts this calendar year, as "2017-2018"; the callers read the first four
        /// characters as the year.
        /// </summary>
        public static void LoadYears(ComboBox combo)
        {
            combo.Items.Clear();
            for (int year = 2017; year <= DateTime.Now.Year; year++)
            {
                combo.Items.Add(string.Concat(year, "-", year + 1));
            }
        }

        /// <summary>
        /// The status text that an invoice screen shows for what it was opened for, and (out) the
        /// tooltip beside it. The source does not hold these texts: both are placeholders that hold
        /// the action's name.
        /// </summary>
        public static string PeriodLoader(LORDADOR.InvoiceAction action, out string toolTipText)
        {
            toolTipText = action.ToString();
            return action.ToString();
        }

        /// <summary>The name of a month id (the calendar month, 4 is April); the months are the same in every year.</summary>
        public static string MonthNameByFyMonth(int financialYear, int monthId)
        {
            return GetMonthName(monthId);
        }

        /// <summary>
        /// Fills a quarter combo with the four quarters of a financial year, shown as their first
        /// and last month ("April-June"), with the quarter's number (1 to 4) as the SelectedValue;
        /// nothing is selected.
        /// </summary>
        public static void ClearSelection(ComboBox combo)
        {
            DataTable quarters = new DataTable();
            quarters.Columns.Add("Name", typeof(string));
            quarters.Columns.Add("Quarter", typeof(int));
            for (int quarter = 1; quarter <= 4; quarter++)
            {
                quarters.Rows.Add(GetMonthName(quarter * 3 % 12 + 1) + "-" + GetMonthName(quarter * 3 % 12 + 3), quarter);
            }
            combo.DataSource = null;
            combo.DisplayMember = "Name";
            combo.ValueMember = "Quarter";
            combo.DataSource = quarters;
            combo.SelectedIndex = -1;
        }

        /// <summary>This machine's name, as the log entries record it.</summary>
        public static string GetClientInfo()
        {
            return GetMachineName();
        }
    }
}
