namespace Singletons
{
    /// <summary>
    /// Calls the WebControl.WebTextBox() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel035
    {
        public static WebControl.WebTextBox Create()
        {
            return new WebControl.WebTextBox();
        }

        public static WebControl.WebTextBox CreateTextBox()
        {
            return new WebControl.WebTextBox();
        }

        public static WebControl.WebTextBox gopi()
        {
            return new WebControl.WebTextBox();
        }
    }
}
