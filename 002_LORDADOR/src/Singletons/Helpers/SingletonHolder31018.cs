namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.SystemColors.Window (a grid's default cell back colour, set between the style's alignment and font as the designer does); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder31018
    {
        public static System.Drawing.Color gvbm()
        {
            return System.Drawing.SystemColors.Window;
        }

        public static System.Drawing.Color Get()
        {
            return System.Drawing.SystemColors.Window;
        }
    }
}
