namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.Format; the designer code sets a WebTextBox's properties in name order, and this call stands between those that set ForeColor and InputType; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1075
    {
        public static void Apply(WebControl.WebTextBox webTextBox, string newValue)
        {
            webTextBox.Format = newValue;
        }

        public static void Invoke(WebControl.WebTextBox webTextBox, string newValue)
        {
            webTextBox.Format = newValue;
        }

        public static void Set(WebControl.WebTextBox webTextBox, string newValue)
        {
            webTextBox.Format = newValue;
        }

        public static void SetEmptyValue(WebControl.WebTextBox webTextBox, string newValue)
        {
            webTextBox.Format = newValue;
        }

        public static void SetFormat(WebControl.WebTextBox webTextBox, string newValue)
        {
            webTextBox.Format = newValue;
        }

        public static void SetFormatString(WebControl.WebTextBox webTextBox, string newValue)
        {
            webTextBox.Format = newValue;
        }

        public static void SetPattern(WebControl.WebTextBox webTextBox, string newValue)
        {
            webTextBox.Format = newValue;
        }

        public static void SetString(WebControl.WebTextBox webTextBox, string newValue)
        {
            webTextBox.Format = newValue;
        }

        public static void SetText(WebControl.WebTextBox webTextBox, string newValue)
        {
            webTextBox.Format = newValue;
        }

        public static void gdim(WebControl.WebTextBox webTextBox, string newValue)
        {
            webTextBox.Format = newValue;
        }
    }
}
