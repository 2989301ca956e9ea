namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.NumericOnly; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder07719
    {
        public static void Apply(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NumericOnly = newValue;
        }

        public static void Invoke(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NumericOnly = newValue;
        }

        public static void Set(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NumericOnly = newValue;
        }

        public static void SetFlag(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NumericOnly = newValue;
        }

        public static void SetMultilineFlag(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NumericOnly = newValue;
        }

        public static void SetNegativeAllowed(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NumericOnly = newValue;
        }

        public static void SetNumericOnly(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NumericOnly = newValue;
        }

        public static void SetOption(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NumericOnly = newValue;
        }

        public static void gvqa(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NumericOnly = newValue;
        }
    }
}
