using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the state mapping master. The other handlers of
    /// MDIMain.ReportMenuHandlers.cs wait for many other forms. No part names its menu item.
    /// </summary>
    public partial class MDIMain
    {
    private void OnMapStateClick (object a, EventArgs b)
    {
      Frm_GST_MapState v = Singletons.InstanceHolder2076.janr();
      Singletons.Singleton3754.itqu(v);
      DialogResult w = Singletons.SelfHolder140.ifbh(v);
    }
    }
}
