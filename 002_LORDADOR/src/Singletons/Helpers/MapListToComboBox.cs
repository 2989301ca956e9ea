namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebCombo.ComboBoxStyle; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MapListToComboBox
    {
        public static void LoadListInComboBox(WebControl.WebCombo webCombo, System.Collections.Generic.List<string> newValue)
        {
            webCombo.ComboBoxStyle = newValue;
        }
    }
}
