// The comparison build; it waits for Sentinel102 (CompareAutoIntelligenceB2B in .CompareAutoIntelligenceB2B).
// A void step that built code calls is a partial method here (declared in FrmGSTR2MonthlyComparisonNew.Members.PopulateRegisterRecords.cs).
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using GSTEntity;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        private void BuildComparisonData()
        {
            // These key tables are rebuilt for every run so that no key from an earlier comparison
            // suppresses a row now.
            bankKeyTable = HashTableFactory.haaq();
            itemKeyTable = HashTableFactory.haaq();
            invoiceKeyTable = HashTableFactory.haaq();
            string currentParty = "";
            int batchStart = ConstantLookup.ConstantLookup2(1107860);
            bool lastRowReached = ConstantLookup.ConstantLookup2(1107864) != 0;
            // Cleared so that the first party change has no candidates from an earlier run to
            // report as leftovers.
            gstr2bPurchaseRows = null;

            StatusBar.bbik(SingletonHolder1359.gstb(StringTable.LookupString(1075942), sortOrder, StringTable.LookupString(1075963)));
            StatusBar.bbil(StringTable.LookupString(53112));

            int summaryCount = InstanceHolder2738.jkrt(SummaryRows());
            int gstrCount = InstanceHolder2738.jkrt(RowAccessor.gvxo(ItemTable(197235)));
            // This is the larger of the two counts and serves as the progress total. With 40
            // summary rows and 55 statement rows it is 55; with 70 and 55 it is 70.
            int fno = (summaryCount <= gstrCount ? summaryCount + (gstrCount - summaryCount) : summaryCount);

            DataTable gstr2bSource = TableLookup.grxb(Singleton2974.itkp(gstr2bDataSet), StringTable.LookupString(1075986));
            if (gstr2bSource != null)
            {
                // Statement keys found through these source rows are recorded in bankKeyTable in
                // advance. This stops AddUnmatchedGstr2bRow from listing them as statement-only
                // later.
                DataRow[] sourceRows = SingletonHolder24023.gwdi(gstr2bSource).ToArray();
                if (sourceRows != null && sourceRows.Length > 0)
                {
                    DataTable gstr2bRows = TableLookup.grxb(Singleton2974.itkp(gstr2bDataSet), StringTable.LookupString(197235));
                    for (int p = 0; p < sourceRows.Length; p++)
                    {
                        string sourceKey = CellText(sourceRows[p], 1076035);
                        DataRow[] matches = SharedHolder2852.hhfp(gstr2bRows, SingletonHolder1359.gstb(StringTable.LookupString(573384), sourceKey, StringTable.LookupString(83399)));
                        if (matches != null && matches.Length > 0)
                        {
                            AddKeyIfMissing(bankKeyTable, Gstr2bKey(matches[0], true));
                        }
                    }
                }
            }

            // This is the same advance recording, for local rows whose composed match key finds a
            // statement row.
            DataRow[] localRows = SharedHolder2852.hhfp(ItemTable(197235), StringTable.LookupString(440129));
            if (localRows != null && localRows.Length > 0)
            {
                for (int i = 0; i < localRows.Length; i++)
                {
                    string code = CellText(localRows[i], 207737);
                    string period = CellText(localRows[i], 1076060);
                    string matchKey = Singleton2515.gduk(code, period, CellText(localRows[i], 1076075), CellText(localRows[i], 163488));
                    DataRow[] matches = SharedHolder2852.hhfp(ItemTable(197235), SingletonHolder1359.gstb(StringTable.LookupString(573384), matchKey, StringTable.LookupString(1076088)));
                    if (matches != null && matches.Length > 0)
                    {
                        AddKeyIfMissing(bankKeyTable, Gstr2bKey(matches[0], true));
                    }
                }
            }

            DataRow[] pendingRows = SharedHolder2852.hhfp(ItemTable(1076125), "");
            if (pendingRows != null && pendingRows.Length > 0)
            {
                // localKeyTable is created only when absent and is not reset by this method, so
                // its entries carry over between runs.
                if (localKeyTable == null)
                {
                    localKeyTable = HashTableFactory.haaq();
                }

                for (int i = 0; i < pendingRows.Length; i++)
                {
                    string matchKey = Singleton2515.gduk(CellText(pendingRows[i], 207737), CellText(pendingRows[i], 163828), CellText(pendingRows[i], 163841), CellText(pendingRows[i], 163488));
                    DataRow[] matches = SharedHolder2852.hhfp(ItemTable(197235), SingletonHolder1359.gstb(StringTable.LookupString(573384), matchKey, StringTable.LookupString(83399)));
                    if (matches == null || matches.Length == 0)
                    {
                        continue;
                    }

                    object[] filterParts = { StringTable.LookupString(573384), matchKey, StringTable.LookupString(1076182), matchedCount };
                    DataRow[] pendingMatches = SharedHolder2852.hhfp(ItemTable(1076125), InstanceHolder30510.ghus(filterParts) ?? "");
                    if (pendingMatches != null && pendingMatches.Length > 0)
                    {
                        // The key uses the same columns and suffix as Gstr2bKey, so it blocks the
                        // statement row that carries the same values.
                        string key = ComposeKey(IntConverter.ggbc(CellValue(pendingMatches[0], 123064)), CellText(pendingMatches[0], 163828), CellText(pendingMatches[0], 163488), SharedInstanceHolder330.iini(CellValue(pendingMatches[0], 52876)), StringTable.LookupString(1041592));
                        AddKeyIfMissing(bankKeyTable, key);
                    }

                    DataRow firstPending = pendingRows[i];
                    if (CellNumber(firstPending, 207531) > ConstantLookup.ConstantLookup2(1108192)
                        && CellNumber(firstPending, 207554) > ConstantLookup.ConstantLookup2(1108200)
                        && InstanceHolder27612.IsPrimarySource(CellText(firstPending, 610880), ""))
                    {
                        object[] keyParts = { CellNumber(firstPending, 123064), StringTable.LookupString(103359), CellText(firstPending, 163828), StringTable.LookupString(103359), SharedInstanceHolder330.iini(CellValue(firstPending, 1076257)) };
                        string key = InstanceHolder30510.ghus(keyParts);
                        // The first value stored for a key is kept, and later rows with the same
                        // key leave it unchanged.
                        if (!SingletonHolder32913.hjyp(localKeyTable, key))
                        {
                            Sentinel2923.hinp(localKeyTable, key, CellText(firstPending, 1076270));
                        }
                    }

                    if (CellNumber(firstPending, 1076289) > ConstantLookup.ConstantLookup2(1108252)
                        && CellNumber(firstPending, 1076320) > ConstantLookup.ConstantLookup2(1108260)
                        && InstanceHolder27612.IsPrimarySource(CellText(firstPending, 1076349), ""))
                    {
                        object[] keyParts = { CellNumber(firstPending, 123064), StringTable.LookupString(103359), CellText(firstPending, 163828), StringTable.LookupString(103359), SharedInstanceHolder330.iini(CellValue(firstPending, 52876)) };
                        string key = InstanceHolder30510.ghus(keyParts);
                        if (!SingletonHolder32913.hjyp(localKeyTable, key))
                        {
                            Sentinel2923.hinp(localKeyTable, key, CellText(firstPending, 1076380));
                        }
                    }
                }
            }

            int processedCount = ConstantLookup.ConstantLookup2(1108312);
            int rowIndex = 0;
            while (rowIndex < InstanceHolder2738.jkrt(SummaryRows()))
            {
                RowMatcher matcher = new RowMatcher();
                processedCount++;
                ShowComparisonProgress(processedCount, fno);
                matcher.eyfb = Token2254.gqmh(SummaryRows(), rowIndex);

                bool stop = false;
                while (true)
                {
                    string rowParty = CellText(matcher.eyfb, 207737);
                    // This uses the non-short-circuit |, so IsPrimarySource is evaluated even when
                    // lastRowReached is already set.
                    if (InstanceHolder27612.IsPrimarySource(currentParty, rowParty) | lastRowReached)
                    {
                        if (Token0272.gpwa(SingletonHolder2224.jdci(currentParty)) > ConstantLookup.ConstantLookup2(1108348))
                        {
                            if (GlobalVariable.AutoIntelligence)
                            {
                                // The batch runs from batchStart up to but not including rowIndex,
                                // so it holds the previous party's rows. On the final pass the
                                // last row is outside this range; if it never matched, the closing
                                // sweep over summary rows lists it.
                                for (int l = batchStart; l < rowIndex; l++)
                                {
                                    Sentinel102.ixeh(this, Token2254.gqmh(SummaryRows(), l));
                                }
                            }
                            else
                            {
                                for (int l = batchStart; l < rowIndex; l++)
                                {
                                    DataRow bookRow = Token2254.gqmh(SummaryRows(), l);
                                    // A book row whose plain key was already recorded by
                                    // AddMatchedSummary is skipped here. A matched invoice is
                                    // therefore never also listed as book-only, and the closing
                                    // sweep will not list it again.
                                    if (AddKeyIfMissing(itemKeyTable, BookKey(bookRow, false)))
                                    {
                                        AddBookOnlySummary(bookRow, 1108416);
                                    }
                                }
                            }
                        }

                        if (lastRowReached)
                        {
                            stop = true;
                            break;
                        }

                        // Statement rows still left in the previous party's pool are reported
                        // before the pool is replaced. These calls pass false for reportProgress,
                        // so they do not advance processedCount.
                        if (gstr2bPurchaseRows != null && gstr2bPurchaseRows.Length != 0)
                        {
                            for (int l = 0; l < gstr2bPurchaseRows.Length; l++)
                            {
                                AddUnmatchedGstr2bRow(gstr2bPurchaseRows[l], 1108524, 1108528, false, ref processedCount, fno);
                                Sentinel39.iwuj(RowAccessor.gvxo(ItemTable(197235)), gstr2bPurchaseRows[l]);
                            }
                        }

                        currentParty = rowParty;
                        // The candidate pool is reloaded only when the party changes. A party
                        // whose rows are not contiguous in the summary table therefore gets its
                        // pool reloaded at each new run of its rows.
                        gstr2bPurchaseRows = SharedHolder2852.hhfp(ItemTable(197235), SingletonHolder1359.gstb(StringTable.LookupString(209150), CellText(matcher.eyfb, 207737), StringTable.LookupString(83399)));
                        batchStart = rowIndex;
                    }

                    // This needs the pool loaded by the party-change branch. Only the first
                    // candidate accepted by matcher.eyfc is paired with the book row.
                    DataRow[] matchedRows = gstr2bPurchaseRows.Where(matcher.eyfc).ToArray();
                    if (matchedRows != null && matchedRows.Length != 0)
                    {
                        DataRow bookRow = matcher.eyfb;
                        DataRow gstrRow = matchedRows[0];

                        decimal invoiceDiff = SharedHolder0012.ToDecimal(CellAmount(bookRow, 573509), CellAmount(gstrRow, 573509));
                        decimal firstTaxDiff = SharedHolder0012.ToDecimal(CellAmount(bookRow, 213592), CellAmount(gstrRow, 213592));
                        decimal secondTaxDiff = SharedHolder0012.ToDecimal(CellAmount(bookRow, 213332), CellAmount(gstrRow, 213332));
                        decimal thirdTaxDiff = SharedHolder0012.ToDecimal(CellAmount(bookRow, 213351), CellAmount(gstrRow, 213351));
                        decimal cessDiff = SharedHolder0012.ToDecimal(CellAmount(bookRow, 213611), CellAmount(gstrRow, 213611));
                        // The tolerance comes from the global round-off setting, truncated to int
                        // before conversion. The same value is applied to all five amount
                        // differences.
                        decimal roundOff = SharedInstanceHolder3702.gfky((int)GlobalVariable.Glb_Roundoff);

                        bool sameAmounts = Marker1823.glfk(CellAmount(bookRow, 573509), CellAmount(gstrRow, 573509))
                            && Marker1823.glfk(CellAmount(bookRow, 213592), CellAmount(gstrRow, 213592))
                            && Marker1823.glfk(CellAmount(bookRow, 213332), CellAmount(gstrRow, 213332))
                            && Marker1823.glfk(CellAmount(bookRow, 213351), CellAmount(gstrRow, 213351))
                            && Marker1823.glfk(CellAmount(bookRow, 213611), CellAmount(gstrRow, 213611));

                        bool withinRoundOff = IsWithinRoundOff(invoiceDiff, roundOff)
                            && IsWithinRoundOff(firstTaxDiff, roundOff)
                            && IsWithinRoundOff(secondTaxDiff, roundOff)
                            && IsWithinRoundOff(thirdTaxDiff, roundOff)
                            && IsWithinRoundOff(cessDiff, roundOff);

                        bool sameReverseCharge = SharedInstanceHolder330.iini(CellValue(bookRow, 427703)) == SharedInstanceHolder330.iini(CellValue(gstrRow, 163150));

                        // The order matters because a pair takes the first branch that holds.
                        // Exact amounts with the same reverse-charge value rank highest, then
                        // round-off agreement with the same value, then the amount-only cases.
                        // Anything else is a mismatch, and only that branch passes false for
                        // checkAction2B and 0 as the second status.
                        if (sameAmounts && sameReverseCharge)
                        {
                            AddMatchedSummary(bookRow, gstrRow, 1109212, 1109216, 1109220, true);
                        }
                        else if (withinRoundOff && sameReverseCharge)
                        {
                            AddMatchedSummary(bookRow, gstrRow, 1109792, 1109796, 1109800, true);
                        }
                        else if (sameAmounts)
                        {
                            AddMatchedSummary(bookRow, gstrRow, 1110388, 1110392, 1110396, true);
                        }
                        else if (withinRoundOff)
                        {
                            AddMatchedSummary(bookRow, gstrRow, 1110964, 1110968, 1110972, true);
                        }
                        else
                        {
                            AddMatchedSummary(bookRow, gstrRow, 1111540, 0, 1111544, false);
                        }
                    }

                    // The inner loop normally runs once per row. On the last summary row it sets
                    // lastRowReached and runs once more, so the party-change branch fires again to
                    // flush the final party's batch and then stops without matching the row a
                    // second time.
                    if (rowIndex != InstanceHolder2738.jkrt(SummaryRows()) - 1)
                    {
                        break;
                    }
                    lastRowReached = true;
                }

                if (stop)
                {
                    break;
                }
                rowIndex++;
            }

            // This is the closing sweep. Every book row whose plain key was not recorded by a
            // match or a party flush is listed as book-only and counted as a progress step.
            for (int i = 0; i < InstanceHolder2738.jkrt(SummaryRows()); i++)
            {
                DataRow bookRow = Token2254.gqmh(SummaryRows(), i);
                string itemKey = BookKey(bookRow, false);
                if (!SingletonHolder32913.hjyp(itemKeyTable, itemKey))
                {
                    processedCount++;
                    ShowComparisonProgress(processedCount, fno);
                    AddKey(itemKeyTable, itemKey);
                    AddBookOnlySummary(bookRow, 1111684);
                }
            }

            // Every statement row is offered once more. Keys in bankKeyTable from matches and from
            // the advance recording keep rows that were already handled out of the list.
            for (int i = 0; i < InstanceHolder2738.jkrt(RowAccessor.gvxo(ItemTable(197235))); i++)
            {
                DataRow gstrRow = Token2254.gqmh(RowAccessor.gvxo(ItemTable(197235)), i);
                AddUnmatchedGstr2bRow(gstrRow, 1111820, 1111824, true, ref processedCount, fno);
            }
        }

    }
}
