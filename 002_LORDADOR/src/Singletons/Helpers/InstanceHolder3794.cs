namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.DefaultBackColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3794
    {
        public static System.Drawing.Color BackgroundColor()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color BoxColor()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color DefaultBackColor()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color DefaultColor()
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

        public static System.Drawing.Color GetComboBackColor()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color GetDefaultBackColor()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color GetDefaultColor()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color GetGridBackColor()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color GetValue()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color GridBackColor()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color Invoke()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color StyleColor3()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color TitleShadowColor()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color Value()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color WhiteColor()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color WindowColor()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color iwhb()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }
    }
}
