namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.DefaultBackColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel217
    {
        public static System.Drawing.Color Get()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color GetDefaultColor()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color GetMatchedColor()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color HighlightColor()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color Value()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color ixzb()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }
    }
}
