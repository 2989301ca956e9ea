namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ProfessionalColors.MenuItemSelectedGradientEnd; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel163
    {
        public static System.Drawing.Color Get()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelectedGradientEnd;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelectedGradientEnd;
        }

        public static System.Drawing.Color GetValue()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelectedGradientEnd;
        }

        public static System.Drawing.Color GradientColorTwo()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelectedGradientEnd;
        }

        public static System.Drawing.Color StyleColor2()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelectedGradientEnd;
        }

        public static System.Drawing.Color TitleEndColor()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelectedGradientEnd;
        }

        public static System.Drawing.Color Value()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelectedGradientEnd;
        }

        public static System.Drawing.Color ixpv()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelectedGradientEnd;
        }
    }
}
