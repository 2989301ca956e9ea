namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.LightSteelBlue (the start colour of title labels' gradients, the plain designer files' most usual GradientStartColor); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder132
    {
        public static System.Drawing.Color Get()
        {
            return System.Drawing.Color.LightSteelBlue;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.Color.LightSteelBlue;
        }

        public static System.Drawing.Color GetValue()
        {
            return System.Drawing.Color.LightSteelBlue;
        }

        public static System.Drawing.Color GradientColorOne()
        {
            return System.Drawing.Color.LightSteelBlue;
        }

        public static System.Drawing.Color StyleColor1()
        {
            return System.Drawing.Color.LightSteelBlue;
        }

        public static System.Drawing.Color TitleStartColor()
        {
            return System.Drawing.Color.LightSteelBlue;
        }

        public static System.Drawing.Color Value()
        {
            return System.Drawing.Color.LightSteelBlue;
        }

        public static System.Drawing.Color igxa()
        {
            return System.Drawing.Color.LightSteelBlue;
        }
    }
}
