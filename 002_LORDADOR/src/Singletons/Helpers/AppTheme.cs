namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.FormBorderStyle (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AppTheme
    {
        public static System.Windows.Forms.FormBorderStyle GetFormStyle(System.Windows.Forms.Form form)
        {
            return form.FormBorderStyle;
        }
    }
}
