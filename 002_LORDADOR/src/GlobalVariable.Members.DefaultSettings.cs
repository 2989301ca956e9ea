namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>The default GSTN preferences of the program, '#'-separated (empty until set).</summary>
        public static string DefaultSettings = string.Empty;

        /// <summary>The default GSTN preferences (frm_EInvoiceApplicable opens the preferences when there are none).</summary>
        public static string getDefaultSettings()
        {
            return DefaultSettings;
        }

        /// <summary>True when the text holds one of the characters of the set (Frm_Password's password rules).</summary>
        public static bool GetInString(string text, string characters)
        {
            return !string.IsNullOrEmpty(text) && !string.IsNullOrEmpty(characters) && text.IndexOfAny(characters.ToCharArray()) >= 0;
        }
    }
}
