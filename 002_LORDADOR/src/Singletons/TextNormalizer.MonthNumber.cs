using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The machine's name, as the audit entries record it (GetSystemName).</summary>
        public static string SystemName()
        {
            return GetSystemName();
        }

        // The first steps of these forms' SendOption and loads: the form takes the theme's look
        // (ShowFormDefaults), as the other forms' steps of this kind do.
        public static void DisplayFormTitle(Form form) { ShowFormDefaults(form); }

        public static void SetFormTitle(Form form) { ShowFormDefaults(form); }

        public static void ShowChildForm(Form form) { ShowFormDefaults(form); }

        public static void EndLoad(Form form) { ShowFormDefaults(form); }

        public static void LoadFinanceYears(Form form) { ShowFormDefaults(form); }

        /// <summary>The name of a month id (GetMonthName), under the names these forms call.</summary>
        public static string MonthText(int monthId) { return GetMonthName(monthId); }

        public static string GetMonthInWord(int monthId) { return GetMonthName(monthId); }

        public static string getMonthnumeric(int monthId) { return GetMonthName(monthId); }

        /// <summary>The month id whose name (GetMonthName) the text is; 0 when it names no month.</summary>
        public static int MonthNumber(string monthName)
        {
            for (int monthId = 1; monthId <= 12; monthId++)
            {
                if (string.Equals(GetMonthName(monthId), (monthName ?? "").Trim(), System.StringComparison.OrdinalIgnoreCase)) return monthId;
            }
            return 0;
        }

        /// <summary>The whole number that a grid cell's text holds.</summary>
        public static int Parse(string text)
        {
            return int.Parse(text.Trim());
        }

        /// <summary>The party's tax id, which for a registered party is its GSTIN, as it is kept (upper case, no spaces).</summary>
        public static string GetTaxIdFromGstin(string gstin)
        {
            return (gstin ?? "").Trim().ToUpperInvariant();
        }
    }
}
