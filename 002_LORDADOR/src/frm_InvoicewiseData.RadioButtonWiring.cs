namespace LORDADOR
{
    // The designer's wiring of the add-details, search and confirm buttons and of the six return-type and period radio buttons;
    // InitializeComponent (frm_InvoicewiseData.InitializeComponent.cs) calls JoinDetailsHandlers. The handlers
    // are in frm_InvoicewiseData.RefreshAndPeriodHandlers.cs; the five whose handlers wait (frm_InvoicewiseData.DetailsHandlers.cs) are wired in
    // frm_InvoicewiseData.DetailsButtonsWiring.cs, which JoinDetailsHandlers calls, and wait with them.
    public partial class frm_InvoicewiseData
    {
        partial void JoinDetailsHandlers()
        {
            JoinWaitingDetailsHandlers();
            Singletons.EmberTundraHolder.hger(this.gstrThreeRadio, new System.EventHandler(this.HandleRefreshClick));
            Singletons.EmberTundraHolder.hger(this.optionThreeRadio, new System.EventHandler(this.HandleOption3Changed));
            Singletons.EmberTundraHolder.hger(this.monthRadio, new System.EventHandler(this.HandleOption2Changed));
            Singletons.EmberTundraHolder.hger(this.quarterRadio, new System.EventHandler(this.HandleOption1Changed));
        }
    }
}
