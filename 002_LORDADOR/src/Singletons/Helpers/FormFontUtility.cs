namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.ResetFont(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FormFontUtility
    {
        public static void FormFont_FacingByServerRemotePath(System.Windows.Forms.Control control)
        {
            control.ResetFont();
        }
    }
}
