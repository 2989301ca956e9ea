namespace Singletons
{
    /// <summary>
    /// Calls the WebControl.NewCBToolTip() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2026
    {
        public static WebControl.NewCBToolTip Create()
        {
            return new WebControl.NewCBToolTip();
        }

        public static WebControl.NewCBToolTip CreateToolTip()
        {
            return new WebControl.NewCBToolTip();
        }

        public static WebControl.NewCBToolTip NewToolTip()
        {
            return new WebControl.NewCBToolTip();
        }

        public static WebControl.NewCBToolTip hddx()
        {
            return new WebControl.NewCBToolTip();
        }
    }
}
