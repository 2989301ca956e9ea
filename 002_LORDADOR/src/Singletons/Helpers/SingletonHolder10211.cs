namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.DefaultBackColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder10211
    {
        public static System.Drawing.Color DefaultMaskBehavior()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color DefaultPadding()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color Get()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color GetFormatSetting()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color GetMaskFormat()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color GetMatchColor()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color GetValue()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color Invoke()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color MaskColor()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color MatchColor()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color Value()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color hecf()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }
    }
}
