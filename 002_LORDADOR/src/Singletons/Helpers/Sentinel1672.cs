namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.NewCBToolTip.TitleFont (the designer code sets it to null after the title, before MaxWidth); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1672
    {
        public static void Apply(WebControl.NewCBToolTip toolTip, System.Drawing.Font newValue)
        {
            toolTip.TitleFont = newValue;
        }

        public static void Invoke(WebControl.NewCBToolTip toolTip, System.Drawing.Font newValue)
        {
            toolTip.TitleFont = newValue;
        }

        public static void Set(WebControl.NewCBToolTip toolTip, System.Drawing.Font newValue)
        {
            toolTip.TitleFont = newValue;
        }

        public static void SetIcon(WebControl.NewCBToolTip toolTip, System.Drawing.Font newValue)
        {
            toolTip.TitleFont = newValue;
        }

        public static void SetSuperToolTip(WebControl.NewCBToolTip toolTip, System.Drawing.Font newValue)
        {
            toolTip.TitleFont = newValue;
        }

        public static void SetText(WebControl.NewCBToolTip toolTip, System.Drawing.Font newValue)
        {
            toolTip.TitleFont = newValue;
        }

        public static void SetTitleFont(WebControl.NewCBToolTip toolTip, System.Drawing.Font newValue)
        {
            toolTip.TitleFont = newValue;
        }

        public static void SetToolTipImage(WebControl.NewCBToolTip toolTip, System.Drawing.Font newValue)
        {
            toolTip.TitleFont = newValue;
        }

        public static void SetValue(WebControl.NewCBToolTip toolTip, System.Drawing.Font newValue)
        {
            toolTip.TitleFont = newValue;
        }

        public static void gpaj(WebControl.NewCBToolTip toolTip, System.Drawing.Font newValue)
        {
            toolTip.TitleFont = newValue;
        }
    }
}
