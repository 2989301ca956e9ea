using System;
using System.Windows.Forms;

namespace LORDADOR
{
  /// <summary>
  /// The main window's handler that brings up the job work to manufacturer screen (JobWorkToMfgForm) for a
  /// chosen month and then, as that screen leaves its flag, the job work master (StatusBar.bbkh), moved
  /// here unchanged from MDIMain.ReportMenuHandlers.cs, whose other handlers wait for other members. It waits for
  /// JobWorkToMfgForm.
  /// </summary>
  public partial class MDIMain
  {
    /// <summary>
    /// bbik() is called without any ihzq() or iida() check. A result at or below the threshold ends
    /// the handler silently.
    /// </summary>
    private void OnToMfFormClick (object a, EventArgs b)
    {
      int i = Singletons.StatusBar.bbik();
      if (i > Singletons.ConstantLookup.ConstantLookup2(119180))
      {
        JobWorkToMfgForm v = Singletons.Sentinel196.ixvt();
        Singletons.Sentinel178.ixsr(v, Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), i);
        DialogResult w = Singletons.SelfHolder140.ifbh(v);
        // bbkh runs after ifbh(v) has returned, and only when v.IsOpenForm equals the looked-up
        // constant. The flag is read as the form left it.
        if (v.IsOpenForm == Singletons.ConstantLookup.ConstantLookup2(119184))
        {
          Singletons.StatusBar.bbkh (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), i, Singletons.ConstantLookup.ConstantLookup2(119188));
        }
      }
    }
  }
}
