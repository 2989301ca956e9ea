namespace Singletons
{
    /// <summary>
    /// Calls TextNormalizer.ShowFormDefaults(Form) (the theme's background) on the form it is called on, as frm_GeneralReportView calls it on itself.
    /// </summary>
    public static class FormDefaults
    {
        public static void ShowFormDefaults(this System.Windows.Forms.Form form)
        {
            TextNormalizer.ShowFormDefaults(form);
        }
    }
}
