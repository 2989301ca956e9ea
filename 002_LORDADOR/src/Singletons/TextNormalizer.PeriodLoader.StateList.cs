using System;
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using GSTUtility;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>Fills a state list with the states as "07-Delhi", in the order of their codes: its readers take the
        /// code from the entry's first two characters (the sale note's tax rule compares them with the GSTIN's).</summary>
        public static void PeriodLoader(ComboBox combo)
        {
            combo.Items.Clear();
            foreach (var state in States.ByCode) combo.Items.Add(state.Key + "-" + state.Value);
        }

        /// <summary>The code of the state that a state list shows (a name or "07-Delhi").</summary>
        public static string ayxu(string state)
        {
            return States.CodeOf(state);
        }

        /// <summary>The code of the state that a state list shows (a name or "07-Delhi").</summary>
        public static string ExtractCode(string state)
        {
            return States.CodeOf(state);
        }

        /// <summary>The name of a state given by its code, name or "07-Delhi", as the state lists show it.</summary>
        public static string ayxt(string state)
        {
            return States.NameOfCode(States.CodeOf(state));
        }

        /// <summary>The name of a state given by its code, name or "07-Delhi", as the state lists show it.</summary>
        public static string ExtractName(string state)
        {
            return States.NameOfCode(States.CodeOf(state));
        }

        /// <summary>The code of the state that a place of supply names (frm_AdvanceTaxR2's row fill).</summary>
        public static string ExtractStateCode(string state)
        {
            return States.CodeOf(state);
        }

        /// <summary>The name of a state given by its code, as frm_AdvanceTaxR2's row fill shows it.</summary>
        public static string LookupName(string state)
        {
            return States.NameOfCode(States.CodeOf(state));
        }

        /// <summary>An amount as the lists show it, with two decimals (0.00 for a text that is no number).</summary>
        public static string FormatAmount(string amount)
        {
            decimal value;
            decimal.TryParse(amount, NumberStyles.Number, CultureInfo.InvariantCulture, out value);
            return value.ToString("0.00", CultureInfo.InvariantCulture);
        }

        /// <summary>True for a document number as GST returns take it: up to 16 letters, digits, '/' and '-'.</summary>
        public static bool CheckPattern(string number)
        {
            return number != null && Regex.IsMatch(number, "^[A-Za-z0-9/-]{1,16}$");
        }

        /// <summary>True for a well-formed GSTIN (state code, PAN, entity number, Z, check character).</summary>
        public static bool CheckFormat(string gstin)
        {
            return gstin != null && Regex.IsMatch(gstin.ToUpperInvariant(), "^[0-9]{2}[A-Z]{5}[0-9]{4}[A-Z][1-9A-Z]Z[0-9A-Z]$");
        }

        /// <summary>
        /// Lists the months of a year of return periods by name, April first (the value is the month
        /// id, the calendar month): up to the current month when the year is the current financial year, else all twelve.
        /// </summary>
        public static void ShowFormDefaults(ComboBox combo, int monthId, int year, int financialYear)
        {
            DataTable months = new DataTable();
            months.Columns.Add("Value", typeof(int));
            months.Columns.Add("Text", typeof(string));
            int last = year == financialYear ? (monthId + 8) % 12 + 1 : 12;
            for (int place = 3; place < last + 3; place++) months.Rows.Add(place % 12 + 1, GetMonthName(place % 12 + 1));
            combo.DataSource = null;
            combo.DisplayMember = "Text";
            combo.ValueMember = "Value";
            combo.DataSource = months;
        }

        /// <summary>Shows the help videos of a topic (the help list of the program).</summary>
        public static void PeriodLoader(int topic)
        {
            using (LORDADOR.FrmVideoHelpList help = new LORDADOR.FrmVideoHelpList())
            {
                help.SendOption(topic.ToString(CultureInfo.InvariantCulture), string.Empty);
                help.ShowDialog();
            }
        }

        /// <summary>Appends a line to one of the program's log files (the second argument names it).</summary>
        public static void Write(string text, string logFile)
        {
            ayxq(text, logFile);
        }
    }
}
