namespace Singletons
{
    /// <summary>
    /// Calls System.Drawing.Color.FromArgb(int, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1214
    {
        public static System.Drawing.Color CreateStyle(int red, int green, int blue)
        {
            return System.Drawing.Color.FromArgb(red, green, blue);
        }

        public static System.Drawing.Color FromArgb(int red, int green, int blue)
        {
            return System.Drawing.Color.FromArgb(red, green, blue);
        }

        public static System.Drawing.Color FromRgb(int red, int green, int blue)
        {
            return System.Drawing.Color.FromArgb(red, green, blue);
        }

        public static System.Drawing.Color Invoke(int red, int green, int blue)
        {
            return System.Drawing.Color.FromArgb(red, green, blue);
        }

        public static System.Drawing.Color MakeColor(int red, int green, int blue)
        {
            return System.Drawing.Color.FromArgb(red, green, blue);
        }

        public static System.Drawing.Color isco(int red, int green, int blue)
        {
            return System.Drawing.Color.FromArgb(red, green, blue);
        }
    }
}
