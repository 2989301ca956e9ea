using System;

namespace LORDADOR
{
    // The designer's wiring of the compute button; InitializeComponent (frm_eligibleitc.Designer.cs)
    // calls JoinSaveHandlers. The handlers are in
    // frm_eligibleitc.EntryRecords.cs; while that part waits, this part waits with it and the controls have no handler.
    public partial class frm_eligibleitc
    {
        partial void JoinSaveHandlers()
        {
            this.computeButton.Click += new System.EventHandler(this.OnSaveRequested);
        }
    }
}
