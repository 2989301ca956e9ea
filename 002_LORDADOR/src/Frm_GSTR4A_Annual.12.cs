using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using WebControlCS.WebDataGridView;
using LORDADOR.Properties;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        partial void LoadPage(int iStausNo, string strSelectStatus, int iSelectComboIndex)
        {
            RowSpanHolder rowSpan = new RowSpanHolder();
            rowSpan.Label = strSelectStatus;
            rowSpan.RowIndex = iSelectComboIndex;
            // When reconcileRows is null nothing is cleared or reloaded, and both grids keep their
            // previous content.
            if (reconcileRows != null)
            {
                SingletonHolder3259.gmxx(lastButton, ConstantLookup.ConstantLookup2(468720) != 0);
                TextNormalizer.ayxq(StringTable.LookupString(537261), StringTable.LookupString(54827));
                brho = ConstantLookup.ConstantLookup2(468724);
                filterLookup = HashTableFactory.haaq();
                sortIndex = ConstantLookup.ConstantLookup2(468728);
                int iHeaderNumber = ConstantLookup.ConstantLookup2(468732);
                gridColumnCount = ConstantLookup.ConstantLookup2(468736);
                int iFinishIndex = ConstantLookup.ConstantLookup2(468740);
                Sentinel0312.hhsx(optionsPanel, ConstantLookup.ConstantLookup2(468744));
                Sentinel0312.hhsx(brin, ConstantLookup.ConstantLookup2(468748));
                Sentinel0312.hhsx(detailPanel, ConstantLookup.ConstantLookup2(468752));
                Sentinel0312.hhsx(toolbarPanel, ConstantLookup.ConstantLookup2(468756));
                Sentinel0312.hhsx(reconcileGroupBox, ConstantLookup.ConstantLookup2(468760));
                int iRowIndex = ConstantLookup.ConstantLookup2(468764);
                selectedItems = SingletonHolder22510.gtam();
                briv.Rows.Clear();
                detailGridView.Rows.Clear();
                mismatchRows = InstanceHolder3568.jkyh();
                PathHandler.gube();
                // Saved because gridColumnCount is overwritten as a running counter below, and
                // this value is also stored in the page set.
                int HeaderNumber = gridColumnCount;
                // iStausNo picks one of five status filters. Any other value leaves mismatchRows
                // as assigned just above.
                if (iStausNo == 0)
                {
                    // An empty label selects a different predicate and sort key. The predicates
                    // are methods on rowSpan, so they see the label and combo index set above.
                    if (rowSpan.Label != "")
                    {
                        mismatchRows = reconcileRows.Where(rowSpan.efno)
                            .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyFifteen)
                            .ToList();
                    }
                    else
                    {
                        mismatchRows = reconcileRows.Where(rowSpan.efnp)
                            .OrderBy(DelegateCache.RowSelectors.GetReconcileKeySixteen)
                            .ToList();
                    }
                    // Narrows the already sorted list further; Where keeps the existing order.
                    if (autoRefreshCheckBox.Checked)
                    {
                        mismatchRows =
                        mismatchRows.Where(DelegateCache.RowSelectors.IsRecordKindEight).ToList();
                    }
                }
                else if (iStausNo == ConstantLookup.ConstantLookup2(468768))
                {
                    if (rowSpan.Label != "")
                    {
                        mismatchRows = reconcileRows.Where(rowSpan.efnq)
                            .OrderBy(DelegateCache.RowSelectors.GetReconcileKeySeventeen)
                            .ToList();
                    }
                    else
                    {
                        mismatchRows = reconcileRows.Where(rowSpan.efnr)
                            .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyEighteen)
                            .ToList();
                    }
                    if (autoRefreshCheckBox.Checked)
                    {
                        mismatchRows =
                        mismatchRows.Where(DelegateCache.RowSelectors.IsRecordKindNine).ToList();
                    }
                }
                else if (iStausNo == ConstantLookup.ConstantLookup2(468772))
                {
                    if (rowSpan.Label != "")
                    {
                        mismatchRows = reconcileRows.Where(rowSpan.efns)
                            .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyNineteen)
                            .ToList();
                    }
                    else
                    {
                        mismatchRows = reconcileRows.Where(rowSpan.efnt)
                            .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyTwenty)
                            .ToList();
                    }
                    if (autoRefreshCheckBox.Checked)
                    {
                        mismatchRows =
                        mismatchRows.Where(DelegateCache.RowSelectors.IsRecordKindTen).ToList();
                    }
                }
                else if (iStausNo == ConstantLookup.ConstantLookup2(468776))
                {
                    if (rowSpan.Label != "")
                    {
                        mismatchRows = reconcileRows.Where(rowSpan.efnu)
                            .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyTwentyOne)
                            .ToList();
                    }
                    else
                    {
                        mismatchRows = reconcileRows.Where(rowSpan.efnv)
                            .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyTwentyTwo)
                            .ToList();
                    }
                    if (autoRefreshCheckBox.Checked)
                    {
                        mismatchRows =
                        mismatchRows.Where(DelegateCache.RowSelectors.IsRecordKindEleven).ToList();
                    }
                }
                else if (iStausNo == ConstantLookup.ConstantLookup2(468780))
                {
                    if (rowSpan.Label != "")
                    {
                        mismatchRows = reconcileRows.Where(rowSpan.efnw)
                            .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyTwentyThree)
                            .ToList();
                    }
                    else
                    {
                        mismatchRows = reconcileRows.Where(DelegateCache.RowSelectors.IsStatusCodeA)
                            .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyTwentyFour)
                            .ToList();
                    }
                    if (autoRefreshCheckBox.Checked)
                    {
                        mismatchRows =
                        mismatchRows.Where(DelegateCache.RowSelectors.IsRecordKindTwelve).ToList();
                    }
                }
                PathHandler.gube();
                if (mismatchRows.Count > ConstantLookup.ConstantLookup2(468784))
                {
                    int iRowHeaderCount = ConstantLookup.ConstantLookup2(468788);
                    string strGstin = "";
                    string strCompanyName;
                    PageSet4A oPageSet;
                    int iRow = sortIndex;
                    // Walks from sortIndex to find where this page ends. It stops only when a new
                    // GSTIN begins and more than searchIndex rows have been taken since sortIndex.
                    // So a page always ends on a supplier boundary and one supplier's rows are
                    // never split across pages, which means a large group can run past
                    // searchIndex.
                    while (iRow < mismatchRows.Count)
                    {
                        if (strGstin != mismatchRows[iRow].GSTIN)
                        {
                            strGstin = mismatchRows[iRow].GSTIN;
                            if (iRow - sortIndex > searchIndex)
                            {
                                iFinishIndex = iRow;
                                break;
                            }
                            iHeaderNumber += ConstantLookup.ConstantLookup2(468792);
                        }
                        else if (mismatchRows.Count - ConstantLookup.ConstantLookup2(468796) == iRow)
                        {
                            iFinishIndex = iRow;
                        }
                        iRowHeaderCount += ConstantLookup.ConstantLookup2(468800);
                        iRow += ConstantLookup.ConstantLookup2(468804);
                    }
                    // Neither a page boundary nor the last row set a finish index during the scan,
                    // so the page runs to the end of the list.
                    if (iFinishIndex == 0)
                    {
                        iFinishIndex = mismatchRows.Count - ConstantLookup.ConstantLookup2(468808);
                    }
                    // Rows are created up front, one per scanned record plus one header row per
                    // GSTIN group, because the cells below are written by index. detailGridView is
                    // given briv's count so both grids hold the same row indices.
                    briv.Rows.Add(iRowHeaderCount + iHeaderNumber);
                    detailGridView.Rows.Add(briv.Rows.Count);
                    strCompanyName = "";
                    strGstin = "";
                    for (int i = sortIndex; i < iRowHeaderCount; i += ConstantLookup.ConstantLookup2(468868))
                    {
                        // A new GSTIN starts a group. Its header row is written first: merged
                        // cells, GSTIN, trade name, and the marker text that the numbering loop
                        // uses to skip headers. iRowIndex then moves past the header.
                        if (strGstin != mismatchRows[i].GSTIN)
                        {
                            MergeRows(briv, iRowIndex, ConstantLookup.ConstantLookup2(468812), ConstantLookup.ConstantLookup2(468816));
                            MergeRows(briv, iRowIndex, ConstantLookup.ConstantLookup2(468820), ConstantLookup.ConstantLookup2(468824));
                            MergeRows(detailGridView, iRowIndex, ConstantLookup.ConstantLookup2(468828), ConstantLookup.ConstantLookup2(468832));
                            briv.Rows[iRowIndex].Cells[ConstantLookup.ConstantLookup2(468836)].Value = mismatchRows[i].GSTIN;
                            briv.Rows[iRowIndex].Cells[ConstantLookup.ConstantLookup2(468840)].Value = mismatchRows[i].TradeName;
                            detailGridView.Rows[iRowIndex].Cells[ConstantLookup.ConstantLookup2(468844)].Value = TextNormalizer.ayxz(mismatchRows[i].GSTIN);
                            detailGridView.Rows[iRowIndex].Cells[ConstantLookup.ConstantLookup2(468848)].Value = StringTable.LookupString(293803);
                            detailGridView.Rows[iRowIndex].Cells[ConstantLookup.ConstantLookup2(468852)].Value = InstanceHolder28716.habm(mismatchRows[i]);

                            strCompanyName = SingletonHolder36011.hcjl(SingletonHolder2224.jdci(mismatchRows[i].TradeName), mismatchRows[i].GSTIN);
                            briv.Rows[iRowIndex].Cells[ConstantLookup.ConstantLookup2(468856)].Value = strCompanyName;
                            detailGridView.Rows[iRowIndex].Cells[ConstantLookup.ConstantLookup2(468860)].Value = strCompanyName;
                            iRowIndex += ConstantLookup.ConstantLookup2(468864);
                            strGstin = mismatchRows[i].GSTIN;
                        }
                        // PopulateReconcileRow advances iRowIndex by ref, so each header and its
                        // records occupy consecutive rows.
                        PopulateReconcileRow(mismatchRows[i], ref iRowIndex, strCompanyName);
                    }
                    briv.Sort(briv.Columns[ConstantLookup.ConstantLookup2(468872)],
                        ListSortDirection.Descending);
                    detailGridView.Sort(detailGridView.Columns[ConstantLookup.ConstantLookup2(468880)],
                        ListSortDirection.Ascending);
                    // gridColumnCount was saved at entry and is restored here before it is used as
                    // the running number.
                    gridColumnCount = HeaderNumber;
                    int j = ConstantLookup.ConstantLookup2(468888);
                    // Numbers every row that is not a supplier header, in the order the sorts
                    // left. Row j of detailGridView decides what happens to row j of briv, so both
                    // grids must keep equal row counts and matching rows. A null in the checked
                    // cell would make ToString throw.
                    while (j < briv.Rows.Count)
                    {
                        if (detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(468892)].Value.ToString() !=
                            StringTable.LookupString(293803))
                        {
                            briv.Rows[j].Cells[ConstantLookup.ConstantLookup2(468896)].Value = gridColumnCount;
                            gridColumnCount += ConstantLookup.ConstantLookup2(468900);
                        }
                        j += ConstantLookup.ConstantLookup2(468904);
                    }
                    oPageSet = InstanceHolder40913.gyqu();
                    InstanceHolder35912.gxgf(oPageSet, sortIndex);
                    SingletonHolder14223.gvvl(oPageSet, iFinishIndex);
                    DataPolicy.gukr(oPageSet, iHeaderNumber);
                    SingletonHolder21810.gszx(oPageSet, iRowHeaderCount);
                    InstanceHolder00613.grpd(oPageSet, HeaderNumber);
                    // Replaces any page set already stored under brho, so the lookup keeps one
                    // entry per key.
                    if (filterLookup.ContainsKey(brho))
                    {
                        filterLookup.Remove(brho);
                        filterLookup[brho] = oPageSet;
                    }
                    else
                    {
                        filterLookup[brho] = oPageSet;
                    }
                    // The next page starts where this one stopped. brmo is toggled by whether the
                    // end of mismatchRows has been reached.
                    sortIndex = iFinishIndex;
                    if (mismatchRows.Count - ConstantLookup.ConstantLookup2(468908) <= sortIndex)
                    {
                        SingletonHolder3259.gmxx(brmo, ConstantLookup.ConstantLookup2(468912) != 0);
                    }
                    else
                    {
                        SingletonHolder3259.gmxx(brmo, ConstantLookup.ConstantLookup2(468916) != 0);
                    }
                }
                SingletonHolder21710.gszu(ConstantLookup.ConstantLookup2(468920));
                SingletonHolder3347.gctq();
                TextNormalizer.ayxq(StringTable.LookupString(537310), StringTable.LookupString(54827));
            }
        }
        private void OnGridScrolled(object sender, ScrollEventArgs e)
        {
            // detailGridView drives briv. This works only because both grids hold the same rows at
            // the same indices. The guard skips low indices: FirstDisplayedScrollingRowIndex
            // reports -1 when no row is shown, and briv would reject that value.
            if (detailGridView.FirstDisplayedScrollingRowIndex >= ConstantLookup.ConstantLookup2(468924))
                briv.FirstDisplayedScrollingRowIndex =
                    detailGridView.FirstDisplayedScrollingRowIndex;
        }

        private void OnCloseClicked(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        private void ApplySearchText(string text)
        {
            // filter carries the search text so its predicate methods can compare against it.
            ReconcileFilterHolder filter = new ReconcileFilterHolder();
            filter.Description = text;
            gridColumnCount = ConstantLookup.ConstantLookup2(468928);
            int reconRowIndex = ConstantLookup.ConstantLookup2(468932);
            briv.Rows.Clear();
            detailGridView.Rows.Clear();
            // The row count is the records matched by one predicate, plus one row per group of the
            // other predicate's matches, plus a fixed extra. It is worked out before filling
            // because cells are set by index.
            int totalRow = ConstantLookup.ConstantLookup2(468936);
            if (autoRefreshCheckBox.Checked)
            {
                totalRow = reconcileRows.Where(filter.efoa).ToList().Count + reconcileRows.Where(filter.efob).GroupBy(DelegateCache.RowSelectors.BuildNameStatePairAlt).Select(DelegateCache.RowSelectors.BuildSummarySecond)
            .ToList().Count + ConstantLookup.ConstantLookup2(468940);
            }
            else
            {
                totalRow = reconcileRows.Where(filter.efoc).ToList().Count + reconcileRows.Where(filter.efod).GroupBy(DelegateCache.RowSelectors.BuildNameStatePairB).Select(DelegateCache.RowSelectors.FirstOfNameStatePairB)
            .ToList().Count + ConstantLookup.ConstantLookup2(468944);
            }
            briv.Rows.Add(totalRow);
            detailGridView.Rows.Add(briv.Rows.Count + ConstantLookup.ConstantLookup2(468948));
            selectedItems = SingletonHolder22510.gtam();
            GSTR4AReconcile oFirstRecord = null;
            // The count, the header record and the record loop all switch on the same check. They
            // must use the same predicate family, or the reserved rows will not match what is
            // written.
            if (autoRefreshCheckBox.Checked)
            {
                oFirstRecord = reconcileRows.Where(filter.efoe).ToList().FirstOrDefault();
            }
            else
            {
                oFirstRecord = reconcileRows.Where(filter.efof).ToList().FirstOrDefault();
            }
            // The header is written only when a record matches; reconRowIndex then moves past it
            // so records start below.
            if (oFirstRecord != null)
            {
                MergeRows(briv, ConstantLookup.ConstantLookup2(468952), ConstantLookup.ConstantLookup2(468956), ConstantLookup.ConstantLookup2(468960));
                MergeRows(briv, ConstantLookup.ConstantLookup2(468964), ConstantLookup.ConstantLookup2(468968), ConstantLookup.ConstantLookup2(468972));
                MergeRows(detailGridView, ConstantLookup.ConstantLookup2(468976), ConstantLookup.ConstantLookup2(468980), ConstantLookup.ConstantLookup2(468984));
                briv.Rows[ConstantLookup.ConstantLookup2(468988)].Cells[ConstantLookup.ConstantLookup2(468992)].Value = oFirstRecord.GSTIN;
                briv.Rows[ConstantLookup.ConstantLookup2(468996)].Cells[ConstantLookup.ConstantLookup2(469000)].Value = oFirstRecord.TradeName;
                detailGridView.Rows[ConstantLookup.ConstantLookup2(469004)].Cells[ConstantLookup.ConstantLookup2(469008)].Value = TextNormalizer.ayxz(oFirstRecord.GSTIN);

                detailGridView.Rows[ConstantLookup.ConstantLookup2(469012)].Cells[ConstantLookup.ConstantLookup2(469016)].Value = StringTable.LookupString(293803);
                detailGridView.Rows[ConstantLookup.ConstantLookup2(469020)].Cells[ConstantLookup.ConstantLookup2(469024)].Value = InstanceHolder28716.habm(oFirstRecord);
                reconRowIndex += ConstantLookup.ConstantLookup2(469028);
            }
            // With an empty search text only the header is written, and the remaining reserved
            // rows stay empty.
            if (filter.Description != "")
            {
                if (autoRefreshCheckBox.Checked)
                {
                    // Records are ordered by state code, then by the two period counts.
                    foreach (GSTR4AReconcile oSupplier in reconcileRows.Where(filter.efog)
                        .OrderBy(DelegateCache.RowSelectors.GetStateCodeAlt)
                        .ThenBy(DelegateCache.RowSelectors.GetPeriodCountA)
                        .ThenBy(DelegateCache.RowSelectors.GetPeriodCountB))
                    {
                        PopulateReconcileRow(oSupplier, ref reconRowIndex, "");
                    }
                }
                else
                {
                    foreach (GSTR4AReconcile oSupplier in reconcileRows.Where(filter.efoh)
                        .OrderBy(DelegateCache.RowSelectors.GetStateCodeB)
                        .ThenBy(DelegateCache.RowSelectors.GetPeriodCountC)
                        .ThenBy(DelegateCache.RowSelectors.GetPeriodCountD))
                    {
                        PopulateReconcileRow(oSupplier, ref reconRowIndex, "");
                    }
                }
            }
        }

        private void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
            // Key handling applies only while matchedRadio or unmatchedRadio is checked.
            if (matchedRadio.Checked || unmatchedRadio.Checked)
            {
                // Keys in the looked-up range, or the single extra key, show warningListView and
                // refill it from the current text.
                if ((e.KeyValue >= ConstantLookup.ConstantLookup2(469044) && e.KeyValue <= ConstantLookup.ConstantLookup2(469048)) || e.KeyValue == ConstantLookup.ConstantLookup2(469052))
                {
                    SingletonHolder3259.gmxx(warningListView, ConstantLookup.ConstantLookup2(469056) != 0);
                    InstanceHolder2088.jkmr(warningListView, searchTextBox.Text, SingletonHolder11913.hkos(optionsPanel) + SingletonHolder11913.hkos(searchTextBox) + Singleton1634.isjy(searchTextBox), ConstantLookup.ConstantLookup2(469060), ConstantLookup.ConstantLookup2(469064));
                }
                else if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(469068))
                {
                    if (warningListView.SelectedItems.Count > ConstantLookup.ConstantLookup2(469072))
                    {
                        // The selected item's text goes through isge then iscs for both the text
                        // box and the search, so the box shows exactly the text searched for.
                        searchTextBox.Text = Singleton1234.iscs(Singleton1414.isge(warningListView.SelectedItems[ConstantLookup.ConstantLookup2(469076)].Text, ConstantLookup.ConstantLookup2(469080)));
                        ApplySearchText(Singleton1234.iscs(Singleton1414.isge(warningListView.SelectedItems[ConstantLookup.ConstantLookup2(469084)].Text, ConstantLookup.ConstantLookup2(469088))));
                        SingletonHolder3259.gmxx(warningListView, ConstantLookup.ConstantLookup2(469092) != 0);
                        SingletonHolder3259.gmxx(searchResetButton, ConstantLookup.ConstantLookup2(469096) != 0);
                    }
                }
                else if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(469100))
                {
                    if (SingletonHolder22313.hjpy(warningListView))
                    {
                        SingletonHolder3259.gmxx(warningListView, ConstantLookup.ConstantLookup2(469104) != 0);
                    }
                }
            }
        }

        private void OnSuggestionPicked(object sender, EventArgs e)
        {
            // Nothing happens unless an item is selected.
            if (warningListView.SelectedItems.Count > ConstantLookup.ConstantLookup2(469108))
            {
                this.ApplySearchText(Singleton1234.iscs(Singleton1414.isge(warningListView.SelectedItems[ConstantLookup.ConstantLookup2(469112)].Text, ConstantLookup.ConstantLookup2(469116))));
                SingletonHolder3259.gmxx(warningListView, ConstantLookup.ConstantLookup2(469120) != 0);
            }
        }

        private void OnClearSearch(object sender, EventArgs e)
        {
            isValidated = ConstantLookup.ConstantLookup2(469124) != 0;
            // Reloads with an empty label first, then clears the search box.
            LoadReconcileView("", ConstantLookup.ConstantLookup2(469128));
            searchTextBox.Text = "";
        }

        private void ResetView(object sender, EventArgs e)
        {
            isValidated = ConstantLookup.ConstantLookup2(469132) != 0;
            focusedRow = ConstantLookup.ConstantLookup2(469136);
            browseButton.Text = StringTable.LookupString(534896);
            SingletonHolder3259.gmxx(brna, ConstantLookup.ConstantLookup2(469140) != 0);
            AmberWillowHolder.hghr(brna, ConstantLookup.ConstantLookup2(469144) != 0);
            SingletonHolder3048.gjaq(brlo, ConstantLookup.ConstantLookup2(469148));
            // The loaded rows are reused through FillReport only when they exist and rowTotal and
            // columnTotal still equal the values read from returnTypeCombo and periodCombo. Every
            // other case falls through to GenerateReturn, and the return keeps both from running.
            if (reconcileRows != null)
            {
                if (reconcileRows.Count > ConstantLookup.ConstantLookup2(469152))
                {
                    if (rowTotal == IntConverter.ggbc(SharedHolder198.imug(returnTypeCombo)))
                    {
                        if (columnTotal == IntConverter.ggbc(SharedHolder198.imug(periodCombo)))
                        {
                            FillReport(ConstantLookup.ConstantLookup2(469156), "");
                            return;
                        }
                    }
                }
            }
            GenerateReturn(ConstantLookup.ConstantLookup2(469160));
        }
    }
}
