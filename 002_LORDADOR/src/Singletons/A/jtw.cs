namespace A
{
    /// <summary>
    /// Sets WebControl.NewCBToolTip.Style; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class jtw
    {
        public static void bmra(WebControl.NewCBToolTip toolTip, WebControl.NewCBToolTip.ttStyleEnum newValue)
        {
            toolTip.Style = newValue;
        }
    }
}
