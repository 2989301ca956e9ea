namespace LORDADOR
{
    // The designer's wiring of the list's, closeButton's and the form's own events, moved here from frm_InvoicewiseData.2.Designer.cs
    // (InitializeComponent calls JoinFormHandlers where the first line stood). No part of the first commit holds these four handlers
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
