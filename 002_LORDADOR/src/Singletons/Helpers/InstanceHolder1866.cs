namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Font.FontFamily (every caller passes a grid's default font and makes a bold or sized font of
    /// the same family from it); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1866
    {
        public static System.Drawing.FontFamily GetFamily(System.Drawing.Font font)
        {
            return font.FontFamily;
        }

        public static System.Drawing.FontFamily jalz(System.Drawing.Font font)
        {
            return font.FontFamily;
        }
    }
}
