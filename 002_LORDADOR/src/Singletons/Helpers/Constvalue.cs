namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.DataFormats.PenData; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Constvalue
    {
        public static string FormOPenCallFromEmailed => System.Windows.Forms.DataFormats.PenData;

        public static string FormOPenCallFromFilingDetails => System.Windows.Forms.DataFormats.PenData;

        public static string FormOPenCallFromReturnStatus => System.Windows.Forms.DataFormats.PenData;

        public static string FormOpenData => System.Windows.Forms.DataFormats.PenData;

        public static string FormOpenValidation => System.Windows.Forms.DataFormats.PenData;

        public static string FormOpenWarningValidation => System.Windows.Forms.DataFormats.PenData;

        public static string InvalidGSTIN => System.Windows.Forms.DataFormats.PenData;
    }
}
