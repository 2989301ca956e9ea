namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ProfessionalColors.MenuItemSelected; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class QuietWillow
    {
        public static System.Drawing.Color GetColor()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelected;
        }

        public static System.Drawing.Color RowColor()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelected;
        }

        public static System.Drawing.Color SelectionColor()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelected;
        }

        public static System.Drawing.Color gftk()
        {
            return System.Windows.Forms.ProfessionalColors.MenuItemSelected;
        }
    }
}
