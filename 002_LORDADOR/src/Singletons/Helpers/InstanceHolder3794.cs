namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.SystemColors.Window (text boxes' back and focus colours, grids' cell style; the plain designer files set the same properties to SystemColors.Window or White); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3794
    {
        public static System.Drawing.Color BackgroundColor()
        {
            return System.Drawing.SystemColors.Window;
        }

        public static System.Drawing.Color BoxColor()
        {
            return System.Drawing.SystemColors.Window;
        }

        public static System.Drawing.Color DefaultBackColor()
        {
            return System.Drawing.SystemColors.Window;
        }

        public static System.Drawing.Color DefaultColor()
        {
            return System.Drawing.SystemColors.Window;
        }

        public static System.Drawing.Color Get()
        {
            return System.Drawing.SystemColors.Window;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.SystemColors.Window;
        }

        public static System.Drawing.Color GetComboBackColor()
        {
            return System.Drawing.SystemColors.Window;
        }

        public static System.Drawing.Color GetDefaultBackColor()
        {
            return System.Drawing.SystemColors.Window;
        }

        public static System.Drawing.Color GetDefaultColor()
        {
            return System.Drawing.SystemColors.Window;
        }

        public static System.Drawing.Color GetGridBackColor()
        {
            return System.Drawing.SystemColors.Window;
        }

        public static System.Drawing.Color GetValue()
        {
            return System.Drawing.SystemColors.Window;
        }

        public static System.Drawing.Color GridBackColor()
        {
            return System.Drawing.SystemColors.Window;
        }

        public static System.Drawing.Color Invoke()
        {
            return System.Drawing.SystemColors.Window;
        }

        public static System.Drawing.Color StyleColor3()
        {
            return System.Drawing.SystemColors.Window;
        }

        public static System.Drawing.Color TitleShadowColor()
        {
            return System.Drawing.SystemColors.Window;
        }

        public static System.Drawing.Color Value()
        {
            return System.Drawing.SystemColors.Window;
        }

        public static System.Drawing.Color WhiteColor()
        {
            return System.Drawing.SystemColors.Window;
        }

        public static System.Drawing.Color WindowColor()
        {
            return System.Drawing.SystemColors.Window;
        }

        public static System.Drawing.Color iwhb()
        {
            return System.Drawing.SystemColors.Window;
        }
    }
}
