namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.Parse(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1811
    {
        public static System.DateTime ParseDate(string s)
        {
            return System.DateTime.Parse(s);
        }

        public static System.DateTime gxme(string s)
        {
            return System.DateTime.Parse(s);
        }
    }
}
