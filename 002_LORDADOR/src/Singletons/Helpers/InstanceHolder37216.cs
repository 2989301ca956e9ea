namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.NewCBToolTip.AutoPopDelay; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder37216
    {
        public static void Apply(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.AutoPopDelay = newValue;
        }

        public static void Invoke(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.AutoPopDelay = newValue;
        }

        public static void Set(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.AutoPopDelay = newValue;
        }

        public static void SetAutoPopDelay(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.AutoPopDelay = newValue;
        }

        public static void SetAutomaticDelay(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.AutoPopDelay = newValue;
        }

        public static void SetDelay(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.AutoPopDelay = newValue;
        }

        public static void SetValue(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.AutoPopDelay = newValue;
        }

        public static void haik(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.AutoPopDelay = newValue;
        }
    }
}
