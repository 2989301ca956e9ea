namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.NewCBToolTip.MaxWidth; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder83
    {
        public static void Apply(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.MaxWidth = newValue;
        }

        public static void Invoke(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.MaxWidth = newValue;
        }

        public static void Set(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.MaxWidth = newValue;
        }

        public static void SetMaxWidth(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.MaxWidth = newValue;
        }

        public static void SetReshowDelay(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.MaxWidth = newValue;
        }

        public static void SetToolTipWidth(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.MaxWidth = newValue;
        }

        public static void SetValue(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.MaxWidth = newValue;
        }

        public static void gmfc(WebControl.NewCBToolTip newCBToolTip, int newValue)
        {
            newCBToolTip.MaxWidth = newValue;
        }
    }
}
