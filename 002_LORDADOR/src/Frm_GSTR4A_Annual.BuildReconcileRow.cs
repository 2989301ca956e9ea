// The yearly GSTR-4A view's reconcile build (BuildReconcileRow, its two matching passes and the row steps they
// call). They wait for the lambda contexts' members (Match, CurrentSummary, Context and the selector caches),
// ToPurchaseSummary, ToItemPurchaseSummary, ToIntelligentPurchaseSummary, partyTotals, the summary readers
// and writers that no file holds (SummaryTextReader, ReconcileStatusWriter, AmberOrchardHolder, EventAdapter and others)
// and the reconcile row's Singletons helpers that no caller fixes (SingletonHolder12210, SingletonHolder1835,
// SelfHolder312, InstanceHolder3016, InstanceHolder2306, SharedHolder113).
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.IO.Compression;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.Util;
using DevExpress.XtraEditors;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using LORDADOR;
using System.Text.RegularExpressions;
using System.Drawing.Drawing2D;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        /// <summary>
        /// Runs the whole annual reconciliation in a fixed order. It first sets aside duplicate
        /// purchase rows, then pairs summaries with purchases in up to three passes, and finally
        /// lists every purchase still unclaimed as unreported. Each later stage relies on the key
        /// tables filled by the earlier ones.
        /// </summary>
        private void BuildReconcileRow(int round)
        {
            ReconcileState state = new ReconcileState();
            state.Owner = this;
            string startMessage = StringTable.Get(535799);
            DateTime now = Singleton1606.Now();
            TextNormalizer.Log(SingletonHolder36011.Concat(startMessage, SelfInstanceHolder109.Format(ref now)), StringTable.Get(54827));
            StatusBar.SetCaption(StringTable.Get(535826));
            StatusBar.SetDetail(StringTable.Get(53112));
            ComboLoader.SetText(searchTextBox, "");
            Hashtable rowsByParty = HashTableFactory.Create();
            Hashtable excludedKeys = HashTableFactory.Create();
            DataTable duplicates = SharedHolder228.CreateTable();
            // Grouping runs only when the purchase table holds rows. Any failure in it, including
            // CopyToDataTable throwing on an empty sequence, is swallowed, and the empty table
            // created above is kept, so duplicate handling is simply skipped.
            try
            {
                // The group key and the duplicate test come from the cached RowSelectors
                // delegates. Only groups that those delegates flag are copied into the duplicates
                // table.
                if (InstanceHolder2738.Count(RowAccessor.Rows(ReconcilePurchaseTable())) > ConstantLookup.Get(466476))
                {
                    IEnumerable<IGrouping<string, DataRow>> duplicateGroups = SingletonHolder14911.AsEnumerable(ReconcilePurchaseTable())
                        .GroupBy(DelegateCache.KeySelectorCache ?? (DelegateCache.KeySelectorCache = new Func<DataRow, string>(DelegateCache.RowSelectors.SelectPartyKey)))
                        .Where(DelegateCache.DuplicateGroupFilterCache ?? (DelegateCache.DuplicateGroupFilterCache = new Func<IGrouping<string, DataRow>, bool>(DelegateCache.RowSelectors.HasDuplicates)));
                    duplicates = duplicateGroups
                        .SelectMany(DelegateCache.GroupRowsCache ?? (DelegateCache.GroupRowsCache = new Func<IGrouping<string, DataRow>, IEnumerable<DataRow>>(DelegateCache.RowSelectors.SelectGroupRows)))
                        .CopyToDataTable();
                }
            }
            catch
            {
            }

            if (duplicates != null && InstanceHolder2738.Count(RowAccessor.Rows(duplicates)) > ConstantLookup.Get(466480))
            {
                // The rows arrive grouped by party key, so the first row seen for a party and
                // state pair becomes the reference. Each later row of the same pair is compared
                // against whichever row is currently kept.
                for (int index = ConstantLookup.Get(466484); index < InstanceHolder2738.Count(RowAccessor.Rows(duplicates)); index += ConstantLookup.Get(466648))
                {
                    DataRow current = Token2254.At(RowAccessor.Rows(duplicates), index);
                    string posText = DataRowGetter.Text(Sentinel1792.Field(current, StringTable.Get(439521)));
                    // The state code is read from the place-of-supply text in one of two layouts,
                    // chosen by the value of its leading part. The same parsing is repeated below
                    // for the earlier row and again for the current row.
                    int stateLead = IntConverter.ToInt(GraphFilter.Substring(posText, ConstantLookup.Get(466488), ConstantLookup.Get(466492)));
                    int stateCode = stateLead > ConstantLookup.Get(466496)
                        ? IntConverter.ToInt(GraphFilter.Substring(posText, ConstantLookup.Get(466512), ConstantLookup.Get(466516)))
                        : IntConverter.ToInt(GraphFilter.Substring(posText, ConstantLookup.Get(466500), ConstantLookup.Get(466504))) - ConstantLookup.Get(466508);
                    string partyText = DataRowGetter.Text(Sentinel1792.Field(current, StringTable.Get(535869)));

                    if (!SingletonHolder32913.Contains(rowsByParty, Holder323.Concat(partyText, stateCode)))
                    {
                        Sentinel2923.Put(rowsByParty, Holder323.Concat(partyText, stateCode), current);
                        continue;
                    }

                    DataRow earlier = (DataRow)SingletonHolder1166.Get(rowsByParty, Holder323.Concat(partyText, stateCode));
                    bool keepLatest = true;
                    // The default is to keep the newer row. It is overridden only when neither the
                    // original-status nor the same-amendment shortcut applies, and the earlier
                    // row's sequence value is not lower.
                    bool bothOriginal = SharedHolder1042.Equal(DataRowGetter.Text(Sentinel1792.Field(earlier, StringTable.Get(535902))), StringTable.Get(65568))
                        && SharedHolder1042.Equal(DataRowGetter.Text(Sentinel1792.Field(current, StringTable.Get(535902))), StringTable.Get(65617));
                    if (!bothOriginal)
                    {
                        bool sameAmendment = SharedHolder1042.Equal(DataRowGetter.Text(Sentinel1792.Field(earlier, StringTable.Get(207234))), StringTable.Get(74216))
                            && SharedHolder1042.Equal(DataRowGetter.Text(Sentinel1792.Field(current, StringTable.Get(207234))), StringTable.Get(163182))
                            && SharedHolder1042.Equal(DataRowGetter.Text(Sentinel1792.Field(earlier, StringTable.Get(535902))), DataRowGetter.Text(Sentinel1792.Field(current, StringTable.Get(535902))));
                        if (!sameAmendment)
                        {
                            // The sequence value joins the number field with the formatted period,
                            // so the comparison orders rows by number first and period second.
                            // Rows that fall outside the specific amendment pairing listed here
                            // are ranked this way.
                            bool compareSequence = !SharedHolder1042.Equal(DataRowGetter.Text(Sentinel1792.Field(earlier, StringTable.Get(207234))), StringTable.Get(163182))
                                || !SharedHolder1042.Equal(DataRowGetter.Text(Sentinel1792.Field(current, StringTable.Get(207234))), StringTable.Get(74216))
                                || IntConverter.ToInt(Sentinel1792.Field(earlier, StringTable.Get(535902))) != 0
                                || IntConverter.ToInt(Sentinel1792.Field(current, StringTable.Get(535902))) != ConstantLookup.Get(466548);
                            if (compareSequence)
                            {
                                // The limit and offset pairs differ between the two calls, so
                                // changing one pair of constants without the other skews the
                                // comparison.
                                int earlierSequence = ReconcileSequenceValue(earlier, ConstantLookup.Get(466552), ConstantLookup.Get(466556));
                                int currentSequence = ReconcileSequenceValue(current, ConstantLookup.Get(466560), ConstantLookup.Get(466564));
                                if (earlierSequence >= currentSequence)
                                {
                                    keepLatest = false;
                                }
                            }
                        }
                    }

                    // The earlier row's key is excluded and the current row takes its place as the
                    // reference. If that key is already excluded, the map is left unchanged and
                    // the older reference stays.
                    if (keepLatest)
                    {
                        if (!SingletonHolder32913.Contains(excludedKeys, SharedInstanceHolder330.ToNumber(Sentinel1792.Field(earlier, StringTable.Get(208856)))))
                        {
                            Sentinel2923.Put(excludedKeys, SharedInstanceHolder330.ToNumber(Sentinel1792.Field(earlier, StringTable.Get(208856))), ConstantLookup.Get(466568));
                            Sentinel53.Remove(rowsByParty, Holder323.Concat(partyText, stateCode));
                            Sentinel2923.Put(rowsByParty, Holder323.Concat(partyText, stateCode), current);
                        }
                        continue;
                    }

                    string earlierPos = DataRowGetter.Text(Sentinel1792.Field(earlier, StringTable.Get(439521)));
                    int earlierState;
                    if (IntConverter.ToInt(GraphFilter.Substring(earlierPos, ConstantLookup.Get(466572), ConstantLookup.Get(466576))) <= ConstantLookup.Get(466580))
                    {
                        earlierState = IntConverter.ToInt(GraphFilter.Substring(earlierPos, ConstantLookup.Get(466584), ConstantLookup.Get(466588))) - ConstantLookup.Get(466592);
                    }
                    else
                    {
                        earlierState = IntConverter.ToInt(GraphFilter.Substring(earlierPos, ConstantLookup.Get(466596), ConstantLookup.Get(466600)));
                    }
                    int currentLead = IntConverter.ToInt(GraphFilter.Substring(posText, ConstantLookup.Get(466604), ConstantLookup.Get(466608)));
                    int currentState = currentLead > ConstantLookup.Get(466612)
                        ? IntConverter.ToInt(GraphFilter.Substring(posText, ConstantLookup.Get(466628), ConstantLookup.Get(466632)))
                        : IntConverter.ToInt(GraphFilter.Substring(posText, ConstantLookup.Get(466616), ConstantLookup.Get(466620))) - ConstantLookup.Get(466624);
                    // When the earlier row is kept, the current row is excluded only when both
                    // rows carry the same state. The earlier key here is read from a different
                    // column than the current key.
                    if (earlierState == currentState)
                    {
                        object earlierKey = SharedInstanceHolder330.ToNumber(Sentinel1792.Field(earlier, StringTable.Get(69729)));
                        object currentKey = SharedInstanceHolder330.ToNumber(Sentinel1792.Field(current, StringTable.Get(208856)));
                        // If either side is already paired, the other side is the one excluded, so
                        // an existing pairing is never undone.
                        if (SingletonHolder32913.Contains(matchedPurchaseKeys, earlierKey) || SingletonHolder32913.Contains(matchedPurchaseKeys, currentKey))
                        {
                            if (SingletonHolder32913.Contains(matchedPurchaseKeys, earlierKey))
                            {
                                Sentinel2923.Put(excludedKeys, currentKey, ConstantLookup.Get(466636));
                            }
                            else if (SingletonHolder32913.Contains(matchedPurchaseKeys, currentKey))
                            {
                                Sentinel2923.Put(excludedKeys, earlierKey, ConstantLookup.Get(466640));
                            }
                        }
                        else
                        {
                            Sentinel2923.Put(excludedKeys, currentKey, ConstantLookup.Get(466644));
                        }
                    }
                }
            }
            // The duplicate tables and the party map are released, and a full collection is forced
            // before matching begins, to keep peak memory down on large annual data sets.
            CachePolicy.Release(duplicates);
            duplicates = null;
            rowsByParty = null;
            PathHandler.Collect();
            SingletonHolder3347.WaitForFinalizers();

            string matchMessage = StringTable.Get(535923);
            now = Singleton1606.Now();
            TextNormalizer.Log(SingletonHolder36011.Concat(matchMessage, Tag053.Format(ref now, StringTable.Get(535950))), StringTable.Get(54827));
            List<PartywisePurchageSummary2A> purchases = SingletonHolder69.NewList();
            List<PartywisePurchageSummary2A> portalSummaries = SingletonHolder69.NewList();
            string previousParty = "";
            if (summaryDataSet != null)
            {
                if (ReconcileSummaryTable() != null && purchaseDataSet != null)
                {
                    if (ReconcilePurchaseTable() != null)
                    {
                        // First pass. The candidate lists for a party are rebuilt only when the
                        // party changes, so both summary and purchase rows are expected to arrive
                        // grouped by party. Interleaved parties cause the lists to be rebuilt
                        // again and again, which gives the same results at greater cost.
                        for (int index = ConstantLookup.Get(466652); index < InstanceHolder2738.Count(RowAccessor.Rows(ReconcileSummaryTable())); index += ConstantLookup.Get(466864))
                        {
                            DataRow summaryRow = ReconcileSummaryRowAt(index);
                            // Summaries already recorded in groupLookup are skipped here and in
                            // every later pass. Marking a summary is what removes it from further
                            // matching.
                            if (SingletonHolder32913.Contains(groupLookup, Sentinel1792.Field(summaryRow, StringTable.Get(52876))))
                            {
                                continue;
                            }
                            state.CurrentSummary = LoadReconcileSummary(summaryRow, new[] { 466656, 466660, 466664, 466668, 466672, 466676, 466680 });
                            string party = AmberOrchardHolder.Get(state.CurrentSummary);
                            if (InstanceHolder27612.NotEqual(previousParty, party))
                            {
                                previousParty = party;
                                // The portal summary list is built only when itemCountB is zero.
                                // Otherwise it keeps its previous contents, which is the empty
                                // starting list unless an earlier party filled it.
                                if (itemCountB == 0L)
                                {
                                    // Sorting by this column fixes the order of candidates, and
                                    // that order decides which one First() picks in the first
                                    // pass.
                                    DataRow[] partyRows = SingletonHolder00611.Select(ReconcilePurchaseTable(), ReconcilePartyFilter(party), StringTable.Get(494866));
                                    purchases = partyRows.Select(new Func<DataRow, PartywisePurchageSummary2A>(ToPurchaseSummary)).ToList();
                                    DataRow[] portalRows = SharedHolder2852.Select(ReconcileSummaryTable(), ReconcilePartyFilter(party));
                                    portalSummaries = portalRows.Select(DelegateCache.SummarySelectorCache ?? (DelegateCache.SummarySelectorCache = new Func<DataRow, PartywisePurchageSummary2A>(DelegateCache.RowSelectors.ToPortalSummary))).ToList();
                                }
                                else
                                {
                                    DataRow[] partyRows = SharedHolder2852.Select(ReconcilePurchaseTable(), ReconcilePartyFilter(party));
                                    purchases = partyRows.Select(new Func<DataRow, PartywisePurchageSummary2A>(ToItemPurchaseSummary)).ToList();
                                }
                            }
                            MatchReconcileFirstPass(state, purchases, portalSummaries, excludedKeys);
                        }

                        string secondMessage = StringTable.Get(535992);
                        now = Singleton1606.Now();
                        TextNormalizer.Log(SingletonHolder36011.Concat(secondMessage, Tag053.Format(ref now, StringTable.Get(535950))), StringTable.Get(54827));
                        // previousParty and purchases are reset so that the first summary in the
                        // next pass rebuilds its lists with that pass's projection.
                        previousParty = "";
                        purchases = SingletonHolder69.NewList();

                        if (GlobalVariable.AutoIntelligence)
                        {
                            for (int index = ConstantLookup.Get(466868); index < InstanceHolder2738.Count(RowAccessor.Rows(ReconcileSummaryTable())); index += ConstantLookup.Get(467016))
                            {
                                state.CurrentSummary = LoadReconcileSummary(ReconcileSummaryRowAt(index), new[] { 466872, 466876, 466880, 466884, 466888, 466892, 466896 });
                                if (SingletonHolder32913.Contains(groupLookup, Singleton1706.Get(state.CurrentSummary)))
                                {
                                    continue;
                                }
                                string party = AmberOrchardHolder.Get(state.CurrentSummary);
                                if (InstanceHolder27612.NotEqual(previousParty, party))
                                {
                                    previousParty = party;
                                    DataRow[] partyRows = SharedHolder2852.Select(ReconcilePurchaseTable(), ReconcilePartyFilter(party));
                                    if (itemCountB == 0L)
                                    {
                                        purchases = partyRows.Select(new Func<DataRow, PartywisePurchageSummary2A>(ToAutoPurchaseSummary)).ToList();
                                    }
                                    else
                                    {
                                        purchases = partyRows.Select(new Func<DataRow, PartywisePurchageSummary2A>(ToAutoItemPurchaseSummary)).ToList();
                                    }
                                }
                                MatchReconcileSecondPass(state, purchases, excludedKeys);
                            }
                        }

                        // Only one of the two closing passes runs. With AutoIntelligence1, each
                        // summary still open is paired with its first untaken loose candidate or
                        // recorded as unmatched. Without it, every summary still open is recorded
                        // as unmatched, reading its values from the other summary tables at the
                        // same row index.
                        if (GlobalVariable.AutoIntelligence1)
                        {
                            for (int index = ConstantLookup.Get(467020); index < InstanceHolder2738.Count(RowAccessor.Rows(ReconcileSummaryTable())); index += ConstantLookup.Get(467092))
                            {
                                state.CurrentSummary = LoadReconcileSummary(ReconcileSummaryRowAt(index), new[] { 467024, 467028, 467032, 467036, 467040, 467044, 467048 });
                                PartywisePurchageSummary2A summary = state.CurrentSummary;
                                if (SingletonHolder32913.Contains(groupLookup, Singleton1706.Get(summary)))
                                {
                                    continue;
                                }
                                // added starts as false, so a summary that finds no untaken
                                // candidate falls through to the unmatched row below.
                                bool added = ConstantLookup.Get(467052) != 0;
                                string party = AmberOrchardHolder.Get(summary);
                                if (InstanceHolder27612.NotEqual(previousParty, party))
                                {
                                    previousParty = party;
                                    DataRow[] partyRows = SharedHolder2852.Select(ReconcilePurchaseTable(), ReconcilePartyFilter(party));
                                    if (itemCountB == 0L)
                                    {
                                        purchases = partyRows.Select(new Func<DataRow, PartywisePurchageSummary2A>(ToIntelligentPurchaseSummary)).ToList();
                                    }
                                    else
                                    {
                                        purchases = partyRows.Select(new Func<DataRow, PartywisePurchageSummary2A>(ToIntelligentItemPurchaseSummary)).ToList();
                                    }
                                }
                                List<PartywisePurchageSummary2A> candidates = ApplyReconcileFilter(purchases, ref state.LooseMatchFilter, state.IsLooseMatch);
                                if (candidates != null && SingletonHolder2015.Count(candidates) > ConstantLookup.Get(467056))
                                {
                                    foreach (PartywisePurchageSummary2A candidate in candidates)
                                    {
                                        if (IsReconcileCandidateTaken(candidate, excludedKeys))
                                        {
                                            continue;
                                        }
                                        added = ConstantLookup.Get(467060) != 0;
                                        MarkReconcilePair(summary, candidate);
                                        AddReconcileMatch(summary, candidate, 467064, 467068, 467072, 467076, 467080, 467084);
                                        break;
                                    }
                                }
                                if (!added)
                                {
                                    MarkReconcileSummary(summary);
                                    CompleteReconcileRow(CreateReconcileUnmatched(summary, 467088), SharedHolder184.Get(summary));
                                }
                            }
                        }
                        else
                        {
                            for (int index = ConstantLookup.Get(467096); index < InstanceHolder2738.Count(RowAccessor.Rows(ReconcileSummaryTable())); index += ConstantLookup.Get(467160))
                            {
                                DataRow summaryRow = ReconcileSummaryRowAt(index);
                                // The values are taken from several tables of the summary data set
                                // at the same index, so those tables must have at least as many
                                // rows as the summary table. Otherwise the row lookup fails.
                                state.CurrentSummary = LoadReconcileSummary(
                                    summaryRow,
                                    ReconcileSummaryRowByTableIndex(467100, index),
                                    ReconcileSummaryRowByTableIndex(467104, index),
                                    new[]
                                    {
                                        summaryRow,
                                        ReconcileSummaryRowByTableIndex(467120, index),
                                        ReconcileSummaryRowByTableIndex(467128, index),
                                        ReconcileSummaryRowByTableIndex(467136, index),
                                        ReconcileSummaryRowByTableIndex(467144, index),
                                        ReconcileSummaryRowByTableIndex(467152, index)
                                    },
                                    new[] { 467108, 467112, 467116, 467124, 467132, 467140, 467148 });
                                PartywisePurchageSummary2A summary = state.CurrentSummary;
                                // The summary is marked directly here rather than through
                                // MarkReconcileSummary, and the effect is the same.
                                if (!SingletonHolder32913.Contains(groupLookup, Singleton1706.Get(summary)))
                                {
                                    Sentinel2923.Put(groupLookup, Singleton1706.Get(summary), "");
                                    CompleteReconcileRow(CreateReconcileUnmatched(summary, 467156), SharedHolder184.Get(summary));
                                }
                            }
                        }

                        string purchaseMessage = StringTable.Get(536015);
                        now = Singleton1606.Now();
                        TextNormalizer.Log(SingletonHolder36011.Concat(purchaseMessage, Tag053.Format(ref now, StringTable.Get(535950))), StringTable.Get(54827));
                        // The final pass lists each purchase that was not paired, not claimed in
                        // invoiceLookup and not excluded as a duplicate. Its key is added to
                        // matchedPurchaseKeys so the same purchase cannot be listed twice.
                        for (int index = ConstantLookup.Get(467164); index < InstanceHolder2738.Count(RowAccessor.Rows(ReconcilePurchaseTable())); index += ConstantLookup.Get(467172))
                        {
                            DataRow purchase = Token2254.At(RowAccessor.Rows(ReconcilePurchaseTable()), index);
                            if (SingletonHolder32913.Contains(matchedPurchaseKeys, SharedInstanceHolder330.ToNumber(Sentinel1792.Field(purchase, StringTable.Get(208856))))
                                || SingletonHolder32913.Contains(invoiceLookup, SharedInstanceHolder330.ToNumber(Sentinel1792.Field(purchase, StringTable.Get(208856))))
                                || SingletonHolder32913.Contains(excludedKeys, SharedInstanceHolder330.ToNumber(Sentinel1792.Field(purchase, StringTable.Get(208856)))))
                            {
                                continue;
                            }
                            Sentinel2923.Put(matchedPurchaseKeys, SharedInstanceHolder330.ToNumber(Sentinel1792.Field(purchase, StringTable.Get(208856))), "");
                            GSTR4AReconcile row = SingletonHolder0519.NewReconcile();
                            SingletonHolder3158.Set(row, InstanceHolder1607.ToText(Sentinel1792.Field(purchase, StringTable.Get(207737))));
                            InstanceHolder26210.Set(row, InstanceHolder1607.ToText(Sentinel1792.Field(purchase, StringTable.Get(164585))));
                            MatchKeyWriter.Set(row, SharedInstanceHolder330.ToNumber(Sentinel1792.Field(purchase, StringTable.Get(52876))));
                            SharedInstanceHolder1822.Set(row, IntConverter.ToInt(Sentinel1792.Field(purchase, StringTable.Get(116696))));
                            Singleton1365.Set(row, InstanceHolder1607.ToText(Sentinel1792.Field(purchase, StringTable.Get(400481))));
                            SingletonHolder0906.Set(row, Sentinel2932.FromCode(IntConverter.ToInt(Sentinel1792.Field(purchase, StringTable.Get(439521)))));
                            MatchAmountWriterA.Set(row, Singleton3425.ToDecimal(Sentinel1792.Field(purchase, StringTable.Get(208035))));
                            SelfHolder223.Set(row, Singleton3425.ToDecimal(Sentinel1792.Field(purchase, StringTable.Get(163312))));
                            SingletonHolder30313.Set(row, Singleton3425.ToDecimal(Sentinel1792.Field(purchase, StringTable.Get(163330))));
                            Sentinel2663.Set(row, Singleton3425.ToDecimal(Sentinel1792.Field(purchase, StringTable.Get(163346))));
                            SharedHolder2232.Set(row, Singleton3425.ToDecimal(Sentinel1792.Field(purchase, StringTable.Get(163362))));
                            LanternIslandHolder.Set(row, Singleton3425.ToDecimal(Sentinel1792.Field(purchase, StringTable.Get(485327))));
                            SingletonHolder13111.Set(row, InstanceHolder1607.ToText(Sentinel1792.Field(purchase, StringTable.Get(459142))));
                            Singleton0816.Set(row, IntConverter.ToInt(Sentinel1792.Field(purchase, StringTable.Get(427968))));
                            SingletonHolder0339.Set(row, InstanceHolder1607.ToText(Sentinel1792.Field(purchase, StringTable.Get(177083))));
                            Tag420.Set(row, StringTable.Get(112839));
                            ReconcileStatusWriter.Set(row, ConstantLookup.Get(467168));
                            InstanceHolder35311.Set(row, SharedInstanceHolder330.ToNumber(Sentinel1792.Field(purchase, StringTable.Get(123064))));
                            Singleton1545.Set(row, IntConverter.ToInt(Sentinel1792.Field(purchase, StringTable.Get(213042))));
                            // The period key is written only when itemCountB is zero, which
                            // matches how the summary side is loaded.
                            if (itemCountB == 0L)
                            {
                                SingletonHolder18210.Set(row, IntConverter.ToInt(Sentinel1792.Field(purchase, StringTable.Get(494866))));
                            }
                            CompleteReconcileRow(row, SingletonHolder1086.ReadInvoice(row));
                        }
                        TextNormalizer.Log(StringTable.Get(536040), StringTable.Get(54827));
                    }
                }
            }
            // All lookup tables and both data sets are dropped after a run, so a second run needs
            // them loaded again. groupLookup and matchedPurchaseKeys are left null at this point.
            groupLookup = null;
            matchedPurchaseKeys = null;
            columnLookup = null;
            partySummaries = null;
            partyTotals = null;
            invoiceLookup = null;
            excludedKeys = null;
            CachePolicy.Release(summaryDataSet);
            CachePolicy.Release(purchaseDataSet);
            purchaseDataSet = null;
            summaryDataSet = null;
            PathHandler.Collect();
            string endMessage = StringTable.Get(536061);
            now = Singleton1606.Now();
            TextNormalizer.Log(SingletonHolder36011.Concat(endMessage, SelfInstanceHolder109.Format(ref now)), StringTable.Get(54827));
        }

        /// <summary>
        /// First pass for one summary. It narrows the party's purchases through a chain of filters,
        /// then takes the first usable candidate and records it with a status that reflects how
        /// closely the two agree.
        /// </summary>
        private void MatchReconcileFirstPass(ReconcileState state, List<PartywisePurchageSummary2A> purchases, List<PartywisePurchageSummary2A> portalSummaries, Hashtable excludedKeys)
        {
            // The filter chain branches on null versus empty separately. A null result and an
            // empty list send the search to different fallback filters, so the two cases are not
            // interchangeable.
            List<PartywisePurchageSummary2A> candidates = ApplyReconcileFilter(purchases, ref state.ExactMatchFilter, state.IsExactMatch);
            if (candidates == null)
            {
                candidates = ApplyReconcileFilter(purchases, ref state.SupplierMatchFilter, state.IsSupplierMatch);
            }
            else if (SingletonHolder2015.Count(candidates) == 0)
            {
                candidates = ApplyReconcileFilter(purchases, ref state.AmountMatchFilter, state.IsAmountMatch);
            }
            if (candidates == null)
            {
                candidates = ApplyReconcileFilter(purchases, ref state.DateMatchFilter, state.IsDateMatch);
            }
            else if (SingletonHolder2015.Count(candidates) == 0)
            {
                candidates = ApplyReconcileFilter(purchases, ref state.TaxMatchFilter, state.IsTaxMatch);
            }
            // The intelligent and fuzzy stages join the chain only in AutoIntelligence1 mode.
            if (GlobalVariable.AutoIntelligence1)
            {
                if (candidates == null)
                {
                    candidates = ApplyReconcileFilter(purchases, ref state.IntelligentMatchFilter, state.IsIntelligentMatch);
                }
                else if (SingletonHolder2015.Count(candidates) == 0)
                {
                    candidates = ApplyReconcileFilter(purchases, ref state.FuzzyMatchFilter, state.IsFuzzyMatch);
                }
            }
            // No candidate from any filter stage means the summary is left unmarked here, so the
            // later passes over the summary table still get to handle it.
            if (candidates == null || SingletonHolder2015.Count(candidates) <= ConstantLookup.Get(466684))
            {
                return;
            }

            MatchCandidate match = new MatchCandidate();
            match.Context = state;
            match.Match = candidates.First();
            // A purchase already claimed in invoiceLookup ends the attempt for this summary
            // outright; unlike the excluded and matched checks below, no later candidate is tried.
            if (SingletonHolder32913.Contains(invoiceLookup, Singleton1706.Get(match.Match)))
            {
                return;
            }
            // When the first candidate is set aside as a duplicate, the loop takes the first later
            // candidate that is not excluded. If every candidate is excluded, Match stays on the
            // first one and the check below returns.
            if (SingletonHolder32913.Contains(excludedKeys, Singleton1706.Get(match.Match)) && SingletonHolder2015.Count(candidates) > ConstantLookup.Get(466688))
            {
                for (int k = ConstantLookup.Get(466692); k < SingletonHolder2015.Count(candidates); k += ConstantLookup.Get(466696))
                {
                    if (!SingletonHolder32913.Contains(excludedKeys, Singleton1706.Get(Sentinel1532.At(candidates, k))))
                    {
                        match.Match = Sentinel1532.At(candidates, k);
                        break;
                    }
                }
            }
            if (SingletonHolder32913.Contains(excludedKeys, Singleton1706.Get(match.Match)))
            {
                return;
            }
            // Moving past an already-paired purchase to a later candidate only happens in the
            // AutoIntelligence1 mode. In the other mode the first paired candidate simply causes
            // the return below.
            if (SingletonHolder32913.Contains(matchedPurchaseKeys, Singleton1706.Get(match.Match)) && GlobalVariable.AutoIntelligence1 && SingletonHolder2015.Count(candidates) > ConstantLookup.Get(466700))
            {
                for (int k = ConstantLookup.Get(466704); k < SingletonHolder2015.Count(candidates); k += ConstantLookup.Get(466708))
                {
                    if (!SingletonHolder32913.Contains(matchedPurchaseKeys, Singleton1706.Get(Sentinel1532.At(candidates, k))))
                    {
                        match.Match = Sentinel1532.At(candidates, k);
                        break;
                    }
                }
            }
            if (SingletonHolder32913.Contains(matchedPurchaseKeys, Singleton1706.Get(match.Match)))
            {
                return;
            }
            // When the cached values for the two period keys differ, any other portal summary of
            // the same party that the match also satisfies blocks the pairing. This keeps a
            // purchase from being paired with the wrong one of several similar summaries.
            if (itemCountB == 0L)
            {
                object matchCached = SingletonHolder1166.Get(cacheLookup, IntConverter.ToInt(SelfInstanceHolder029.Get(match.Match)));
                object summaryCached = SingletonHolder1166.Get(cacheLookup, IntConverter.ToInt(SelfInstanceHolder029.Get(match.Context.CurrentSummary)));
                if (InstanceHolder27612.NotEqual(InstanceHolder1607.ToText(matchCached), InstanceHolder1607.ToText(summaryCached)))
                {
                    // The first of two portal checks. Finding any qualifying summary returns
                    // without recording anything, so the current summary stays open for the later
                    // passes.
                    List<PartywisePurchageSummary2A> primary = portalSummaries.Where(new Func<PartywisePurchageSummary2A, bool>(match.MatchesPrimary)).ToList();
                    if (primary != null && SingletonHolder2015.Count(primary) > ConstantLookup.Get(466712))
                    {
                        return;
                    }
                    List<PartywisePurchageSummary2A> secondary = portalSummaries.Where(new Func<PartywisePurchageSummary2A, bool>(match.MatchesSecondary)).ToList();
                    if (secondary != null && SingletonHolder2015.Count(secondary) > ConstantLookup.Get(466716))
                    {
                        return;
                    }
                }
            }

            PartywisePurchageSummary2A summary = match.Context.CurrentSummary;
            PartywisePurchageSummary2A found = match.Match;
            MarkReconcilePair(summary, found);
            decimal diffA = SharedHolder0012.Subtract(Tag045.Get(summary), Tag045.Get(found));
            decimal diffB = SharedHolder0012.Subtract(InstanceHolder41210.Get(summary), InstanceHolder41210.Get(found));
            decimal diffC = SharedHolder0012.Subtract(SummaryAmountReaderC.Get(summary), SummaryAmountReaderC.Get(found));
            decimal diffD = SharedHolder0012.Subtract(EventAdapter.Get(summary), EventAdapter.Get(found));
            decimal diffE = SharedHolder0012.Subtract(SingletonHolder27110.Get(summary), SingletonHolder27110.Get(found));
            decimal diffF = SharedHolder0012.Subtract(SummaryAmountReaderF.Get(summary), SummaryAmountReaderF.Get(found));

            bool sameText = SharedHolder1042.Equal(SummaryTextReader.Get(summary), SummaryTextReader.Get(found));
            bool sameList = SharedHolder1042.Equal(SummaryListReader.Get(found), SummaryListReader.Get(summary));
            // The status is chosen in a fixed order: the strongest agreement comes first, then the
            // list field alone, then the amount tolerance, and finally the fallback status.
            // Reordering these changes which status a row receives.
            if (sameText && sameList && SharedHolder1042.Equal(SharedHolder184.Get(summary), SharedHolder184.Get(found)))
            {
                AddReconcileMatch(summary, found, null, 466720, 466724, 466728, 466732, 466736);
                return;
            }
            // The text and list fields agree but the invoice differs. Only this status carries a
            // portal flag.
            if (sameText && sameList && InstanceHolder27612.NotEqual(SharedHolder184.Get(summary), SharedHolder184.Get(found)))
            {
                AddReconcileMatch(summary, found, 466740, 466744, 466748, 466752, 466756, 466760);
                return;
            }
            if (sameList)
            {
                AddReconcileMatch(summary, found, null, 466764, 466768, 466772, 466776, 466780);
                return;
            }
            // Every amount difference must lie strictly inside the tolerance band. For example,
            // with totalTaxAmount at 1, differences of 0.99 and -0.5 pass, but a difference of
            // exactly 1 fails.
            bool allWithinTolerance = IsWithinReconcileTolerance(diffB) && IsWithinReconcileTolerance(diffC) && IsWithinReconcileTolerance(diffD)
                && IsWithinReconcileTolerance(diffE) && IsWithinReconcileTolerance(diffF) && IsWithinReconcileTolerance(diffA);
            if (allWithinTolerance && SharedHolder1042.Equal(SummaryTextReader.Get(summary), SummaryTextReader.Get(found)))
            {
                AddReconcileMatch(summary, found, null, 466784, 466788, 466792, 466796, 466800);
                return;
            }
            if (allWithinTolerance)
            {
                AddReconcileMatch(summary, found, null, 466804, 466808, 466812, 466816, 466820);
                return;
            }
            // When isDirty is set, a looser rule applies that ignores differences A and B and
            // checks only C through F.
            if (isDirty && IsWithinReconcileTolerance(diffC) && IsWithinReconcileTolerance(diffD) && IsWithinReconcileTolerance(diffE) && IsWithinReconcileTolerance(diffF))
            {
                AddReconcileMatch(summary, found, null, 466824, 466828, 466832, 466836, 466840);
                return;
            }
            AddReconcileMatch(summary, found, null, 466844, 466848, 466852, 466856, 466860);
        }

        /// <summary>
        /// Second pass for a summary still open. It compares invoice numbers after stripping
        /// leading characters and separators, then tries a fixed-length prefix. Without
        /// AutoIntelligence1 it always leaves either a pairing or an unmatched row.
        /// </summary>
        private void MatchReconcileSecondPass(ReconcileState state, List<PartywisePurchageSummary2A> purchases, Hashtable excludedKeys)
        {
            PartywisePurchageSummary2A summary = state.CurrentSummary;
            List<PartywisePurchageSummary2A> candidates = ApplyReconcileFilter(purchases, ref state.PartialMatchFilter, state.IsPartialMatch);
            int position = ConstantLookup.Get(466900);
            bool added = ConstantLookup.Get(466904) != 0;
            // The relaxed filter is used only when isDirty is set and the partial filter finds
            // nothing.
            if (isDirty && (candidates == null || SingletonHolder2015.Count(candidates) == 0))
            {
                candidates = ApplyReconcileFilter(purchases, ref state.RelaxedMatchFilter, state.IsRelaxedMatch);
            }
            if (candidates != null && SingletonHolder2015.Count(candidates) > ConstantLookup.Get(466908))
            {
                foreach (PartywisePurchageSummary2A candidate in candidates)
                {
                    // The position counts every candidate, taken ones included, so the
                    // last-candidate check below fires even when that last candidate was skipped.
                    position += ConstantLookup.Get(466912);
                    if (IsReconcileCandidateTaken(candidate, excludedKeys))
                    {
                        continue;
                    }
                    string invoice = SharedHolder184.Get(candidate);
                    int start = ConstantLookup.Get(466916);
                    // Leading characters equal to the given string are removed one at a time. An
                    // invoice made up entirely of them ends up empty.
                    while (start < Token0272.Length(invoice))
                    {
                        char leading = Token1353.CharAt(invoice, start);
                        if (!SharedHolder1042.Equal(Sentinel089.ToText(ref leading), StringTable.Get(65568)))
                        {
                            break;
                        }
                        invoice = Singleton1246.Remove(invoice, start, ConstantLookup.Get(466920));
                    }
                    string summaryInvoice = SharedHolder184.Get(summary);
                    // The configured characters are stripped from the candidate invoice only when
                    // no plain or separator-stripped comparison already agrees.
                    if (!SharedHolder1042.Equal(invoice, summaryInvoice)
                        && !SharedHolder1042.Equal(YieldFilter.Replace(summaryInvoice, StringTable.Get(224643), ""), SharedHolder184.Get(candidate))
                        && !SharedHolder1042.Equal(YieldFilter.Replace(summaryInvoice, StringTable.Get(63417), ""), SharedHolder184.Get(candidate)))
                    {
                        invoice = YieldFilter.Replace(invoice, StringTable.Get(72934), "");
                    }

                    if (SharedHolder1042.Equal(invoice, YieldFilter.Replace(summaryInvoice, StringTable.Get(224643), ""))
                        || SharedHolder1042.Equal(YieldFilter.Replace(summaryInvoice, StringTable.Get(63417), ""), SharedHolder184.Get(candidate))
                        || InvoiceNumbersMatch(Sentinel409.Normalize(summaryInvoice), Sentinel409.Normalize(invoice)))
                    {
                        MarkReconcilePair(summary, candidate);
                        AddReconcileMatch(summary, candidate, null, 466924, 466928, 466932, 466936, 466940);
                        added = ConstantLookup.Get(466944) != 0;
                        break;
                    }
                    // A prefix match of fixed length needs both invoices to be longer than the
                    // limit. Shorter invoices never match on their prefix.
                    if (Token0272.Length(InstanceHolder1607.ToText(summaryInvoice)) > ConstantLookup.Get(466948)
                        && Token0272.Length(InstanceHolder1607.ToText(SharedHolder184.Get(candidate))) > ConstantLookup.Get(466952)
                        && SharedHolder1042.Equal(SelfInstanceHolder047.Take(summaryInvoice, ConstantLookup.Get(466956)), SelfInstanceHolder047.Take(SharedHolder184.Get(candidate), ConstantLookup.Get(466960))))
                    {
                        MarkReconcilePair(summary, candidate);
                        AddReconcileMatch(summary, candidate, null, 466964, 466968, 466972, 466976, 466980);
                        added = ConstantLookup.Get(466984) != 0;
                        break;
                    }
                    // When the last candidate is reached without a match, an unmatched row is
                    // written that still carries that candidate's period key, so the period check
                    // can flag a mismatch.
                    if (position == SingletonHolder2015.Count(candidates) && !GlobalVariable.AutoIntelligence1)
                    {
                        MarkReconcileSummary(summary);
                        GSTR4AReconcile unmatched = CreateReconcileUnmatched(summary, 466988);
                        SingletonHolder18210.Set(unmatched, SelfInstanceHolder029.Get(candidate));
                        ApplyReconcilePeriodCheck(unmatched, summary, candidate, 466992, 466996, 467000);
                        CompleteReconcileRow(unmatched, SharedHolder184.Get(summary));
                        added = ConstantLookup.Get(467004) != 0;
                    }
                }
                // This guard stops a second unmatched row after the last-candidate case has
                // already written one.
                if (!added && !GlobalVariable.AutoIntelligence1)
                {
                    MarkReconcileSummary(summary);
                    CompleteReconcileRow(CreateReconcileUnmatched(summary, 467008), SharedHolder184.Get(summary));
                }
                return;
            }
            // An empty candidate list leaves the summary open in AutoIntelligence1 mode, for the
            // closing pass to handle.
            if (!GlobalVariable.AutoIntelligence1)
            {
                MarkReconcileSummary(summary);
                CompleteReconcileRow(CreateReconcileUnmatched(summary, 467012), SharedHolder184.Get(summary));
            }
        }

        private void FillReconcileSummarySide(GSTR4AReconcile row, PartywisePurchageSummary2A summary)
        {
            InstanceHolder39113.Set(row, Singleton1706.Get(summary));
            InstanceHolder34112.Set(row, SingletonHolder12210.Get(summary));
            SingletonHolder3158.Set(row, AmberOrchardHolder.Get(summary));
            InstanceHolder26210.Set(row, SingletonHolder22012.Get(summary));
            ReconcileInvoiceWriter.Set(row, SharedHolder184.Get(summary));
            LinkContext.Set(row, SummaryTextReader.Get(summary));
            SingletonHolder20010.Set(row, Tag045.Get(summary));
            ReconcileAmountWriterB.Set(row, InstanceHolder41210.Get(summary));
            Token1103.Set(row, SummaryAmountReaderC.Get(summary));
            Sentinel064.Set(row, EventAdapter.Get(summary));
            ReconcileAmountWriterE.Set(row, SingletonHolder27110.Get(summary));
            Marker4043.Set(row, SummaryAmountReaderF.Get(summary));
        }

        /// <summary>
        /// The status is built in stages. The base status is set first, a mismatch between the
        /// summary series and the match series overrides it, and the period check can override it
        /// last. Changing the call order changes which status wins.
        /// </summary>
        private void AddReconcileMatch(PartywisePurchageSummary2A summary, PartywisePurchageSummary2A match, int? portalFlagId, int statusId, int seriesStatusId, int summaryLimitId, int matchLimitId, int periodStatusId)
        {
            GSTR4AReconcile row = SingletonHolder0519.NewReconcile();
            FillReconcileSummarySide(row, summary);
            MatchKeyWriter.Set(row, Singleton1706.Get(match));
            SharedInstanceHolder1822.Set(row, SingletonHolder12210.Get(match));
            Singleton1365.Set(row, SharedHolder184.Get(match));
            SingletonHolder0906.Set(row, SummaryTextReader.Get(match));
            MatchAmountWriterA.Set(row, Tag045.Get(match));
            SelfHolder223.Set(row, InstanceHolder41210.Get(match));
            SingletonHolder30313.Set(row, SummaryAmountReaderC.Get(match));
            Sentinel2663.Set(row, EventAdapter.Get(match));
            SharedHolder2232.Set(row, SingletonHolder27110.Get(match));
            LanternIslandHolder.Set(row, SummaryAmountReaderF.Get(match));
            InstanceHolder3748.Set(row, Token1813.Get(summary));
            SingletonHolder13111.Set(row, Token1813.Get(match));
            Singleton0816.Set(row, SharedHolder202.Get(match));
            InstanceHolder2306.Set(row, SingletonHolder51.Get(summary));
            Singleton3984.Set(row, SingletonHolder1835.Get(summary));
            SingletonHolder0339.Set(row, SelfHolder312.Get(match));
            SharedHolder113.Set(row, InstanceHolder3016.Get(summary));
            // A null flag leaves the portal flag field unset on the row.
            if (portalFlagId.HasValue)
            {
                SharedInstanceHolder2002.Set(row, ConstantLookup.Get(portalFlagId.Value));
            }
            Tag420.Set(row, StringTable.Get(112839));
            ReconcileStatusWriter.Set(row, ConstantLookup.Get(statusId));
            SingletonHolder1124.Set(row, Sentinel1352.Get(summary));
            InstanceHolder35311.Set(row, SummaryRefReader.Get(summary));
            Singleton1545.Set(row, MatchRefReader.Get(match));
            TreeOptions.Set(row, SelfInstanceHolder029.Get(summary));
            SingletonHolder18210.Set(row, SelfInstanceHolder029.Get(match));
            if (InstanceHolder27612.NotEqual(SingletonHolder1835.Get(summary), SelfHolder312.Get(match)))
            {
                ReconcileStatusWriter.Set(row, ConstantLookup.Get(seriesStatusId));
            }
            ApplyReconcilePeriodCheck(row, summary, match, summaryLimitId, matchLimitId, periodStatusId);
            CompleteReconcileRow(row, SharedHolder184.Get(summary));
        }

        /// <summary>
        /// Unlike AddReconcileMatch, this returns the row without adding it. The caller must pass
        /// it to CompleteReconcileRow, and may set further fields first.
        /// </summary>
        private GSTR4AReconcile CreateReconcileUnmatched(PartywisePurchageSummary2A summary, int statusId)
        {
            GSTR4AReconcile row = SingletonHolder0519.NewReconcile();
            FillReconcileSummarySide(row, summary);
            InstanceHolder3748.Set(row, Token1813.Get(summary));
            Tag420.Set(row, StringTable.Get(112839));
            ReconcileStatusWriter.Set(row, ConstantLookup.Get(statusId));
            SingletonHolder1124.Set(row, Sentinel1352.Get(summary));
            InstanceHolder35311.Set(row, SummaryRefReader.Get(summary));
            InstanceHolder2306.Set(row, SingletonHolder51.Get(summary));
            TreeOptions.Set(row, SelfInstanceHolder029.Get(summary));
            Singleton3984.Set(row, SingletonHolder1835.Get(summary));
            SharedHolder113.Set(row, InstanceHolder3016.Get(summary));
            return row;
        }

        /// <summary>
        /// The period check applies only when itemCountB is zero and both period keys are above
        /// their limits. A key at or below its limit is treated as having no period, so a
        /// difference there is not flagged.
        /// </summary>
        private void ApplyReconcilePeriodCheck(GSTR4AReconcile row, PartywisePurchageSummary2A summary, PartywisePurchageSummary2A match, int summaryLimitId, int matchLimitId, int statusId)
        {
            if (itemCountB == 0L
                && IntConverter.ToInt(SelfInstanceHolder029.Get(summary)) > ConstantLookup.Get(summaryLimitId)
                && IntConverter.ToInt(SelfInstanceHolder029.Get(match)) > ConstantLookup.Get(matchLimitId)
                && IntConverter.ToInt(SelfInstanceHolder029.Get(summary)) != IntConverter.ToInt(SelfInstanceHolder029.Get(match)))
            {
                ReconcileStatusWriter.Set(row, ConstantLookup.Get(statusId));
            }
        }

        /// <summary>
        /// Every output row passes through here. It fills in the invoice and looks up the column
        /// value before the row is appended, so rows added any other way miss both steps.
        /// </summary>
        private void CompleteReconcileRow(GSTR4AReconcile row, string invoice)
        {
            Sentinel046.Set(row, invoice);
            if (SingletonHolder32913.Contains(columnLookup, ReconcileKeyReader.Read(row)))
            {
                InstanceHolder37313.Set(row, SharedInstanceHolder330.ToNumber(SingletonHolder1166.Get(columnLookup, ReconcileKeyReader.Read(row))));
            }
            ReconcileListAppender.Add(reconcileRows, row);
        }

        /// <summary>
        /// Convenience overload that reads every field from one row.
        /// </summary>
        private PartywisePurchageSummary2A LoadReconcileSummary(DataRow row, int[] layoutIds)
        {
            return LoadReconcileSummary(row, row, row, new[] { row, row, row, row, row, row }, layoutIds);
        }

        private PartywisePurchageSummary2A LoadReconcileSummary(DataRow row, DataRow supplyRow, DataRow stateRow, DataRow[] amountRows, int[] layoutIds)
        {
            PartywisePurchageSummary2A summary = SharedHolder3122.NewSummary();
            // An empty supply type in the main row falls back to the default text, even when
            // supplyRow would have a value of its own.
            bool noSupplyType = SharedHolder1042.Equal(InstanceHolder1607.ToText(Sentinel1792.Field(row, StringTable.Get(459142))), "");
            InstanceHolder40412.Set(summary, noSupplyType ? StringTable.Get(74216) : InstanceHolder1607.ToText(Sentinel1792.Field(supplyRow, StringTable.Get(459142))));
            SummaryKeyWriter.Set(summary, SharedInstanceHolder330.ToNumber(Sentinel1792.Field(row, StringTable.Get(52876))));
            string typeText = InstanceHolder1607.ToText(Sentinel1792.Field(row, StringTable.Get(207737)));
            object stateValue = Sentinel1792.Field(stateRow, StringTable.Get(400481));
            WindowResolver.Set(summary, SingletonHolder36011.Concat(typeText, InstanceHolder19710.Describe(InstanceHolder1607.ToText(stateValue))));
            SummaryNumberWriter.Set(summary, IntConverter.ToInt(Sentinel1792.Field(row, StringTable.Get(116696))));
            SummaryCodeWriter.Set(summary, InstanceHolder1607.ToText(Sentinel1792.Field(row, StringTable.Get(207737))));
            SelfHolder304.Set(summary, InstanceHolder1607.ToText(Sentinel1792.Field(row, StringTable.Get(164585))));
            SingletonHolder38413.Set(summary, InstanceHolder1607.ToText(Sentinel1792.Field(row, StringTable.Get(400481))));
            Sentinel3473.Set(summary, Sentinel2932.FromCode(SharedInstanceHolder330.ToNumber(Sentinel1792.Field(row, StringTable.Get(439521)))));
            SingletonHolder26310.Set(summary, Singleton3425.ToDecimal(Sentinel1792.Field(row, StringTable.Get(208035))));
            MapleMeadowHolder.Set(summary, Singleton3425.ToDecimal(Sentinel1792.Field(row, StringTable.Get(163312))));
            SingletonHolder21212.Set(summary, Singleton3425.ToDecimal(Sentinel1792.Field(row, StringTable.Get(163330))));
            SingletonHolder11410.Set(summary, Singleton3425.ToDecimal(Sentinel1792.Field(row, StringTable.Get(163346))));
            SummaryAmountWriter.Set(summary, Singleton3425.ToDecimal(Sentinel1792.Field(row, StringTable.Get(163362))));
            Tag037.Set(summary, Singleton3425.ToDecimal(Sentinel1792.Field(row, StringTable.Get(485327))));
            SingletonHolder43.Set(summary, InstanceHolder1607.ToText(Sentinel1792.Field(row, StringTable.Get(379415))));
            Marker0033.Set(summary, InstanceHolder1607.ToText(Sentinel1792.Field(row, StringTable.Get(427778))));
            int[] amountColumns = { 208035, 163312, 163330, 163346, 163362, 485327 };
            // The array length comes from the first layout entry. Each later entry gives the slot
            // for the amount at the same position, so layoutIds must have seven entries, and all
            // six slot indexes must be smaller than that length.
            string[] amounts = new string[ConstantLookup.Get(layoutIds[0])];
            for (int k = 0; k < amountColumns.Length; k++)
            {
                decimal amount = Singleton3425.ToDecimal(Sentinel1792.Field(amountRows[k], StringTable.Get(amountColumns[k])));
                amounts[ConstantLookup.Get(layoutIds[k + 1])] = AmountFormatter.Format(ref amount, supplierName);
            }
            SharedHolder3042.Set(summary, SelfHolder284.Join(amounts));
            SummaryRefWriter.Set(summary, SharedInstanceHolder330.ToNumber(Sentinel1792.Field(row, StringTable.Get(123064))));
            InstanceHolder2936.Set(summary, IntConverter.ToInt(Sentinel1792.Field(row, StringTable.Get(74352))));
            InstanceHolder0354.Set(summary, InstanceHolder1607.ToText(Sentinel1792.Field(row, StringTable.Get(177083))));
            if (itemCountB == 0L)
            {
                SingletonHolder1717.Set(summary, SharedInstanceHolder330.ToNumber(Sentinel1792.Field(row, StringTable.Get(494866))));
            }
            return summary;
        }
    }
}
