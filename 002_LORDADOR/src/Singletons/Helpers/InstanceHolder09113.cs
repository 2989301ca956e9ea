namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.NewCBToolTip.Style; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder09113
    {
        public static void Apply(WebControl.NewCBToolTip newCBToolTip, WebControl.NewCBToolTip.ttStyleEnum newValue)
        {
            newCBToolTip.Style = newValue;
        }

        public static void Invoke(WebControl.NewCBToolTip newCBToolTip, WebControl.NewCBToolTip.ttStyleEnum newValue)
        {
            newCBToolTip.Style = newValue;
        }

        public static void Set(WebControl.NewCBToolTip newCBToolTip, WebControl.NewCBToolTip.ttStyleEnum newValue)
        {
            newCBToolTip.Style = newValue;
        }

        public static void SetStyle(WebControl.NewCBToolTip newCBToolTip, WebControl.NewCBToolTip.ttStyleEnum newValue)
        {
            newCBToolTip.Style = newValue;
        }

        public static void SetToolTipStyle(WebControl.NewCBToolTip newCBToolTip, WebControl.NewCBToolTip.ttStyleEnum newValue)
        {
            newCBToolTip.Style = newValue;
        }

        public static void SetValue(WebControl.NewCBToolTip newCBToolTip, WebControl.NewCBToolTip.ttStyleEnum newValue)
        {
            newCBToolTip.Style = newValue;
        }

        public static void grwb(WebControl.NewCBToolTip newCBToolTip, WebControl.NewCBToolTip.ttStyleEnum newValue)
        {
            newCBToolTip.Style = newValue;
        }
    }
}
