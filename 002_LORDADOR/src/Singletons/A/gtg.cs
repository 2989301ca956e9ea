namespace A
{
    /// <summary>
    /// Sets WebControl.WebCombo.HighlightForeColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gtg
    {
        public static void bgoq(WebControl.WebCombo comboBox, System.Drawing.Color newValue)
        {
            comboBox.HighlightForeColor = newValue;
        }
    }
}
