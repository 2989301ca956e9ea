namespace Singletons
{
    /// <summary>
    /// Sets WebControl.NewCBToolTip.IconType; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class KeyMonitor
    {
        public static void Apply(WebControl.NewCBToolTip newCBToolTip, WebControl.NewCBToolTip.ttIconType newValue)
        {
            newCBToolTip.IconType = newValue;
        }

        public static void Invoke(WebControl.NewCBToolTip newCBToolTip, WebControl.NewCBToolTip.ttIconType newValue)
        {
            newCBToolTip.IconType = newValue;
        }

        public static void Set(WebControl.NewCBToolTip newCBToolTip, WebControl.NewCBToolTip.ttIconType newValue)
        {
            newCBToolTip.IconType = newValue;
        }

        public static void SetIcon(WebControl.NewCBToolTip newCBToolTip, WebControl.NewCBToolTip.ttIconType newValue)
        {
            newCBToolTip.IconType = newValue;
        }

        public static void SetIconType(WebControl.NewCBToolTip newCBToolTip, WebControl.NewCBToolTip.ttIconType newValue)
        {
            newCBToolTip.IconType = newValue;
        }

        public static void SetToolTipIcon(WebControl.NewCBToolTip newCBToolTip, WebControl.NewCBToolTip.ttIconType newValue)
        {
            newCBToolTip.IconType = newValue;
        }

        public static void SetValue(WebControl.NewCBToolTip newCBToolTip, WebControl.NewCBToolTip.ttIconType newValue)
        {
            newCBToolTip.IconType = newValue;
        }

        public static void gurq(WebControl.NewCBToolTip newCBToolTip, WebControl.NewCBToolTip.ttIconType newValue)
        {
            newCBToolTip.IconType = newValue;
        }
    }
}
