namespace A
{
    /// <summary>
    /// Calls the WebControl.NewCBToolTip() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gth
    {
        public static WebControl.NewCBToolTip bgos()
        {
            return new WebControl.NewCBToolTip();
        }
    }
}
