namespace A
{
    /// <summary>
    /// Sets WebControl.WebCombo.FocusBackColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gvg
    {
        public static void bgsu(WebControl.WebCombo comboBox, System.Drawing.Color newValue)
        {
            comboBox.FocusBackColor = newValue;
        }
    }
}
