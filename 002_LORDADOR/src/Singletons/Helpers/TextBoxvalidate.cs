namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.CausesValidation (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class TextBoxvalidate
    {
        public static bool ApplyValidations(System.Windows.Forms.Control control)
        {
            return control.CausesValidation;
        }
    }
}
