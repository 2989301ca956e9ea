// The step of FrmGSTR1ComparisonNew that opens Frm_GSTR1ASaleRegister, which no file holds. The layout joins it
// (menuItem8) as a partial method, which does nothing while this part waits.
using System;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR1ComparisonNew : Form
    {
        /// <summary>
        /// Opens the sale register dialog for the register-grid row at firstPageIndex.
        /// firstPageIndex must be a valid row index of chid when this handler runs.
        /// </summary>
        partial void OpenSaleRegister(Object sender, EventArgs e)
        {
            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(1039645));
            StatusBar.bbil(StringTable.LookupString(53112));
            Frm_GSTR1ASaleRegister Frm_GSTR1ASaleRegister1 = InstanceHolder10610.gheq();
            // The dialog gets its starting value from a fixed cell of that row, converted through
            // iini.
            RusticPebble.gfuc(Frm_GSTR1ASaleRegister1, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(chid), firstPageIndex)), ConstantLookup.ConstantLookup2(1010464)))));
            StatusBar.bbnj();
            // The dialog is shown only after the status bar from the earlier calls is closed, so
            // the status display does not stay up while the dialog is open.
            DialogResult obr = SelfHolder140.ifbh(Frm_GSTR1ASaleRegister1);
            // The row index is reset after every use. Each later action needs a freshly chosen
            // row.
            firstPageIndex = ConstantLookup.ConstantLookup2(1010468);
        }
    }
}
