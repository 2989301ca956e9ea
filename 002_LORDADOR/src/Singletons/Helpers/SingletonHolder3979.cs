namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.SelectAllOnFocus; the designer code sets a WebTextBox's properties in name order, and this call stands between those that set SearchColumn and ShowZero; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3979
    {
        public static void Apply(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.SelectAllOnFocus = newValue;
        }

        public static void Invoke(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.SelectAllOnFocus = newValue;
        }

        public static void Set(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.SelectAllOnFocus = newValue;
        }

        public static void SetFlag(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.SelectAllOnFocus = newValue;
        }

        public static void SetOption(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.SelectAllOnFocus = newValue;
        }

        public static void SetRequiredFlag(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.SelectAllOnFocus = newValue;
        }

        public static void SetSearchEnabled(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.SelectAllOnFocus = newValue;
        }

        public static void SetSelectOnFocus(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.SelectAllOnFocus = newValue;
        }

        public static void SetShowCalculator(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.SelectAllOnFocus = newValue;
        }

        public static void gndm(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.SelectAllOnFocus = newValue;
        }
    }
}
