using System;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the deletion of staged e-way bills (frm_EwayDeleteStaging).
    /// The other handlers of MDIMain.ReportViews.cs wait for many other forms. No part names its menu item.
    /// </summary>
    public partial class MDIMain
    {
        void OpenEwayDeleteStaging(object a, EventArgs b) {
            var stagingForm = SharedInstanceHolder1592.CreateForm();
            var loaded = Singleton1135.LoadDefault(stagingForm);
            var S2 = SelfHolder140.ShowForm(stagingForm);
        }
    }
}
