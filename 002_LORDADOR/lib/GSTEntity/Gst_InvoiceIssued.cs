namespace GSTEntity
{
    public class Gst_InvoiceIssued : EntityBaseNew
    {
    }
}
