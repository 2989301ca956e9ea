namespace GSTEntity
{
    public class GSTR1B2BInvoiceData
    {
        public string ctin { get; set; }
        public string inv { get; set; }
    }
}
