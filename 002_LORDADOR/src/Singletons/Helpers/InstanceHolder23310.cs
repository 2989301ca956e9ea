namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.FocusBorderColor: the designer code sets a WebTextBox's properties in name order, and this call stands between those that set FocusBackColor and FocusForeColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder23310
    {
        public static void Apply(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusBorderColor = newValue;
        }

        public static void Invoke(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusBorderColor = newValue;
        }

        public static void Set(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusBorderColor = newValue;
        }

        public static void SetBorderColor(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusBorderColor = newValue;
        }

        public static void SetColor(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusBorderColor = newValue;
        }

        public static void SetDisabledBorderColor(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusBorderColor = newValue;
        }

        public static void SetDisplaySetting(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusBorderColor = newValue;
        }

        public static void SetFocusBorderColor(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusBorderColor = newValue;
        }

        public static void SetValue(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusBorderColor = newValue;
        }

        public static void ghoq(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.FocusBorderColor = newValue;
        }
    }
}
