namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebCombo.LeaveForeColor; the designer code sets a WebCombo's properties in name order, and this call stands between those that set LeaveBackColor and Location; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder216
    {
        public static void Apply(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.LeaveForeColor = newValue;
        }

        public static void Invoke(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.LeaveForeColor = newValue;
        }

        public static void Set(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.LeaveForeColor = newValue;
        }

        public static void SetButtonColor(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.LeaveForeColor = newValue;
        }

        public static void SetColor(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.LeaveForeColor = newValue;
        }

        public static void SetFocusForeColor(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.LeaveForeColor = newValue;
        }

        public static void SetLeaveForeColor(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.LeaveForeColor = newValue;
        }

        public static void SetListForeColor(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.LeaveForeColor = newValue;
        }

        public static void SetLostFocusForeColor(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.LeaveForeColor = newValue;
        }

        public static void SetValue(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.LeaveForeColor = newValue;
        }

        public static void imvq(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.LeaveForeColor = newValue;
        }
    }
}
