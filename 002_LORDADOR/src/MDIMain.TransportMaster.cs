using System;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the transporter master (frm_TransportMastMulti).
    /// The other handlers of MDIMain.ReportViews.cs wait for many other forms. No part names its menu item.
    /// </summary>
    public partial class MDIMain
    {
        void OpenTransportMaster(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118840))
            {
                if (SharedInstanceHolder276.GetValue() > ConstantLookup.ConstantLookup2(118844))
                {
                    var S8 = SingletonHolder0676.CreateTransportMaster();
                    // Open receives both guarded values before the form is shown.
                    InstanceHost024.Open(S8, SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue());
                    var S9 = SelfHolder140.ShowForm(S8);
                    return;
                }
            }
            StatusBar.Fallback();
        }
    }
}
