// The two handlers of FrmGSTR2DrCrComparisonNew that open a note of the period through StatusBar.bbim with
// eight values (frm_GSTR_2SingleDebitCreditNote as a dialog) and reload the grids when it was saved. Nothing
// joins either handler.
using System;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR2DrCrComparisonNew : Form
    {
        /// <summary>
        /// Runs the same load and refresh as ExportComparison, except that the check also receives
        /// a value from the left row at activeRow.
        /// </summary>
        private void ExportSelectedRow(object sender, EventArgs e)
        {
            if (StatusBar.bbim(PeriodFrom, PeriodTo, currentYear, currentMonth, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), activeRow)), ConstantLookup.ConstantLookup2(1080080)))), ConstantLookup.ConstantLookup2(1080084), ConstantLookup.ConstantLookup2(1080088) != 0, ConstantLookup.ConstantLookup2(1080092)))
            {
                StatusBar.bbnh();
                StatusBar.bbik(StringTable.LookupString(70968));
                StatusBar.bbil(StringTable.LookupString(53112));
                LoadRegisterData(InstanceHolder3647.jjbx());
                StatusBar.bbik(StringTable.LookupString(438629));
                // The grids are refilled only when the register load returned more rows than the
                // threshold. Otherwise the current grid contents stay as they are.
                if (purchaseRegisterRows.Count > ConstantLookup.ConstantLookup2(1080096))
                {
                    TextNormalizer.ayxq(StringTable.LookupString(1062416), StringTable.LookupString(54827));
                    PopulateComparisonGrids();
                    TextNormalizer.ayxq(StringTable.LookupString(1062449), StringTable.LookupString(54827));
                }
                StatusBar.bbnj();
            }
            // activeRow is reset whether or not the check passed, so a later menu action cannot
            // reuse this row.
            activeRow = ConstantLookup.ConstantLookup2(1080100);
        }

        /// <summary>
        /// Checks the selected period first. On success it reloads the register data, and it
        /// repopulates both grids only when rows came back.
        /// </summary>
        private void ExportComparison(object sender, System.EventArgs e)
        {
            if (StatusBar.bbim(PeriodFrom, PeriodTo, currentYear, currentMonth, ConstantLookup.ConstantLookup2(1080060), ConstantLookup.ConstantLookup2(1080064), ConstantLookup.ConstantLookup2(1080068) != 0, ConstantLookup.ConstantLookup2(1080072)))
            {
                StatusBar.bbnh();
                StatusBar.bbik(StringTable.LookupString(70968));
                StatusBar.bbil(StringTable.LookupString(53112));
                LoadRegisterData(InstanceHolder3647.jjbx());
                StatusBar.bbik(StringTable.LookupString(438629));
                if (purchaseRegisterRows.Count > ConstantLookup.ConstantLookup2(1080076))
                {
                    TextNormalizer.ayxq(StringTable.LookupString(1062416), StringTable.LookupString(54827));
                    PopulateComparisonGrids();
                    TextNormalizer.ayxq(StringTable.LookupString(1062449), StringTable.LookupString(54827));
                }
                StatusBar.bbnj();
            }
        }

    }
}
