namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ProfessionalColors.MenuItemSelected; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder026
    {
        public static System.Drawing.Color Get()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelected;
        }

        public static System.Drawing.Color GetNegativeColor()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelected;
        }

        public static System.Drawing.Color UI_PrimaryColor_WithAlpha()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelected;
        }

        public static System.Drawing.Color ijin()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelected;
        }
    }
}
