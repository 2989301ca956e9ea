namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ProfessionalColors.ImageMarginGradientBegin; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2919
    {
        public static System.Drawing.Color Get()
        {
            return System.Windows.Forms.ProfessionalColors.ImageMarginGradientBegin;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Windows.Forms.ProfessionalColors.ImageMarginGradientBegin;
        }

        public static System.Drawing.Color GetGearImage()
        {
            return System.Windows.Forms.ProfessionalColors.ImageMarginGradientBegin;
        }

        public static System.Drawing.Color Value()
        {
            return System.Windows.Forms.ProfessionalColors.ImageMarginGradientBegin;
        }

        public static System.Drawing.Color gacw()
        {
            return System.Windows.Forms.ProfessionalColors.ImageMarginGradientBegin;
        }
    }
}
