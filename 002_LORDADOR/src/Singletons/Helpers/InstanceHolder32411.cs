namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.FocusBackColor; the designer code sets a WebTextBox's properties in name order, and this call stands between those that set Enabled and FocusBorderColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder32411
    {
        public static void Apply(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusBackColor = newValue;
        }

        public static void Invoke(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusBackColor = newValue;
        }

        public static void Set(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusBackColor = newValue;
        }

        public static void SetColor(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusBackColor = newValue;
        }

        public static void SetDisabledBackColor(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusBackColor = newValue;
        }

        public static void SetDisabledColor(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusBackColor = newValue;
        }

        public static void SetFocusBackColor(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusBackColor = newValue;
        }

        public static void gkjs(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusBackColor = newValue;
        }
    }
}
