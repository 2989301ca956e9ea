namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.DefaultForeColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2373
    {
        public static System.Drawing.Color DefaultForeColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color DetailForeColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color FieldColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color Get()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetComboColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetDefaultTextColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetForeColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetTextColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetValue()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color Invoke()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color StyleColor4()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color TextColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color Value()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color hiiz()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }
    }
}
