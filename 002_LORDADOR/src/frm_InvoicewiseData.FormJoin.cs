namespace LORDADOR
{
    // The designer's wiring of the list's, closeButton's and the form's own events; InitializeComponent
    // (frm_InvoicewiseData.InitializeComponent.cs) calls JoinFormHandlers. No part holds these four handlers
    // (UpdateHeaderText, OnRefreshRequested, ApplyWindowState, HandleKeyDown); this part waits for them, and meanwhile these events
    // have no handler.
    public partial class frm_InvoicewiseData
    {
        partial void JoinFormHandlers()
        {
            Singletons.Token3744.gqxx(this.invoiceListView, new System.EventHandler(this.UpdateHeaderText));
            Singletons.InstanceHolder0306.jhuq(this.closeButton, new System.EventHandler(this.OnRefreshRequested));
            Singletons.Holder127.ikct(this, new System.EventHandler(this.ApplyWindowState));
            Singletons.Holder091.ijvw(this, new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown));
        }
    }
}
