using System;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the ITC report of the open period (frm_ITC_Report).
    /// The other handlers of MDIMain.VoucherAndListMenus.cs wait for other forms. No part names its menu item.
    /// </summary>
    public partial class MDIMain
    {
        private void ShowItcDetails(object a, EventArgs b)
        {
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(118476))
            {
                int num;
                if (Marker3943.GetCalType() > ConstantLookup.ConstantLookup2(118480))
                {
                    num = Marker3943.GetCalType();
                }
                else
                {
                    // The fallback is the same as in ProcessCheck. The form still receives
                    // Marker3943.GetCalType().
                    num = StatusBar.tax_getCalType();
                }
                if (num > ConstantLookup.ConstantLookup2(118484))
                {
                    frm_ITC_Report frm_ITC_Report = SharedHolder072.Create();
                    InstanceHolder31211.LoadKeyDown(frm_ITC_Report, SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType());
                    DialogResult dr = SelfHolder140.AddChildForm(frm_ITC_Report);
                    return;
                }
            }
            else
            {
                StatusBar.activateCommonForm();
            }
        }
    }
}
