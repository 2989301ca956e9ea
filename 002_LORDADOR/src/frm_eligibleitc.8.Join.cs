using System;

namespace LORDADOR
{
    // The designer's wiring of the refresh button, moved here from frm_eligibleitc.Designer.cs
    // (InitializeComponent calls Join8Handlers where the last of the lines stood). The handlers are in
    // frm_eligibleitc.8.cs; while that part waits, this part waits with it and the controls have no handler.
    public partial class frm_eligibleitc
    {
        partial void Join8Handlers()
        {
            this.refreshButton.Click += new System.EventHandler(this.OnProcessClick);
        }
    }
}
