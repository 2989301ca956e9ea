namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// A GSTIN row that frm_GstnMailDetails takes into its grid: its trimmed GSTIN is a valid
        /// GSTIN and the row's key is not empty.
        /// </summary>
        public static bool IsValidEntry(string gstin, string normalized, string key)
        {
            return !string.IsNullOrEmpty(gstin) && !string.IsNullOrEmpty(key) && IsValidGstin(normalized);
        }
        /// <summary>
        /// Prepares a filter list (FrmTDSDeductionList's party list): emptied, with a blank first
        /// entry that stands for every party (index 0 filters nothing).
        /// </summary>
        public static void SetupCombo(System.Windows.Forms.ComboBox combo)
        {
            combo.Items.Clear();
            combo.Items.Add("");
            combo.SelectedIndex = 0;
        }

        /// <summary>A code as the lists show it: trimmed, and a one-digit number with a leading zero (7 as 07).</summary>
        public static string FormatCode(string code)
        {
            string text = (code ?? "").Trim();
            int number;
            return text.Length == 1 && int.TryParse(text, out number) ? "0" + text : text;
        }

        public static string FormatCode(long code)
        {
            return FormatCode(System.Convert.ToString(code));
        }

        /// <summary>The value of a list's text as it goes into a row filter: trimmed, a quote doubled.</summary>
        public static string GetComboValue(string text)
        {
            return (text ?? "").Trim().Replace("'", "''");
        }
    }
}
