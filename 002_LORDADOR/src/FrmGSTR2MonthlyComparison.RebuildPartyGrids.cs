/*
 * Fills two paired DataGridViews, SecondaryGrid and PrimaryGrid, from the PartywiseSummaries and
 * CreditDebitRegisters lists, with one header row for each distinct party key followed by that
 * party's detail rows. LoadComparisonData2 first merges both sources into one sorted list of
 * NamedItem party rows. It then empties both grids, inserts a precomputed number of blank rows
 * into each, and walks the party rows, writing a header and then the matching summary and register
 * rows into the slots already present. The field excludedRow is the shared cursor: the same index
 * addresses the paired row in both grids, and it advances only when a row is kept, while a
 * duplicate amount pair removes the slot from both grids instead. The field serialNumber numbers
 * the kept detail rows, and a status bar message reports progress as rows are written.
 */
using System; using System.Windows.Forms; using System.Collections; using System.Collections.Generic; using System.Drawing; using System.Linq; using System.Linq.Expressions; using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparison : Form
    {
        /// <summary>
        /// Rebuilds both grids from scratch on every call. It reads this.numberFormat, ReturnYear
        /// and ReturnMonth, and overwrites the fields excludedRow, serialNumber and, in the
        /// register pass, HasPartywiseData, so code that reads those fields after the call sees the
        /// final cursor and serial values. It writes into rows by index and casts some cells to
        /// DataGridViewComboBoxCell, so the grids' columns must already be set up with those cell
        /// types at the indexes and names used here. Otherwise the cell lookups or casts throw.
        /// </summary>
        partial void LoadComparisonData2()
        {
            // Reused for every summary row. Singleton2483.Initialize takes it by ref and loads the
            // item's two decimal values into it, and the pair is then looked up in and added to
            // seenInvoices, so no new pair is built per item.
            var invoicePair = new KeyValuePair<decimal, decimal>();
            // The register-side counterpart of invoicePair. It is filled from TaxTolerance and
            // InstanceHolder2814 for each register and checked against seenRegisters, so the
            // summary and register passes keep separate duplicate sets.
            var registerPair = new KeyValuePair<decimal, decimal>();
            // excludedRow is a field that serves as the index of the grid row currently being
            // written in both grids. It is reset to a start constant here so a repeat call starts
            // writing at the same place and not where the previous call stopped.
            this.excludedRow = ConstantLookup.ConstantLookup2(1091672);
            // serialNumber is also a field. It is reset here and then written into each kept
            // detail row, so the numbering restarts on every rebuild.
            this.serialNumber = ConstantLookup.ConstantLookup2(1091676);
            // processedKeys collects the InstanceHolder0476 key of every party row that has
            // already received a header row. A later party row with the same key is skipped as a
            // whole, so no party gets two headers.
            var processedKeys = SingletonHolder22510.NewArrayList();
            // seenInvoices and seenRegisters hold the decimal pairs already rendered. A repeated
            // pair causes its grid slot to be removed, not filled.
            var seenInvoices = Singleton3923.NewPairList();
            var seenRegisters = Singleton3923.NewPairList();
            // partyRows receives one NamedItem per summary and per distinct register. It is later
            // grouped to size the grids and sorted to fix the header order.
            var partyRows = Singleton3743.NewRowList();
            // distinctRegisters starts as the list from NewRegisterList. It is replaced only when
            // CreditDebitRegisters passes the count check below, so below that threshold the
            // register-derived party rows come only from this starting list.
            var distinctRegisters = InstanceHolder23.NewRegisterList();
            // amount and number are shared scratch locals because AmountFormatter.Format and
            // SingletonHolder0998.ToText take their argument by ref. Every use assigns the value
            // inside the same expression first, so a stale value from an earlier cell is never
            // formatted.
            decimal amount;
            int number;
            // A null summary list is replaced with a new list, so the LINQ calls below (OrderBy,
            // Where, Sum) get a list to enumerate rather than throwing ArgumentNullException on
            // null.
            if (this.PartywiseSummaries == null)
            {
                this.PartywiseSummaries = InstanceHolder125.NewSummaryList();
            }
            // CreditDebitRegisters gets the same lazy creation, because it is also enumerated with
            // Where and Sum for every party row further down.
            if (this.CreditDebitRegisters == null)
            {
                this.CreditDebitRegisters = InstanceHolder23.NewRegisterList();
            }
            if (this.CreditDebitRegisters != null)
            {
                // The ordered, de-duplicated copy is only built when SingletonHolder0346.Count
                // reports more items than the threshold constant. Distinct here uses the default
                // equality of cls_CrDbPurchaseRegister, so it only collapses registers that this
                // equality treats as equal.
                if (SingletonHolder0346.Count(this.CreditDebitRegisters) > ConstantLookup.ConstantLookup2(1091680))
                {
                    distinctRegisters = this.CreditDebitRegisters.OrderBy(LambdaCache.DelegateHandlers.GetRegisterKey).Distinct().ToList();
                }
            }
            // totalRows is filled after the insert below and is used only in the progress message.
            // rowIndex walks partyRows.
            var totalRows = default(int);
            var rowIndex = default(int);

            // The summaries are ordered by GetPartyKey and de-duplicated with Distinct, and ToList
            // takes a snapshot. Each survivor is turned into a NamedItem through four getter and
            // setter pairs. Summary rows are appended without a Contains check, so two summaries
            // for the same party both land in partyRows. The processedKeys check later makes sure
            // such a repeat produces only one header.
            foreach (var summary in this.PartywiseSummaries.OrderBy(LambdaCache.DelegateHandlers.GetPartyKey).Distinct().ToList())
            {
                var summaryRow = new NamedItem();
                // These four setters (Singleton3563, Singleton3383, Singleton3203, Singleton3023)
                // are the same ones used for register rows below. This makes a summary-built row
                // and a register-built row carrying equal values comparable when
                // Singleton2843.Contains checks for them.
                Singleton3563.Set(summaryRow, InstanceHolder17111.Get(summary));
                Singleton3383.Set(summaryRow, SingletonHolder1337.Get(summary));
                Singleton3203.Set(summaryRow, InstanceHolder0809.Get(summary));
                Singleton3023.Set(summaryRow, InstanceHolder107.Get(summary));

                var newRow = summaryRow;
                Singleton2663.Add(partyRows, newRow);
            }

            // Register rows are built the same way but are only appended when
            // Singleton2843.Contains does not already find an equal row. This keeps a party that
            // appears in both sources from being listed twice through the register side.
            foreach (var register in distinctRegisters)
            {
                var registerRow = new NamedItem();
                Singleton3563.Set(registerRow, Tag382.Get(register));
                Singleton3383.Set(registerRow, ItemCodeGetter.Get(register));
                Singleton3203.Set(registerRow, HashFactory.Get(register));
                Singleton3023.Set(registerRow, InstanceHolder086.Get(register));

                var candidate = registerRow;
                if (!Singleton2843.Contains(partyRows, candidate))
                {
                    Singleton2663.Add(partyRows, candidate);
                }
            }

            // Both grids are emptied before any rows are inserted. If either still held old rows,
            // the index-based writes below would land in stale rows and the two grids would no
            // longer line up.
            InstanceHolder26516.Clear(SharedHolder408.GetRows(this.SecondaryGrid));

            InstanceHolder26516.Clear(SharedHolder408.GetRows(this.PrimaryGrid));

            // PathHandler.Run is called after both grids are emptied and before the new blank rows
            // are inserted, so whatever it does sees two empty row collections.
            PathHandler.Run();

            // The blank rows are all inserted at once at a constant position. Their number is the
            // count of partyRows grouped by GetNrKey (one per group through FirstPartyInGroup),
            // plus the number of summaries, plus the number of registers. For example, 3 groups,
            // 10 summaries and 5 registers give 18 slots. The loop below then fills these slots in
            // place and removes the ones a duplicate pair leaves unused, rather than adding rows
            // one at a time.
            SingletonHolder05111.Insert(SharedHolder408.GetRows(this.SecondaryGrid), ConstantLookup.ConstantLookup2(1091684), Singleton1763.Count(partyRows.GroupBy(LambdaCache.DelegateHandlers.GetNrKey).Select(LambdaCache.DelegateHandlers.FirstPartyInGroup).ToList()) + ListCounter.Count(this.PartywiseSummaries) + SingletonHolder0346.Count(this.CreditDebitRegisters));
            // PrimaryGrid receives as many rows as SecondaryGrid now holds. Every write and every
            // RemoveAt below uses the same excludedRow index on both grids, so the two row counts
            // must match for a row in one grid to have its partner in the other.
            SingletonHolder05111.Insert(SharedHolder408.GetRows(this.PrimaryGrid), ConstantLookup.ConstantLookup2(1091688), InstanceHolder02114.Count(SharedHolder408.GetRows(this.SecondaryGrid)));

            // totalRows is captured once, before any duplicate rows are removed. The progress
            // message therefore shows a total that does not shrink as slots are dropped.
            totalRows = InstanceHolder02114.Count(SharedHolder408.GetRows(this.SecondaryGrid));
            // Headers are written in GetNrName order. This sort replaces the insertion order built
            // above, in which summary rows came first and register rows were appended after them.
            partyRows = partyRows.OrderBy(LambdaCache.DelegateHandlers.GetNrName).ToList();

            // rowIndex walks the sorted partyRows by index. Party rows whose key was already
            // handled are skipped inside the loop but still advance rowIndex at the bottom.
            rowIndex = ConstantLookup.ConstantLookup2(1091692);
            while (rowIndex < Singleton1763.Count(partyRows))
            {
                // A new ComparisonFilter is created for each party row, and its Row is set to the
                // current NamedItem. Its predicates IsTotalMatch, IsSecondTotalMatch and
                // IsDetailMatch are then passed to Where, so every party row re-filters both full
                // source lists. The work therefore grows with the number of party rows times the
                // number of items.
                var filter = new ComparisonFilter();
                filter.Row = SelfInstanceHolder306.GetAt(partyRows, rowIndex);

                // The key from InstanceHolder0476 decides whether this party already has a header.
                // The key is recorded before anything is written, so a later party row with the
                // same key skips its header and all its details.
                if (!SingletonHolder11612.Contains(processedKeys, InstanceHolder0476.Get(filter.Row)))
                {
                    SingletonHolder1014.Add(processedKeys, InstanceHolder0476.Get(filter.Row));
                    // MergeRowCells is called three times, twice on SecondaryGrid and once on
                    // PrimaryGrid, each with its own pair of constants. The calls use excludedRow,
                    // so they shape the header row before any values are put into it.
                    MergeRowCells(this.SecondaryGrid, this.excludedRow, ConstantLookup.ConstantLookup2(1091696), ConstantLookup.ConstantLookup2(1091700));
                    MergeRowCells(this.PrimaryGrid, this.excludedRow, ConstantLookup.ConstantLookup2(1091704), ConstantLookup.ConstantLookup2(1091708));
                    MergeRowCells(this.SecondaryGrid, this.excludedRow, ConstantLookup.ConstantLookup2(1091712), ConstantLookup.ConstantLookup2(1091716));
                    // The header row repeats values across several cells: the party key goes into
                    // two SecondaryGrid cells, and the SingletonHolder1634 value into three more.
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091720)), InstanceHolder0476.Get(filter.Row));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091724)), InstanceHolder0476.Get(filter.Row));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091728)), SingletonHolder1634.Get(filter.Row));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091732)), SingletonHolder1634.Get(filter.Row));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091736)), SingletonHolder1634.Get(filter.Row));
                    // Each grid's header gets one lookup string as a label cell and one computed
                    // total beside it.
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091740)), StringTable.LookupString(1038756));
                    // The SecondaryGrid total adds the GetPartyAmountOne values of the summaries
                    // that pass IsTotalMatch to the GetRegisterAmountOne values of the registers
                    // that pass the same test. SingletonHolder1199.Add combines the two sums, and
                    // the result goes through InstanceHolder1607.ToDisplay before it is stored.
                    // With no matching items, each Sum is 0 rather than an error.
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091744)), InstanceHolder1607.ToDisplay(SingletonHolder1199.Add(this.PartywiseSummaries.Where(filter.IsTotalMatch).Sum(new Func<PartywisePurchageSummary, decimal>(LambdaCache.DelegateHandlers.GetPartyAmountOne)), this.CreditDebitRegisters.Where(filter.IsTotalMatch).Sum(new Func<cls_CrDbPurchaseRegister, decimal>(LambdaCache.DelegateHandlers.GetRegisterAmountOne)))));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091748)), StringTable.LookupString(1038756));
                    // The PrimaryGrid total is built the same way but uses IsSecondTotalMatch and
                    // the second pair of amount selectors (GetPartyAmountTwo and
                    // GetRegisterAmountTwo). The two grids' headers can therefore total different
                    // subsets of the same lists.
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091752)), InstanceHolder1607.ToDisplay(SingletonHolder1199.Add(this.PartywiseSummaries.Where(filter.IsSecondTotalMatch).Sum(new Func<PartywisePurchageSummary, decimal>(LambdaCache.DelegateHandlers.GetPartyAmountTwo)), this.CreditDebitRegisters.Where(filter.IsSecondTotalMatch).Sum(new Func<cls_CrDbPurchaseRegister, decimal>(LambdaCache.DelegateHandlers.GetRegisterAmountTwo)))));
                    // The text of InstanceHolder3204's value is written into two PrimaryGrid
                    // header cells. A constant is written into a third, and the Singleton0463
                    // value into a fourth.
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091756)), TextNormalizer.ToText(InstanceHolder3204.Get(filter.Row)));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091760)), TextNormalizer.ToText(InstanceHolder3204.Get(filter.Row)));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091764)), ConstantLookup.ConstantLookup2(1091768));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091772)), Singleton0463.Get(filter.Row));

                    // For one cell in each grid, a new Font is built from the grid's default cell
                    // style font family, with a fixed size constant and a style constant. For a
                    // second cell, the default size is kept and only the style constant changes.
                    // The header is styled through these four cells only, and the rest of its
                    // cells keep the grid's defaults.
                    InstanceHolder2626.SetFont(Tag097.GetStyle(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091776))), InstanceHolder21810.CreateFont(InstanceHolder1866.GetFamily(InstanceHolder30911.GetFont(SharedHolder069.GetDefaultCellStyle(this.SecondaryGrid))), ConstantLookup.FloatConstant(1091780), (FontStyle)ConstantLookup.ConstantLookup2(1091784)));
                    InstanceHolder2626.SetFont(Tag097.GetStyle(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091788))), InstanceHolder21810.CreateFont(InstanceHolder1866.GetFamily(InstanceHolder30911.GetFont(SharedHolder069.GetDefaultCellStyle(this.SecondaryGrid))), SingletonHolder2718.GetSize(InstanceHolder30911.GetFont(SharedHolder069.GetDefaultCellStyle(this.SecondaryGrid))), (FontStyle)ConstantLookup.ConstantLookup2(1091792)));
                    InstanceHolder2626.SetFont(Tag097.GetStyle(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091796))), InstanceHolder21810.CreateFont(InstanceHolder1866.GetFamily(InstanceHolder30911.GetFont(SharedHolder069.GetDefaultCellStyle(this.PrimaryGrid))), ConstantLookup.FloatConstant(1091800), (FontStyle)ConstantLookup.ConstantLookup2(1091804)));
                    InstanceHolder2626.SetFont(Tag097.GetStyle(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091808))), InstanceHolder21810.CreateFont(InstanceHolder1866.GetFamily(InstanceHolder30911.GetFont(SharedHolder069.GetDefaultCellStyle(this.PrimaryGrid))), SingletonHolder2718.GetSize(InstanceHolder30911.GetFont(SharedHolder069.GetDefaultCellStyle(this.PrimaryGrid))), (FontStyle)ConstantLookup.ConstantLookup2(1091812)));

                    // The header row in both grids gets SingletonHolder1264's flag, set from a
                    // constant compared with zero. Detail rows set the same flag again from their
                    // own constants.
                    SingletonHolder1264.SetFlag(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow), ConstantLookup.ConstantLookup2(1091816) != 0);
                    SingletonHolder1264.SetFlag(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow), ConstantLookup.ConstantLookup2(1091820) != 0);

                    // The status bar is only updated when excludedRow is a multiple of the divisor
                    // constant, so the message is refreshed every that-many rows rather than for
                    // every row. The text joins a lookup string, the current row index, a second
                    // lookup string and totalRows.
                    if (this.excludedRow % ConstantLookup.ConstantLookup2(1091824) == 0)
                    {
                        var progressParts = new object[ConstantLookup.ConstantLookup2(1091828)];
                        progressParts[ConstantLookup.ConstantLookup2(1091832)] = StringTable.LookupString(53112);
                        progressParts[ConstantLookup.ConstantLookup2(1091836)] = this.excludedRow;
                        progressParts[ConstantLookup.ConstantLookup2(1091840)] = StringTable.LookupString(224643);
                        progressParts[ConstantLookup.ConstantLookup2(1091844)] = totalRows;
                        Singletons.StatusBar.ShowStatus(InstanceHolder30510.Concat(progressParts));
                    }
                    // The cursor moves past the header, so the first detail row of this party is
                    // written into the next slot.
                    this.excludedRow += ConstantLookup.ConstantLookup2(1091848);

                    // The summaries for this party are those passing IsDetailMatch, ordered by
                    // GetPartyId and then by GetPartyNameThree. This order decides which of two
                    // summaries with an equal amount pair is shown and which one has its slot
                    // removed.
                    var summaries = this.PartywiseSummaries.Where(filter.IsDetailMatch).ToList();
                    if (summaries != null)
                    {
                        summaries = summaries.OrderBy(LambdaCache.DelegateHandlers.GetPartyId).ThenBy(LambdaCache.DelegateHandlers.GetPartyNameThree).ToList();
                        var summaryIndex = ConstantLookup.ConstantLookup2(1091852);
                        // summaryIndex visits every matching summary, including the ones removed
                        // as duplicates. excludedRow, by contrast, moves only for kept rows.
                        while (summaryIndex < ListCounter.Count(summaries))
                        {
                            var summaryItem = InstanceHolder25712.GetAt(summaries, summaryIndex);
                            // The pair holds the Sentinel061 value and the InstanceHolder2664
                            // value. The same two values later decide whether the SecondaryGrid
                            // side and the PrimaryGrid side of the row get their detail cells
                            // filled.
                            Singleton2483.Initialize(ref invoicePair, Sentinel061.Get(summaryItem), InstanceHolder2664.Get(summaryItem));
                            // A summary whose pair has already been rendered, under this party or
                            // an earlier one, is not shown. For example, a second summary with the
                            // same two values as the first loses its slot.
                            if (Singleton2303.Contains(seenInvoices, invoicePair))
                            {
                                // The slot at excludedRow is removed from both grids together, and
                                // excludedRow is not advanced, so the next blank row moves up into
                                // this index and is filled next. Removing it from only one grid
                                // would shift every later row out of line with its partner.
                                Marker2753.RemoveAt(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow);
                                Marker2753.RemoveAt(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow);
                            }
                            else
                            {
                                // The pair is recorded before the row is filled, so a later item
                                // with the same two values is treated as a duplicate.
                                Singleton2123.Add(seenInvoices, invoicePair);

                                // The flag is set on both rows and on one PrimaryGrid cell, and
                                // the current serialNumber goes into the SecondaryGrid row. This
                                // happens whether or not either amount side is filled below.
                                SingletonHolder1264.SetFlag(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow), ConstantLookup.ConstantLookup2(1091856) != 0);
                                SingletonHolder1264.SetFlag(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow), ConstantLookup.ConstantLookup2(1091860) != 0);
                                SingletonHolder31611.SetFlag(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091864)), ConstantLookup.ConstantLookup2(1091868) != 0);
                                SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091872)), this.serialNumber);

                                // serialNumber advances only inside this kept-row branch, so
                                // removed duplicates leave no gaps in the numbering.
                                this.serialNumber += ConstantLookup.ConstantLookup2(1091876);
                                // The SecondaryGrid detail cells are filled only when
                                // Sentinel061's value passes InstanceHolder10113.NotEqual against
                                // 0M. For a summary whose pair is (0, 500), this block is skipped,
                                // only the PrimaryGrid side below is filled, and these cells stay
                                // blank.
                                if (InstanceHolder10113.NotEqual(Sentinel061.Get(summaryItem), 0M))
                                {
                                    // The summary object itself is handed to
                                    // InstanceHolder33712.Attach with one SecondaryGrid cell, so
                                    // the row carries a link to the item it came from and not only
                                    // its displayed values.
                                    InstanceHolder33712.Attach(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091880)), summaryItem);
                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091884)), InstanceHolder071.Get(summaryItem));
                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091888)), InstanceHolder035.Get(summaryItem));
                                    // Each amount cell shows an empty string when the value equals
                                    // zero under NotEqual, and otherwise shows AmountFormatter's
                                    // text for that value under this.numberFormat. A zero amount
                                    // therefore appears as a blank cell, not as a formatted zero.
                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091892)), InstanceHolder10113.NotEqual(amount = SingletonHolder0849.Get(summaryItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091896)), InstanceHolder10113.NotEqual(amount = SingletonHolder4052.Get(summaryItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091900)), InstanceHolder10113.NotEqual(amount = SingletonHolder28511.Get(summaryItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091904)), InstanceHolder10113.NotEqual(amount = InstanceHolder08014.Get(summaryItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091908)), InstanceHolder10113.NotEqual(amount = Tag007.Get(summaryItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");

                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091912)), Sentinel061.Get(summaryItem));
                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091916)), InstanceHolder17111.Get(summaryItem));
                                    // The period text is put together from a string array whose
                                    // size and slot positions come from constants. The slots hold:
                                    // the text of the Singleton2075 number; a lookup string; the
                                    // text of that number plus a constant, passed through
                                    // LinkPolicy.Apply; a lookup string; the cleaned
                                    // InstanceHolder2276 text; and a closing lookup string.
                                    // SelfHolder284.Concat joins them in array order.
                                    var periodCell = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091920));
                                    var periodParts = new string[ConstantLookup.ConstantLookup2(1091924)];
                                    number = Singleton2075.Get(summaryItem);
                                    periodParts[ConstantLookup.ConstantLookup2(1091928)] = SingletonHolder0998.ToText(ref number);
                                    periodParts[ConstantLookup.ConstantLookup2(1091932)] = StringTable.LookupString(72934);
                                    // number is assigned again before the second ToText call
                                    // because ToText takes it by ref. Here it holds the
                                    // Singleton2075 value converted by IntConverter.ToInt with the
                                    // constant added.
                                    number = IntConverter.ToInt(Singleton2075.Get(summaryItem)) + ConstantLookup.ConstantLookup2(1091940);
                                    periodParts[ConstantLookup.ConstantLookup2(1091936)] = LinkPolicy.Apply(SingletonHolder0998.ToText(ref number), ConstantLookup.ConstantLookup2(1091944));
                                    periodParts[ConstantLookup.ConstantLookup2(1091948)] = StringTable.LookupString(83417);
                                    periodParts[ConstantLookup.ConstantLookup2(1091952)] = TextNormalizer.Clean(InstanceHolder2276.Get(summaryItem));
                                    periodParts[ConstantLookup.ConstantLookup2(1091956)] = StringTable.LookupString(83420);
                                    SingletonHolder19610.SetValue(periodCell, SelfHolder284.Concat(periodParts));

                                    // These three cells are found by column name through
                                    // InstanceHolder1304.GetCell rather than by index. Renaming
                                    // those columns breaks these lookups while the index-based
                                    // ones keep working.
                                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), StringTable.LookupString(1061546)), TextNormalizer.ToText(IndexContext.Get(summaryItem)));
                                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), StringTable.LookupString(1061574)), SingletonHolder1094.Get(summaryItem));
                                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), StringTable.LookupString(1062155)), InstanceHolder10113.NotEqual(amount = Sentinel0542.Get(summaryItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                }

                                // The PrimaryGrid side is filled only when the InstanceHolder2664
                                // value, the pair's second value, is nonzero under NotEqual. A
                                // summary with both values zero gets neither amount side, but
                                // still gets the cells written after these blocks.
                                if (InstanceHolder10113.NotEqual(InstanceHolder2664.Get(summaryItem), 0M))
                                {
                                    InstanceHolder33712.Attach(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091960)), summaryItem);
                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091964)), InvoiceValueReader.Get(summaryItem));
                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091968)), Tag208.Get(summaryItem));
                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091972)), InstanceHolder10113.NotEqual(amount = Singleton3236.Get(summaryItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091976)), InstanceHolder10113.NotEqual(amount = SingletonHolder27511.Get(summaryItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091980)), InstanceHolder10113.NotEqual(amount = ItcIgstReader.Get(summaryItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091984)), InstanceHolder10113.NotEqual(amount = Tag198.Get(summaryItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091988)), InstanceHolder10113.NotEqual(amount = InstanceHolder15113.Get(summaryItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");

                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091992)), InstanceHolder2664.Get(summaryItem));
                                    // The return period text uses the same six-slot pattern as the
                                    // SecondaryGrid period, here taken from SingletonHolder1617's
                                    // number and Token2774's text.
                                    var returnPeriodCell = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1091996));
                                    var returnPeriodParts = new string[ConstantLookup.ConstantLookup2(1092000)];
                                    number = SingletonHolder1617.Get(summaryItem);
                                    returnPeriodParts[ConstantLookup.ConstantLookup2(1092004)] = SingletonHolder0998.ToText(ref number);
                                    returnPeriodParts[ConstantLookup.ConstantLookup2(1092008)] = StringTable.LookupString(72934);
                                    number = IntConverter.ToInt(SingletonHolder1617.Get(summaryItem)) + ConstantLookup.ConstantLookup2(1092016);
                                    returnPeriodParts[ConstantLookup.ConstantLookup2(1092012)] = LinkPolicy.Apply(SingletonHolder0998.ToText(ref number), ConstantLookup.ConstantLookup2(1092020));
                                    returnPeriodParts[ConstantLookup.ConstantLookup2(1092024)] = StringTable.LookupString(83417);
                                    returnPeriodParts[ConstantLookup.ConstantLookup2(1092028)] = TextNormalizer.Clean(Token2774.Get(summaryItem));
                                    returnPeriodParts[ConstantLookup.ConstantLookup2(1092032)] = StringTable.LookupString(83420);
                                    SingletonHolder19610.SetValue(returnPeriodCell, SelfHolder284.Concat(returnPeriodParts));

                                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), StringTable.LookupString(1061587)), TextNormalizer.ToText(SingletonHolder1478.Get(summaryItem)));
                                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), StringTable.LookupString(1061625)), SingletonHolder02618.Get(summaryItem));
                                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), StringTable.LookupString(435625)), SharedHolder0112.Get(summaryItem));
                                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), StringTable.LookupString(1071992)), InstanceHolder30713.Get(summaryItem));
                                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), StringTable.LookupString(1071952)), Tag027.Get(summaryItem));
                                    // A zero InstanceHolder39412 value gives an empty cell. Any
                                    // other value is converted by SharedInstanceHolder330.Convert
                                    // and then formatted by Sentinel2932.Format.
                                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), StringTable.LookupString(1071965)), InstanceHolder39412.Get(summaryItem) == 0 ? "" : Sentinel2932.Format(SharedInstanceHolder330.Convert(InstanceHolder39412.Get(summaryItem))));
                                }
                                // One of two lookup strings is written, depending on whether the
                                // SingletonHolder19710 value is above the threshold constant. The
                                // two branches write to cells chosen by their own constants.
                                if (SingletonHolder19710.Get(summaryItem) > ConstantLookup.ConstantLookup2(1092036))
                                {
                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092040)), StringTable.LookupString(166713));
                                }
                                else
                                {
                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092044)), StringTable.LookupString(287570));
                                }
                                // These cells are written for every kept summary, whatever the two
                                // NotEqual checks found, so even a row with both amount sides
                                // blank carries these identifying values. The SingletonHolder2795
                                // value is handed to Attach with a PrimaryGrid cell.
                                SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092048)), SingletonHolder00119.Get(summaryItem));
                                SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092052)), InstanceHolder107.Get(summaryItem));
                                SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092056)), InstanceHolder17111.Get(summaryItem));
                                SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), StringTable.LookupString(537610)), Token1073.Get(summaryItem));
                                SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092060)), SingletonHolder10410.Get(summaryItem));
                                SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092064)), CgstValueReader.Get(summaryItem));
                                SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092068)), Singleton1526.Get(summaryItem));
                                InstanceHolder33712.Attach(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092072)), SingletonHolder2795.Get(summaryItem));

                                // ConfigureRowCells is called while excludedRow still points at
                                // this row and after its values are set, but before the combo box
                                // items below are rebuilt. Calling it after the increment at the
                                // end of this branch would configure the next, still blank slot.
                                ConfigureRowCells(this.excludedRow, SingletonHolder00119.Get(summaryItem), Token2774.Get(summaryItem));
                                // The combo box is rebuilt only when InstanceHolder107 or
                                // InstanceHost232 matches one of its two constants. Rows that
                                // match neither keep whatever items the cell already had.
                                if (InstanceHolder107.Get(summaryItem) == ConstantLookup.ConstantLookup2(1092076) || InstanceHolder107.Get(summaryItem) == ConstantLookup.ConstantLookup2(1092080) || InstanceHost232.Get(summaryItem) == ConstantLookup.ConstantLookup2(1092084) || InstanceHost232.Get(summaryItem) == ConstantLookup.ConstantLookup2(1092088))
                                {
                                    // The cell's value is set to an empty string, and the item
                                    // list is cleared and restarted with an empty item. This keeps
                                    // the current value among the items, since a
                                    // DataGridViewComboBoxCell whose value is not in its Items
                                    // raises a DataError when displayed. The cast throws
                                    // InvalidCastException if that column's cell is not a combo
                                    // box cell.
                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092092)), "");
                                    var actionCell = (DataGridViewComboBoxCell)Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092096));
                                    Token3754.Clear(SingletonHolder0018.GetItems(actionCell));
                                    Sentinel0852.Add(SingletonHolder0018.GetItems(actionCell), "");

                                    // The items offered depend on an ordered check. If
                                    // SingletonHolder15712's mode matches, both lookup-string
                                    // items are added. Otherwise, if SingletonHolder2459's mode
                                    // matches and InstanceHost232 is zero, only the first item is
                                    // added. Otherwise the ReturnYear and ReturnMonth test decides
                                    // whether both items are added. If none of the three holds,
                                    // only the empty item stays.
                                    if ((int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(1092100))
                                    {
                                        Sentinel0852.Add(SingletonHolder0018.GetItems(actionCell), StringTable.LookupString(108492));
                                        Sentinel0852.Add(SingletonHolder0018.GetItems(actionCell), StringTable.LookupString(108518));
                                    }
                                    else if (SingletonHolder2459.GetMode() == ConstantLookup.ConstantLookup2(1092104) && InstanceHost232.Get(summaryItem) == 0L)
                                    {
                                        Sentinel0852.Add(SingletonHolder0018.GetItems(actionCell), StringTable.LookupString(108492));
                                    }
                                    else if (this.ReturnYear < ConstantLookup.ConstantLookup2(1092108) || (this.ReturnYear == ConstantLookup.ConstantLookup2(1092112) && this.ReturnMonth > ConstantLookup.ConstantLookup2(1092116)))
                                    {
                                        Sentinel0852.Add(SingletonHolder0018.GetItems(actionCell), StringTable.LookupString(108492));
                                        Sentinel0852.Add(SingletonHolder0018.GetItems(actionCell), StringTable.LookupString(108518));
                                    }
                                }

                                // This block runs after the action list above, so when it applies
                                // it can replace that list with only the empty item. It needs
                                // SingletonHolder2459's mode to be zero, a match from
                                // IsSecondarySource or the SingletonHolder00119 constant, a
                                // nonzero InstanceHolder16113 month value, and a ReturnYear no
                                // later than the InstanceHolder11113 value.
                                if (SingletonHolder2459.GetMode() == 0)
                                {
                                    if (SharedHolder1042.IsSecondarySource(InstanceHolder3718.Get(summaryItem), StringTable.LookupString(65571)) || SingletonHolder00119.Get(summaryItem) == ConstantLookup.ConstantLookup2(1092120))
                                    {
                                        if (InstanceHolder16113.Get(summaryItem) != 0)
                                        {
                                            if (this.ReturnYear <= InstanceHolder11113.Get(summaryItem))
                                            {
                                                // moveAllowed starts from a constant. Two month
                                                // windows can then reset it. In the first,
                                                // ReturnMonth lies above one constant and at or
                                                // below another, and the item's month is later than
                                                // ReturnMonth. In the second, ReturnMonth is below a
                                                // third constant, and the item's month is after
                                                // ReturnMonth but below a fourth constant. If
                                                // ReturnMonth falls in neither window, the start
                                                // value stands.
                                                var moveAllowed = (ConstantLookup.ConstantLookup2(1092124) != 0);
                                                if (this.ReturnMonth > ConstantLookup.ConstantLookup2(1092128) && this.ReturnMonth <= ConstantLookup.ConstantLookup2(1092132))
                                                {
                                                    if (this.ReturnMonth < InstanceHolder16113.Get(summaryItem))
                                                    {
                                                        moveAllowed = (ConstantLookup.ConstantLookup2(1092136) != 0);
                                                    }
                                                }
                                                else if (this.ReturnMonth < ConstantLookup.ConstantLookup2(1092140))
                                                {
                                                    if (InstanceHolder16113.Get(summaryItem) > this.ReturnMonth)
                                                    {
                                                        if (InstanceHolder16113.Get(summaryItem) < ConstantLookup.ConstantLookup2(1092144))
                                                        {
                                                            moveAllowed = (ConstantLookup.ConstantLookup2(1092148) != 0);
                                                        }
                                                    }
                                                }
                                                // When allowed, the cell value is blanked and the
                                                // items are reduced to the single empty item, which
                                                // removes any actions the earlier block offered for
                                                // this row.
                                                if (moveAllowed)
                                                {
                                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092152)), "");
                                                    var statusCell = (DataGridViewComboBoxCell)Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092156));
                                                    Token3754.Clear(SingletonHolder0018.GetItems(statusCell));
                                                    Sentinel0852.Add(SingletonHolder0018.GetItems(statusCell), "");
                                                }
                                            }
                                        }
                                    }
                                }
                                // Progress is reported here too, using the row index before the
                                // increment, so a detail row landing on a multiple of the divisor
                                // also updates the status bar.
                                if (this.excludedRow % ConstantLookup.ConstantLookup2(1092160) == 0)
                                {
                                    var progressParts = new object[ConstantLookup.ConstantLookup2(1092164)];
                                    progressParts[ConstantLookup.ConstantLookup2(1092168)] = StringTable.LookupString(53112);
                                    progressParts[ConstantLookup.ConstantLookup2(1092172)] = this.excludedRow;
                                    progressParts[ConstantLookup.ConstantLookup2(1092176)] = StringTable.LookupString(224643);
                                    progressParts[ConstantLookup.ConstantLookup2(1092180)] = totalRows;
                                    Singletons.StatusBar.ShowStatus(InstanceHolder30510.Concat(progressParts));
                                }
                                // The cursor moves on only after the row is fully written and
                                // configured. Every cell write above for this summary uses the
                                // same index.
                                this.excludedRow += ConstantLookup.ConstantLookup2(1092184);
                            }
                            // summaryIndex advances on both paths, so a removed duplicate is not
                            // visited again.
                            summaryIndex += ConstantLookup.ConstantLookup2(1092188);
                        }
                    }
                    summaries = null;

                    // The register pass uses the same IsDetailMatch predicate, ordered by
                    // GetRegisterCount, then GetRegisterNameThree, then GetRegisterNameFour.
                    // Register rows therefore come after all of this party's summary rows, in
                    // their own order.
                    var registers = this.CreditDebitRegisters.Where(filter.IsDetailMatch).ToList();
                    if (registers != null)
                    {
                        registers = registers.OrderBy(LambdaCache.DelegateHandlers.GetRegisterCount).ThenBy(LambdaCache.DelegateHandlers.GetRegisterNameThree).ThenBy(LambdaCache.DelegateHandlers.GetRegisterNameFour).ToList();
                        var registerIndex = ConstantLookup.ConstantLookup2(1092192);
                        while (registerIndex < SingletonHolder0346.Count(registers))
                        {
                            var registerItem = FieldFilter.GetAt(registers, registerIndex);
                            // The register pair is built from the TaxTolerance and
                            // InstanceHolder2814 values and is checked against seenRegisters only,
                            // so a register is never treated as a duplicate of a summary.
                            Singleton2483.Initialize(ref registerPair, TaxTolerance.Get(registerItem), InstanceHolder2814.Get(registerItem));
                            if (Singleton2303.Contains(seenRegisters, registerPair))
                            {
                                // The duplicate handling matches the summary pass: both grids lose
                                // the slot at the same index, and the cursor stays put so the next
                                // row fills it.
                                Marker2753.RemoveAt(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow);
                                Marker2753.RemoveAt(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow);
                            }
                            else
                            {
                                // The kept-row setup mirrors the summary pass: the pair is
                                // recorded, the flags are set, and serialNumber is written and
                                // then advanced, so summaries and registers share one continuous
                                // serial sequence.
                                Singleton2123.Add(seenRegisters, registerPair);

                                SingletonHolder1264.SetFlag(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow), ConstantLookup.ConstantLookup2(1092196) != 0);
                                SingletonHolder1264.SetFlag(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow), ConstantLookup.ConstantLookup2(1092200) != 0);
                                SingletonHolder31611.SetFlag(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092204)), ConstantLookup.ConstantLookup2(1092208) != 0);
                                SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092212)), this.serialNumber);

                                this.serialNumber = this.serialNumber + ConstantLookup.ConstantLookup2(1092216);
                                // The SecondaryGrid side of a register row is filled only when the
                                // TaxTolerance value is nonzero under NotEqual, which parallels
                                // the Sentinel061 check for summaries.
                                if (InstanceHolder10113.NotEqual(TaxTolerance.Get(registerItem), 0M))
                                {
                                    InstanceHolder33712.Attach(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092220)), registerItem);
                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092224)), InstanceHolder10312.Get(registerItem));
                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092228)), SingletonHolder1449.Get(registerItem));
                                    // The six amount values are the same in both branches. The
                                    // IsSecondarySource test on the normalized InstanceHolder3188
                                    // text only chooses which column indexes receive them, so one
                                    // register type's amounts land in a different set of columns
                                    // from the other. The named column from lookup 1062155 is
                                    // written in both branches.
                                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder3188.Get(registerItem)), StringTable.LookupString(163505)))
                                    {
                                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092232)), SharedHolder230.NotEqual(amount = SingletonHolder0564.Get(registerItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                        SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), StringTable.LookupString(1062155)), SharedHolder230.NotEqual(amount = Singleton1943.Get(registerItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092236)), SharedHolder230.NotEqual(amount = InstanceHolder212.Get(registerItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092240)), SharedHolder230.NotEqual(amount = InstanceHolder194.Get(registerItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092244)), SharedHolder230.NotEqual(amount = InstanceHolder176.Get(registerItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092248)), SharedHolder230.NotEqual(amount = InstanceHolder20610.Get(registerItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                    }
                                    else
                                    {
                                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092252)), SharedHolder230.NotEqual(amount = SingletonHolder0564.Get(registerItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                        SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), StringTable.LookupString(1062155)), SharedHolder230.NotEqual(amount = Singleton1943.Get(registerItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092256)), SharedHolder230.NotEqual(amount = InstanceHolder212.Get(registerItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092260)), SharedHolder230.NotEqual(amount = InstanceHolder194.Get(registerItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092264)), SharedHolder230.NotEqual(amount = InstanceHolder176.Get(registerItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092268)), SharedHolder230.NotEqual(amount = InstanceHolder20610.Get(registerItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                    }
                                    // The register period uses the same six-slot pattern as the
                                    // summaries, with InstanceHolder74's number and
                                    // Singleton2424's text. Its second slot uses a different
                                    // lookup string from the summary rows.
                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092272)), TaxTolerance.Get(registerItem));
                                    var notePeriodCell = InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.SecondaryGrid), this.excludedRow)), StringTable.LookupString(1061559));
                                    var notePeriodParts = new string[ConstantLookup.ConstantLookup2(1092276)];
                                    number = InstanceHolder74.Get(registerItem);
                                    notePeriodParts[ConstantLookup.ConstantLookup2(1092280)] = SingletonHolder0998.ToText(ref number);
                                    notePeriodParts[ConstantLookup.ConstantLookup2(1092284)] = StringTable.LookupString(74245);
                                    number = IntConverter.ToInt(InstanceHolder74.Get(registerItem)) + ConstantLookup.ConstantLookup2(1092292);
                                    notePeriodParts[ConstantLookup.ConstantLookup2(1092288)] = LinkPolicy.Apply(SingletonHolder0998.ToText(ref number), ConstantLookup.ConstantLookup2(1092296));
                                    notePeriodParts[ConstantLookup.ConstantLookup2(1092300)] = StringTable.LookupString(83417);
                                    notePeriodParts[ConstantLookup.ConstantLookup2(1092304)] = TextNormalizer.Clean(Singleton2424.Get(registerItem));
                                    notePeriodParts[ConstantLookup.ConstantLookup2(1092308)] = StringTable.LookupString(83420);
                                    SingletonHolder19610.SetValue(notePeriodCell, SelfHolder284.Concat(notePeriodParts));
                                }
                                // The PrimaryGrid side of a register row is gated on the
                                // InstanceHolder2814 value, the register pair's second value. A
                                // register with a zero first value and a nonzero second value
                                // fills only this side.
                                if (InstanceHolder10113.NotEqual(InstanceHolder2814.Get(registerItem), 0M))
                                {
                                    InstanceHolder33712.Attach(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092312)), registerItem);
                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092316)), SingletonHolder13112.Get(registerItem));
                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092320)), SingletonHolder30811.Get(registerItem));
                                    // The same IsSecondarySource test picks between two column
                                    // sets for the PrimaryGrid amounts. The named column from
                                    // lookup 435625 takes the Singleton1943 value in both
                                    // branches.
                                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder3188.Get(registerItem)), StringTable.LookupString(163505)))
                                    {
                                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092324)), SharedHolder230.NotEqual(amount = InstanceHolder230.Get(registerItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                        SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), StringTable.LookupString(435625)), SharedHolder230.NotEqual(amount = Singleton1943.Get(registerItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092328)), SharedHolder230.NotEqual(amount = SharedHolder057.Get(registerItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092332)), SharedHolder230.NotEqual(amount = InstanceHolder29711.Get(registerItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092336)), SharedHolder230.NotEqual(amount = SingletonHolder2598.Get(registerItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092340)), SharedHolder230.NotEqual(amount = InstanceHolder20610.Get(registerItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                    }
                                    else
                                    {
                                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092344)), SharedHolder230.NotEqual(amount = InstanceHolder230.Get(registerItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                        SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), StringTable.LookupString(435625)), SharedHolder230.NotEqual(amount = Singleton1943.Get(registerItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092348)), SharedHolder230.NotEqual(amount = SharedHolder057.Get(registerItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092352)), SharedHolder230.NotEqual(amount = InstanceHolder29711.Get(registerItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092356)), SharedHolder230.NotEqual(amount = SingletonHolder2598.Get(registerItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092360)), SharedHolder230.NotEqual(amount = InstanceHolder20610.Get(registerItem), 0M) ? AmountFormatter.Format(ref amount, this.numberFormat) : "");
                                    }
                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092364)), InstanceHolder2814.Get(registerItem));
                                    // The return-note text is assembled from InstanceHolder12016's
                                    // number and Singleton3736's text in the same slot layout, and
                                    // is then written into the column found by name.
                                    var returnNoteCell = InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), StringTable.LookupString(1061604));
                                    var returnNoteParts = new string[ConstantLookup.ConstantLookup2(1092368)];
                                    number = InstanceHolder12016.Get(registerItem);
                                    returnNoteParts[ConstantLookup.ConstantLookup2(1092372)] = SingletonHolder0998.ToText(ref number);
                                    returnNoteParts[ConstantLookup.ConstantLookup2(1092376)] = StringTable.LookupString(74245);
                                    number = IntConverter.ToInt(InstanceHolder12016.Get(registerItem)) + ConstantLookup.ConstantLookup2(1092384);
                                    returnNoteParts[ConstantLookup.ConstantLookup2(1092380)] = LinkPolicy.Apply(SingletonHolder0998.ToText(ref number), ConstantLookup.ConstantLookup2(1092388));
                                    returnNoteParts[ConstantLookup.ConstantLookup2(1092392)] = StringTable.LookupString(83417);
                                    returnNoteParts[ConstantLookup.ConstantLookup2(1092396)] = TextNormalizer.Clean(Singleton3736.Get(registerItem));
                                    returnNoteParts[ConstantLookup.ConstantLookup2(1092400)] = StringTable.LookupString(83420);
                                    SingletonHolder19610.SetValue(returnNoteCell, SelfHolder284.Concat(returnNoteParts));
                                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), StringTable.LookupString(1071992)), SingletonHolder04019.Get(registerItem));
                                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), StringTable.LookupString(1071952)), SharedInstanceHolder275.Get(registerItem));
                                    // As on the summary side, a zero SelfHolder157 value leaves
                                    // the cell empty. Any other value is converted and formatted.
                                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), StringTable.LookupString(1071965)), SelfHolder157.Get(registerItem) == 0 ? "" : Sentinel2932.Format(SharedInstanceHolder330.Convert(SelfHolder157.Get(registerItem))));
                                }
                                // These PrimaryGrid cells are written for every kept register,
                                // whichever amount sides were filled. They include the Tag382 and
                                // InstanceHolder086 values that also built the register's party
                                // row, and a period label from FormatPeriodLabel.
                                SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092404)), Tag231.Get(registerItem));
                                SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092408)), InstanceHolder086.Get(registerItem));
                                SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092412)), Tag382.Get(registerItem));
                                SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092416)), InstanceHolder3188.Get(registerItem));
                                SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092420)), InstanceHolder1607.ToDisplay(Sentinel2932.Format(SharedInstanceHolder330.Convert(Singleton2084.Get(registerItem)))));
                                SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092424)), this.FormatPeriodLabel(InstanceHolder16411.Get(registerItem)));
                                SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092428)), SingletonHolder16720.Get(registerItem));
                                InstanceHolder33712.Attach(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092432)), InstanceHolder0739.Get(registerItem));

                                // Registers pass a constant as the third argument to
                                // ConfigureRowCells where summaries pass their Token2774 value.
                                // The call again comes before the combo box rebuild and the cursor
                                // increment.
                                this.ConfigureRowCells(this.excludedRow, Tag231.Get(registerItem), ConstantLookup.ConstantLookup2(1092436));
                                // When InstanceHolder086 or Holder356 matches one of its two
                                // constants, HasPartywiseData is set from a constant and the
                                // action combo box is restarted with a single empty item. The
                                // field is only written here, so a call with no such register
                                // leaves HasPartywiseData as it was before the call.
                                if (InstanceHolder086.Get(registerItem) == ConstantLookup.ConstantLookup2(1092440) || InstanceHolder086.Get(registerItem) == ConstantLookup.ConstantLookup2(1092444) || Holder356.Get(registerItem) == ConstantLookup.ConstantLookup2(1092448) || Holder356.Get(registerItem) == ConstantLookup.ConstantLookup2(1092452))
                                {
                                    this.HasPartywiseData = (ConstantLookup.ConstantLookup2(1092456) != 0);
                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092460)), "");
                                    var typeCell = (DataGridViewComboBoxCell)Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092464));
                                    Token3754.Clear(SingletonHolder0018.GetItems(typeCell));
                                    Sentinel0852.Add(SingletonHolder0018.GetItems(typeCell), "");
                                    // Only rows whose Tag231 value equals the constant get any
                                    // actions. Other matching rows keep only the blank item and
                                    // have the row flag set instead.
                                    if (Tag231.Get(registerItem) == ConstantLookup.ConstantLookup2(1092468))
                                    {
                                        // The first lookup-string item is added at most once. With
                                        // Holder356 zero it is added here. With Holder356 nonzero
                                        // it is added only inside the ReturnYear and ReturnMonth
                                        // branch. For example, Holder356 of 0 with a matching mode
                                        // gives the empty item plus both items. Holder356 of 5
                                        // with the year test true gives the same three items.
                                        // Holder356 of 5 with neither test true gives only the
                                        // empty item.
                                        if (Holder356.Get(registerItem) == 0L)
                                        {
                                            Sentinel0852.Add(SingletonHolder0018.GetItems(typeCell), StringTable.LookupString(108492));
                                        }
                                        // A matching SingletonHolder15712 mode adds the second
                                        // item without checking the year. The ReturnYear and
                                        // ReturnMonth test is only reached when the mode does not
                                        // match.
                                        if ((int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(1092472))
                                        {
                                            Sentinel0852.Add(SingletonHolder0018.GetItems(typeCell), StringTable.LookupString(108518));
                                        }
                                        else if (this.ReturnYear < ConstantLookup.ConstantLookup2(1092476) || (this.ReturnYear == ConstantLookup.ConstantLookup2(1092480) && this.ReturnMonth > ConstantLookup.ConstantLookup2(1092484)))
                                        {
                                            if (Holder356.Get(registerItem) != 0L)
                                            {
                                                Sentinel0852.Add(SingletonHolder0018.GetItems(typeCell), StringTable.LookupString(108492));
                                            }
                                            Sentinel0852.Add(SingletonHolder0018.GetItems(typeCell), StringTable.LookupString(108518));
                                        }
                                    }
                                    else
                                    {
                                        // A matching register whose Tag231 value is not the
                                        // constant keeps only the empty item, and its PrimaryGrid
                                        // row gets the flag from this constant.
                                        SingletonHolder1264.SetFlag(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow), ConstantLookup.ConstantLookup2(1092488) != 0);
                                    }
                                }

                                // This override mirrors the summary pass. It uses
                                // SharedHolder0512's text, the Tag231 constant,
                                // SingletonHolder13322 as the month and Marker2143 as the year.
                                // Because it runs after the action list was built, it can reduce
                                // that list to the empty item again.
                                if (SingletonHolder2459.GetMode() == 0)
                                {
                                    if (SharedHolder1042.IsSecondarySource(SharedHolder0512.Get(registerItem), StringTable.LookupString(65571)) || Tag231.Get(registerItem) == ConstantLookup.ConstantLookup2(1092492))
                                    {
                                        if (SingletonHolder13322.Get(registerItem) != 0)
                                        {
                                            if (this.ReturnYear <= Marker2143.Get(registerItem))
                                            {
                                                // clearAllowed follows the same two month windows as
                                                // moveAllowed in the summary pass, with its own set
                                                // of constants. The item's month must be later than
                                                // ReturnMonth in the first window, or after
                                                // ReturnMonth and below a limit in the second.
                                                var clearAllowed = (ConstantLookup.ConstantLookup2(1092496) != 0);
                                                if (this.ReturnMonth > ConstantLookup.ConstantLookup2(1092500) && this.ReturnMonth <= ConstantLookup.ConstantLookup2(1092504))
                                                {
                                                    if (this.ReturnMonth < SingletonHolder13322.Get(registerItem))
                                                    {
                                                        clearAllowed = (ConstantLookup.ConstantLookup2(1092508) != 0);
                                                    }
                                                }
                                                else if (this.ReturnMonth < ConstantLookup.ConstantLookup2(1092512))
                                                {
                                                    if (SingletonHolder13322.Get(registerItem) > this.ReturnMonth)
                                                    {
                                                        if (SingletonHolder13322.Get(registerItem) < ConstantLookup.ConstantLookup2(1092516))
                                                        {
                                                            clearAllowed = (ConstantLookup.ConstantLookup2(1092520) != 0);
                                                        }
                                                    }
                                                }
                                                if (clearAllowed)
                                                {
                                                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092524)), "");
                                                    var statusCell = (DataGridViewComboBoxCell)Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.PrimaryGrid), this.excludedRow)), ConstantLookup.ConstantLookup2(1092528));
                                                    Token3754.Clear(SingletonHolder0018.GetItems(statusCell));
                                                    Sentinel0852.Add(SingletonHolder0018.GetItems(statusCell), "");
                                                }
                                            }
                                        }
                                    }
                                }
                                // Progress for register rows uses the same multiple-of-divisor
                                // test and message layout as the other two reporting points, again
                                // with the index before it is advanced.
                                if (this.excludedRow % ConstantLookup.ConstantLookup2(1092532) == 0)
                                {
                                    var progressParts = new object[ConstantLookup.ConstantLookup2(1092536)];
                                    progressParts[ConstantLookup.ConstantLookup2(1092540)] = StringTable.LookupString(53112);
                                    progressParts[ConstantLookup.ConstantLookup2(1092544)] = this.excludedRow;
                                    progressParts[ConstantLookup.ConstantLookup2(1092548)] = StringTable.LookupString(224643);
                                    progressParts[ConstantLookup.ConstantLookup2(1092552)] = totalRows;
                                    Singletons.StatusBar.ShowStatus(InstanceHolder30510.Concat(progressParts));
                                }
                                this.excludedRow += ConstantLookup.ConstantLookup2(1092556);
                            }
                            // registerIndex advances for kept and removed registers alike. The
                            // cursor advances only on the kept path just above.
                            registerIndex += ConstantLookup.ConstantLookup2(1092560);
                        }
                    }
                    registers = null;
                }
                // rowIndex advances even when the party's key was already processed, so each entry
                // in partyRows is visited exactly once.
                rowIndex += ConstantLookup.ConstantLookup2(1092564);
            }

            processedKeys = null;
            seenInvoices = null;
            seenRegisters = null;
        }
    }
}
