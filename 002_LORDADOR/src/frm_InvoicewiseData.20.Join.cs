namespace LORDADOR
{
    // The designer's wiring of the add-details, search and confirm buttons and of the six return-type and period radio buttons, moved here
    // from frm_InvoicewiseData.2.Designer.cs (InitializeComponent calls JoinDetailsHandlers where the first line stood). The handlers
    // are in frm_InvoicewiseData.20.cs; while that part waits, this part waits with it and these controls have no handler.
    public partial class frm_InvoicewiseData
    {
        partial void JoinDetailsHandlers()
        {
            Singletons.InstanceHolder0306.jhuq(this.addDetailsButton, new System.EventHandler(this.OpenAddDetails));
            Singletons.InstanceHolder0306.jhuq(this.searchButton, new System.EventHandler(this.HandleLoad));
            Singletons.InstanceHolder0306.jhuq(this.confirmButton, new System.EventHandler(this.HandleConfirmClick));
            Singletons.EmberTundraHolder.hger(this.allRadio, new System.EventHandler(this.HandleTotalChanged));
            Singletons.EmberTundraHolder.hger(this.gstrOneRadio, new System.EventHandler(this.HandleDetailedChecked));
            Singletons.EmberTundraHolder.hger(this.gstrThreeRadio, new System.EventHandler(this.HandleRefreshClick));
            Singletons.EmberTundraHolder.hger(this.optionThreeRadio, new System.EventHandler(this.HandleOption3Changed));
            Singletons.EmberTundraHolder.hger(this.monthRadio, new System.EventHandler(this.HandleOption2Changed));
            Singletons.EmberTundraHolder.hger(this.quarterRadio, new System.EventHandler(this.HandleOption1Changed));
        }
    }
}
