namespace Singletons
{
    /// <summary>
    /// Calls System.Drawing.SystemColors.GradientActiveCaption; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder132
    {
        public static System.Drawing.Color Get()
        {
            return System.Drawing.SystemColors.GradientActiveCaption;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.SystemColors.GradientActiveCaption;
        }

        public static System.Drawing.Color GetValue()
        {
            return System.Drawing.SystemColors.GradientActiveCaption;
        }

        public static System.Drawing.Color GradientColorOne()
        {
            return System.Drawing.SystemColors.GradientActiveCaption;
        }

        public static System.Drawing.Color StyleColor1()
        {
            return System.Drawing.SystemColors.GradientActiveCaption;
        }

        public static System.Drawing.Color TitleStartColor()
        {
            return System.Drawing.SystemColors.GradientActiveCaption;
        }

        public static System.Drawing.Color Value()
        {
            return System.Drawing.SystemColors.GradientActiveCaption;
        }

        public static System.Drawing.Color igxa()
        {
            return System.Drawing.SystemColors.GradientActiveCaption;
        }
    }
}
