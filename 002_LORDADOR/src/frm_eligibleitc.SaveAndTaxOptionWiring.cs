using System;

namespace LORDADOR
{
    // The designer's wiring of the clear and other-save buttons and the other-tax and integrated-tax check boxes;
    // InitializeComponent (frm_eligibleitc.Designer.cs) calls Join17Handlers.
    // The handlers are in frm_eligibleitc.SaveAndTaxOptionHandlers.cs; while that part waits, this part waits with it and the controls have no handler.
    public partial class frm_eligibleitc
    {
        partial void Join17Handlers()
        {
            this.clearButton.Click += new System.EventHandler(this.OnRefreshClicked);
            this.confirmCheckBox.CheckedChanged += new System.EventHandler(this.OnChkOtherTaxChanged);
            this.otherSaveButton.Click += new System.EventHandler(this.OnSaveClicked);
            this.integratedTaxCheckBox.CheckedChanged += new System.EventHandler(this.OnChkIntegratedTaxChanged);
        }
    }
}
