namespace A
{
    public static partial class ee
    {
        /// <summary>The name of a month of the financial year (the calendar month, 4 = April), as the period boxes show it.</summary>
        public static string ndj(int monthId)
        {
            return Singletons.TextNormalizer.MonthName(monthId);
        }

        /// <summary>The financial year as its label shows it (TextNormalizer.ShowFormDefaults).</summary>
        public static string ndk(int financialYear)
        {
            return Singletons.TextNormalizer.ShowFormDefaults(financialYear);
        }

        /// <summary>A form's start-up look (the theme's background), as the forms' SendOption begin.</summary>
        public static void ndk(System.Windows.Forms.Form form)
        {
            Singletons.TextNormalizer.ShowFormDefaults(form);
        }
    }
}
