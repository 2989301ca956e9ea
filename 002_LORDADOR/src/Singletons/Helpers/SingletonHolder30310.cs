namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.NewCBToolTip.ShowAlways; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder30310
    {
        public static void Apply(WebControl.NewCBToolTip newCBToolTip, bool newValue)
        {
            newCBToolTip.ShowAlways = newValue;
        }

        public static void Invoke(WebControl.NewCBToolTip newCBToolTip, bool newValue)
        {
            newCBToolTip.ShowAlways = newValue;
        }

        public static void Set(WebControl.NewCBToolTip newCBToolTip, bool newValue)
        {
            newCBToolTip.ShowAlways = newValue;
        }

        public static void SetFlag(WebControl.NewCBToolTip newCBToolTip, bool newValue)
        {
            newCBToolTip.ShowAlways = newValue;
        }

        public static void SetIsBalloon(WebControl.NewCBToolTip newCBToolTip, bool newValue)
        {
            newCBToolTip.ShowAlways = newValue;
        }

        public static void SetShowAlways(WebControl.NewCBToolTip newCBToolTip, bool newValue)
        {
            newCBToolTip.ShowAlways = newValue;
        }

        public static void SetValue(WebControl.NewCBToolTip newCBToolTip, bool newValue)
        {
            newCBToolTip.ShowAlways = newValue;
        }

        public static void gtgu(WebControl.NewCBToolTip newCBToolTip, bool newValue)
        {
            newCBToolTip.ShowAlways = newValue;
        }
    }
}
