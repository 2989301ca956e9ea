namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.FocusForeColor; the designer code sets a WebTextBox's properties in name order, and this call stands between those that set FocusBorderColor and ForeColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1720
    {
        public static void Apply(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusForeColor = newValue;
        }

        public static void Invoke(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusForeColor = newValue;
        }

        public static void Set(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusForeColor = newValue;
        }

        public static void SetColor(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusForeColor = newValue;
        }

        public static void SetDisabledForeColor(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusForeColor = newValue;
        }

        public static void SetFocusColor(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusForeColor = newValue;
        }

        public static void SetFocusForeColor(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusForeColor = newValue;
        }

        public static void ggdy(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusForeColor = newValue;
        }
    }
}
