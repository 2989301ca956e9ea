/*
 * Builds one page of a reconciliation view from the form's reconcileRows list and writes it into
 * mainGridView and detailGridView. LoadReconcileView first resets paging and grid state. It then
 * makes two grouping passes that hand each row a serial through SingletonHolder0699.hbmm, and
 * picks and orders the rows for the requested viewType into mismatchRows. It walks those rows from
 * sortIndex until the searchIndex budget is passed at a group boundary, writes a header row per
 * group and the records, and numbers them. The page bounds are stored in filterLookup under
 * pageNumber, and sortIndex moves to where the walk stopped.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        /// <summary>
        /// Takes the sheet name to filter by and a viewType that selects the row subset. It reads
        /// reconcileRows and the checkbox and radio states, and leaves its results in mismatchRows,
        /// both grids, filterLookup, sortIndex and gridColumnCount.
        /// </summary>
        private void LoadReconcileView(string sheetName, int viewType)
        {
            // filterState carries the sheet name so that its MatchesSheet methods can be passed as
            // Where predicates; each viewType branch below uses a different one of them.
            ReconcileFilterState filterState = new ReconcileFilterState();
            filterState.SheetName = sheetName;
            UpdateSummaryLabels();
            // lastButton goes through gmxx with a bool taken from the constant table; nextButton
            // is set the same way once paging has run.
            SingletonHolder3259.gmxx(lastButton, ConstantLookup.ConstantLookup2(468448) != 0);
            // The same ayxq call, with the same second string and a different first one, runs
            // again as the last step of the method.
            TextNormalizer.ayxq(StringTable.LookupString(537231), StringTable.LookupString(54827));
            // Paging state starts over on every call: pageNumber, a new filterLookup, sortIndex
            // and gridColumnCount are reset, so the paging walk begins at the reset sortIndex.
            pageNumber = ConstantLookup.ConstantLookup2(468452);
            filterLookup = HashTableFactory.haaq();
            sortIndex = ConstantLookup.ConstantLookup2(468456);
            // groupCount and lastIndex are updated by the paging walk and then recorded in the
            // page entry.
            int groupCount = ConstantLookup.ConstantLookup2(468460);
            gridColumnCount = ConstantLookup.ConstantLookup2(468464);
            int lastIndex = ConstantLookup.ConstantLookup2(468468);
            // Each panel and reconcileGroupBox goes through hhsx with its own constant.
            Sentinel0312.hhsx(optionsPanel, ConstantLookup.ConstantLookup2(468472));
            Sentinel0312.hhsx(headerPanel, ConstantLookup.ConstantLookup2(468476));
            Sentinel0312.hhsx(detailPanel, ConstantLookup.ConstantLookup2(468480));
            Sentinel0312.hhsx(toolbarPanel, ConstantLookup.ConstantLookup2(468484));
            Sentinel0312.hhsx(reconcileGroupBox, ConstantLookup.ConstantLookup2(468488));
            // rowIndex is the grid row written next. Header and record writes advance it, and it
            // also paces the periodic call sequence in the fill loop.
            int rowIndex = ConstantLookup.ConstantLookup2(468492);
            selectedItems = SingletonHolder22510.gtam();
            // Both grids get the same gzzs call before any rows are added to either.
            InstanceHolder26516.gzzs(SharedHolder408.ioay(mainGridView));
            InstanceHolder26516.gzzs(SharedHolder408.ioay(detailGridView));
            // mismatchRows is replaced here. If viewType matches none of the branches below, it
            // stays as jkyh returned it, and the paging step sees that list.
            mismatchRows = InstanceHolder3568.jkyh();
            PathHandler.gube();
            // startSerial keeps the freshly reset gridColumnCount. Numbering restarts from it
            // after the grids are filled, and the page entry records it.
            int startSerial = gridColumnCount;
            // First serial pass: rows are grouped by the BuildKeyTriple key and each group is
            // reduced by BuildSummaryFirst; only groups that pass HasPositiveCounts receive
            // serials.
            var duplicateGroups = reconcileRows.GroupBy(DelegateCache.RowSelectors.BuildKeyTriple)
                .Select(DelegateCache.RowSelectors.BuildSummaryFirst).ToList();
            // lastPartyKey carries across both passes, so the second pass compares its first group
            // against the last key seen in this one.
            string lastPartyKey = "";
            int serial = ConstantLookup.ConstantLookup2(468496);
            if (duplicateGroups != null)
            {
                // Groups are processed only when gnqc reports more than the constant threshold for
                // the list.
                if (Holder3823.gnqc(duplicateGroups) > ConstantLookup.ConstantLookup2(468500))
                {
                    foreach (var duplicateGroup in duplicateGroups.Where(DelegateCache.RowSelectors.HasPositiveCounts))
                    {
                        // KeyClosure holds the current group so that its MatchesKey method can
                        // serve as the Where predicate that picks that group's rows.
                        KeyClosure keyClosure = new KeyClosure();
                        keyClosure.Key = duplicateGroup;
                        // PathHandler.gube, gctq and hflp(this) run once per group here, as they
                        // do between the passes and periodically while the grids fill.
                        PathHandler.gube();
                        SingletonHolder3347.gctq();
                        GraniteGlacierHolder.hflp(this);
                        // When IsPrimarySource holds for the group's jgdl value and lastPartyKey,
                        // lastPartyKey takes that value and serial restarts. Otherwise serial
                        // carries on from the previous group's last value.
                        if (InstanceHolder27612.IsPrimarySource(SingletonHolder2195.jgdl(keyClosure.Key), lastPartyKey))
                        {
                            lastPartyKey = SingletonHolder2195.jgdl(keyClosure.Key);
                            serial = ConstantLookup.ConstantLookup2(468504);
                        }
                        // Each group triggers a fresh scan of all of reconcileRows, so the pass
                        // does one full scan per group.
                        List<GSTR4AReconcile> matchingRows = reconcileRows.Where(keyClosure.MatchesKey).ToList();
                        if (matchingRows != null)
                        {
                            if (InstanceHolder2126.jaob(matchingRows) > ConstantLookup.ConstantLookup2(468508))
                            {
                                // Within a group, rows are visited in GetRecordKind order, so that
                                // order decides which row receives which serial; serial moves by a
                                // fixed step after each row.
                                foreach (GSTR4AReconcile matchingRow in matchingRows.OrderBy(DelegateCache.RowSelectors.GetRecordKind))
                                {
                                    SingletonHolder0699.hbmm(matchingRow, serial);
                                    serial -= ConstantLookup.ConstantLookup2(468512);
                                }
                            }
                        }
                    }
                }
            }
            // Dropping the reference lets the first list be collected before the second pass
            // builds its own.
            duplicateGroups = null;
            PathHandler.gube();
            SingletonHolder3347.gctq();
            GraniteGlacierHolder.hflp(this);
            // The second pass follows the same scheme, but it keys on BuildKeyTripleWithDate,
            // keeps groups by HasPositiveCountsAlt and orders by GetRecordKindAlt. serial restarts
            // from its own constant, and a row that appears in both passes reaches hbmm a second
            // time with this pass's serial.
            serial = ConstantLookup.ConstantLookup2(468516);
            var periodGroups = reconcileRows.GroupBy(DelegateCache.RowSelectors.BuildKeyTripleWithDate)
                .Select(DelegateCache.RowSelectors.BuildSummaryFirst).ToList();
            if (periodGroups != null)
            {
                if (Holder3823.gnqc(periodGroups) > ConstantLookup.ConstantLookup2(468520))
                {
                    foreach (var periodGroup in periodGroups.Where(DelegateCache.RowSelectors.HasPositiveCountsAlt))
                    {
                        PeriodGroupState periodState = new PeriodGroupState();
                        periodState.Lookup = periodGroup;
                        PathHandler.gube();
                        SingletonHolder3347.gctq();
                        GraniteGlacierHolder.hflp(this);
                        if (InstanceHolder27612.IsPrimarySource(SingletonHolder2195.jgdl(periodState.Lookup), lastPartyKey))
                        {
                            lastPartyKey = SingletonHolder2195.jgdl(periodState.Lookup);
                            serial = ConstantLookup.ConstantLookup2(468524);
                        }
                        List<GSTR4AReconcile> periodRows = reconcileRows.Where(periodState.MatchesLookup).ToList();
                        if (periodRows != null)
                        {
                            if (InstanceHolder2126.jaob(periodRows) > ConstantLookup.ConstantLookup2(468528))
                            {
                                foreach (GSTR4AReconcile periodRow in periodRows.OrderBy(DelegateCache.RowSelectors.GetRecordKindAlt))
                                {
                                    SingletonHolder0699.hbmm(periodRow, serial);
                                    serial -= ConstantLookup.ConstantLookup2(468532);
                                }
                            }
                        }
                    }
                }
            }
            periodGroups = null;
            PathHandler.gube();
            SingletonHolder3347.gctq();
            GraniteGlacierHolder.hflp(this);

            // viewType 0 and each value from the constant table have their own branch. In each
            // branch, a sheetName for which IsPrimarySource holds against the empty string filters
            // through the branch's filterState predicate; otherwise a fixed predicate set applies.
            // Every result is ordered by a reconcile key and then by row index, and that order
            // decides where the paging walk finds group boundaries.
            if (viewType == 0)
            {
                if (InstanceHolder27612.IsPrimarySource(filterState.SheetName, ""))
                {
                    mismatchRows = reconcileRows.Where(filterState.MatchesSheet)
                        .OrderBy(DelegateCache.RowSelectors.GetReconcileKey)
                        .ThenBy(DelegateCache.RowSelectors.GetRowIndex)
                        .ToList();
                }
                else
                {
                    // Without the sheet filter, view 0 keeps every row of reconcileRows and only
                    // orders them.
                    mismatchRows = reconcileRows.OrderBy(DelegateCache.RowSelectors.GetReconcileKeyTwo)
                        .ThenBy(DelegateCache.RowSelectors.GetRowIndexTwo)
                        .ToList();
                }
                // When gggy reports true for autoRefreshCheckBox, each branch further keeps only
                // the rows that pass its own IsRecordKind predicate.
                if (SingletonHolder534.gggy(autoRefreshCheckBox))
                {
                    mismatchRows = mismatchRows.Where(DelegateCache.RowSelectors.IsRecordKindOne).ToList();
                }
                // Only view 0 reads the radio buttons. quarterlyRadio is tested first, so
                // monthlyRadio applies only when quarterlyRadio does not; with neither, the list
                // is left as it is.
                if (Marker3933.glvu(quarterlyRadio))
                {
                    mismatchRows = mismatchRows.Where(DelegateCache.RowSelectors.IsInvoiceKindA)
                        .Where(DelegateCache.RowSelectors.IsSubmissionFlagA)
                        .ToList();
                }
                else if (Marker3933.glvu(monthlyRadio))
                {
                    mismatchRows = mismatchRows.Where(DelegateCache.RowSelectors.IsInvoiceKindB)
                        .Where(DelegateCache.RowSelectors.IsSubmissionFlagB)
                        .ToList();
                }
            }
            else if (viewType == ConstantLookup.ConstantLookup2(468536))
            {
                if (InstanceHolder27612.IsPrimarySource(filterState.SheetName, ""))
                {
                    mismatchRows = reconcileRows.Where(filterState.MatchesSheetSecond)
                        .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyThree)
                        .ThenBy(DelegateCache.RowSelectors.GetRowIndexThree)
                        .ToList();
                }
                else
                {
                    // Unlike view 0, the other branches narrow the rows through a fixed predicate
                    // even when no sheet name applies.
                    mismatchRows = reconcileRows.Where(DelegateCache.RowSelectors.IsInvoiceKindC)
                        .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyFour)
                        .ThenBy(DelegateCache.RowSelectors.GetRowIndexFour)
                        .ToList();
                }
                if (SingletonHolder534.gggy(autoRefreshCheckBox))
                {
                    mismatchRows = mismatchRows.Where(DelegateCache.RowSelectors.IsRecordKindTwo).ToList();
                }
            }
            else if (viewType == ConstantLookup.ConstantLookup2(468540))
            {
                if (InstanceHolder27612.IsPrimarySource(filterState.SheetName, ""))
                {
                    mismatchRows = reconcileRows.Where(filterState.MatchesSheetThird)
                        .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyFive)
                        .ThenBy(DelegateCache.RowSelectors.GetRowIndexFive)
                        .ToList();
                }
                else
                {
                    mismatchRows = reconcileRows.Where(DelegateCache.RowSelectors.IsInvoiceKindD)
                        .OrderBy(DelegateCache.RowSelectors.GetReconcileKeySix)
                        .ThenBy(DelegateCache.RowSelectors.GetRowIndexSix)
                        .ToList();
                }

                if (SingletonHolder534.gggy(autoRefreshCheckBox))
                {
                    mismatchRows = mismatchRows.Where(DelegateCache.RowSelectors.IsRecordKindThree).ToList();
                }
            }

            else if (viewType == ConstantLookup.ConstantLookup2(468544))
            {
                if (InstanceHolder27612.IsPrimarySource(filterState.SheetName, ""))
                {
                    // This branch and the next one add an IsSubmissionFlag predicate on top of the
                    // sheet or invoice kind filter.
                    mismatchRows = reconcileRows.Where(filterState.MatchesSheetFourth)
                        .Where(DelegateCache.RowSelectors.IsSubmissionFlagC)
                        .OrderBy(DelegateCache.RowSelectors.GetReconcileKeySeven)
                        .ThenBy(DelegateCache.RowSelectors.GetRowIndexSeven)
                        .ToList();
                }
                else
                {
                    mismatchRows = reconcileRows.Where(DelegateCache.RowSelectors.IsInvoiceKindE)
                        .Where(DelegateCache.RowSelectors.IsSubmissionFlagD)
                        .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyEight)
                        .ThenBy(DelegateCache.RowSelectors.GetRowIndexEight)
                        .ToList();
                }
                if (SingletonHolder534.gggy(autoRefreshCheckBox))
                {
                    mismatchRows = mismatchRows.Where(DelegateCache.RowSelectors.IsRecordKindFour).ToList();
                }


            }
            else if (viewType == ConstantLookup.ConstantLookup2(468548))
            {
                if (InstanceHolder27612.IsPrimarySource(filterState.SheetName, ""))
                {
                    mismatchRows = reconcileRows
                        .Where(filterState.MatchesSheetFifth)
                        .Where(DelegateCache.RowSelectors.IsSubmissionFlagE)
                        .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyNine)
                        .ThenBy(DelegateCache.RowSelectors.GetRowIndexNine)
                        .ToList();
                }
                else
                {
                    mismatchRows = reconcileRows
                        .Where(DelegateCache.RowSelectors.IsInvoiceKindF)
                        .Where(DelegateCache.RowSelectors.IsSubmissionFlagF)
                        .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyTen)
                        .ThenBy(DelegateCache.RowSelectors.GetRowIndexTen)
                        .ToList();
                }
                if (SingletonHolder534.gggy(autoRefreshCheckBox))
                {
                    mismatchRows = mismatchRows.Where(DelegateCache.RowSelectors.IsRecordKindFive).ToList();
                }
            }
            else if (viewType == ConstantLookup.ConstantLookup2(468552))
            {
                if (InstanceHolder27612.IsPrimarySource(filterState.SheetName, ""))
                {
                    // This branch keeps rows that pass HasPositiveTwinValue, or its Alt form
                    // without a sheet filter, in place of a submission flag check.
                    mismatchRows = reconcileRows.Where(filterState.MatchesSheetSixth)
                        .Where(DelegateCache.RowSelectors.HasPositiveTwinValue)
                        .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyEleven)
                        .ThenBy(DelegateCache.RowSelectors.GetRowIndexEleven)
                        .ToList();
                }
                else
                {
                    mismatchRows = reconcileRows.Where(DelegateCache.RowSelectors.HasPositiveTwinValueAlt)
                        .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyTwelve)
                        .ThenBy(DelegateCache.RowSelectors.GetRowIndexTwelve)
                        .ToList();
                }
                if (SingletonHolder534.gggy(autoRefreshCheckBox))
                {
                    mismatchRows = mismatchRows.Where(DelegateCache.RowSelectors.IsRecordKindSix).ToList();
                }
            }
            else if (viewType == ConstantLookup.ConstantLookup2(468556))
            {
                if (InstanceHolder27612.IsPrimarySource(filterState.SheetName, ""))
                {
                    // Here the extra condition is IsSameTaxPeriod, or IsSameTaxPeriodAlt when no
                    // sheet filter is set.
                    mismatchRows = reconcileRows.Where(filterState.MatchesSheetSeventh)
                        .Where(DelegateCache.RowSelectors.IsSameTaxPeriod)
                        .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyThirteen)
                        .ThenBy(DelegateCache.RowSelectors.GetRowIndexThirteen)
                        .ToList();
                }
                else
                {
                    mismatchRows = reconcileRows.Where(DelegateCache.RowSelectors.IsSameTaxPeriodAlt)
                        .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyFourteen)
                        .ThenBy(DelegateCache.RowSelectors.GetRowIndexFourteen)
                        .ToList();
                }
                if (SingletonHolder534.gggy(autoRefreshCheckBox))
                {
                    mismatchRows = mismatchRows.Where(DelegateCache.RowSelectors.IsRecordKindSeven).ToList();
                }
            }
            PathHandler.gube();
            // Paging runs only when mismatchRows holds more entries than the constant threshold.
            // Otherwise no rows are added to the grids and nextButton is left as it was.
            if (InstanceHolder2126.jaob(mismatchRows) > ConstantLookup.ConstantLookup2(468560))
            {
                int rowCount = ConstantLookup.ConstantLookup2(468564);
                string currentParty = "";
                string groupLabel = "";
                int groupRowCount;
                PageSet4A pageSet;
                // The walk starts at sortIndex and counts records in rowCount and group headers in
                // groupCount until the page is full or the list ends.
                int index = sortIndex;
                bool pageFilled = false;
                while (index < InstanceHolder2126.jaob(mismatchRows))
                {
                    // A group boundary is a row where IsPrimarySource holds for currentParty and
                    // the row's jlbh value. The walk stops early only at such a boundary, so it
                    // does not cut a group short.
                    if (InstanceHolder27612.IsPrimarySource(currentParty, InstanceHolder3928.jlbh(Token1283.gqeh(mismatchRows, index))))
                    {
                        currentParty = InstanceHolder3928.jlbh(Token1283.gqeh(mismatchRows, index));
                        // Example: with sortIndex 100 and searchIndex 50, a boundary at index 151
                        // gives 151 - 100 = 51 > 50, so lastIndex becomes 151, pageFilled is set,
                        // and the loop breaks before that row is counted. A boundary at index 140
                        // is counted and the walk goes on.
                        if (index - sortIndex > searchIndex || InstanceHolder2126.jaob(mismatchRows) - ConstantLookup.ConstantLookup2(468568) == index)
                        {
                            lastIndex = index;
                            if (index - sortIndex > searchIndex)
                            {
                                pageFilled = true;
                                break;
                            }
                        }

                        // groupCount grows once for each boundary that does not end the page,
                        // reserving a header row for that group.
                        groupCount += ConstantLookup.ConstantLookup2(468572);
                    }
                    else if (InstanceHolder2126.jaob(mismatchRows) - ConstantLookup.ConstantLookup2(468576) == index)
                    {
                        lastIndex = index;
                    }

                    rowCount += ConstantLookup.ConstantLookup2(468580);
                    index += ConstantLookup.ConstantLookup2(468584);
                }

                // The main grid gets rowCount + groupCount new rows, room for every counted record
                // plus one header per group. detailGridView is then sized from the same
                // mainGridView value that bounds the numbering loop.
                int mainRowsAdded = SharedInstanceHolder063.igbr(SharedHolder408.ioay(mainGridView),
                    rowCount + groupCount);
                int detailRowsAdded = SharedInstanceHolder063.igbr(SharedHolder408.ioay(detailGridView), InstanceHolder02114.haoa(SharedHolder408.ioay(mainGridView)));
                // currentParty is cleared so that the first record written opens a header,
                // provided IsPrimarySource holds for the empty string and that record's jlbh
                // value.
                currentParty = "";
                groupRowCount = ConstantLookup.ConstantLookup2(468588);
                // Positions cover exactly the rows the walk counted, from sortIndex to sortIndex +
                // rowCount, so this loop never reaches the row where the walk broke off.
                for (int position = sortIndex; position < sortIndex + rowCount; position += ConstantLookup.ConstantLookup2(468664))
                {
                    // Every fixed number of grid rows, keyed off rowIndex, the same call sequence
                    // used between the serial passes runs again.
                    if (rowIndex % ConstantLookup.ConstantLookup2(468592) == 0)
                    {
                        PathHandler.gube();
                        SingletonHolder3347.gctq();
                        GraniteGlacierHolder.hflp(this);
                    }
                    // At a group boundary, a header row is written at rowIndex: cells are merged
                    // in both grids, key values and groupLabel fill them, and rowIndex moves past
                    // the header before the record itself is written.
                    if (InstanceHolder27612.IsPrimarySource(currentParty, InstanceHolder3928.jlbh(Token1283.gqeh(mismatchRows, position))))
                    {
                        groupRowCount = ConstantLookup.ConstantLookup2(468596);
                        MergeRows(mainGridView, rowIndex, ConstantLookup.ConstantLookup2(468600), ConstantLookup.ConstantLookup2(468604));
                        MergeRows(mainGridView, rowIndex, ConstantLookup.ConstantLookup2(468608), ConstantLookup.ConstantLookup2(468612));
                        MergeRows(detailGridView, rowIndex, ConstantLookup.ConstantLookup2(468616), ConstantLookup.ConstantLookup2(468620));

                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGridView), rowIndex)), ConstantLookup.ConstantLookup2(468624)), InstanceHolder3928.jlbh(Token1283.gqeh(mismatchRows, position)));
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGridView), rowIndex)), ConstantLookup.ConstantLookup2(468628)), SelfHolder241.ifjl(Token1283.gqeh(mismatchRows, position)));
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), rowIndex)), ConstantLookup.ConstantLookup2(468632)), TextNormalizer.ayxz(InstanceHolder3928.jlbh(Token1283.gqeh(mismatchRows, position))));
                        // This StringTable entry marks header rows in detailGridView. The
                        // numbering loop compares a detailGridView cell against the same entry, so
                        // the two must stay in step.
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), rowIndex)), ConstantLookup.ConstantLookup2(468636)),
                            StringTable.LookupString(293803));
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), rowIndex)), ConstantLookup.ConstantLookup2(468640)),
                            InstanceHolder28716.habm(Token1283.gqeh(mismatchRows, position)));
                        currentParty = InstanceHolder3928.jlbh(Token1283.gqeh(mismatchRows, position));
                        // groupLabel combines the ifjl value passed through jdci with the jlbh
                        // value. It is written to both header rows and passed to every record of
                        // the group.
                        groupLabel = SingletonHolder36011.hcjl(SingletonHolder2224.jdci(SelfHolder241.ifjl(Token1283.gqeh(mismatchRows, position))), InstanceHolder3928.jlbh(Token1283.gqeh(mismatchRows, position)));
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGridView), rowIndex)), ConstantLookup.ConstantLookup2(468644)), groupLabel);
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), rowIndex)), ConstantLookup.ConstantLookup2(468648)), groupLabel);
                        rowIndex += ConstantLookup.ConstantLookup2(468652);
                        groupRowCount = ConstantLookup.ConstantLookup2(468656);
                    }
                    // PopulateReconcileRow receives rowIndex by ref, so the next header or record
                    // lands wherever that call leaves the index.
                    PopulateReconcileRow(Token1283.gqeh(mismatchRows, position), ref rowIndex, groupLabel);
                    groupRowCount += ConstantLookup.ConstantLookup2(468660);
                }

                // Both grids go through imvy, with a column taken from each grid and a
                // ListSortDirection from the constant table, before numbering. The numbering
                // therefore reads rows in whatever order these calls leave.
                SharedHolder220.imvy(mainGridView, Sentinel0452.hhub(SingletonHolder30518.gvbc(mainGridView), ConstantLookup.ConstantLookup2(468668)), (ListSortDirection)ConstantLookup.ConstantLookup2(468672));
                SharedHolder220.imvy(detailGridView, Sentinel0452.hhub(SingletonHolder30518.gvbc(detailGridView), ConstantLookup.ConstantLookup2(468676)), (ListSortDirection)ConstantLookup.ConstantLookup2(468680));
                // Numbering restarts from startSerial. Each row whose detailGridView cell gives
                // IsPrimarySource against the header marker gets the current gridColumnCount in
                // the main grid, and gridColumnCount then steps by a constant.
                gridColumnCount = startSerial;
                for (int row = ConstantLookup.ConstantLookup2(468684);
                    row < InstanceHolder02114.haoa(SharedHolder408.ioay(mainGridView));
                    row += ConstantLookup.ConstantLookup2(468700))
                {
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), row)), ConstantLookup.ConstantLookup2(468688)))), StringTable.LookupString(293803)))
                    {
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGridView), row)), ConstantLookup.ConstantLookup2(468692)), gridColumnCount);
                        gridColumnCount += ConstantLookup.ConstantLookup2(468696);
                    }
                }

                // The page entry records the start (sortIndex), the stop (lastIndex), the group
                // and row counts and the first serial, and is stored in filterLookup under
                // pageNumber.
                pageSet = InstanceHolder40913.gyqu();
                InstanceHolder35912.gxgf(pageSet, sortIndex);
                SingletonHolder14223.gvvl(pageSet, lastIndex);
                DataPolicy.gukr(pageSet, groupCount);
                SingletonHolder21810.gszx(pageSet, rowCount);
                InstanceHolder00613.grpd(pageSet, startSerial);
                // When hjyp reports an entry for pageNumber, iwxd runs on it before hinp stores
                // the new pageSet; otherwise hinp stores it directly.
                if (SingletonHolder32913.hjyp(filterLookup, pageNumber))
                {
                    Sentinel53.iwxd(filterLookup, pageNumber);
                    Sentinel2923.hinp(filterLookup, pageNumber, pageSet);
                }
                else
                {
                    Sentinel2923.hinp(filterLookup, pageNumber, pageSet);
                }

                // sortIndex moves to lastIndex, the boundary where the walk stopped or the last
                // row. After a break at index 151, sortIndex is 151, the first row of the group
                // that did not fit.
                sortIndex = lastIndex;
                // The next button state depends on whether the new start index has reached the end
                // of the filtered rows and whether the walk stopped before a party not yet shown.
                if (!pageFilled && InstanceHolder2126.jaob(mismatchRows) - ConstantLookup.ConstantLookup2(468704) <= sortIndex)
                {
                    SingletonHolder3259.gmxx(nextButton, ConstantLookup.ConstantLookup2(468708) != 0);
                }
                else
                {
                    SingletonHolder3259.gmxx(nextButton, ConstantLookup.ConstantLookup2(468712) != 0);
                }
            }

            // Whether or not paging ran, gszu, the gctq and hflp pair, and the closing ayxq run at
            // the end of every call.
            SingletonHolder21710.gszu(ConstantLookup.ConstantLookup2(468716));
            SingletonHolder3347.gctq();
            GraniteGlacierHolder.hflp(this);
            TextNormalizer.ayxq(StringTable.LookupString(537248), StringTable.LookupString(54827));

        }
    }
}
