using System;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the amendment of the GSTR-1 advance tax register of the
    /// open period (Frm_AdvanceTax_Ammendment). The other handlers of MDIMain.VoucherAndListMenus.cs wait for other forms.
    /// </summary>
    public partial class MDIMain
    {
        private void OpenAdvanceTaxAmendment(object a, EventArgs b)
        {
            bool flag = ConstantLookup.ConstantLookup2(118216) != 0;
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(118220))
            {
                // A calculation type at or below the threshold shows no form. Instead it sets
                // flag, and the open windows are closed below.
                if (Marker3943.GetCalType() > ConstantLookup.ConstantLookup2(118224))
                {
                    Frm_AdvanceTax_Ammendment frm_AdvanceTax_Ammendment = SharedHolder1822.Create();
                    KelpGlacierHolder.FormLoad(frm_AdvanceTax_Ammendment, SharedInstanceHolder294.GetCalMonth(), SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), Marker3943.GetCalType(), ConstantLookup.ConstantLookup2(118228), ConstantLookup.ConstantLookup2(118232) != 0, "");
                    DialogResult dr = SelfHolder140.AddChildForm(frm_AdvanceTax_Ammendment);
                }
                else
                {
                    flag = ConstantLookup.ConstantLookup2(118236) != 0;
                }
            }
            else
            {
                StatusBar.activateCommonForm();
            }
            if (flag)
            {
                this.CloseOpenWindowsClick(null, null);
            }
        }
    }
}
