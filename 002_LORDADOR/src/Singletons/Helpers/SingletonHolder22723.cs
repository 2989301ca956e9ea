namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.NewCBToolTip.ReshowDelay; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22723
    {
        public static void Apply(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.ReshowDelay = newValue;
        }

        public static void Invoke(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.ReshowDelay = newValue;
        }

        public static void Set(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.ReshowDelay = newValue;
        }

        public static void SetInitialDelay(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.ReshowDelay = newValue;
        }

        public static void SetReshowDelay(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.ReshowDelay = newValue;
        }

        public static void SetValue(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.ReshowDelay = newValue;
        }

        public static void gwci(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.ReshowDelay = newValue;
        }
    }
}
