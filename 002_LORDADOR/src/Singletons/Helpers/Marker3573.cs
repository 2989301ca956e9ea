namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.ShowZero; the designer code sets a WebTextBox's properties in name order, and this call stands between those that set SelectAllOnFocus and Size; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3573
    {
        public static void Apply(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.ShowZero = newValue;
        }

        public static void Invoke(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.ShowZero = newValue;
        }

        public static void Set(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.ShowZero = newValue;
        }

        public static void SetFlag(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.ShowZero = newValue;
        }

        public static void SetOption(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.ShowZero = newValue;
        }

        public static void SetShortcutsFlag(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.ShowZero = newValue;
        }

        public static void SetShowDropDown(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.ShowZero = newValue;
        }

        public static void SetShowZero(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.ShowZero = newValue;
        }

        public static void SetUpperCase(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.ShowZero = newValue;
        }

        public static void glsy(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.ShowZero = newValue;
        }
    }
}
