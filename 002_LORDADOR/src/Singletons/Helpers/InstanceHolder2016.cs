namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.DecimalPlaces; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2016
    {
        public static void Apply(WebControl.WebTextBox webTextBox, short newValue)
        {
            webTextBox.DecimalPlaces = newValue;
        }

        public static void Invoke(WebControl.WebTextBox webTextBox, short newValue)
        {
            webTextBox.DecimalPlaces = newValue;
        }

        public static void Set(WebControl.WebTextBox webTextBox, short newValue)
        {
            webTextBox.DecimalPlaces = newValue;
        }

        public static void SetDecimalPlaces(WebControl.WebTextBox webTextBox, short newValue)
        {
            webTextBox.DecimalPlaces = newValue;
        }

        public static void SetLength(WebControl.WebTextBox webTextBox, short newValue)
        {
            webTextBox.DecimalPlaces = newValue;
        }

        public static void SetMaxLength(WebControl.WebTextBox webTextBox, short newValue)
        {
            webTextBox.DecimalPlaces = newValue;
        }

        public static void SetNumber(WebControl.WebTextBox webTextBox, short newValue)
        {
            webTextBox.DecimalPlaces = newValue;
        }

        public static void SetShortSetting(WebControl.WebTextBox webTextBox, short newValue)
        {
            webTextBox.DecimalPlaces = newValue;
        }

        public static void SetValue(WebControl.WebTextBox webTextBox, short newValue)
        {
            webTextBox.DecimalPlaces = newValue;
        }

        public static void jand(WebControl.WebTextBox webTextBox, short newValue)
        {
            webTextBox.DecimalPlaces = newValue;
        }
    }
}
