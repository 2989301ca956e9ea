namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.DefaultForeColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder05217
    {
        public static System.Drawing.Color AlertColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color ErrorColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color FooterForeColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color Get()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetAlertColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetDefaultColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetErrorColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetHighlightColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetImage()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetLabelForeColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetNotesImage()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetPositiveColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetState()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetStatusText()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetTitleColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetTotalColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetValue()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color GetWarningColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color LabelColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color LinkForeColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color NoteColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color NoteForeColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color OptedFacility()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color PositiveColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color RowColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color SecondCategoryColor()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color Value()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color gnws()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }
    }
}
