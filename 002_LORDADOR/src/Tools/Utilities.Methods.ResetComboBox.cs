using Singletons;

namespace LORDADOR.Tools
{
    /// <summary>
    /// The list and text steps of frm_GeneralReportView; its result cleaning is the one
    /// MDIMain.SendReport does (a text without its commas, an amount in two-decimal form).
    /// </summary>
    public static partial class Utilities
    {
        /// <summary>Selects the item at the index; a list without that item is left with none selected.</summary>
        public static void ResetComboBox(System.Windows.Forms.ComboBox combo, int index)
        {
            combo.SelectedIndex = index < combo.Items.Count ? index : -1;
        }

        public static bool IsSecondarySource(string a, string b)
        {
            return a == b;
        }

        public static string NormalizeText(string text)
        {
            return (text ?? "").Replace(",", "");
        }

        public static string NormalizeValue(string text)
        {
            decimal amount;
            return decimal.TryParse(text, out amount) ? amount.ToString("0.00") : text;
        }

        public static string GetMonthName(int monthId)
        {
            return TextNormalizer.GetMonthName(monthId);
        }
    }
}
