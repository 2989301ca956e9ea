namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ProfessionalColors.MenuItemSelected; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1154
    {
        public static System.Drawing.Color GetSavedColor()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelected;
        }
    }
}
