namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebCombo.FocusBackColor; the designer code sets a WebCombo's properties in name order, and this call stands between those that set DropDownStyle and FocusForeColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2155
    {
        public static void Apply(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.FocusBackColor = newValue;
        }

        public static void Invoke(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.FocusBackColor = newValue;
        }

        public static void Set(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.FocusBackColor = newValue;
        }

        public static void SetBorderColor(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.FocusBackColor = newValue;
        }

        public static void SetButtonColor(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.FocusBackColor = newValue;
        }

        public static void SetColor(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.FocusBackColor = newValue;
        }

        public static void SetFlatStyle(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.FocusBackColor = newValue;
        }

        public static void SetFocusBackColor(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.FocusBackColor = newValue;
        }

        public static void SetValue(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.FocusBackColor = newValue;
        }

        public static void jgdd(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.FocusBackColor = newValue;
        }
    }
}
