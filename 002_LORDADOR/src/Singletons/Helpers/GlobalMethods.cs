namespace Singletons
{
    /// <summary>
    /// Wraps these calls: System.Windows.Forms.Form.CancelButton (read); System.Windows.Forms.Form.DialogResult (write).
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static class GlobalMethods
    {
        public static System.Windows.Forms.IButtonControl ExitFormButtonClick(System.Windows.Forms.Form form)
        {
            return form.CancelButton;
        }

        public static void CloseActForm(System.Windows.Forms.Form form, System.Windows.Forms.DialogResult newValue)
        {
            form.DialogResult = newValue;
        }
    }
}
