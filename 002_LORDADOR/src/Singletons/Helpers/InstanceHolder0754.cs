namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebCombo.LeaveBackColor; the designer code sets a WebCombo's properties in name order, and this call stands between those that set FormattingEnabled and LeaveForeColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0754
    {
        public static void Apply(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.LeaveBackColor = newValue;
        }

        public static void Invoke(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.LeaveBackColor = newValue;
        }

        public static void Set(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.LeaveBackColor = newValue;
        }

        public static void SetColor(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.LeaveBackColor = newValue;
        }

        public static void SetFocusBackColor(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.LeaveBackColor = newValue;
        }

        public static void SetHighlightColor(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.LeaveBackColor = newValue;
        }

        public static void SetLeaveBackColor(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.LeaveBackColor = newValue;
        }

        public static void SetListBackColor(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.LeaveBackColor = newValue;
        }

        public static void SetValue(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.LeaveBackColor = newValue;
        }

        public static void iuba(WebControl.WebCombo webCombo, System.Drawing.Color newValue)
        {
            webCombo.LeaveBackColor = newValue;
        }
    }
}
