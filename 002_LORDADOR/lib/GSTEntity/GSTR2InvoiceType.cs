namespace GSTEntity
{
    public class GSTR2InvoiceType
    {
        public static string B2B { get; set; }
        public static string B2BA { get; set; }
    }
}
