namespace GSTEntity
{
    public class Gst_DebitCreditSale : EntityBaseNew
    {
    }
}
