namespace GSTEntity
{
    public class Global
    {
        public static string ApplicationId { get; set; }
        public static string Business { get; set; }
        public static string CloudMode { get; set; }
        public static string CompanyName { get; set; }
        public static int CompositionStatus { get; set; }
        public static string CurrencyName { get; set; }
        public static string data { get; set; }
        public static string DefaultDecimalPoints { get; set; }
        public static string GetCellValue { get; set; }
        public static string GSTIN { get; set; }
        public static int QuarterlyOption { get; set; }
        public static string Reo_DisableDragColumn { get; set; }
        public static string Reo_DisableDragRow { get; set; }
        public static string ReturnFrequency { get; set; }
        public static string SafeSheetName { get; set; }
        public static System.Data.DataTable WebLoginResponse { get; set; }
        public static int Zero { get; set; }
    }
}
