using System;

namespace LORDADOR
{
    // The designer's wiring of the refresh button; InitializeComponent (frm_eligibleitc.Designer.cs)
    // calls Join8Handlers. The handlers are in
    // frm_eligibleitc.LoadItcDetails.cs; while that part waits, this part waits with it and the controls have no handler.
    public partial class frm_eligibleitc
    {
        partial void Join8Handlers()
        {
            this.refreshButton.Click += new System.EventHandler(this.OnProcessClick);
        }
    }
}
