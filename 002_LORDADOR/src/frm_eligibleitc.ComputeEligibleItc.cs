/*
 * Fills eight amount text boxes on frm_eligibleitc with totals drawn from the tables in
 * DSComputation. First, every box is reset to one looked-up string. Next, two lists of
 * PartywisePurchageSummary are built: prtwse from the table looked up by 116284, and prtwseAmd
 * from the table looked up by 125210. Each list comes from two chained inner joins that start at
 * the table looked up by 99994 and end on a filtered link table. Which filter expressions feed
 * those joins depends on the eligibility mode, IsLegacyPeriod, a count of matching rows, and how
 * GlobalCurrentReturnPeriod compares with InEligibleStartDate. The boxes are rewritten only when
 * either list has more entries than a looked-up threshold; each box then gets three filtered sums
 * passed through SingletonHolder1199.Combine and formatted with amountFormat, using DSComputation,
 * filterValue and amountFormat as they stand at call time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
 {
    public partial class frm_eligibleitc : Form
     {
        /// <summary>
        /// As a partial void method it returns nothing. Its whole result is the text it leaves in
        /// the eight boxes. Nothing here catches exceptions, so whatever DataTable.Select, the
        /// joins, the sums or the conversions throw passes to the caller.
        /// </summary>
        partial void ComputeEligibleItc()
        {
            // All eight boxes get the same placeholder string before any work is done. A call that
            // finds no rows, or that throws partway through building the lists, therefore leaves
            // them showing this text rather than totals from an earlier call.
            netIgstTextBox.Text = StringTable.LookupString(148101);
            ineligibleCessTextBox.Text = StringTable.LookupString(148101);
            eligibleSgstTextBox.Text = StringTable.LookupString(148101);
            cgstTotalTextBox.Text = StringTable.LookupString(148101);
            reversalCessTextBox.Text = StringTable.LookupString(148101);
            ineligibleSgstTextBox.Text = StringTable.LookupString(148101);
            eligibleCgstTextBox.Text = StringTable.LookupString(148101);
            igstTotalTextBox.Text = StringTable.LookupString(148101);

            // Starts as null, but every path through the branches below assigns it the result of
            // ToList. By the totals block it is always a list, though possibly an empty one.
            List<PartywisePurchageSummary> prtwse = null;
            // The mode chooses between two routes. One is the filtered route, with legacy or
            // marker-based expressions, an existence check and a date split. The other is the
            // unfiltered route at the matching else, which joins every row of the 116284 table.
            if (SingletonHolder2459.GetEligibilityMode() == ConstantLookup.ConstantLookup2(782264))
            {
                // In the legacy branch, each filter expression embeds the form's filterValue. The
                // non-legacy branch at the else embeds Marker3943.GetMarkerValue() instead,
                // surrounded by different fixed pieces.
                if (IsLegacyPeriod())
                {
                    // This is a precondition for every Tables[...] lookup in the method.
                    // DataTableCollection's string indexer returns null when no table has that
                    // name, and the following Select or AsEnumerable call then throws.
                    DataTable checkTable = DSComputation.Tables[StringTable.LookupString(116284)];
                    // Builds a DataTable.Select filter expression from pieces.
                    // string.Concat(object[]) joins the elements in array-index order and writes
                    // null elements as empty text, so the looked-up index constants fix the
                    // layout, not the order of the assignments. Every index constant must be below
                    // the looked-up length, or the assignment throws IndexOutOfRangeException.
                    object[] checkParts = new object[ConstantLookup.ConstantLookup2(782268)];
                    checkParts[ConstantLookup.ConstantLookup2(782272)] = StringTable.LookupString(830844);
                    // The return period id and filterValue enter the expression as their ToString
                    // text, so their string form becomes part of the expression syntax. An
                    // expression that fails to parse makes Select throw before any join runs.
                    checkParts[ConstantLookup.ConstantLookup2(782276)] = SharedInstanceHolder294.GetReturnPeriodId();
                    checkParts[ConstantLookup.ConstantLookup2(782280)] = StringTable.LookupString(832191);
                    checkParts[ConstantLookup.ConstantLookup2(782284)] = filterValue;
                    checkParts[ConstantLookup.ConstantLookup2(782288)] = StringTable.LookupString(832234);
                    // This is an existence test. The LINQ Select projects each matching row
                    // one-for-one, so Count() equals the number of rows the expression matched,
                    // and the branch runs only when that number exceeds a looked-up threshold. If
                    // the test fails, control goes to the single join at the else, which uses a
                    // different expression and skips both appended joins.
                    if (checkTable.Select(string.Concat(checkParts)).Select(DelegateCache.Instance.ForwardRow).Count() > ConstantLookup.ConstantLookup2(782292))
                    {
                        // The comparison is strict. When the current return period equals
                        // InEligibleStartDate, the else branch runs, just as it does for later
                        // periods.
                        if (GlobalVariable.GlobalCurrentReturnPeriod < GlobalVariable.InEligibleStartDate)
                        {
                            // First stage: every row of the 99994 table is inner-joined with the
                            // period rows this expression selects. Enumerable.Join drops party
                            // rows whose key finds no match and repeats a party row once for each
                            // period row it matches. Elements whose key is null never match.
                            EnumerableRowCollection<DataRow> partyRows = DSComputation.Tables[StringTable.LookupString(99994)].AsEnumerable();
                            DataTable periodTable = DSComputation.Tables[StringTable.LookupString(116284)];
                            object[] periodParts = new object[ConstantLookup.ConstantLookup2(782296)];
                            periodParts[ConstantLookup.ConstantLookup2(782300)] = StringTable.LookupString(831039);
                            periodParts[ConstantLookup.ConstantLookup2(782304)] = SharedInstanceHolder294.GetReturnPeriodId();
                            periodParts[ConstantLookup.ConstantLookup2(782308)] = StringTable.LookupString(832191);
                            periodParts[ConstantLookup.ConstantLookup2(782312)] = filterValue;
                            periodParts[ConstantLookup.ConstantLookup2(782316)] = StringTable.LookupString(832234);
                            // The second stage keys each first-stage element against rows of the
                            // 124860 table that pass the 831231 expression, and builds one
                            // PartywisePurchageSummary per match. Example: a party row matching 2
                            // period rows, where each pair matches 1 linked row, yields 2
                            // summaries; a pair with 0 linked rows yields none.
                            prtwse = partyRows
                                .Join(periodTable.Select(string.Concat(periodParts)), DelegateCache.Instance.GetPartyStamp, DelegateCache.Instance.GetRecordStamp, DelegateCache.Instance.PairRowsM)
                                .Join(DSComputation.Tables[StringTable.LookupString(124860)].Select(StringTable.LookupString(831231)), DelegateCache.Instance.GetPairPartyIdM, DelegateCache.Instance.GetSourceLink, DelegateCache.Instance.BuildSummary1)
                                .ToList();
                        }
                        else
                        {
                            // Same two-stage join as the branch above. Here the expression opens
                            // with 831278 and uses 832317 where that branch used 831039 and
                            // 832191, and the joins use a different numbered set of key and result
                            // selectors from DelegateCache.Instance.
                            EnumerableRowCollection<DataRow> partyRows = DSComputation.Tables[StringTable.LookupString(99994)].AsEnumerable();
                            DataTable periodTable = DSComputation.Tables[StringTable.LookupString(116284)];
                            object[] periodParts = new object[ConstantLookup.ConstantLookup2(782320)];
                            periodParts[ConstantLookup.ConstantLookup2(782324)] = StringTable.LookupString(831278);
                            periodParts[ConstantLookup.ConstantLookup2(782328)] = SharedInstanceHolder294.GetReturnPeriodId();
                            periodParts[ConstantLookup.ConstantLookup2(782332)] = StringTable.LookupString(832317);
                            periodParts[ConstantLookup.ConstantLookup2(782336)] = filterValue;
                            periodParts[ConstantLookup.ConstantLookup2(782340)] = StringTable.LookupString(832234);
                            // ToList enumerates both deferred joins at this point, so prtwse holds
                            // the summaries as they are now. Later edits to the DSComputation rows
                            // do not change which summaries it contains.
                            prtwse = partyRows
                                .Join(periodTable.Select(string.Concat(periodParts)), DelegateCache.Instance.LeftKey1, DelegateCache.Instance.RightKey1, DelegateCache.Instance.PairRows1)
                                .Join(DSComputation.Tables[StringTable.LookupString(124860)].Select(StringTable.LookupString(831231)), DelegateCache.Instance.PairLeftKey1, DelegateCache.Instance.LinkKey1, DelegateCache.Instance.BuildSummaryAlt1)
                                .ToList();
                        }
                        // After either date branch, two more joins are appended to prtwse. This
                        // first one starts from only the party rows that the 831291 expression
                        // selects, not from the whole party table, and matches them to period rows
                        // chosen by an expression led by 831324.
                        DataRow[] firstRows = DSComputation.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(831291));
                        DataTable firstTable = DSComputation.Tables[StringTable.LookupString(116284)];
                        object[] firstParts = new object[ConstantLookup.ConstantLookup2(782344)];
                        firstParts[ConstantLookup.ConstantLookup2(782348)] = StringTable.LookupString(831324);
                        firstParts[ConstantLookup.ConstantLookup2(782352)] = SharedInstanceHolder294.GetReturnPeriodId();
                        firstParts[ConstantLookup.ConstantLookup2(782356)] = StringTable.LookupString(832317);
                        firstParts[ConstantLookup.ConstantLookup2(782360)] = filterValue;
                        firstParts[ConstantLookup.ConstantLookup2(782364)] = StringTable.LookupString(832352);
                        // AddRange appends without merging or de-duplicating. A party, period and
                        // link combination matched by more than one of these joins yields one
                        // summary per join, and each of those summaries is counted by the sums
                        // below.
                        prtwse.AddRange(firstRows
                            .Join(firstTable.Select(string.Concat(firstParts)), DelegateCache.Instance.LeftKey2, DelegateCache.Instance.RightKey2, DelegateCache.Instance.PairRows2)
                            .Join(DSComputation.Tables[StringTable.LookupString(124860)].Select(StringTable.LookupString(831231)), DelegateCache.Instance.PairLeftKey2, DelegateCache.Instance.LinkKey2, DelegateCache.Instance.BuildSummary2)
                            .ToList());

                        // This second appended join takes its party subset from the 831437
                        // expression and its period rows from an expression led by 831470. The
                        // closing piece is the same as in the join above.
                        DataRow[] secondRows = DSComputation.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(831437));
                        DataTable secondTable = DSComputation.Tables[StringTable.LookupString(116284)];
                        object[] secondParts = new object[ConstantLookup.ConstantLookup2(782368)];
                        secondParts[ConstantLookup.ConstantLookup2(782372)] = StringTable.LookupString(831470);
                        secondParts[ConstantLookup.ConstantLookup2(782376)] = SharedInstanceHolder294.GetReturnPeriodId();
                        secondParts[ConstantLookup.ConstantLookup2(782380)] = StringTable.LookupString(832317);
                        secondParts[ConstantLookup.ConstantLookup2(782384)] = filterValue;
                        secondParts[ConstantLookup.ConstantLookup2(782388)] = StringTable.LookupString(832352);
                        // These appends run after both date branches, so the date comparison
                        // changes only the main join. prtwse ends up holding the main-join
                        // summaries first, then the 831291 subset's summaries, then the 831437
                        // subset's summaries.
                        prtwse.AddRange(secondRows
                            .Join(secondTable.Select(string.Concat(secondParts)), DelegateCache.Instance.LeftKey3, DelegateCache.Instance.RightKey3, DelegateCache.Instance.PairRows3)
                            .Join(DSComputation.Tables[StringTable.LookupString(124860)].Select(StringTable.LookupString(831231)), DelegateCache.Instance.PairLeftKey3, DelegateCache.Instance.LinkKey3, DelegateCache.Instance.BuildSummary3)
                            .ToList());
                    }
                    else
                    {
                        // Taken when the existence check finds no more rows than its threshold.
                        // prtwse comes from this one join alone, using an expression led by
                        // 831470, and nothing is appended afterwards.
                        EnumerableRowCollection<DataRow> partyRows = DSComputation.Tables[StringTable.LookupString(99994)].AsEnumerable();
                        DataTable periodTable = DSComputation.Tables[StringTable.LookupString(116284)];
                        object[] periodParts = new object[ConstantLookup.ConstantLookup2(782392)];
                        periodParts[ConstantLookup.ConstantLookup2(782396)] = StringTable.LookupString(831470);
                        periodParts[ConstantLookup.ConstantLookup2(782400)] = SharedInstanceHolder294.GetReturnPeriodId();
                        periodParts[ConstantLookup.ConstantLookup2(782404)] = StringTable.LookupString(832317);
                        periodParts[ConstantLookup.ConstantLookup2(782408)] = filterValue;
                        periodParts[ConstantLookup.ConstantLookup2(782412)] = StringTable.LookupString(832234);
                        prtwse = partyRows
                            .Join(periodTable.Select(string.Concat(periodParts)), DelegateCache.Instance.LeftKey4, DelegateCache.Instance.RightKey4, DelegateCache.Instance.PairRows4)
                            .Join(DSComputation.Tables[StringTable.LookupString(124860)].Select(StringTable.LookupString(831231)), DelegateCache.Instance.PairLeftKey4, DelegateCache.Instance.LinkKey4, DelegateCache.Instance.BuildSummary4)
                            .ToList();
                    }
                }
                else
                {
                    // The non-legacy branch follows the legacy one step for step: existence count,
                    // threshold test, date split, main join and two appended subset joins. The
                    // difference is that Marker3943.GetMarkerValue() replaces filterValue, with
                    // different fixed pieces around it.
                    DataTable checkTable = DSComputation.Tables[StringTable.LookupString(116284)];
                    object[] checkParts = new object[ConstantLookup.ConstantLookup2(782416)];
                    checkParts[ConstantLookup.ConstantLookup2(782420)] = StringTable.LookupString(830844);
                    checkParts[ConstantLookup.ConstantLookup2(782424)] = SharedInstanceHolder294.GetReturnPeriodId();
                    checkParts[ConstantLookup.ConstantLookup2(782428)] = StringTable.LookupString(830923);
                    // GetMarkerValue is called again for every expression in this branch. All
                    // expressions see the same value only if it stays the same throughout the
                    // method.
                    checkParts[ConstantLookup.ConstantLookup2(782432)] = Marker3943.GetMarkerValue();
                    checkParts[ConstantLookup.ConstantLookup2(782436)] = StringTable.LookupString(830958);
                    // Uses the same one-for-one projection and threshold count as the legacy
                    // check, but with its own projection delegate and its own threshold constant.
                    if (checkTable.Select(string.Concat(checkParts)).Select(DelegateCache.Instance.PassRow5).Count() > ConstantLookup.ConstantLookup2(782440))
                    {
                        // The comparison is strict here too, so a return period equal to
                        // InEligibleStartDate takes the else branch.
                        if (GlobalVariable.GlobalCurrentReturnPeriod < GlobalVariable.InEligibleStartDate)
                        {
                            EnumerableRowCollection<DataRow> partyRows = DSComputation.Tables[StringTable.LookupString(99994)].AsEnumerable();
                            DataTable periodTable = DSComputation.Tables[StringTable.LookupString(116284)];
                            object[] periodParts = new object[ConstantLookup.ConstantLookup2(782444)];
                            periodParts[ConstantLookup.ConstantLookup2(782448)] = StringTable.LookupString(831039);
                            periodParts[ConstantLookup.ConstantLookup2(782452)] = SharedInstanceHolder294.GetReturnPeriodId();
                            periodParts[ConstantLookup.ConstantLookup2(782456)] = StringTable.LookupString(830923);
                            periodParts[ConstantLookup.ConstantLookup2(782460)] = Marker3943.GetMarkerValue();
                            periodParts[ConstantLookup.ConstantLookup2(782464)] = StringTable.LookupString(830958);
                            prtwse = partyRows
                                .Join(periodTable.Select(string.Concat(periodParts)), DelegateCache.Instance.LeftKey5, DelegateCache.Instance.RightKey5, DelegateCache.Instance.PairRows5)
                                .Join(DSComputation.Tables[StringTable.LookupString(124860)].Select(StringTable.LookupString(831231)), DelegateCache.Instance.PairLeftKey5, DelegateCache.Instance.LinkKey5, DelegateCache.Instance.BuildSummary5)
                                .ToList();
                        }
                        else
                        {
                            // Differs from the branch above in its leading piece (831278 instead
                            // of 831039) and in the piece before the marker value (103808 instead
                            // of 830923).
                            EnumerableRowCollection<DataRow> partyRows = DSComputation.Tables[StringTable.LookupString(99994)].AsEnumerable();
                            DataTable periodTable = DSComputation.Tables[StringTable.LookupString(116284)];
                            object[] periodParts = new object[ConstantLookup.ConstantLookup2(782468)];
                            periodParts[ConstantLookup.ConstantLookup2(782472)] = StringTable.LookupString(831278);
                            periodParts[ConstantLookup.ConstantLookup2(782476)] = SharedInstanceHolder294.GetReturnPeriodId();
                            periodParts[ConstantLookup.ConstantLookup2(782480)] = StringTable.LookupString(103808);
                            periodParts[ConstantLookup.ConstantLookup2(782484)] = Marker3943.GetMarkerValue();
                            periodParts[ConstantLookup.ConstantLookup2(782488)] = StringTable.LookupString(830958);
                            prtwse = partyRows
                                .Join(periodTable.Select(string.Concat(periodParts)), DelegateCache.Instance.LeftKey6, DelegateCache.Instance.RightKey6, DelegateCache.Instance.PairRows6)
                                .Join(DSComputation.Tables[StringTable.LookupString(124860)].Select(StringTable.LookupString(831231)), DelegateCache.Instance.PairLeftKey6, DelegateCache.Instance.LinkKey6, DelegateCache.Instance.BuildSummary6)
                                .ToList();
                        }
                        // The appended joins reuse the legacy branch's 831291 and 831437 party
                        // filters. Each period expression places the marker value after 103808 and
                        // closes with 832108, not with the 830958 closing piece used by the check.
                        DataRow[] firstRows = DSComputation.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(831291));
                        DataTable firstTable = DSComputation.Tables[StringTable.LookupString(116284)];
                        object[] firstParts = new object[ConstantLookup.ConstantLookup2(782492)];
                        firstParts[ConstantLookup.ConstantLookup2(782496)] = StringTable.LookupString(831324);
                        firstParts[ConstantLookup.ConstantLookup2(782500)] = SharedInstanceHolder294.GetReturnPeriodId();
                        firstParts[ConstantLookup.ConstantLookup2(782504)] = StringTable.LookupString(103808);
                        firstParts[ConstantLookup.ConstantLookup2(782508)] = Marker3943.GetMarkerValue();
                        firstParts[ConstantLookup.ConstantLookup2(782512)] = StringTable.LookupString(832108);
                        prtwse.AddRange(firstRows
                            .Join(firstTable.Select(string.Concat(firstParts)), DelegateCache.Instance.LeftKey7, DelegateCache.Instance.RightKey7, DelegateCache.Instance.PairRows7)
                            .Join(DSComputation.Tables[StringTable.LookupString(124860)].Select(StringTable.LookupString(831231)), DelegateCache.Instance.PairLeftKey7, DelegateCache.Instance.LinkKey7, DelegateCache.Instance.BuildSummary7)
                            .ToList());

                        // Appended after the 831291 join, so the order inside prtwse matches the
                        // legacy branch: main join, then the 831291 subset, then the 831437
                        // subset.
                        DataRow[] secondRows = DSComputation.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(831437));
                        DataTable secondTable = DSComputation.Tables[StringTable.LookupString(116284)];
                        object[] secondParts = new object[ConstantLookup.ConstantLookup2(782516)];
                        secondParts[ConstantLookup.ConstantLookup2(782520)] = StringTable.LookupString(831470);
                        secondParts[ConstantLookup.ConstantLookup2(782524)] = SharedInstanceHolder294.GetReturnPeriodId();
                        secondParts[ConstantLookup.ConstantLookup2(782528)] = StringTable.LookupString(103808);
                        secondParts[ConstantLookup.ConstantLookup2(782532)] = Marker3943.GetMarkerValue();
                        secondParts[ConstantLookup.ConstantLookup2(782536)] = StringTable.LookupString(832108);
                        prtwse.AddRange(secondRows
                            .Join(secondTable.Select(string.Concat(secondParts)), DelegateCache.Instance.LeftKey8, DelegateCache.Instance.RightKey8, DelegateCache.Instance.PairRows8)
                            .Join(DSComputation.Tables[StringTable.LookupString(124860)].Select(StringTable.LookupString(831231)), DelegateCache.Instance.PairLeftKey8, DelegateCache.Instance.LinkKey8, DelegateCache.Instance.BuildSummary8)
                            .ToList());
                    }
                    else
                    {
                        // Single join used when the non-legacy check fails. It uses an expression
                        // led by 831470 around the marker value, and nothing is appended.
                        EnumerableRowCollection<DataRow> partyRows = DSComputation.Tables[StringTable.LookupString(99994)].AsEnumerable();
                        DataTable periodTable = DSComputation.Tables[StringTable.LookupString(116284)];
                        object[] periodParts = new object[ConstantLookup.ConstantLookup2(782540)];
                        periodParts[ConstantLookup.ConstantLookup2(782544)] = StringTable.LookupString(831470);
                        periodParts[ConstantLookup.ConstantLookup2(782548)] = SharedInstanceHolder294.GetReturnPeriodId();
                        periodParts[ConstantLookup.ConstantLookup2(782552)] = StringTable.LookupString(103808);
                        periodParts[ConstantLookup.ConstantLookup2(782556)] = Marker3943.GetMarkerValue();
                        periodParts[ConstantLookup.ConstantLookup2(782560)] = StringTable.LookupString(830958);
                        prtwse = partyRows
                            .Join(periodTable.Select(string.Concat(periodParts)), DelegateCache.Instance.LeftKey9, DelegateCache.Instance.RightKey9, DelegateCache.Instance.PairRows9)
                            .Join(DSComputation.Tables[StringTable.LookupString(124860)].Select(StringTable.LookupString(831231)), DelegateCache.Instance.PairLeftKey9, DelegateCache.Instance.LinkKey9, DelegateCache.Instance.BuildSummary9)
                            .ToList();
                    }
                }
            }
            else
            {
                // Unfiltered route. The whole 116284 table enters the first join through
                // AsEnumerable with no return-period, filterValue or marker restriction; only the
                // link table keeps its 831231 filter. No existence check, date split or appended
                // join runs on this path.
                prtwse = DSComputation.Tables[StringTable.LookupString(99994)].AsEnumerable()
                    .Join(DSComputation.Tables[StringTable.LookupString(116284)].AsEnumerable(), DelegateCache.Instance.LeftKey10, DelegateCache.Instance.RightKey10, DelegateCache.Instance.PairRows10)
                    .Join(DSComputation.Tables[StringTable.LookupString(124860)].Select(StringTable.LookupString(831231)), DelegateCache.Instance.PairLeftKey10, DelegateCache.Instance.LinkKey10, DelegateCache.Instance.BuildSummary10)
                    .ToList();
            }

            // Built the same way as prtwse, but its period rows come from the 125210 table and its
            // linked rows from the 125257 table. The party table and the 831231 link filter are
            // shared with the first list.
            List<PartywisePurchageSummary> prtwseAmd = null;
            // The mode and IsLegacyPeriod are queried again here rather than reusing the first
            // decision. This list's route therefore follows what they return at this point,
            // compared against a separately looked-up constant.
            if (SingletonHolder2459.GetEligibilityMode() == ConstantLookup.ConstantLookup2(782564))
            {
                if (IsLegacyPeriod())
                {
                    // Existence check on the 125210 table. The expression opens with 831541 and
                    // closes with 832437, and its matching rows are counted against their own
                    // looked-up threshold.
                    DataTable checkTable = DSComputation.Tables[StringTable.LookupString(125210)];
                    object[] checkParts = new object[ConstantLookup.ConstantLookup2(782568)];
                    checkParts[ConstantLookup.ConstantLookup2(782572)] = StringTable.LookupString(831541);
                    checkParts[ConstantLookup.ConstantLookup2(782576)] = SharedInstanceHolder294.GetReturnPeriodId();
                    checkParts[ConstantLookup.ConstantLookup2(782580)] = StringTable.LookupString(832191);
                    checkParts[ConstantLookup.ConstantLookup2(782584)] = filterValue;
                    checkParts[ConstantLookup.ConstantLookup2(782588)] = StringTable.LookupString(832437);
                    // Same projection-and-count test as for prtwse, with its own delegate. When
                    // the count is too low, control falls to the single join at the else, and no
                    // subset joins are appended.
                    if (checkTable.Select(string.Concat(checkParts)).Select(DelegateCache.Instance.PassRow11).Count() > ConstantLookup.ConstantLookup2(782592))
                    {
                        // Strict comparison again: an equal return period takes the else branch.
                        if (GlobalVariable.GlobalCurrentReturnPeriod < GlobalVariable.InEligibleStartDate)
                        {
                            EnumerableRowCollection<DataRow> partyRows = DSComputation.Tables[StringTable.LookupString(99994)].AsEnumerable();
                            DataTable periodTable = DSComputation.Tables[StringTable.LookupString(125210)];
                            object[] periodParts = new object[ConstantLookup.ConstantLookup2(782596)];
                            periodParts[ConstantLookup.ConstantLookup2(782600)] = StringTable.LookupString(831733);
                            periodParts[ConstantLookup.ConstantLookup2(782604)] = SharedInstanceHolder294.GetReturnPeriodId();
                            periodParts[ConstantLookup.ConstantLookup2(782608)] = StringTable.LookupString(832191);
                            periodParts[ConstantLookup.ConstantLookup2(782612)] = filterValue;
                            periodParts[ConstantLookup.ConstantLookup2(782616)] = StringTable.LookupString(832567);
                            // The second stage here matches against the 125257 table instead of
                            // the 124860 table used for prtwse, so every summary in this list
                            // links to a row of that table.
                            prtwseAmd = partyRows
                                .Join(periodTable.Select(string.Concat(periodParts)), DelegateCache.Instance.LeftKey11, DelegateCache.Instance.RightKey11, DelegateCache.Instance.PairRows11)
                                .Join(DSComputation.Tables[StringTable.LookupString(125257)].Select(StringTable.LookupString(831231)), DelegateCache.Instance.PairLeftKey11, DelegateCache.Instance.LinkKey11, DelegateCache.Instance.BuildSummary11)
                                .ToList();
                        }
                        else
                        {
                            EnumerableRowCollection<DataRow> partyRows = DSComputation.Tables[StringTable.LookupString(99994)].AsEnumerable();
                            DataTable periodTable = DSComputation.Tables[StringTable.LookupString(125210)];
                            object[] periodParts = new object[ConstantLookup.ConstantLookup2(782620)];
                            periodParts[ConstantLookup.ConstantLookup2(782624)] = StringTable.LookupString(831278);
                            periodParts[ConstantLookup.ConstantLookup2(782628)] = SharedInstanceHolder294.GetReturnPeriodId();
                            periodParts[ConstantLookup.ConstantLookup2(782632)] = StringTable.LookupString(832317);
                            periodParts[ConstantLookup.ConstantLookup2(782636)] = filterValue;
                            // Shares the 831278 opening and the 832317 piece with the matching
                            // prtwse branch, but closes with 832567, the closing piece used by the
                            // date branch above.
                            periodParts[ConstantLookup.ConstantLookup2(782640)] = StringTable.LookupString(832567);
                            prtwseAmd = partyRows
                                .Join(periodTable.Select(string.Concat(periodParts)), DelegateCache.Instance.LeftKey12, DelegateCache.Instance.RightKey12, DelegateCache.Instance.PairRows12)
                                .Join(DSComputation.Tables[StringTable.LookupString(125257)].Select(StringTable.LookupString(831231)), DelegateCache.Instance.PairLeftKey12, DelegateCache.Instance.LinkKey12, DelegateCache.Instance.BuildSummary12)
                                .ToList();
                        }
                        // First appended amendment join. It takes the 831291 party subset and
                        // pairs it with 125210 rows chosen by an expression led by 831950.
                        DataRow[] firstRows = DSComputation.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(831291));
                        DataTable firstTable = DSComputation.Tables[StringTable.LookupString(125210)];
                        object[] firstParts = new object[ConstantLookup.ConstantLookup2(782644)];
                        firstParts[ConstantLookup.ConstantLookup2(782648)] = StringTable.LookupString(831950);
                        firstParts[ConstantLookup.ConstantLookup2(782652)] = SharedInstanceHolder294.GetReturnPeriodId();
                        firstParts[ConstantLookup.ConstantLookup2(782656)] = StringTable.LookupString(832317);
                        firstParts[ConstantLookup.ConstantLookup2(782660)] = filterValue;
                        firstParts[ConstantLookup.ConstantLookup2(782664)] = StringTable.LookupString(832234);
                        // Relies on prtwseAmd having been assigned by one of the two date branches
                        // just above. Both of them assign it, so AddRange always has a list to
                        // extend.
                        prtwseAmd.AddRange(firstRows
                            .Join(firstTable.Select(string.Concat(firstParts)), DelegateCache.Instance.LeftKey13, DelegateCache.Instance.RightKey13, DelegateCache.Instance.PairRows13)
                            .Join(DSComputation.Tables[StringTable.LookupString(125257)].Select(StringTable.LookupString(831231)), DelegateCache.Instance.PairLeftKey13, DelegateCache.Instance.LinkKey13, DelegateCache.Instance.BuildSummary13)
                            .ToList());

                        // Second appended amendment join. It takes the 831437 party subset and
                        // pairs it with rows chosen by an expression led by 832051 and closed with
                        // 832352.
                        DataRow[] secondRows = DSComputation.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(831437));
                        DataTable secondTable = DSComputation.Tables[StringTable.LookupString(125210)];
                        object[] secondParts = new object[ConstantLookup.ConstantLookup2(782668)];
                        secondParts[ConstantLookup.ConstantLookup2(782672)] = StringTable.LookupString(832051);
                        secondParts[ConstantLookup.ConstantLookup2(782676)] = SharedInstanceHolder294.GetReturnPeriodId();
                        secondParts[ConstantLookup.ConstantLookup2(782680)] = StringTable.LookupString(832317);
                        secondParts[ConstantLookup.ConstantLookup2(782684)] = filterValue;
                        secondParts[ConstantLookup.ConstantLookup2(782688)] = StringTable.LookupString(832352);
                        prtwseAmd.AddRange(secondRows
                            .Join(secondTable.Select(string.Concat(secondParts)), DelegateCache.Instance.LeftKey14, DelegateCache.Instance.RightKey14, DelegateCache.Instance.PairRows14)
                            .Join(DSComputation.Tables[StringTable.LookupString(125257)].Select(StringTable.LookupString(831231)), DelegateCache.Instance.PairLeftKey14, DelegateCache.Instance.LinkKey14, DelegateCache.Instance.BuildSummary14)
                            .ToList());
                    }
                    else
                    {
                        // Fallback when the amendment check fails. There is one join with an
                        // expression led by 832051 and closed with 832567, and nothing is
                        // appended.
                        EnumerableRowCollection<DataRow> partyRows = DSComputation.Tables[StringTable.LookupString(99994)].AsEnumerable();
                        DataTable periodTable = DSComputation.Tables[StringTable.LookupString(125210)];
                        object[] periodParts = new object[ConstantLookup.ConstantLookup2(782692)];
                        periodParts[ConstantLookup.ConstantLookup2(782696)] = StringTable.LookupString(832051);
                        periodParts[ConstantLookup.ConstantLookup2(782700)] = SharedInstanceHolder294.GetReturnPeriodId();
                        periodParts[ConstantLookup.ConstantLookup2(782704)] = StringTable.LookupString(832317);
                        periodParts[ConstantLookup.ConstantLookup2(782708)] = filterValue;
                        periodParts[ConstantLookup.ConstantLookup2(782712)] = StringTable.LookupString(832567);
                        prtwseAmd = partyRows
                            .Join(periodTable.Select(string.Concat(periodParts)), DelegateCache.Instance.LeftKey15, DelegateCache.Instance.RightKey15, DelegateCache.Instance.PairRows15)
                            .Join(DSComputation.Tables[StringTable.LookupString(125257)].Select(StringTable.LookupString(831231)), DelegateCache.Instance.PairLeftKey15, DelegateCache.Instance.LinkKey15, DelegateCache.Instance.BuildSummary15)
                            .ToList();
                    }
                }
                else
                {
                    // Non-legacy amendment check. The marker value sits between 830923 and 831606
                    // in place of filterValue, and the opening piece 831541 is shared with the
                    // legacy check.
                    DataTable checkTable = DSComputation.Tables[StringTable.LookupString(125210)];
                    object[] checkParts = new object[ConstantLookup.ConstantLookup2(782716)];
                    checkParts[ConstantLookup.ConstantLookup2(782720)] = StringTable.LookupString(831541);
                    checkParts[ConstantLookup.ConstantLookup2(782724)] = SharedInstanceHolder294.GetReturnPeriodId();
                    checkParts[ConstantLookup.ConstantLookup2(782728)] = StringTable.LookupString(830923);
                    checkParts[ConstantLookup.ConstantLookup2(782732)] = Marker3943.GetMarkerValue();
                    checkParts[ConstantLookup.ConstantLookup2(782736)] = StringTable.LookupString(831606);
                    // The count is compared against its own threshold constant. Only when the
                    // count exceeds it do the date split and the two appended joins below run.
                    if (checkTable.Select(string.Concat(checkParts)).Select(DelegateCache.Instance.PassRow16).Count() > ConstantLookup.ConstantLookup2(782740))
                    {
                        // Same strict date split as the other three branches.
                        if (GlobalVariable.GlobalCurrentReturnPeriod < GlobalVariable.InEligibleStartDate)
                        {
                            EnumerableRowCollection<DataRow> partyRows = DSComputation.Tables[StringTable.LookupString(99994)].AsEnumerable();
                            DataTable periodTable = DSComputation.Tables[StringTable.LookupString(125210)];
                            object[] periodParts = new object[ConstantLookup.ConstantLookup2(782744)];
                            periodParts[ConstantLookup.ConstantLookup2(782748)] = StringTable.LookupString(831733);
                            periodParts[ConstantLookup.ConstantLookup2(782752)] = SharedInstanceHolder294.GetReturnPeriodId();
                            periodParts[ConstantLookup.ConstantLookup2(782756)] = StringTable.LookupString(830923);
                            periodParts[ConstantLookup.ConstantLookup2(782760)] = Marker3943.GetMarkerValue();
                            periodParts[ConstantLookup.ConstantLookup2(782764)] = StringTable.LookupString(831877);
                            prtwseAmd = partyRows
                                .Join(periodTable.Select(string.Concat(periodParts)), DelegateCache.Instance.LeftKey16, DelegateCache.Instance.RightKey16, DelegateCache.Instance.PairRows16)
                                .Join(DSComputation.Tables[StringTable.LookupString(125257)].Select(StringTable.LookupString(831231)), DelegateCache.Instance.PairLeftKey16, DelegateCache.Instance.LinkKey16, DelegateCache.Instance.BuildSummary16)
                                .ToList();
                        }
                        else
                        {
                            // Uses the leading 831278 and marker piece 103808, as in its prtwse
                            // counterpart, but closes with 831877 for the 125210 table.
                            EnumerableRowCollection<DataRow> partyRows = DSComputation.Tables[StringTable.LookupString(99994)].AsEnumerable();
                            DataTable periodTable = DSComputation.Tables[StringTable.LookupString(125210)];
                            object[] periodParts = new object[ConstantLookup.ConstantLookup2(782768)];
                            periodParts[ConstantLookup.ConstantLookup2(782772)] = StringTable.LookupString(831278);
                            periodParts[ConstantLookup.ConstantLookup2(782776)] = SharedInstanceHolder294.GetReturnPeriodId();
                            periodParts[ConstantLookup.ConstantLookup2(782780)] = StringTable.LookupString(103808);
                            periodParts[ConstantLookup.ConstantLookup2(782784)] = Marker3943.GetMarkerValue();
                            periodParts[ConstantLookup.ConstantLookup2(782788)] = StringTable.LookupString(831877);
                            prtwseAmd = partyRows
                                .Join(periodTable.Select(string.Concat(periodParts)), DelegateCache.Instance.LeftKey17, DelegateCache.Instance.RightKey17, DelegateCache.Instance.PairRows17)
                                .Join(DSComputation.Tables[StringTable.LookupString(125257)].Select(StringTable.LookupString(831231)), DelegateCache.Instance.PairLeftKey17, DelegateCache.Instance.LinkKey17, DelegateCache.Instance.BuildSummary17)
                                .ToList();
                        }
                        // Appended subset join on 831291 party rows. The 831950-led expression
                        // embeds the marker value and closes with 830958.
                        DataRow[] firstRows = DSComputation.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(831291));
                        DataTable firstTable = DSComputation.Tables[StringTable.LookupString(125210)];
                        object[] firstParts = new object[ConstantLookup.ConstantLookup2(782792)];
                        firstParts[ConstantLookup.ConstantLookup2(782796)] = StringTable.LookupString(831950);
                        firstParts[ConstantLookup.ConstantLookup2(782800)] = SharedInstanceHolder294.GetReturnPeriodId();
                        firstParts[ConstantLookup.ConstantLookup2(782804)] = StringTable.LookupString(103808);
                        firstParts[ConstantLookup.ConstantLookup2(782808)] = Marker3943.GetMarkerValue();
                        firstParts[ConstantLookup.ConstantLookup2(782812)] = StringTable.LookupString(830958);
                        prtwseAmd.AddRange(firstRows
                            .Join(firstTable.Select(string.Concat(firstParts)), DelegateCache.Instance.LeftKey18, DelegateCache.Instance.RightKey18, DelegateCache.Instance.PairRows18)
                            .Join(DSComputation.Tables[StringTable.LookupString(125257)].Select(StringTable.LookupString(831231)), DelegateCache.Instance.PairLeftKey18, DelegateCache.Instance.LinkKey18, DelegateCache.Instance.BuildSummary18)
                            .ToList());

                        // Appended subset join on 831437 party rows. The 832051-led expression
                        // closes with 832108, so these summaries land after the 831291 ones.
                        DataRow[] secondRows = DSComputation.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(831437));
                        DataTable secondTable = DSComputation.Tables[StringTable.LookupString(125210)];
                        object[] secondParts = new object[ConstantLookup.ConstantLookup2(782816)];
                        secondParts[ConstantLookup.ConstantLookup2(782820)] = StringTable.LookupString(832051);
                        secondParts[ConstantLookup.ConstantLookup2(782824)] = SharedInstanceHolder294.GetReturnPeriodId();
                        secondParts[ConstantLookup.ConstantLookup2(782828)] = StringTable.LookupString(103808);
                        secondParts[ConstantLookup.ConstantLookup2(782832)] = Marker3943.GetMarkerValue();
                        secondParts[ConstantLookup.ConstantLookup2(782836)] = StringTable.LookupString(832108);
                        prtwseAmd.AddRange(secondRows
                            .Join(secondTable.Select(string.Concat(secondParts)), DelegateCache.Instance.LeftKey19, DelegateCache.Instance.RightKey19, DelegateCache.Instance.PairRows19)
                            .Join(DSComputation.Tables[StringTable.LookupString(125257)].Select(StringTable.LookupString(831231)), DelegateCache.Instance.PairLeftKey19, DelegateCache.Instance.LinkKey19, DelegateCache.Instance.BuildSummary19)
                            .ToList());
                    }
                    else
                    {
                        // Fallback when the non-legacy amendment check fails. A single 832051-led
                        // join around the marker value assigns prtwseAmd, with no appends.
                        EnumerableRowCollection<DataRow> partyRows = DSComputation.Tables[StringTable.LookupString(99994)].AsEnumerable();
                        DataTable periodTable = DSComputation.Tables[StringTable.LookupString(125210)];
                        object[] periodParts = new object[ConstantLookup.ConstantLookup2(782840)];
                        periodParts[ConstantLookup.ConstantLookup2(782844)] = StringTable.LookupString(832051);
                        periodParts[ConstantLookup.ConstantLookup2(782848)] = SharedInstanceHolder294.GetReturnPeriodId();
                        periodParts[ConstantLookup.ConstantLookup2(782852)] = StringTable.LookupString(103808);
                        periodParts[ConstantLookup.ConstantLookup2(782856)] = Marker3943.GetMarkerValue();
                        periodParts[ConstantLookup.ConstantLookup2(782860)] = StringTable.LookupString(831877);
                        prtwseAmd = partyRows
                            .Join(periodTable.Select(string.Concat(periodParts)), DelegateCache.Instance.LeftKey20, DelegateCache.Instance.RightKey20, DelegateCache.Instance.PairRows20)
                            .Join(DSComputation.Tables[StringTable.LookupString(125257)].Select(StringTable.LookupString(831231)), DelegateCache.Instance.PairLeftKey20, DelegateCache.Instance.LinkKey20, DelegateCache.Instance.BuildSummary20)
                            .ToList();
                    }
                }
            }
            else
            {
                // Unfiltered amendment route. Every row of the 125210 table enters the first join,
                // and only the 125257 link rows are restricted, by the same 831231 expression.
                prtwseAmd = DSComputation.Tables[StringTable.LookupString(99994)].AsEnumerable()
                    .Join(DSComputation.Tables[StringTable.LookupString(125210)].AsEnumerable(), DelegateCache.Instance.LeftKey21, DelegateCache.Instance.RightKey21, DelegateCache.Instance.PairRows21)
                    .Join(DSComputation.Tables[StringTable.LookupString(125257)].Select(StringTable.LookupString(831231)), DelegateCache.Instance.PairLeftKey21, DelegateCache.Instance.LinkKey21, DelegateCache.Instance.BuildSummary21)
                    .ToList();
            }

            // && binds tighter than ||, so this reads as (prtwse has enough entries) or (prtwseAmd
            // has enough entries). Every route assigns both lists, so both null tests hold and the
            // counts decide. When neither list exceeds its threshold, all eight boxes keep the
            // placeholder from the top of the method.
            if (prtwse != null && prtwse.Count > ConstantLookup.ConstantLookup2(782864) || prtwseAmd != null && prtwseAmd.Count > ConstantLookup.ConstantLookup2(782868))
            {
                // Each total passes three sums in a fixed order: one over prtwse, then two over
                // prtwseAmd using different predicates. An amendment summary accepted by both
                // predicates feeds both of the last two sums. A predicate that matches nothing
                // gives Sum's empty result of 0. Example: if prtwse rows passing the first
                // predicate give 100 and 50, and prtwseAmd's predicates give 20 and 5, Combine
                // receives ToAmount of 150, 20 and 5.
                decimal amount = SharedHolder0012.ToDecimal(SingletonHolder1199.Combine(
                    Singleton3425.ToAmount(prtwse.Where(DelegateCache.Instance.IsNetIgstRow1).Sum(r => DelegateCache.Instance.GetNetIgst1(r))),
                    Singleton3425.ToAmount(prtwseAmd.Where(DelegateCache.Instance.IsNetIgstRow2).Sum(r => DelegateCache.Instance.GetNetIgst2(r))),
                    Singleton3425.ToAmount(prtwseAmd.Where(DelegateCache.Instance.IsNetIgstRow3).Sum(r => DelegateCache.Instance.GetNetIgst3(r)))));
                // Formatted with the form's amountFormat. decimal.ToString(string) applies the
                // current culture, so group and decimal separators follow the user's regional
                // settings.
                netIgstTextBox.Text = amount.ToString(amountFormat);

                // Same three-part pattern, using the ineligible-cess predicates and selectors.
                // Each box has its own numbered predicate and selector delegates, so changing one
                // box's rule does not touch the others.
                amount = SharedHolder0012.ToDecimal(SingletonHolder1199.Combine(
                    Singleton3425.ToAmount(prtwse.Where(DelegateCache.Instance.IsIneligibleCessRow1).Sum(r => DelegateCache.Instance.GetIneligibleCess1(r))),
                    Singleton3425.ToAmount(prtwseAmd.Where(DelegateCache.Instance.IsIneligibleCessRow2).Sum(r => DelegateCache.Instance.GetIneligibleCess2(r))),
                    Singleton3425.ToAmount(prtwseAmd.Where(DelegateCache.Instance.IsIneligibleCessRow3).Sum(r => DelegateCache.Instance.GetIneligibleCess3(r)))));
                ineligibleCessTextBox.Text = amount.ToString(amountFormat);

                // The boxes are written one after another. If a later sum or conversion throws,
                // the boxes written earlier in this block already show new totals, while the rest
                // still show the placeholder.
                amount = SharedHolder0012.ToDecimal(SingletonHolder1199.Combine(
                    Singleton3425.ToAmount(prtwse.Where(DelegateCache.Instance.IsEligibleSgstRow1).Sum(r => DelegateCache.Instance.GetEligibleSgst1(r))),
                    Singleton3425.ToAmount(prtwseAmd.Where(DelegateCache.Instance.IsEligibleSgstRow2).Sum(r => DelegateCache.Instance.GetEligibleSgst2(r))),
                    Singleton3425.ToAmount(prtwseAmd.Where(DelegateCache.Instance.IsEligibleSgstRow3).Sum(r => DelegateCache.Instance.GetEligibleSgst3(r)))));
                eligibleSgstTextBox.Text = amount.ToString(amountFormat);

                // The CGST total follows the same pattern. prtwse is scanned once and prtwseAmd
                // twice, each pass filtering with its own predicate before summing.
                amount = SharedHolder0012.ToDecimal(SingletonHolder1199.Combine(
                    Singleton3425.ToAmount(prtwse.Where(DelegateCache.Instance.IsCgstTotalRow1).Sum(r => DelegateCache.Instance.GetCgstTotal1(r))),
                    Singleton3425.ToAmount(prtwseAmd.Where(DelegateCache.Instance.IsCgstTotalRow2).Sum(r => DelegateCache.Instance.GetCgstTotal2(r))),
                    Singleton3425.ToAmount(prtwseAmd.Where(DelegateCache.Instance.IsCgstTotalRow3).Sum(r => DelegateCache.Instance.GetCgstTotal3(r)))));
                cgstTotalTextBox.Text = amount.ToString(amountFormat);

                // amount is reused for each box. Every assignment replaces it before formatting,
                // so no value carries over from one total to the next.
                amount = SharedHolder0012.ToDecimal(SingletonHolder1199.Combine(
                    Singleton3425.ToAmount(prtwse.Where(DelegateCache.Instance.IsReversalCessRow1).Sum(r => DelegateCache.Instance.GetReversalCess1(r))),
                    Singleton3425.ToAmount(prtwseAmd.Where(DelegateCache.Instance.IsReversalCessRow2).Sum(r => DelegateCache.Instance.GetReversalCess2(r))),
                    Singleton3425.ToAmount(prtwseAmd.Where(DelegateCache.Instance.IsReversalCessRow3).Sum(r => DelegateCache.Instance.GetReversalCess3(r)))));
                reversalCessTextBox.Text = amount.ToString(amountFormat);

                // Uses predicates separate from the eligible-SGST total above. A summary counts
                // toward both boxes only if both predicates accept it.
                amount = SharedHolder0012.ToDecimal(SingletonHolder1199.Combine(
                    Singleton3425.ToAmount(prtwse.Where(DelegateCache.Instance.IsIneligibleSgstRow1).Sum(r => DelegateCache.Instance.GetIneligibleSgst1(r))),
                    Singleton3425.ToAmount(prtwseAmd.Where(DelegateCache.Instance.IsIneligibleSgstRow2).Sum(r => DelegateCache.Instance.GetIneligibleSgst2(r))),
                    Singleton3425.ToAmount(prtwseAmd.Where(DelegateCache.Instance.IsIneligibleSgstRow3).Sum(r => DelegateCache.Instance.GetIneligibleSgst3(r)))));
                ineligibleSgstTextBox.Text = amount.ToString(amountFormat);

                // Like every box in this block, it is written even when all three sums are 0, so a
                // formatted zero replaces the placeholder once either list has passed its
                // threshold.
                amount = SharedHolder0012.ToDecimal(SingletonHolder1199.Combine(
                    Singleton3425.ToAmount(prtwse.Where(DelegateCache.Instance.IsEligibleCgstRow1).Sum(r => DelegateCache.Instance.GetEligibleCgst1(r))),
                    Singleton3425.ToAmount(prtwseAmd.Where(DelegateCache.Instance.IsEligibleCgstRow2).Sum(r => DelegateCache.Instance.GetEligibleCgst2(r))),
                    Singleton3425.ToAmount(prtwseAmd.Where(DelegateCache.Instance.IsEligibleCgstRow3).Sum(r => DelegateCache.Instance.GetEligibleCgst3(r)))));
                eligibleCgstTextBox.Text = amount.ToString(amountFormat);

                // Last of the eight totals. Across the block, each box re-enumerates both lists,
                // so prtwse is scanned 8 times and prtwseAmd 16 times.
                amount = SharedHolder0012.ToDecimal(SingletonHolder1199.Combine(
                    Singleton3425.ToAmount(prtwse.Where(DelegateCache.Instance.IsIgstTotalRow1).Sum(r => DelegateCache.Instance.GetIgstTotal1(r))),
                    Singleton3425.ToAmount(prtwseAmd.Where(DelegateCache.Instance.IsIgstTotalRow2).Sum(r => DelegateCache.Instance.GetIgstTotal2(r))),
                    Singleton3425.ToAmount(prtwseAmd.Where(DelegateCache.Instance.IsIgstTotalRow3).Sum(r => DelegateCache.Instance.GetIgstTotal3(r)))));
                // After this write, all eight boxes hold formatted totals. The method keeps
                // nothing else: both lists are locals and go out of scope when it returns.
                igstTotalTextBox.Text = amount.ToString(amountFormat);
            }
        }
	 }
}
