namespace A
{
    /// <summary>
    /// Calls WebControl.WebCombo.ToolTip (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gyg
    {
        public static void bgza(WebControl.WebCombo webCombo, System.Windows.Forms.ToolTip newValue)
        {
            webCombo.ToolTip = newValue;
        }
    }
}
