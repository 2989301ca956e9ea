/*
 * Handles option-radio changes and grid mouse events on the form. The option handlers test their
 * radios in a fixed order. The first radio that glvu reports true for decides the call to
 * LoadReconcileView or FillReport, which gets either the text read from brlo through gerw or an
 * empty string. RefreshReconcileSummary groups reconcileRows and, when groups exist, refills the
 * collection reached through immf(brlo) with a header string plus one entry per group.
 * ShowRowContextMenu and ShowGridMenu set items of gridContextMenu from cells of the clicked row
 * and store that row in currentRowIndex. OpenDocument reads currentRowIndex, so one of the menu
 * handlers must run before it.
 */
using DevExpress.XtraPrinting;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        /// <summary>
        /// Runs only when glvu reports true for rejectedRadio, so the event raised as the radio
        /// turns off does nothing. The same shape repeats in OnOptionTwoChanged and
        /// OnOptionOneChanged, each with its own radio and its own pair of constants.
        /// </summary>
        private void OnOptionThreeChanged(object sender, EventArgs e)
        {
            if (Marker3933.glvu(rejectedRadio))
            {
                // Both tests must pass before the text from brlo is forwarded: the value from
                // goqw(brlo) must exceed the threshold, and IsPrimarySource must accept the text
                // from gerw(brlo). gerw is called a second time for the argument, so brlo is read
                // twice.
                if (Sentinel053.goqw(brlo) > ConstantLookup.ConstantLookup2(471576) && InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(brlo), ""))
                {
                    LoadReconcileView(SharedInstanceHolder1352.gerw(brlo), ConstantLookup.ConstantLookup2(471580));
                    return;
                }
                // Fallback when either test fails. LoadReconcileView gets an empty string and a
                // constant different from the one in the branch above, so the callee can tell the
                // two cases apart.
                LoadReconcileView("", ConstantLookup.ConstantLookup2(471584));
            }
        }
        /// <summary>
        /// Mirrors OnOptionThreeChanged for approvedRadio. The same conditions decide whether the
        /// brlo text or an empty string is passed.
        /// </summary>
        private void OnOptionTwoChanged(object sender, EventArgs e)
        {
            if (Marker3933.glvu(approvedRadio))
            {
                if (Sentinel053.goqw(brlo) > ConstantLookup.ConstantLookup2(471588) && InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(brlo), ""))
                {
                    LoadReconcileView(SharedInstanceHolder1352.gerw(brlo), ConstantLookup.ConstantLookup2(471592));
                    return;
                }
                LoadReconcileView("", ConstantLookup.ConstantLookup2(471596));
            }
        }
        /// <summary>
        /// Mirrors OnOptionThreeChanged for pendingRadio, with its own pair of mode constants.
        /// </summary>
        private void OnOptionOneChanged(object sender, EventArgs e)
        {
            if (Marker3933.glvu(pendingRadio))
            {
                if (Sentinel053.goqw(brlo) > ConstantLookup.ConstantLookup2(471600) && InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(brlo), ""))
                {
                    LoadReconcileView(SharedInstanceHolder1352.gerw(brlo), ConstantLookup.ConstantLookup2(471604));
                    return;
                }
                LoadReconcileView("", ConstantLookup.ConstantLookup2(471608));
            }
        }
        /// <summary>
        /// Shared handler that re-runs the current view for whichever radio is selected. The value
        /// from isjy(toolbarPanel) picks the path. Above the threshold, the report radios are
        /// checked and FillReport is called. Otherwise the reconcile radios are checked and
        /// LoadReconcileView is called. Within each path only the first radio that glvu reports
        /// true for acts. If none is true, nothing happens.
        /// </summary>
        private void OnOptionsChanged(object sender, EventArgs e)
        {
            if (Singleton1634.isjy(toolbarPanel) > ConstantLookup.ConstantLookup2(471612))
            {
                // Check order is groupRadio, then sortDescRadio, then sortAscRadio. Unlike the
                // reconcile path, FillReport takes the mode constant first and the brlo text
                // second.
                if (Marker3933.glvu(groupRadio))
                {
                    // The report path tests only the goqw threshold, without IsPrimarySource,
                    // before passing the text from brlo.
                    if (Sentinel053.goqw(brlo) > ConstantLookup.ConstantLookup2(471616))
                    {
                        FillReport(ConstantLookup.ConstantLookup2(471620), SharedInstanceHolder1352.gerw(brlo));
                        return;
                    }
                    FillReport(ConstantLookup.ConstantLookup2(471624), "");
                    return;
                }
                if (Marker3933.glvu(sortDescRadio))
                {
                    if (Sentinel053.goqw(brlo) > ConstantLookup.ConstantLookup2(471628))
                    {
                        FillReport(ConstantLookup.ConstantLookup2(471632), SharedInstanceHolder1352.gerw(brlo));
                        return;
                    }
                    FillReport(ConstantLookup.ConstantLookup2(471636), "");
                    return;
                }
                if (Marker3933.glvu(sortAscRadio))
                {
                    if (Sentinel053.goqw(brlo) > ConstantLookup.ConstantLookup2(471640))
                    {
                        FillReport(ConstantLookup.ConstantLookup2(471644), SharedInstanceHolder1352.gerw(brlo));
                        return;
                    }
                    FillReport(ConstantLookup.ConstantLookup2(471648), "");
                }
            }
            else
            {
                // Repeats the logic of the three single-radio handlers plus an annualRadio case.
                // Checks run rejected, approved, pending, annual, and each returns as soon as one
                // matches.
                if (Marker3933.glvu(rejectedRadio))
                {
                    if (Sentinel053.goqw(brlo) > ConstantLookup.ConstantLookup2(471652) && InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(brlo), ""))
                    {
                        LoadReconcileView(SharedInstanceHolder1352.gerw(brlo), ConstantLookup.ConstantLookup2(471656));
                        return;
                    }
                    LoadReconcileView("", ConstantLookup.ConstantLookup2(471660));
                    return;
                }
                if (Marker3933.glvu(approvedRadio))
                {
                    if (Sentinel053.goqw(brlo) > ConstantLookup.ConstantLookup2(471664) && InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(brlo), ""))
                    {
                        LoadReconcileView(SharedInstanceHolder1352.gerw(brlo), ConstantLookup.ConstantLookup2(471668));
                        return;
                    }
                    LoadReconcileView("", ConstantLookup.ConstantLookup2(471672));
                    return;
                }
                if (Marker3933.glvu(pendingRadio))
                {
                    if (Sentinel053.goqw(brlo) > ConstantLookup.ConstantLookup2(471676) && InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(brlo), ""))
                    {
                        LoadReconcileView(SharedInstanceHolder1352.gerw(brlo), ConstantLookup.ConstantLookup2(471680));
                        return;
                    }
                    LoadReconcileView("", ConstantLookup.ConstantLookup2(471684));
                    return;
                }
                // annualRadio is handled only here, so its reconcile view is reloaded only through
                // OnOptionsChanged.
                if (Marker3933.glvu(annualRadio))
                {
                    if (Sentinel053.goqw(brlo) > ConstantLookup.ConstantLookup2(471688) && InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(brlo), ""))
                    {
                        LoadReconcileView(SharedInstanceHolder1352.gerw(brlo), ConstantLookup.ConstantLookup2(471692));
                        return;
                    }
                    LoadReconcileView("", ConstantLookup.ConstantLookup2(471696));
                }
            }
        }
        /// <summary>
        /// Rebuilds the list reached through immf(brlo) from reconcileRows. The rows are first
        /// filtered with IsBlankTokenCheck, grouped by GetTokenValue, and each group is projected
        /// by BuildSummarySecond into sectionRows. The size of sectionRows decides whether the list
        /// is refilled or only reset.
        /// </summary>
        private void RefreshReconcileSummary()
        {
            List<GSTR4AReconcile> sectionRows = reconcileRows
                .Where(DelegateCache.RowSelectors.IsBlankTokenCheck)
                .GroupBy(DelegateCache.RowSelectors.GetTokenValue)
                .Select(DelegateCache.RowSelectors.BuildSummarySecond)
                .ToList();
            // jaob(sectionRows) is compared with a threshold. sectionRows serves only as this
            // gate; the entries added below come from a separate grouping of every row in
            // reconcileRows, not only the filtered ones.
            if (InstanceHolder2126.jaob(sectionRows) > ConstantLookup.ConstantLookup2(471700))
            {
                // ModeLabel and brlo each get a flag from gmxx, and the else branch gives them
                // different constants. hemt then resets the target from immf(brlo) before the
                // header string from StringTable is added, so repeated calls do not pile up old
                // entries.
                SingletonHolder3259.gmxx(ModeLabel, ConstantLookup.ConstantLookup2(471704) != 0);
                SingletonHolder3259.gmxx(brlo, ConstantLookup.ConstantLookup2(471708) != 0);
                SingletonHolder22912.hemt(SharedHolder102.immf(brlo));
                Singleton3874.itrs(SharedHolder102.immf(brlo), StringTable.LookupString(99557));
                // Groups all of reconcileRows by GetTokenValueAlt and keeps one row per group via
                // FirstOfNameStatePairB. List<T>.Enumerator is a struct, so it is passed by ref to
                // gumg and gvxa; a copy would not advance, and the loop would repeat or never end.
                List<GSTR4AReconcile>.Enumerator enumerator = InstanceHolder37712.gxhu(reconcileRows
                    .GroupBy(DelegateCache.RowSelectors.GetTokenValueAlt)
                    .Select(DelegateCache.RowSelectors.FirstOfNameStatePairB)
                    .ToList());
                // The try/finally disposes the enumerator even if adding an entry throws partway
                // through.
                try
                {
                    while (ValuePolicy.gumg(ref enumerator))
                    {
                        // Each grouped row adds one entry, produced by gnkk, after the header
                        // string. The entries follow the order the groups first appear in
                        // reconcileRows.
                        GSTR4AReconcile item = SingletonHolder16023.gvxa(ref enumerator);
                        Singleton3874.itrs(SharedHolder102.immf(brlo), Holder3113.gnkk(item));
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            else
            {
                // No summary groups: only the flags and the reset apply, so the target from
                // immf(brlo) is left empty with no header.
                SingletonHolder3259.gmxx(ModeLabel, ConstantLookup.ConstantLookup2(471712) != 0);
                SingletonHolder3259.gmxx(brlo, ConstantLookup.ConstantLookup2(471716) != 0);
                SingletonHolder22912.hemt(SharedHolder102.immf(brlo));
            }
        }
        /// <summary>
        /// Walks the rows by index and sets the same flag, through iuia, on row i of detailGridView
        /// and row i of briv, keeping the two grids in step. The loop bound is briv's row count, so
        /// detailGridView must have at least that many rows.
        /// </summary>
        private void SelectMatchedRows(ArrayList selectedKeys)
        {
            int i = ConstantLookup.ConstantLookup2(471720);
            while (i < InstanceHolder02114.haoa(SharedHolder408.ioay(briv)))
            {
                // The cell is read from detailGridView, converted by ggbc to an int, and looked up
                // in selectedKeys by hjhp. A found key gets one flag value on both grids.
                if (SingletonHolder11612.hjhp(selectedKeys, IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), i)), ConstantLookup.ConstantLookup2(471724))))))
                {
                    InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), i), ConstantLookup.ConstantLookup2(471728) != 0);
                    InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(briv), i), ConstantLookup.ConstantLookup2(471732) != 0);
                }
                else if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), i)), ConstantLookup.ConstantLookup2(471736)))) != ConstantLookup.ConstantLookup2(471740))
                {
                    // Keys that are not found and differ from the constant compared above get the
                    // other flag value. Rows whose key equals that constant keep their current
                    // flags.
                    InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), i), ConstantLookup.ConstantLookup2(471744) != 0);
                    InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(briv), i), ConstantLookup.ConstantLookup2(471748) != 0);
                }
                // The index advances by a constant step.
                i += ConstantLookup.ConstantLookup2(471752);
            }
        }
        /// <summary>
        /// Builds and shows gridContextMenu for a mouse event on detailGridView. It acts only when
        /// the event value from hgtp matches the constant and the row index from gxzo is above the
        /// threshold. Nine items are set first. The item set then depends on the clicked row's
        /// cells, checked in two tiers. If neither tier matches, the menu is not shown, though the
        /// nine items keep their new states.
        /// </summary>
        private void ShowRowContextMenu(object sender, DataGridViewCellMouseEventArgs e)
        {
            if ((int)SharedHolder1402.hgtp(e) == ConstantLookup.ConstantLookup2(471756))
            {
                if (InstanceHolder19213.gxzo(e) > ConstantLookup.ConstantLookup2(471760))
                {
                    Sentinel379.izat(helpMenuItem, ConstantLookup.ConstantLookup2(471764) != 0);
                    Sentinel379.izat(selectAllMenuItem, ConstantLookup.ConstantLookup2(471768) != 0);
                    Sentinel379.izat(clearSelectionMenuItem, ConstantLookup.ConstantLookup2(471772) != 0);
                    Sentinel379.izat(brme, ConstantLookup.ConstantLookup2(471776) != 0);
                    Sentinel379.izat(sortMenuItem, ConstantLookup.ConstantLookup2(471780) != 0);
                    Sentinel379.izat(filterMenuItem, ConstantLookup.ConstantLookup2(471784) != 0);
                    Sentinel379.izat(groupMenuItem, ConstantLookup.ConstantLookup2(471788) != 0);
                    Sentinel379.izat(exportExcelMenuItem, ConstantLookup.ConstantLookup2(471792) != 0);
                    Sentinel379.izat(exportCsvMenuItem, ConstantLookup.ConstantLookup2(471796) != 0);
                    // First tier: IsPrimarySource must accept the row's text cell against a
                    // StringTable value, and two numeric cells read through iini must each exceed
                    // a threshold. Any failure falls through to the second tier below.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), InstanceHolder19213.gxzo(e))), ConstantLookup.ConstantLookup2(471800)))), StringTable.LookupString(293803)))
                    {
                        if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), InstanceHolder19213.gxzo(e))), ConstantLookup.ConstantLookup2(471804)))) > ConstantLookup.ConstantLookup2(471808))
                        {
                            if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), InstanceHolder19213.gxzo(e))), ConstantLookup.ConstantLookup2(471812)))) > ConstantLookup.ConstantLookup2(471816))
                            {
                                // currentRowIndex is stored before the menu opens, because the
                                // menu handlers, including OpenDocument, read it instead of the
                                // event.
                                currentRowIndex = InstanceHolder19213.gxzo(e);
                                Sentinel379.izat(copyMenuItem, ConstantLookup.ConstantLookup2(471820) != 0);
                                Sentinel379.izat(pasteMenuItem, ConstantLookup.ConstantLookup2(471824) != 0);
                                Sentinel379.izat(exportMenuItem, ConstantLookup.ConstantLookup2(471828) != 0);
                                Sentinel379.izat(printMenuItem, ConstantLookup.ConstantLookup2(471832) != 0);
                                // The delete item's state depends on whether the same text cell
                                // matches a second StringTable value under IsSecondarySource.
                                if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), InstanceHolder19213.gxzo(e))), ConstantLookup.ConstantLookup2(471836)))), StringTable.LookupString(535606)))
                                {
                                    Sentinel379.izat(deleteMenuItem, ConstantLookup.ConstantLookup2(471840) != 0);
                                }
                                else
                                {
                                    Sentinel379.izat(deleteMenuItem, ConstantLookup.ConstantLookup2(471844) != 0);
                                    // Otherwise the loop walks upward from the clicked row and
                                    // stops at the first row whose detailGridView text cell
                                    // matches the same StringTable value as the first tier. That
                                    // row's two briv cells become brgi and toPeriod. If the walk
                                    // ends without a match, brgi and toPeriod keep their previous
                                    // values.
                                    for (int row = InstanceHolder19213.gxzo(e); row >= ConstantLookup.ConstantLookup2(471864); row -= ConstantLookup.ConstantLookup2(471860))
                                    {
                                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), row)), ConstantLookup.ConstantLookup2(471848)))), StringTable.LookupString(293803)))
                                        {
                                            brgi = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(briv), row)), ConstantLookup.ConstantLookup2(471852))));
                                            toPeriod = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(briv), row)), ConstantLookup.ConstantLookup2(471856))));
                                            break;
                                        }
                                    }
                                    // UpdateMenuState runs after brgi and toPeriod are settled, so
                                    // it sees the values for this row. In the branch above, where
                                    // only the delete item is set, UpdateMenuState is not called.
                                    UpdateMenuState();
                                }
                                // The menu opens at the point returned by gwwy. The return skips
                                // the second tier, so each click shows the menu at most once.
                                SingletonHolder03019.gvmk(gridContextMenu, InstanceHolder24712.gwwy());
                                return;
                            }
                        }
                    }
                    // This fallback path also stores currentRowIndex, so OpenDocument and
                    // OpenDebitCreditNote act on the clicked row.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), InstanceHolder19213.gxzo(e))), ConstantLookup.ConstantLookup2(471868)))), StringTable.LookupString(293803)))
                    {
                        currentRowIndex = InstanceHolder19213.gxzo(e);
                        Sentinel379.izat(copyMenuItem, ConstantLookup.ConstantLookup2(471872) != 0);
                        Sentinel379.izat(pasteMenuItem, ConstantLookup.ConstantLookup2(471876) != 0);
                        Sentinel379.izat(deleteMenuItem, ConstantLookup.ConstantLookup2(471880) != 0);
                        Sentinel379.izat(exportMenuItem, ConstantLookup.ConstantLookup2(471884) != 0);
                        Sentinel379.izat(printMenuItem, ConstantLookup.ConstantLookup2(471888) != 0);
                        brgi = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(briv), InstanceHolder19213.gxzo(e))), ConstantLookup.ConstantLookup2(471892))));
                        toPeriod = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(briv), InstanceHolder19213.gxzo(e))), ConstantLookup.ConstantLookup2(471896))));
                        UpdateMenuState();
                        SingletonHolder03019.gvmk(gridContextMenu, InstanceHolder24712.gwwy());
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same pattern as ShowRowContextMenu with three differences. The first tier
        /// reads its numeric cell from briv instead of detailGridView. It neither searches upward
        /// for brgi or toPeriod nor calls UpdateMenuState. When itemCountB exceeds its threshold,
        /// it may change helpMenuItem again.
        /// </summary>
        private void ShowGridMenu(object sender, DataGridViewCellMouseEventArgs e)
        {
            if ((int)SharedHolder1402.hgtp(e) == ConstantLookup.ConstantLookup2(471900))
            {
                if (InstanceHolder19213.gxzo(e) > ConstantLookup.ConstantLookup2(471904))
                {
                    Sentinel379.izat(helpMenuItem, ConstantLookup.ConstantLookup2(471908) != 0);
                    Sentinel379.izat(selectAllMenuItem, ConstantLookup.ConstantLookup2(471912) != 0);
                    Sentinel379.izat(clearSelectionMenuItem, ConstantLookup.ConstantLookup2(471916) != 0);
                    Sentinel379.izat(brme, ConstantLookup.ConstantLookup2(471920) != 0);
                    Sentinel379.izat(sortMenuItem, ConstantLookup.ConstantLookup2(471924) != 0);
                    Sentinel379.izat(filterMenuItem, ConstantLookup.ConstantLookup2(471928) != 0);
                    Sentinel379.izat(groupMenuItem, ConstantLookup.ConstantLookup2(471932) != 0);
                    Sentinel379.izat(exportExcelMenuItem, ConstantLookup.ConstantLookup2(471936) != 0);
                    Sentinel379.izat(exportCsvMenuItem, ConstantLookup.ConstantLookup2(471940) != 0);
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), InstanceHolder19213.gxzo(e))), ConstantLookup.ConstantLookup2(471944)))), StringTable.LookupString(293803)))
                    {
                        // Only one numeric check here, taken from briv at the clicked row,
                        // compared with a threshold.
                        if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(briv), InstanceHolder19213.gxzo(e))), ConstantLookup.ConstantLookup2(471948)))) > ConstantLookup.ConstantLookup2(471952))
                        {
                            currentRowIndex = InstanceHolder19213.gxzo(e);
                            Sentinel379.izat(pasteMenuItem, ConstantLookup.ConstantLookup2(471956) != 0);
                            Sentinel379.izat(copyMenuItem, ConstantLookup.ConstantLookup2(471960) != 0);
                            Sentinel379.izat(exportMenuItem, ConstantLookup.ConstantLookup2(471964) != 0);
                            Sentinel379.izat(printMenuItem, ConstantLookup.ConstantLookup2(471968) != 0);
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), InstanceHolder19213.gxzo(e))), ConstantLookup.ConstantLookup2(471972)))), StringTable.LookupString(535606)))
                            {
                                Sentinel379.izat(deleteMenuItem, ConstantLookup.ConstantLookup2(471976) != 0);
                            }
                            else
                            {
                                Sentinel379.izat(deleteMenuItem, ConstantLookup.ConstantLookup2(471980) != 0);
                            }
                            // This runs after helpMenuItem was already set at the top, so when
                            // itemCountB exceeds the threshold and the detailGridView cell read by
                            // iini is exactly zero, this later setting wins.
                            if (itemCountB > ConstantLookup.ConstantLookup2(471984))
                            {
                                if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), InstanceHolder19213.gxzo(e))), ConstantLookup.ConstantLookup2(471988)))) == 0L)
                                {
                                    Sentinel379.izat(helpMenuItem, ConstantLookup.ConstantLookup2(471992) != 0);
                                }
                            }
                            // Opens the menu at the point from gwwy and returns, so the second
                            // tier below does not also open it.
                            SingletonHolder03019.gvmk(gridContextMenu, InstanceHolder24712.gwwy());
                            return;
                        }
                    }
                    // Like the matching path in ShowRowContextMenu, this path stores
                    // currentRowIndex, so the menu handlers act on the clicked row.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), InstanceHolder19213.gxzo(e))), ConstantLookup.ConstantLookup2(471996)))), StringTable.LookupString(293803)))
                    {
                        // Unlike ShowRowContextMenu, this path leaves brgi and toPeriod unchanged,
                        // so they keep whatever an earlier click stored.
                        currentRowIndex = InstanceHolder19213.gxzo(e);
                        Sentinel379.izat(copyMenuItem, ConstantLookup.ConstantLookup2(472000) != 0);
                        Sentinel379.izat(pasteMenuItem, ConstantLookup.ConstantLookup2(472004) != 0);
                        Sentinel379.izat(deleteMenuItem, ConstantLookup.ConstantLookup2(472008) != 0);
                        Sentinel379.izat(exportMenuItem, ConstantLookup.ConstantLookup2(472012) != 0);
                        Sentinel379.izat(printMenuItem, ConstantLookup.ConstantLookup2(472016) != 0);
                        SingletonHolder03019.gvmk(gridContextMenu, InstanceHolder24712.gwwy());
                    }
                }
            }
        }
        /// <summary>
        /// Acts on the row saved in currentRowIndex, so a menu handler must have stored it first.
        /// It reads a text cell from briv, cuts out the part between two markers, and passes the
        /// result to one of two StatusBar calls. Which call runs depends on the row's type cell in
        /// detailGridView. If that cell matches none of the three StringTable values, nothing
        /// happens.
        /// </summary>
        private void OpenDocument(object sender, EventArgs e)
        {
            string docNumber = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(briv), currentRowIndex)), ConstantLookup.ConstantLookup2(472020))));
            // Start is the first marker's position plus an offset k; length is the second marker's
            // position minus the first's minus a second offset. With markers at 3 and 10, and both
            // offsets equal to k, the start is 3+k and the length is 7-k.
            docNumber = GraphFilter.gucm(docNumber, SingletonHolder15022.gvwc(docNumber, StringTable.LookupString(83417)) + ConstantLookup.ConstantLookup2(472024), SingletonHolder15022.gvwc(docNumber, StringTable.LookupString(83420)) - SingletonHolder15022.gvwc(docNumber, StringTable.LookupString(83417)) - ConstantLookup.ConstantLookup2(472028));
            // The type cell is checked against one StringTable value, then against two others. The
            // first match picks the call.
            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), currentRowIndex)), ConstantLookup.ConstantLookup2(472032)))), StringTable.LookupString(112839)))
            {
                // bbip takes currentPage first, then the normalized document text, both item
                // counts, a constant and a numeric cell from briv.
                Singletons.StatusBar.bbip(currentPage, TextNormalizer.jnnx(docNumber), itemCountA, itemCountB, ConstantLookup.ConstantLookup2(472036), SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(briv), currentRowIndex)), ConstantLookup.ConstantLookup2(472040)))));
            }
            else if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), currentRowIndex)), ConstantLookup.ConstantLookup2(472044)))), StringTable.LookupString(163505))
                || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), currentRowIndex)), ConstantLookup.ConstantLookup2(472048)))), StringTable.LookupString(163500)))
            {
                // bbij takes the same kinds of values in a different order: counts first, then
                // currentPage, the text, the briv numeric cell and a constant last. Mixing up the
                // two argument orders would pass values to the wrong parameters.
                Singletons.StatusBar.bbij(itemCountA, itemCountB, currentPage, TextNormalizer.jnnx(docNumber), SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(briv), currentRowIndex)), ConstantLookup.ConstantLookup2(472052)))), ConstantLookup.ConstantLookup2(472056));
            }
        }
    }
}
