namespace Singletons
{
    /// <summary>
    /// Calls the System.Drawing.Font(string, float, System.Drawing.FontStyle, System.Drawing.GraphicsUnit, byte) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0458
    {
        public static System.Drawing.Font CreateFont(string familyName, float emSize, System.Drawing.FontStyle style, System.Drawing.GraphicsUnit unit, byte gdiCharSet)
        {
            return new System.Drawing.Font(familyName, emSize, style, unit, gdiCharSet);
        }

        public static System.Drawing.Font gsmd(string familyName, float emSize, System.Drawing.FontStyle style, System.Drawing.GraphicsUnit unit, byte gdiCharSet)
        {
            return new System.Drawing.Font(familyName, emSize, style, unit, gdiCharSet);
        }
    }
}
