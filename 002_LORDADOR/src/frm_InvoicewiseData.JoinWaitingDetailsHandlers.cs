namespace LORDADOR
{
    public partial class frm_InvoicewiseData
    {
        // The wiring of the handlers of .RefreshAndPeriodHandlers that wait (frm_InvoicewiseData.DetailsButtonsWiring.cs); it waits with them.
        partial void JoinWaitingDetailsHandlers();
    }
}
