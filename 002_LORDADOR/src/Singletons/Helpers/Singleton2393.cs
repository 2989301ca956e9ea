namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ProfessionalColors.MenuItemSelected; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2393
    {
        public static System.Drawing.Color Get()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelected;
        }

        public static System.Drawing.Color iqau()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelected;
        }
    }
}
