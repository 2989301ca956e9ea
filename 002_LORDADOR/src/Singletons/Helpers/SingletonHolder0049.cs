namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.MaskEnabled; the designer code sets a WebTextBox's properties in name order, and this call stands between those that set MandatoryColor and MaxValue; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0049
    {
        public static void Apply(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.MaskEnabled = newValue;
        }

        public static void Invoke(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.MaskEnabled = newValue;
        }

        public static void Set(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.MaskEnabled = newValue;
        }

        public static void SetFlag(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.MaskEnabled = newValue;
        }

        public static void SetLockFlag(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.MaskEnabled = newValue;
        }

        public static void SetMandatory(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.MaskEnabled = newValue;
        }

        public static void SetMaskEnabled(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.MaskEnabled = newValue;
        }

        public static void SetMultiLineFlag(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.MaskEnabled = newValue;
        }

        public static void hbgz(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.MaskEnabled = newValue;
        }
    }
}
