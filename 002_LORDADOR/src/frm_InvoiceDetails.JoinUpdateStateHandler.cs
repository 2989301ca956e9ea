namespace LORDADOR
{
    public partial class frm_InvoiceDetails
    {
        // The Previous button's wiring (frm_InvoiceDetails.CancelButtonWiring.cs); it waits with its handler.
        partial void JoinUpdateStateHandler();
    }
}
