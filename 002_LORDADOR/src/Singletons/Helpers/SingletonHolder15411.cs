namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebCombo.AutoFormat; the designer code sets a WebCombo's properties in name order, and this call stands between those that set (first) and BackColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15411
    {
        public static void Apply(WebControl.WebCombo webCombo, WebControl.WebCombo.AUTOFORMAT_SETTINGS newValue)
        {
            webCombo.AutoFormat = newValue;
        }

        public static void Invoke(WebControl.WebCombo webCombo, WebControl.WebCombo.AUTOFORMAT_SETTINGS newValue)
        {
            webCombo.AutoFormat = newValue;
        }

        public static void Set(WebControl.WebCombo webCombo, WebControl.WebCombo.AUTOFORMAT_SETTINGS newValue)
        {
            webCombo.AutoFormat = newValue;
        }

        public static void SetAutoFormat(WebControl.WebCombo webCombo, WebControl.WebCombo.AUTOFORMAT_SETTINGS newValue)
        {
            webCombo.AutoFormat = newValue;
        }

        public static void SetAutoformat(WebControl.WebCombo webCombo, WebControl.WebCombo.AUTOFORMAT_SETTINGS newValue)
        {
            webCombo.AutoFormat = newValue;
        }

        public static void SetValue(WebControl.WebCombo webCombo, WebControl.WebCombo.AUTOFORMAT_SETTINGS newValue)
        {
            webCombo.AutoFormat = newValue;
        }

        public static void hbtl(WebControl.WebCombo webCombo, WebControl.WebCombo.AUTOFORMAT_SETTINGS newValue)
        {
            webCombo.AutoFormat = newValue;
        }
    }
}
