namespace GSTEntity
{
    public class eMessage
    {
        public static string M_CGST { get; set; }
        public static string M_CLEARCONFIRMATION { get; set; }
        public static string M_F_CREDIT_SALE_INTER_YESORNO { get; set; }
        public static string M_F_CREDIT_SALE_INTRA_YESORNO { get; set; }
        public static string M_GROSSAMOUNT { get; set; }
        public static string M_IGST { get; set; }
        public static string M_SAVE { get; set; }
        public static string M_UGST { get; set; }
        public static string M_UPDATE { get; set; }
        public static string TaxRate { get; set; }
    }
}
