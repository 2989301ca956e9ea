namespace A
{
    /// <summary>
    /// Sets WebControl.WebCombo.AutoFormat; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hfg
    {
        public static void bhng(WebControl.WebCombo comboBox, WebControl.WebCombo.AUTOFORMAT_SETTINGS newValue)
        {
            comboBox.AutoFormat = newValue;
        }
    }
}
