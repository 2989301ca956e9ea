namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.NewCBToolTip.InitialDelay; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3011
    {
        public static void Apply(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.InitialDelay = newValue;
        }

        public static void Invoke(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.InitialDelay = newValue;
        }

        public static void Set(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.InitialDelay = newValue;
        }

        public static void SetAutoPopDelay(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.InitialDelay = newValue;
        }

        public static void SetInitialDelay(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.InitialDelay = newValue;
        }

        public static void SetValue(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.InitialDelay = newValue;
        }

        public static void gxnc(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.InitialDelay = newValue;
        }
    }
}
