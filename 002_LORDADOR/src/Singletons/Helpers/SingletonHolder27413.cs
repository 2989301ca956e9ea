namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.LeaveBorderColor; the designer code sets a WebTextBox's properties in name order, and this call stands between those that set LeaveBackColor and LeaveForeColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder27413
    {
        public static void Apply(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.LeaveBorderColor = newValue;
        }

        public static void Invoke(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.LeaveBorderColor = newValue;
        }

        public static void Set(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.LeaveBorderColor = newValue;
        }

        public static void SetColor(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.LeaveBorderColor = newValue;
        }

        public static void SetFocusBorderColor(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.LeaveBorderColor = newValue;
        }

        public static void SetHoverColor(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.LeaveBorderColor = newValue;
        }

        public static void SetLeaveBorderColor(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.LeaveBorderColor = newValue;
        }

        public static void SetReadOnlyBackColor(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.LeaveBorderColor = newValue;
        }

        public static void hjtz(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.LeaveBorderColor = newValue;
        }
    }
}
