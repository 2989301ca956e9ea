namespace LORDADOR
{
    public partial class frm_InvoicewiseData
    {
        // The wiring of the handlers of .20 that wait (frm_InvoicewiseData.20.Waiting.Join.cs); it waits with them.
        partial void JoinWaitingDetailsHandlers();
    }
}
