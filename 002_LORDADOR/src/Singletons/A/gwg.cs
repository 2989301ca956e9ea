namespace A
{
    /// <summary>
    /// Sets WebControl.WebCombo.FocusForeColor (the designers set it after DropDownStyle); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gwg
    {
        public static void bguw(WebControl.WebCombo comboBox, System.Drawing.Color newValue)
        {
            comboBox.FocusForeColor = newValue;
        }
    }
}
