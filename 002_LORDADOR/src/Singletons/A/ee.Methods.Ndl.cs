namespace A
{
    public static partial class ee
    {
        /// <summary>A form's start-up look (the theme's background), as the forms' SendOption begin (as ndk does).</summary>
        public static void ndl(System.Windows.Forms.Form form)
        {
            Singletons.TextNormalizer.ShowFormDefaults(form);
        }

        /// <summary>A stored text as a list or label shows it: trimmed, empty for none.</summary>
        public static string ndl(string text)
        {
            return (text ?? "").Trim();
        }

        /// <summary>Whether a PAN is valid (five letters, four digits, a letter).</summary>
        public static bool bqkq(string pan)
        {
            return Singletons.TextNormalizer.IsValidPan(pan);
        }

        /// <summary>Whether an e-mail address is valid.</summary>
        public static bool bqks(string email)
        {
            return Singletons.TextNormalizer.IsValidEmail(email);
        }
    }
}
