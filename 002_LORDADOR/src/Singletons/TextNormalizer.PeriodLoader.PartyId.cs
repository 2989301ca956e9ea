using System;
using System.Data;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The code (id) of a party of the party master's rows: the one with the GSTIN when one is
        /// given, else the one with the name (and the state code, when the row has one); 0 when none.
        /// </summary>
        public static long PeriodLoader(string partyName, string gstin, string stateCode, DataSet parties)
        {
            if (parties == null || parties.Tables.Count == 0) return 0;
            DataTable table = parties.Tables[0];
            string name = (partyName ?? string.Empty).Trim();
            string tin = (gstin ?? string.Empty).Trim();
            foreach (DataRow row in table.Rows)
            {
                bool match = tin.Length > 0
                    ? string.Equals(Text(row, "gstin"), tin, StringComparison.OrdinalIgnoreCase)
                    : string.Equals(Text(row, "partyname"), name, StringComparison.OrdinalIgnoreCase)
                      && (string.IsNullOrEmpty(stateCode) || Text(row, "statecode").Length == 0 || Text(row, "statecode") == stateCode);
                if (match) return Convert.ToInt64(row["id"]);
            }
            return 0;
        }

        private static string Text(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) ? Convert.ToString(row[column]).Trim() : string.Empty;
        }

        /// <summary>The two-digit code of a state given by its code or its name.</summary>
        public static string FormatStateCode(string state)
        {
            return GSTUtility.States.CodeOf(state);
        }

        /// <summary>The name of a month of the financial year (the calendar month, 4 is April), as the month list shows it.</summary>
        public static string GetMonthQuarterName(int monthQuarterId)
        {
            return GetMonthName(monthQuarterId);
        }

        /// <summary>
        /// The period as the portal's list of a financial year shows it: the name of the month
        /// (a calendar month number gives its name; a name stays as it is). The year does not change it.
        /// </summary>
        public static string ShowFormDefaults(int financialYear, string month)
        {
            int number;
            string text = (month ?? string.Empty).Trim();
            return int.TryParse(text, out number) && number >= 1 && number <= 12
                ? System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat.GetMonthName(number)
                : text;
        }
    }
}
