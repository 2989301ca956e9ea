namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.AutoFormat; the designer code sets a WebTextBox's properties in name order, and this call stands between those that set (first) and BackColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3753
    {
        public static void Apply(WebControl.WebTextBox webTextBox, WebControl.WebTextBox.AUTOFORMAT_SETTINGS newValue)
        {
            webTextBox.AutoFormat = newValue;
        }

        public static void Invoke(WebControl.WebTextBox webTextBox, WebControl.WebTextBox.AUTOFORMAT_SETTINGS newValue)
        {
            webTextBox.AutoFormat = newValue;
        }

        public static void Set(WebControl.WebTextBox webTextBox, WebControl.WebTextBox.AUTOFORMAT_SETTINGS newValue)
        {
            webTextBox.AutoFormat = newValue;
        }

        public static void SetAutoFormat(WebControl.WebTextBox webTextBox, WebControl.WebTextBox.AUTOFORMAT_SETTINGS newValue)
        {
            webTextBox.AutoFormat = newValue;
        }

        public static void glui(WebControl.WebTextBox webTextBox, WebControl.WebTextBox.AUTOFORMAT_SETTINGS newValue)
        {
            webTextBox.AutoFormat = newValue;
        }
    }
}
