namespace LORDADOR
{
    // The designer's wiring of actionButton's Click; InitializeComponent (frm_InvoicewiseData.InitializeComponent.cs) calls
    // JoinPortalHandlers. The handler, OnActionButtonClick, is in frm_InvoicewiseData.PortalPendingCheck.cs;
    // while that part waits, this part waits with it and the button has no handler.
    public partial class frm_InvoicewiseData
    {
        partial void JoinPortalHandlers()
        {
            Singletons.InstanceHolder0306.jhuq(this.actionButton, new System.EventHandler(this.OnActionButtonClick));
        }
    }
}
