namespace A
{
    /// <summary>
    /// Sets WebControl.NewCBToolTip.Title of a designer's tool tip (set to null: no title); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class evu
    {
        public static void bcsy(WebControl.NewCBToolTip toolTip, string newValue)
        {
            toolTip.Title = newValue;
        }
    }
}
