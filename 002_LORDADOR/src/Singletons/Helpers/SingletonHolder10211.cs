namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.Red: the colour that the designer code gives a WebTextBox's MandatoryColor (the plain designer file that sets the neighbouring properties as these calls do, Frm_TdsDetailsSingleEntry.cs, sets it to Color.Red); the search lists mark their matching items with it too; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder10211
    {
        public static System.Drawing.Color DefaultMaskBehavior()
        {
            return System.Drawing.Color.Red;
        }

        public static System.Drawing.Color DefaultPadding()
        {
            return System.Drawing.Color.Red;
        }

        public static System.Drawing.Color Get()
        {
            return System.Drawing.Color.Red;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.Color.Red;
        }

        public static System.Drawing.Color GetFormatSetting()
        {
            return System.Drawing.Color.Red;
        }

        public static System.Drawing.Color GetMaskFormat()
        {
            return System.Drawing.Color.Red;
        }

        public static System.Drawing.Color GetMatchColor()
        {
            return System.Drawing.Color.Red;
        }

        public static System.Drawing.Color GetValue()
        {
            return System.Drawing.Color.Red;
        }

        public static System.Drawing.Color Invoke()
        {
            return System.Drawing.Color.Red;
        }

        public static System.Drawing.Color MaskColor()
        {
            return System.Drawing.Color.Red;
        }

        public static System.Drawing.Color MatchColor()
        {
            return System.Drawing.Color.Red;
        }

        public static System.Drawing.Color Value()
        {
            return System.Drawing.Color.Red;
        }

        public static System.Drawing.Color hecf()
        {
            return System.Drawing.Color.Red;
        }
    }
}
