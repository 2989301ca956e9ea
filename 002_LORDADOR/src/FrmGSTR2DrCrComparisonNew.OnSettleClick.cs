// The handler of FrmGSTR2DrCrComparisonNew that opens the settled-note window (Frm_GSTR2SettledCDN) for the
// period and reloads the grids after it. That window's SendOption (Frm_GSTR2SettledCDN.cs) waits, and nothing
// joins the handler, so the whole part waits.
using System;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR2DrCrComparisonNew : Form
    {
        /// <summary>
        /// Opens the settlement of notes and reloads the grids afterwards.
        /// </summary>
        /// <param name="sender">Control Object</param>
        /// <param name="e">Event Object</param>
        private void OnSettleClick(object sender, EventArgs e)
        {
            Frm_GSTR2SettledCDN settledForm = InstanceHolder2188.jknl();
            // The dialog receives the form's period and current year and month before it is shown,
            // so it works on the same range as this screen.
            SingletonHolder20120.jfih(settledForm, PeriodFrom, PeriodTo, currentYear, currentMonth);
            // Nothing is refreshed unless the dialog returns this result. Any other result leaves
            // the grids and hasPendingChanges as they were.
            if ((int)SelfHolder140.ifbh(settledForm) == ConstantLookup.ConstantLookup2(1077744))
            {
                hasPendingChanges = ConstantLookup.ConstantLookup2(1077748) != 0;
                StatusBar.bbnh();
                StatusBar.bbik(StringTable.LookupString(70968));
                StatusBar.bbil(StringTable.LookupString(53112));
                // The registers are loaded again before the grids are repopulated.
                LoadRegisterData(InstanceHolder3647.jjbx());
                StatusBar.bbik(StringTable.LookupString(438629));
                // The grids are repopulated only when the purchase register has more rows than
                // this threshold; otherwise the reload above is the only refresh.
                if (purchaseRegisterRows.Count > ConstantLookup.ConstantLookup2(1077752))
                {
                    TextNormalizer.ayxq(StringTable.LookupString(1062416), StringTable.LookupString(54827));
                    PopulateComparisonGrids();
                    TextNormalizer.ayxq(StringTable.LookupString(1062449), StringTable.LookupString(54827));
                }
                // Closes the status-bar sequence begun by bbnh, on both paths of the test above.
                StatusBar.bbnj();
            }
        }
    }
}
