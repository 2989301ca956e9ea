namespace GSTEntity
{
    public class GSTR1B2BAInvoiceData
    {
        public string ctin { get; set; }
        public string itms { get; set; }
    }
}
