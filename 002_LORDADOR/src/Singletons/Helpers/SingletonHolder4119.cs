namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.DefaultForeColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4119
    {
        public static System.Drawing.Color AccentForeColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color CaptionColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color CaptionForeColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color Get()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetNeutralColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetNormalColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetNoteColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetPeriodColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetSuccessColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetValue()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color MonthColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color MonthForeColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color NeutralColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color TitleColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color Value()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color gtpe()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }
    }
}
