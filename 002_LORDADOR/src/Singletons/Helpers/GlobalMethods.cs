namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.DialogResult (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GlobalMethods
    {
        public static void CloseActForm(System.Windows.Forms.Form form, System.Windows.Forms.DialogResult newValue)
        {
            form.DialogResult = newValue;
        }

        public static void ExitFormButtonClick(System.Windows.Forms.Form form, System.Windows.Forms.DialogResult newValue)
        {
            form.DialogResult = newValue;
        }

        public static void GetAPIEssentialValues(System.Windows.Forms.Form form, System.Windows.Forms.DialogResult newValue)
        {
            form.DialogResult = newValue;
        }

        public static void SQL(System.Windows.Forms.Form form, System.Windows.Forms.DialogResult newValue)
        {
            form.DialogResult = newValue;
        }
    }
}
