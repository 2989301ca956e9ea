namespace Singletons
{
    /// <summary>
    /// Calls the System.Drawing.Font(System.Drawing.FontFamily, float, System.Drawing.FontStyle) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder21810
    {
        public static System.Drawing.Font CreateFont(System.Drawing.FontFamily family, float emSize, System.Drawing.FontStyle style)
        {
            return new System.Drawing.Font(family, emSize, style);
        }

        public static System.Drawing.Font ghnm(System.Drawing.FontFamily family, float emSize, System.Drawing.FontStyle style)
        {
            return new System.Drawing.Font(family, emSize, style);
        }
    }
}
