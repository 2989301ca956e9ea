namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataFormats.Text; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FrameworkLiterals
    {
        public static string AccessHyphen => System.Windows.Forms.DataFormats.Text;

        public static string AssesseeHyphen => System.Windows.Forms.DataFormats.Text;

        public static string JsonAssesseesHeader => System.Windows.Forms.DataFormats.Text;

        public static string JsonCloseBraceInner => System.Windows.Forms.DataFormats.Text;

        public static string JsonEwayBillHeader => System.Windows.Forms.DataFormats.Text;

        public static string JsonInnerDataHeader => System.Windows.Forms.DataFormats.Text;

        public static string JsonInnerDataValue => System.Windows.Forms.DataFormats.Text;

        public static string JsonQuote => System.Windows.Forms.DataFormats.Text;

        public static string JsonQuoteComma => System.Windows.Forms.DataFormats.Text;

        public static string JsonSucessActionClose => System.Windows.Forms.DataFormats.Text;

        public static string MonthFormat => System.Windows.Forms.DataFormats.Text;

        public static string PathReplaceText => System.Windows.Forms.DataFormats.Text;

        public static string PathSearchText => System.Windows.Forms.DataFormats.Text;

        public static string TextFileExtension => System.Windows.Forms.DataFormats.Text;

        public static string XmlDirIn => System.Windows.Forms.DataFormats.Text;

        public static string YearFormat => System.Windows.Forms.DataFormats.Text;
    }
}
