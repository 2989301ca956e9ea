namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.White (FrmGSTR2MonthlyComparisonNew.SearchAndComparisonTable.cs colours the row of status 108663 White where the other comparison forms call this class); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder05217
    {
        public static System.Drawing.Color AlertColor()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color ErrorColor()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color FooterForeColor()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color Get()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color GetAlertColor()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color GetDefaultColor()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color GetErrorColor()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color GetHighlightColor()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color GetImage()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color GetLabelForeColor()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color GetNotesImage()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color GetPositiveColor()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color GetState()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color GetStatusText()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color GetTitleColor()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color GetTotalColor()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color GetValue()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color GetWarningColor()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color LabelColor()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color LinkForeColor()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color NoteColor()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color NoteForeColor()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color OptedFacility()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color PositiveColor()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color RowColor()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color SecondCategoryColor()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color Value()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color gnws()
        {
            return System.Drawing.Color.White;
        }
    }
}
