namespace A
{
    /// <summary>
    /// Calls WebControl.WebCombo.ComboBoxStyle (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class efq
    {
        public static void bbmg(WebControl.WebCombo webCombo, System.Windows.Forms.ComboBoxStyle newValue)
        {
            webCombo.ComboBoxStyle = newValue;
        }
    }
}
