namespace GSTEntity
{
    public class GSTR1B2CLInvoicedata
    {
        public GSTEntity.GSTR1B2CLInv[] inv { get; set; }
        public string pos { get; set; }
    }
}
