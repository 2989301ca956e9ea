namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.ResetFont(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GUtility
    {
        public static void FormFontApply(System.Windows.Forms.Control control)
        {
            control.ResetFont();
        }
    }
}
