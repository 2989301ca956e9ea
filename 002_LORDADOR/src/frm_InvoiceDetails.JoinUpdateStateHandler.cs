namespace LORDADOR
{
    public partial class frm_InvoiceDetails
    {
        // The Previous button's wiring (frm_InvoiceDetails.8.Join.cs); it waits with its handler.
        partial void JoinUpdateStateHandler();
    }
}
