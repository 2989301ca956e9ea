using System;

namespace LORDADOR
{
  /// <summary>
  /// The main window's handler that brings up the ITC-04 job work master (Frm_JobWorkMaster, through
  /// StatusBar.bbkh) of the open premise for a chosen month. The other handlers of MDIMain.ReportMenuHandlers.cs wait
  /// for other members.
  /// </summary>
  public partial class MDIMain
  {
    /// <summary>
    /// bbkm() is reached only when ihzq() fails. When bbik() is not above its threshold, the
    /// handler returns with nothing shown.
    /// </summary>
    private void OnReportPrintClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119168))
      {
        int i = Singletons.StatusBar.bbik();
        if (i > Singletons.ConstantLookup.ConstantLookup2(119172))
        {
          Singletons.StatusBar.bbkh (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), i, Singletons.ConstantLookup.ConstantLookup2(119176));
          return;
        }
      }
      else
      {
        Singletons.StatusBar.bbkm();
      }
    }
  }
}
