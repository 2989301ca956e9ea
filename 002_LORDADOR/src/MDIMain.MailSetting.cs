using System;
using System.Windows.Forms;
using LORDADOR.Forms.Utility_Form;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the mail settings of the open premise. The other handlers
    /// of MDIMain.ReportMenuHandlers.cs wait for many other forms. No part names its menu item.
    /// </summary>
    public partial class MDIMain
    {
    /// <summary>
    /// Only ihzq() is checked. Open gets iida() and ihzq() cast to int, along with
    /// GlobalVariable.Global_UserId.
    /// </summary>
    private void OnMailSettingClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119404))
      {
        FrmMailSetting v = Singletons.InstanceHolder31812.gxcq();
        v.Open((int)Singletons.SharedInstanceHolder276.iida(), (int)Singletons.SharedInstanceHolder258.ihzq(), GlobalVariable.Global_UserId);
        DialogResult w = Singletons.SelfHolder140.ifbh(v);
        return;
      }

      Singletons.StatusBar.bbkm();
    }
    }
}
