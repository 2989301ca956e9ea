namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.Precision; the designer code sets a WebTextBox's properties in name order, and this call stands between those that set NegativeAllowed/NumericOnly and PreviousControl; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15310
    {
        public static void Apply(WebControl.WebTextBox webTextBox, WebControl.WebTextBox.PRECISION_SETTINGS newValue)
        {
            webTextBox.Precision = newValue;
        }

        public static void Invoke(WebControl.WebTextBox webTextBox, WebControl.WebTextBox.PRECISION_SETTINGS newValue)
        {
            webTextBox.Precision = newValue;
        }

        public static void Set(WebControl.WebTextBox webTextBox, WebControl.WebTextBox.PRECISION_SETTINGS newValue)
        {
            webTextBox.Precision = newValue;
        }

        public static void SetPrecision(WebControl.WebTextBox webTextBox, WebControl.WebTextBox.PRECISION_SETTINGS newValue)
        {
            webTextBox.Precision = newValue;
        }

        public static void gsum(WebControl.WebTextBox webTextBox, WebControl.WebTextBox.PRECISION_SETTINGS newValue)
        {
            webTextBox.Precision = newValue;
        }
    }
}
