using System.Data;
using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// Fills a month combo with the twelve months of the financial year (Value 1 is April, 12
        /// March; Text the month's name), as a table that the callers extend. The year is not
        /// needed for the list.
        /// </summary>
        public static void PeriodLoader(ComboBox combo, int year)
        {
            DataTable months = new DataTable();
            months.Columns.Add("Value", typeof(int));
            months.Columns.Add("Text", typeof(string));
            for (int month = 1; month <= 12; month++) months.Rows.Add(month, GetMonthName(month));
            combo.DisplayMember = "Text";
            combo.ValueMember = "Value";
            combo.DataSource = months;
        }

        /// <summary>The device that a log entry records: this computer's name.</summary>
        public static string GetDeviceDetails()
        {
            return GetSystemName();
        }
    }
}
