namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ProfessionalColors.MenuItemSelected; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2695
    {
        public static System.Drawing.Color GetColor()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelected;
        }

        public static System.Drawing.Color GetValue()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelected;
        }

        public static System.Drawing.Color Value()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelected;
        }

        public static System.Drawing.Color jghh()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelected;
        }
    }
}
