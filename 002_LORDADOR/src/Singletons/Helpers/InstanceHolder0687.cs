namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ProfessionalColors.MenuItemSelected; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0687
    {
        public static System.Drawing.Color GetColor()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelected;
        }

        public static System.Drawing.Color jjlv()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelected;
        }
    }
}
