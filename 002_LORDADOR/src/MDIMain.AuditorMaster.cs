using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the auditor master. The other handlers of MDIMain.ReportMenuHandlers.cs
    /// wait for many other forms. No part names its menu item.
    /// </summary>
    public partial class MDIMain
    {
    private void OnAuditorMasterClick (object a, EventArgs b)
    {
      Frm_AuditorMaster v = Singletons.SharedHolder090.imlh();
      Singletons.InstanceHolder33011.gkkg(v, Singletons.ConstantLookup.ConstantLookup2(119152));
      DialogResult w = Singletons.SelfHolder140.ifbh(v);
    }
    }
}
