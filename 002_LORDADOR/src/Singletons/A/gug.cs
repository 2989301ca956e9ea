namespace A
{
    /// <summary>
    /// Sets WebControl.WebCombo.HighlightBackColor (the designers set it after FormattingEnabled); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gug
    {
        public static void bgqq(WebControl.WebCombo comboBox, System.Drawing.Color newValue)
        {
            comboBox.HighlightBackColor = newValue;
        }
    }
}
