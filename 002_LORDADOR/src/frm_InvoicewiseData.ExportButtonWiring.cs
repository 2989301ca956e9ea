namespace LORDADOR
{
    // The designer's wiring of exportButton's Click; InitializeComponent (frm_InvoicewiseData.InitializeComponent.cs) calls
    // JoinListHandlers. The handler, OnFormLoad, is in frm_InvoicewiseData.OnFormLoad.cs; while that part waits, this
    // part waits with it and the button has no handler.
    public partial class frm_InvoicewiseData
    {
        partial void JoinListHandlers()
        {
            Singletons.InstanceHolder0306.jhuq(this.exportButton, new System.EventHandler(this.OnFormLoad));
        }
    }
}
