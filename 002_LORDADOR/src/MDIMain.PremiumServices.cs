using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the premium user services. The other handlers of
    /// MDIMain.ReportMenuHandlers.cs wait for many other forms. No part names its menu item.
    /// </summary>
    public partial class MDIMain
    {
    private void OnPremiumServicesClick (object a, EventArgs b)
    {
      Frm_ManagePremiumUserServices v = Singletons.Tag415.gzyc();
      Singletons.InstanceHolder36813.gyni(v);
      DialogResult w = Singletons.SelfHolder140.ifbh(v);
    }
    }
}
