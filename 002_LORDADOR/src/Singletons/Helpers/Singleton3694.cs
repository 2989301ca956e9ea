namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.AllowNegative; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3694
    {
        public static void Apply(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.AllowNegative = newValue;
        }

        public static void Invoke(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.AllowNegative = newValue;
        }

        public static void Set(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.AllowNegative = newValue;
        }

        public static void SetAllowBlank(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.AllowNegative = newValue;
        }

        public static void SetAllowNegative(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.AllowNegative = newValue;
        }

        public static void SetCheckFlag(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.AllowNegative = newValue;
        }

        public static void SetFlag(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.AllowNegative = newValue;
        }

        public static void SetOption(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.AllowNegative = newValue;
        }

        public static void itqg(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.AllowNegative = newValue;
        }
    }
}
