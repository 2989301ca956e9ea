namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebCombo.FocusForeColor; the designer code sets a WebCombo's properties in name order, and this call stands between those that set FocusBackColor and ForeColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3336
    {
        public static void Apply(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.FocusForeColor = newValue;
        }

        public static void Invoke(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.FocusForeColor = newValue;
        }

        public static void Set(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.FocusForeColor = newValue;
        }

        public static void SetBorderColor(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.FocusForeColor = newValue;
        }

        public static void SetColor(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.FocusForeColor = newValue;
        }

        public static void SetFocusColor(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.FocusForeColor = newValue;
        }

        public static void SetFocusForeColor(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.FocusForeColor = newValue;
        }

        public static void SetValue(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.FocusForeColor = newValue;
        }

        public static void jaxv(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.FocusForeColor = newValue;
        }
    }
}
