namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.DefaultForeColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1972
    {
        public static System.Drawing.Color DefaultMargin()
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

        public static System.Drawing.Color hgyf()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }
    }
}
