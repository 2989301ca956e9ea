namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ProfessionalColors.MenuItemSelected; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2979
    {
        public static System.Drawing.Color Get()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelected;
        }
    }
}
