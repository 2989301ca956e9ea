using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The name of a calendar month (7 = July; the GSTR-1 B2CS amendment grid shows its month
        /// column so); empty for an id outside 1 to 12.
        /// </summary>
        public static string ConvertMonthIdToMonthName(int monthId)
        {
            return monthId >= 1 && monthId <= 12 ? CultureInfo.InvariantCulture.DateTimeFormat.GetMonthName(monthId) : string.Empty;
        }

        /// <summary>The calendar month of a name that ConvertMonthIdToMonthName gives (case aside); 0 for any other text.</summary>
        public static int ConvertMonthNameToMonthId(string monthName)
        {
            string text = (monthName ?? string.Empty).Trim();
            return Enumerable.Range(1, 12).FirstOrDefault(m => string.Equals(ConvertMonthIdToMonthName(m), text, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>The two-digit GST code of a state name (or of a code); empty when no state has it.</summary>
        public static string StateNameToStateCode(string stateName)
        {
            return GSTUtility.States.CodeOf(stateName);
        }

        /// <summary>The name of a GST state code ("7" or "07"); empty when unknown.</summary>
        public static string StateCodeToStateName(string stateCode)
        {
            return GSTUtility.States.NameOfCode(stateCode);
        }

        /// <summary>
        /// Dates show day first (dd/MM/yyyy) on the UI thread, as the ledger views set it, and the
        /// form's date pickers take that format.
        /// </summary>
        public static void DateFormatSetting(Form form)
        {
            CultureInfo culture = new CultureInfo("en-IN");
            culture.DateTimeFormat.ShortDatePattern = "dd/MM/yyyy";
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            foreach (DateTimePicker picker in AllControls(form).OfType<DateTimePicker>())
            {
                picker.Format = DateTimePickerFormat.Custom;
                picker.CustomFormat = "dd/MM/yyyy";
            }
        }

        private static System.Collections.Generic.IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control inner in AllControls(child)) yield return inner;
            }
        }
    }
}
