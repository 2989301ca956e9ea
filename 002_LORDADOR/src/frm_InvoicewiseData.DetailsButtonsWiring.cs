namespace LORDADOR
{
    // The designer's wiring of the add-details, search and confirm buttons and of the all and GSTR-1 radios
    // (JoinDetailsHandlers in frm_InvoicewiseData.RadioButtonWiring.cs calls JoinWaitingDetailsHandlers). The handlers are in
    // frm_InvoicewiseData.DetailsHandlers.cs; while that part waits, this part waits with it and these controls have no handler.
    public partial class frm_InvoicewiseData
    {
        partial void JoinWaitingDetailsHandlers()
        {
            Singletons.InstanceHolder0306.jhuq(this.addDetailsButton, new System.EventHandler(this.OpenAddDetails));
            Singletons.InstanceHolder0306.jhuq(this.searchButton, new System.EventHandler(this.HandleLoad));
            Singletons.InstanceHolder0306.jhuq(this.confirmButton, new System.EventHandler(this.HandleConfirmClick));
            Singletons.EmberTundraHolder.hger(this.allRadio, new System.EventHandler(this.HandleTotalChanged));
            Singletons.EmberTundraHolder.hger(this.gstrOneRadio, new System.EventHandler(this.HandleDetailedChecked));
        }
    }
}
