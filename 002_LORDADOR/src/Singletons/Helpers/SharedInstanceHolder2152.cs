namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.Lavender: the back colour of the grids' alternating rows (the plain designer files set the alternating row style's BackColor to Color.Lavender); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2152
    {
        public static System.Drawing.Color Get()
        {
            return System.Drawing.Color.Lavender;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.Color.Lavender;
        }

        public static System.Drawing.Color Value()
        {
            return System.Drawing.Color.Lavender;
        }

        public static System.Drawing.Color geyo()
        {
            return System.Drawing.Color.Lavender;
        }
    }
}
