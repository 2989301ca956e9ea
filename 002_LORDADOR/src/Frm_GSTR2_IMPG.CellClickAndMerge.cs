/*
 * Handles merging cells in a grid row, keyboard-driven row selection and cell clicks across the
 * purchases and items grids. MergeRowRange rewrites a run of cells in one row and records the
 * run's start and end on each cell. HandleKeyDown hands off to ApplyRowSelection.
 * ApplyRowSelection resets a flag on every row of both grids, then sets it on the first row whose
 * cell text matches cpec. OnCellClick records the clicked row in ClickedRowIndex and sets isDirty
 * only when that row's cells pass its checks.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using WebControlCS;

using HtmlAgilityPack;
using GSTUtility;
using GSTAPIUtility;

using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG : Form
    {
        /// <summary>
        /// For each position i from sRowindex, bounded by eRowindex plus a looked-up offset, the
        /// entry at i in row iRowindex is replaced with an object from SingletonHolder3328.gjda. It
        /// is then read back and cast to HMergedCell, so the replacement must be an HMergedCell or
        /// the cast throws. Every rewritten cell gets the same sRowindex and eRowindex.
        /// </summary>
        private void MergeRowRange(DataGridView gr, int iRowindex, int sRowindex, int eRowindex)
        {
            for (int i = sRowindex; i < eRowindex + ConstantLookup.ConstantLookup2(1257744); i += ConstantLookup.ConstantLookup2(1257740))
            {
                InstanceHolder27910.ghso(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gr), iRowindex)), i, SingletonHolder3328.gjda());
                HMergedCell mg = (HMergedCell)Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gr), iRowindex)), i);
                // Stores the run's start and end on the merged cell so each cell in the run
                // carries both bounds.
                SingletonHolder634.gghu(mg, sRowindex);
                SharedInstanceHolder1992.gexe(mg, eRowindex);
            }
        }
        /// <summary>
        /// Every key press re-runs the selection, whatever the key.
        /// </summary>
        private void HandleKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            ApplyRowSelection();
        }


        /// <summary>
        /// Does nothing unless cpee or cped passes Marker3933.glvu. cpee is tested first, so the
        /// cpee branch wins when both pass.
        /// </summary>
        private void ApplyRowSelection()
        {
            if (Marker3933.glvu(cpee))
            {
                // Both grids are indexed with gridPurchases' row count, so gridItems must have at
                // least that many rows.
                for (int i = ConstantLookup.ConstantLookup2(1257792); i < GridSize.gvto(gridPurchases); i += ConstantLookup.ConstantLookup2(1257804))
                {
                    SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), i), ConstantLookup.ConstantLookup2(1257796) != 0);
                    SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), i), ConstantLookup.ConstantLookup2(1257800) != 0);
                }
                for (int i = ConstantLookup.ConstantLookup2(1257808); i < GridSize.gvto(gridPurchases); i += ConstantLookup.ConstantLookup2(1257836))
                {
                    // Compares the text of row i's cell with cpec's text after the same ghlr step
                    // is applied to both sides.
                    if (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), i)), ConstantLookup.ConstantLookup2(1257812))))), InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(cpec)))))
                    {
                        // gpmz is called only when hglx returns non-null for the grid.
                        if (SharedHolder0422.hglx(gridPurchases) != null)
                        {
                            Sentinel3292.gpmz(gridPurchases, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), i)), ConstantLookup.ConstantLookup2(1257816)));
                        }
                        SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), i), ConstantLookup.ConstantLookup2(1257820) != 0);
                        // Stops at the first matching row, so later matches keep the reset value.
                        break;
                    }
                    else if (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), i)), ConstantLookup.ConstantLookup2(1257824))))), InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(cpec)))))
                    {
                        if (SharedHolder0422.hglx(gridItems) != null)
                        {
                            Sentinel3292.gpmz(gridItems, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), i)), ConstantLookup.ConstantLookup2(1257828)));
                        }
                        SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), i), ConstantLookup.ConstantLookup2(1257832) != 0);
                        break;
                    }
                }
            }
            else if (Marker3933.glvu(cped))
            {
                for (int i = ConstantLookup.ConstantLookup2(1257840); i < GridSize.gvto(gridPurchases); i += ConstantLookup.ConstantLookup2(1257852))
                {
                    SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), i), ConstantLookup.ConstantLookup2(1257844) != 0);
                    SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), i), ConstantLookup.ConstantLookup2(1257848) != 0);
                }
                for (int i = ConstantLookup.ConstantLookup2(1257856); i < GridSize.gvto(gridPurchases); i += ConstantLookup.ConstantLookup2(1257872))
                {
                    if (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), i)), ConstantLookup.ConstantLookup2(1257860))))), InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(cpec)))))
                    {
                        if (SharedHolder0422.hglx(gridPurchases) != null)
                        {
                            Sentinel3292.gpmz(gridPurchases, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), i)), ConstantLookup.ConstantLookup2(1257864)));
                        }
                        SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), i), ConstantLookup.ConstantLookup2(1257868) != 0);
                        break;
                    }

                }
            }
        }

        /// <summary>
        /// ClickedRowIndex is reset first, so a click that fails the checks below leaves the reset
        /// value in it, not the previous row.
        /// </summary>
        private void OnCellClick(object sender, DataGridViewCellEventArgs e)
        {
            ClickedRowIndex = ConstantLookup.ConstantLookup2(1257876);
            if (InstanceHolder2446.jaqp(e) > ConstantLookup.ConstantLookup2(1257880))
            {
                // The gridItems cell is read only when the gridPurchases value is non-zero,
                // because || short-circuits.
                if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), InstanceHolder2446.jaqp(e))), StringTable.LookupString(393002)))) == 0L || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), InstanceHolder2446.jaqp(e))), StringTable.LookupString(1127761)))), StringTable.LookupString(535606)))
                {
                    isDirty = ConstantLookup.ConstantLookup2(1257884) != 0;
                    // Recorded only after both checks pass, together with the isDirty update
                    // above.
                    ClickedRowIndex = InstanceHolder2446.jaqp(e);
                }
            }
        }
    }
}
