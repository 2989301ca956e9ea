namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.MandatoryColor; the designer code sets a WebTextBox's properties in name order, and this call stands between those that set Location and MaskEnabled; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0526
    {
        public static void Apply(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.MandatoryColor = newValue;
        }

        public static void Invoke(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.MandatoryColor = newValue;
        }

        public static void Set(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.MandatoryColor = newValue;
        }

        public static void SetFormatSetting(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.MandatoryColor = newValue;
        }

        public static void SetLostFocusColor(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.MandatoryColor = newValue;
        }

        public static void SetMandatoryColor(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.MandatoryColor = newValue;
        }

        public static void SetMargin(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.MandatoryColor = newValue;
        }

        public static void SetMaskBehavior(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.MandatoryColor = newValue;
        }

        public static void SetValue(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.MandatoryColor = newValue;
        }

        public static void hcrt(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.MandatoryColor = newValue;
        }
    }
}
