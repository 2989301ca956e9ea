using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the e-invoice applicability form. The other handlers of
    /// MDIMain.ReportMenuHandlers.cs wait for many other forms. No part names its menu item.
    /// </summary>
    public partial class MDIMain
    {
    private void OnEInvoiceApplicableClick (object a, EventArgs b)
    {
      frm_EInvoiceApplicable v = Singletons.GraniteIslandHolder.hfov();
      Singletons.SingletonHolder12611.heef (v, Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), Singletons.Marker3943.glvw(), Singletons.ConstantLookup.ConstantLookup2(119608));
      DialogResult w = Singletons.SelfHolder140.ifbh(v);
    }
    }
}
