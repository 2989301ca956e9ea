namespace GSTEntity
{
    public class InvoicewisePartySaleDetail
    {
    }
}
