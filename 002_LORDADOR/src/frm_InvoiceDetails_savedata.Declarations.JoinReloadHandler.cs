namespace LORDADOR
{
    public partial class frm_InvoiceDetails_savedata
    {
        // The check box's wiring (frm_InvoiceDetails_savedata.DateBoxWiring.cs); it waits with its handler.
        partial void JoinReloadHandler();

        // quantityBox's wiring (frm_InvoiceDetails_savedata.SaveHandlerWiring.cs); it waits with its handler.
        partial void JoinSaveHandler();
    }
}
