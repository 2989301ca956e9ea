namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.Blue: the colour that the designer code gives a WebTextBox's FocusBorderColor and a WebCombo's FocusBackColor (the plain designer files that set both, Frm_TdsDetailsSingleEntry.cs and frm_SingleSaleRegister.InitializeComponentOtherVersion.cs, set both to Color.Blue); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2868
    {
        public static System.Drawing.Color BorderColor()
        {
            return System.Drawing.Color.Blue;
        }

        public static System.Drawing.Color ButtonColor()
        {
            return System.Drawing.Color.Blue;
        }

        public static System.Drawing.Color FocusColor()
        {
            return System.Drawing.Color.Blue;
        }

        public static System.Drawing.Color Get()
        {
            return System.Drawing.Color.Blue;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.Color.Blue;
        }

        public static System.Drawing.Color GetCursor()
        {
            return System.Drawing.Color.Blue;
        }

        public static System.Drawing.Color GetFieldType()
        {
            return System.Drawing.Color.Blue;
        }

        public static System.Drawing.Color GetFlatStyle()
        {
            return System.Drawing.Color.Blue;
        }

        public static System.Drawing.Color GetFont()
        {
            return System.Drawing.Color.Blue;
        }

        public static System.Drawing.Color GetSetting()
        {
            return System.Drawing.Color.Blue;
        }

        public static System.Drawing.Color GetValue()
        {
            return System.Drawing.Color.Blue;
        }

        public static System.Drawing.Color HighlightColor()
        {
            return System.Drawing.Color.Blue;
        }

        public static System.Drawing.Color Invoke()
        {
            return System.Drawing.Color.Blue;
        }

        public static System.Drawing.Color TextCursor()
        {
            return System.Drawing.Color.Blue;
        }

        public static System.Drawing.Color Value()
        {
            return System.Drawing.Color.Blue;
        }

        public static System.Drawing.Color gize()
        {
            return System.Drawing.Color.Blue;
        }
    }
}
