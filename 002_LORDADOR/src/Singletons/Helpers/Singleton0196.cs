namespace Singletons
{
    /// <summary>
    /// Calls System.Drawing.Color.FromName(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0196
    {
        public static System.Drawing.Color FromName(string name)
        {
            return System.Drawing.Color.FromName(name);
        }

        public static System.Drawing.Color Invoke(string name)
        {
            return System.Drawing.Color.FromName(name);
        }

        public static System.Drawing.Color ParseColor(string name)
        {
            return System.Drawing.Color.FromName(name);
        }

        public static System.Drawing.Color hcpf(string name)
        {
            return System.Drawing.Color.FromName(name);
        }
    }
}
