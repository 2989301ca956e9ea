namespace A
{
    /// <summary>
    /// Sets WebControl.NewCBToolTip.Balloon (a bool set after AutoPopDelay); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hdg
    {
        public static void bhje(WebControl.NewCBToolTip toolTip, bool newValue)
        {
            toolTip.Balloon = newValue;
        }
    }
}
