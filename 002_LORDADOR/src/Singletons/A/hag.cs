namespace A
{
    /// <summary>
    /// Sets WebControl.NewCBToolTip.IconType; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hag
    {
        public static void bhde(WebControl.NewCBToolTip toolTip, WebControl.NewCBToolTip.ttIconType newValue)
        {
            toolTip.IconType = newValue;
        }
    }
}
