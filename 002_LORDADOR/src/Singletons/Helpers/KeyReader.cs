namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Enabled (read); every member below is that one call under the name a caller uses,
    /// but IsBlank: whether the control's text is empty (frm_GSTR_4SinglePurchaseRegister.SaveRegisterOtherVersion writes the due days, and arms
    /// the due-date key's move, only when the due-days box has text).
    /// </summary>
    public static class KeyReader
    {
        public static bool IsBlank(System.Windows.Forms.Control control)
        {
            return string.IsNullOrEmpty(control.Text);
        }

        public static bool IsEnabled(System.Windows.Forms.Control control)
        {
            return control.Enabled;
        }

        public static bool gtqo(System.Windows.Forms.Control control)
        {
            return control.Enabled;
        }
    }
}
