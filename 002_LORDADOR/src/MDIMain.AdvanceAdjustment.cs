using System;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the bulk adjustment of advances (Frm_GSTR1_AdvAdjBulk)
    /// of the open period. The other handlers of MDIMain.VoucherAndListMenus.cs wait for other forms.
    /// </summary>
    public partial class MDIMain
    {
        private void CreateAdvanceAdjustment(object a, EventArgs b)
        {
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(118048))
            {
                // The gate below reads Marker3943 again after tax_getCalType is called. If the
                // type still does not pass the gate, the handler ends with no form and no message.
                if (Marker3943.GetCalType() == 0)
                {
                    int num = StatusBar.tax_getCalType();
                }
                if (Marker3943.GetCalType() > ConstantLookup.ConstantLookup2(118052))
                {
                    Frm_GSTR1_AdvAdjBulk frm_GSTR1_AdvAdjBulk = SingletonHolder0534.Create();
                    InstanceHolder1716.LoadKeyDown(frm_GSTR1_AdvAdjBulk, SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), ConstantLookup.ConstantLookup2(118056));
                    DialogResult dr = SelfHolder140.AddChildForm(frm_GSTR1_AdvAdjBulk);
                }
            }
            else
            {
                StatusBar.activateCommonForm();
            }
        }
    }
}
