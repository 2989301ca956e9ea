namespace GSTEntity
{
    public class GSTR1_CDNRInvoicDtl : EntityBaseNew
    {
    }
}
