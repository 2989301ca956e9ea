namespace LORDADOR
{
    public partial class frm_InvoicewiseData
    {
        // The wiring of the handlers split off from .20 (frm_InvoicewiseData.20.Waiting.Join.cs); it waits with them.
        partial void JoinWaitingDetailsHandlers();
    }
}
