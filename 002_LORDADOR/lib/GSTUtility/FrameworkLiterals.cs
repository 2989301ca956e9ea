namespace GSTUtility
{
    /// <summary>
    /// Pieces of the e-way bill cancel dialog's request text, its request file path and its bulk
    /// cancellation file (Frm_CancelEWayBill).
    /// </summary>
    public static class FrameworkLiterals
    {
        public const string JsonQuote = "\"";
        public const string JsonQuoteComma = "\",";
        public const string AccessHyphen = "-";
        public static readonly string AssesseeHyphen = System.IO.Path.DirectorySeparatorChar.ToString();
        public const string MonthFormat = "00";
        public const string YearFormat = "0000";
        public const string PathSearchText = " ";
        public const string PathReplaceText = "_";
        public const string XmlDirIn = "XmlIn";
        public const string TextFileExtension = ".txt";
        public const string JsonEwayBillHeader = "{";
        public const string JsonInnerDataHeader = "\"data\": {";
        public const string JsonAssesseesHeader = "\"gstin\": \"";
        public const string JsonInnerDataValue = "\"cancelList\": [";
        public const string JsonCloseBraceInner = "]";
        public const string JsonSucessActionClose = "}}";
    }
}
