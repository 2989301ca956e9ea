/*
 * Marks rows in two grids, detailGrid and detailGrid2, that are walked in step by the same row
 * index, with a flag chosen per row. LoadSelections stores a list from gtam in rsSelection and
 * hands it to ApplyGridSelections. For each row, a value read from the detailGrid2 row picks the
 * flag: first by a hjhp test against that list, then by a comparison with a looked-up constant,
 * and then by matching TrdRow entries in PartyPurchases. OnRefreshClick sets every row pair
 * through the same iuia call. ApplyGridSelections reads the rsSelection field, so LoadSelections
 * must assign it before that method runs.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_ViewCompletedData_GSTR1A : Form
    {
        private void LoadSelections(object sender, EventArgs e)
        {
            this.rsSelection = SingletonHolder22510.gtam();
            int num = SingletonHolder1014.jftr(this.rsSelection, ConstantLookup.ConstantLookup2(1018516));
            int num2 = SingletonHolder1014.jftr(this.rsSelection, ConstantLookup.ConstantLookup2(1018520));
            int num3 = SingletonHolder1014.jftr(this.rsSelection, ConstantLookup.ConstantLookup2(1018524));
            int num4 = SingletonHolder1014.jftr(this.rsSelection, ConstantLookup.ConstantLookup2(1018528));
            this.ApplyGridSelections(this.rsSelection);
        }

        private void ApplyGridSelections(ArrayList entries)
        {
            // Status bar calls bracket the row walk: three before the loop and bbnj after it.
            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(1038783));
            StatusBar.bbil(StringTable.LookupString(53112));
            int counter = ConstantLookup.ConstantLookup2(1018532);
            // The bound is the row count of detailGrid, read again on each pass, yet detailGrid2
            // is indexed by the same counter, so the two grids must line up row for row.
            while (counter < InstanceHolder02114.haoa(SharedHolder408.ioay(this.detailGrid)))
            {
                // This is the same value and key that the PartyPurchases TrdRow match below uses;
                // here it is tested against the entries passed in.
                if (SingletonHolder11612.hjhp(entries, IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.detailGrid2), counter)), ConstantLookup.ConstantLookup2(1018536))))))
                {
                    InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.detailGrid2), counter), ConstantLookup.ConstantLookup2(1018540) != 0);
                    InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.detailGrid), counter), ConstantLookup.ConstantLookup2(1018544) != 0);
                }
                else if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.detailGrid2), counter)), ConstantLookup.ConstantLookup2(1018548)))) == ConstantLookup.ConstantLookup2(1018552))
                {
                    int innerIndex = ConstantLookup.ConstantLookup2(1018556);
                    // The second clause is true on the first pass because innerIndex still holds
                    // its start value. The body therefore runs at least once even when rsSelection
                    // is empty: with a count of 0, the first pass runs, and after the step both
                    // clauses fail.
                    while (innerIndex < InstanceHolder10910.ghew(this.rsSelection) || innerIndex == ConstantLookup.ConstantLookup2(1018556))
                    {
                        // The lambda reads the row value again for every PartyPurchases item;
                        // innerIndex is not used, so each pass repeats the same test.
                        if (this.PartyPurchases.Where(nn => nn.TrdRow == IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.detailGrid2), counter)), ConstantLookup.ConstantLookup2(1018536))))).Count() > ConstantLookup.ConstantLookup2(1018560))
                        {
                            InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.detailGrid2), counter), ConstantLookup.ConstantLookup2(1018564) != 0);
                            InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.detailGrid), counter), ConstantLookup.ConstantLookup2(1018568) != 0);
                            break;
                        }
                        // Without a match, both rows are set, and the pass can repeat until
                        // innerIndex reaches the count.
                        InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.detailGrid2), counter), ConstantLookup.ConstantLookup2(1018572) != 0);
                        InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.detailGrid), counter), ConstantLookup.ConstantLookup2(1018576) != 0);
                        innerIndex += ConstantLookup.ConstantLookup2(1018580);
                    }
                }
                else
                {
                    InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.detailGrid2), counter), ConstantLookup.ConstantLookup2(1018584) != 0);
                    InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.detailGrid), counter), ConstantLookup.ConstantLookup2(1018588) != 0);
                }
                counter += ConstantLookup.ConstantLookup2(1018592);
            }
            StatusBar.bbnj();
        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            this.ResetGridRows();
        }

        private void ResetGridRows()
        {
            // Walks the same row range as ApplyGridSelections, bounded by detailGrid's row count.
            int num = ConstantLookup.ConstantLookup2(1018596);
            while (num < InstanceHolder02114.haoa(SharedHolder408.ioay(this.detailGrid)))
            {
                InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.detailGrid2), num), ConstantLookup.ConstantLookup2(1018600) != 0);
                InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.detailGrid), num), ConstantLookup.ConstantLookup2(1018604) != 0);
                num += ConstantLookup.ConstantLookup2(1018608);
            }
        }

        /// <summary>
        /// hjll runs on components only when disposing is true and components is non-null, while
        /// ijen runs on every call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    SingletonHolder16613.hjll(this.components);
                }
            }
            Holder001.ijen(this, disposing);
        }
    }
}
