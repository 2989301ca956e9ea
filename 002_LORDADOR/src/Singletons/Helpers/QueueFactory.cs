namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.NumericOnly: the designer code sets WebTextBox properties in name order, and the plain designer files set NegativeAllowed and then NumericOnly right before Precision (46 times); the obfuscated ones call SingletonHolder07719 and then QueueFactory at that place (248 times); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class QueueFactory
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

        public static void SetAllowSpace(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NumericOnly = newValue;
        }

        public static void SetFlag(WebControl.WebTextBox webTextBox, bool newValue)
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

        public static void SetPasswordMode(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NumericOnly = newValue;
        }

        public static void SetReadOnlyFlag(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NumericOnly = newValue;
        }

        public static void gufg(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NumericOnly = newValue;
        }
    }
}
