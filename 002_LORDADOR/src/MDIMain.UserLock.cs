using System;

namespace LORDADOR
{
  /// <summary>
  /// The main window's two lock handlers (the other handlers of MDIMain.ReportMenuHandlers.cs wait for other members):
  /// the lock settings of the open month (frm_UserUnLockSettingMaster, through StatusBar.bbnn) and the
  /// logged-in user's locks of the open premise (frm_UserLockSettingMaster, through StatusBar.bbnm).
  /// </summary>
  public partial class MDIMain
  {
    /// <summary>
    /// No ihzq() check here. With glvw() of 0, bbnn runs only if bbij() exceeds its threshold, and
    /// it gets glvw() as read after that call. Any other glvw() goes straight to bbnn.
    /// </summary>
    private void OnLockReportClick (object a, EventArgs b)
    {
      if (Singletons.Marker3943.glvw() == 0)
      {
        if (Singletons.StatusBar.bbij() > Singletons.ConstantLookup.ConstantLookup2(119664))
        {
          Singletons.StatusBar.bbnn (Singletons.SharedInstanceHolder294.iigm(), Singletons.Marker3943.glvw());
          return;
        }
      }
      else
      {
        Singletons.StatusBar.bbnn (Singletons.SharedInstanceHolder294.iigm(), Singletons.Marker3943.glvw());
      }
    }

    /// <summary>
    /// Once ihzq() passes, bbnm is called on every path. With glvw() of 0, bbij() is still called
    /// first.
    /// </summary>
    private void OnUserReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119668))
      {
        if (Singletons.Marker3943.glvw() == 0)
        {
          if (Singletons.StatusBar.bbij() > Singletons.ConstantLookup.ConstantLookup2(119672))
          {
            Singletons.StatusBar.bbnm (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq());
            return;
          }

          Singletons.StatusBar.bbnm (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq());
          return;
        }
        else
        {
          Singletons.StatusBar.bbnm (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq());
          return;
        }
      }

      Singletons.StatusBar.bbkm();
    }
  }
}
