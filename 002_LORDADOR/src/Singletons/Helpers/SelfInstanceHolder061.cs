namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebCombo.ToolTip; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder061
    {
        public static void Apply(WebControl.WebCombo webCombo, WebControl.NewCBToolTip newValue)
        {
            webCombo.ToolTip = newValue;
        }

        public static void Invoke(WebControl.WebCombo webCombo, WebControl.NewCBToolTip newValue)
        {
            webCombo.ToolTip = newValue;
        }

        public static void Set(WebControl.WebCombo webCombo, WebControl.NewCBToolTip newValue)
        {
            webCombo.ToolTip = newValue;
        }

        public static void SetToolTip(WebControl.WebCombo webCombo, WebControl.NewCBToolTip newValue)
        {
            webCombo.ToolTip = newValue;
        }

        public static void SetValue(WebControl.WebCombo webCombo, WebControl.NewCBToolTip newValue)
        {
            webCombo.ToolTip = newValue;
        }

        public static void jlid(WebControl.WebCombo webCombo, WebControl.NewCBToolTip newValue)
        {
            webCombo.ToolTip = newValue;
        }
    }
}
