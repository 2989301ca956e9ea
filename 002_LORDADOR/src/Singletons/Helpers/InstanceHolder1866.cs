namespace Singletons
{
    /// <summary>
    /// Calls the System.Drawing.FontFamily(string) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1866
    {
        public static System.Drawing.FontFamily GetFamily(string name)
        {
            return new System.Drawing.FontFamily(name);
        }

        public static System.Drawing.FontFamily jalz(string name)
        {
            return new System.Drawing.FontFamily(name);
        }
    }
}
