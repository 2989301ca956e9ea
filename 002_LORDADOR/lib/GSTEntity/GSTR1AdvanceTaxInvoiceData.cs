namespace GSTEntity
{
    public class GSTR1AdvanceTaxInvoiceData
    {
        public string itms { get; set; }
        public string pos { get; set; }
    }
}
