namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.NewCBToolTip.ToolTipImage (the designer code sets it to null right before MaxWidth); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3783
    {
        public static void Apply(WebControl.NewCBToolTip toolTip, object newValue)
        {
            toolTip.ToolTipImage = newValue;
        }

        public static void Invoke(WebControl.NewCBToolTip toolTip, object newValue)
        {
            toolTip.ToolTipImage = newValue;
        }

        public static void Set(WebControl.NewCBToolTip toolTip, object newValue)
        {
            toolTip.ToolTipImage = newValue;
        }

        public static void SetImage(WebControl.NewCBToolTip toolTip, object newValue)
        {
            toolTip.ToolTipImage = newValue;
        }

        public static void SetOwner(WebControl.NewCBToolTip toolTip, object newValue)
        {
            toolTip.ToolTipImage = newValue;
        }

        public static void SetTipTag(WebControl.NewCBToolTip toolTip, object newValue)
        {
            toolTip.ToolTipImage = newValue;
        }

        public static void SetToolTipLink(WebControl.NewCBToolTip toolTip, object newValue)
        {
            toolTip.ToolTipImage = newValue;
        }

        public static void SetValue(WebControl.NewCBToolTip toolTip, object newValue)
        {
            toolTip.ToolTipImage = newValue;
        }

        public static void gnps(WebControl.NewCBToolTip toolTip, object newValue)
        {
            toolTip.ToolTipImage = newValue;
        }
    }
}
