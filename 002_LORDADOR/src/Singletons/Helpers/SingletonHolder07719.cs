namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.NegativeAllowed: the designer code sets WebTextBox properties in name order, and the plain designer files set NegativeAllowed and then NumericOnly right before Precision (46 times); the obfuscated ones call SingletonHolder07719 and then QueueFactory at that place (248 times); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder07719
    {
        public static void Apply(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NegativeAllowed = newValue;
        }

        public static void Invoke(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NegativeAllowed = newValue;
        }

        public static void Set(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NegativeAllowed = newValue;
        }

        public static void SetFlag(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NegativeAllowed = newValue;
        }

        public static void SetMultilineFlag(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NegativeAllowed = newValue;
        }

        public static void SetNegativeAllowed(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NegativeAllowed = newValue;
        }

        public static void SetNumericOnly(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NegativeAllowed = newValue;
        }

        public static void SetOption(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NegativeAllowed = newValue;
        }

        public static void gvqa(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NegativeAllowed = newValue;
        }
    }
}
