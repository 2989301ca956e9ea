namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.NewCBToolTip.Active; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag077
    {
        public static void Apply(WebControl.NewCBToolTip newCBToolTip, bool newValue)
        {
            newCBToolTip.Active = newValue;
        }

        public static void Invoke(WebControl.NewCBToolTip newCBToolTip, bool newValue)
        {
            newCBToolTip.Active = newValue;
        }

        public static void Set(WebControl.NewCBToolTip newCBToolTip, bool newValue)
        {
            newCBToolTip.Active = newValue;
        }

        public static void SetActive(WebControl.NewCBToolTip newCBToolTip, bool newValue)
        {
            newCBToolTip.Active = newValue;
        }

        public static void SetFlag(WebControl.NewCBToolTip newCBToolTip, bool newValue)
        {
            newCBToolTip.Active = newValue;
        }

        public static void SetIsBalloon(WebControl.NewCBToolTip newCBToolTip, bool newValue)
        {
            newCBToolTip.Active = newValue;
        }

        public static void SetValue(WebControl.NewCBToolTip newCBToolTip, bool newValue)
        {
            newCBToolTip.Active = newValue;
        }

        public static void gyxs(WebControl.NewCBToolTip newCBToolTip, bool newValue)
        {
            newCBToolTip.Active = newValue;
        }
    }
}
