namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ProfessionalColors.MenuItemSelected; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23123
    {
        public static System.Drawing.Color GetColor()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelected;
        }

        public static System.Drawing.Color gwcq()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelected;
        }
    }
}
