namespace GSTEntity
{
    public class Gstr2
    {
        public static string InvoiceType { get; set; }
    }
}
