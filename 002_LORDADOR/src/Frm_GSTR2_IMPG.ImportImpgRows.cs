/*
 * Walks the item grid row by row, pairs each row with the purchase-grid row at the same index, and
 * turns each pair into IMPG purchase records, purchase-register masters, item-wise records and
 * dump copies, all staged through two BLL objects created at the start. Rows that fail the first
 * check only resolve the party, which the local party and the selectedParty field then carry to
 * the rows after them. Other rows pass through an IMPG stage and then at most one register path,
 * chosen by a cascade of cell and looked-up-text tests that each end in continue; rows outside the
 * IMPG gates can still update a pending master at the bottom of the loop. The Commit calls run
 * only after the loop, gated by registerCount and impgCount, and when enough of them succeed the
 * grids are cleared and reloaded. Source records are taken with First on filtered lists, so a
 * missing match throws out of the method before any Commit is reached.
 */
namespace LORDADOR
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using Singletons;

    public partial class Frm_GSTR2_IMPG : Form
    {
        /// <summary>
        /// Returns success, which is fixed from a looked-up flag at the start and not changed
        /// afterwards; whether either batch committed is reported to the user through message boxes
        /// instead. Reads the form fields fileSize, totalRecordCount, currentRowIndex and
        /// selectedRowIndex into many staged records, and finds its source records in
        /// importedPurchases, purchaseRegisterMasters and itemWisePurchaseRegisters through filter
        /// delegates rather than by key.
        /// </summary>
        private bool ImportImpgRows()
        {
            // Assigned once here; nothing later in the method writes to it, so the caller receives
            // this looked-up flag whatever the commits below report.
            bool success = ConstantLookup.ConstantLookup2(1253340) != 0;
            // The party stamped onto every staged record. It starts as the object built by
            // Token1563.Create and is replaced only when a party row resolves successfully, so
            // rows processed before the first such row use this initial object's values, and each
            // resolved party stays in force until the next one is resolved.
            GSTEntity.GST_PartyMaster party = Token1563.Create();
            // registerBLL carries the master, item-wise, master-dump and item-wise-dump records
            // through its data properties. Those records are sometimes replaced by a clone and
            // sometimes only written field by field, so a field not set for the current row keeps
            // the value left there by an earlier row.
            GSTBLL.GST_2PurchaseRegisterDump_BLL registerBLL = SharedInstanceHolder3492.Create();
            // impgBLL stages the IMPG purchase records; its DataGST_PurchaseIMPG is reassigned for
            // each staged record and then stamped with the same set of fields in both IMPG
            // branches.
            GSTBLL.GST_PurchaseIMPG_BLL impgBLL = SingletonHolder0437.Create();
            // registerCount is raised each time a register master is staged, and impgCount each
            // time an IMPG record is staged; after the loop each is compared with a looked-up
            // threshold to decide whether its BLL is committed at all.
            int registerCount = ConstantLookup.ConstantLookup2(1253344);
            int impgCount = ConstantLookup.ConstantLookup2(1253348);
            int messageCount;
            int number;
            // cursor holds the loop index and is also the target of the FirstFilter to
            // FourthFilter delegates handed to LINQ Where below; it carries this form as Owner
            // together with the current RowIndex while the filters are evaluated.
            RowCursor cursor = new RowCursor();
            cursor.Owner = this;
            // The row count is read again on every pass, and the grouped register path can add to
            // cursor.RowIndex inside the body, so the number of iterations is not fixed by the
            // grid size alone. The start index and the step are looked-up values.
            for (cursor.RowIndex = ConstantLookup.ConstantLookup2(1253352); cursor.RowIndex < InstanceHolder02114.GetCount(SharedHolder408.GetRows(this.gridItems)); cursor.RowIndex += ConstantLookup.ConstantLookup2(1254264))
            {
                // itemCells come from the gridItems row and purchaseCells from the gridPurchases
                // row with the same index; the method treats the two grids as aligned row for row
                // and reads both sets of cells throughout the body.
                var itemRow = Sentinel2392.GetRow(SharedHolder408.GetRows(this.gridItems), cursor.RowIndex);
                var itemCells = InstanceHolder054.GetCells(itemRow);
                // Cells are addressed in two ways in this method: by a looked-up column index
                // through Singleton3246.GetCell, or by a looked-up column name through
                // InstanceHolder1304.GetCell.
                var purchaseCells = InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.gridPurchases), cursor.RowIndex));

                // Party rows: a row that fails SingletonHolder822.Test, or whose looked-up cell
                // text passes IsSecondarySource against a looked-up string, stages no record and
                // only resolves the party that the following rows use.
                if (!SingletonHolder822.Test(itemRow) || SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253356)))), StringTable.LookupString(293803)))
                {
                    // LoadPartyMasterByName looks the party up from two purchase cells and writes
                    // the match into the selectedParty field by ref; the local party is switched
                    // to it only when the call returns true.
                    if (this.LoadPartyMasterByName(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(purchaseCells, ConstantLookup.ConstantLookup2(1253360)))), InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(purchaseCells, ConstantLookup.ConstantLookup2(1253364)))), ref this.selectedParty))
                    {
                        party = this.selectedParty;
                    }
                    else
                    {
                        // When no party matches, SavePartyMaster is called with a looked-up flag
                        // and the lookup is retried from purchase cells chosen by their own
                        // looked-up indexes. If the retry also fails, party keeps the value from
                        // the previous party row.
                        this.SavePartyMaster(ConstantLookup.ConstantLookup2(1253368) != 0);
                        if (this.LoadPartyMasterByName(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(purchaseCells, ConstantLookup.ConstantLookup2(1253372)))), InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(purchaseCells, ConstantLookup.ConstantLookup2(1253376)))), ref this.selectedParty))
                        {
                            party = this.selectedParty;
                        }
                    }
                    // Skips every staging step for a party row; the party resolved here carries
                    // over to the rows that follow.
                    continue;
                }

                // IMPG stage gate: the cell named by a looked-up column name must convert to a
                // long above a looked-up threshold. Rows that fail this or the next check fall
                // through to the pending-master step at the bottom of the loop.
                if (SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(itemCells, StringTable.LookupString(1127901)))) > ConstantLookup.ConstantLookup2(1253380))
                {
                    // Second gate, on another named cell's text through IsPrimarySource. A row
                    // passing both gates ends at one of the continue statements inside this block,
                    // so it never reaches the pending-master step.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(itemCells, StringTable.LookupString(1127784)))), ""))
                    {
                        // group gathers, in group.Entries, the ids of the purchases staged by the
                        // per-row branch; those entries later drive group.Matches in the
                        // aggregated item-wise record and decide how far the cursor is advanced.
                        ImpgGroup group = new ImpgGroup();
                        // Holds the grid rows that belong to this entry. If neither source test
                        // below passes, it stays as the list built here, and its count alone then
                        // decides which IMPG branch runs.
                        List<DataGridViewRow> matchingRows = SingletonHolder1169.Create();
                        // Placeholder only; both IMPG branches below assign purchase a clone
                        // before any later code reads it.
                        GSTEntity.GST_PurchaseIMPG purchase = SingletonHolder044.Create();
                        group.Entries = InstanceHolder27812.Create();
                        // isPurchaseSide starts from one looked-up flag and is reassigned from
                        // another only when the matching rows are taken from the purchase grid;
                        // several later branches read it to choose between summing grid rows and
                        // taking single values.
                        bool isPurchaseSide = ConstantLookup.ConstantLookup2(1253384) != 0;
                        // Chooses the source of matchingRows: the item grid filtered by
                        // cursor.FirstFilter when this row's named amount exceeds a looked-up
                        // number, otherwise the purchase grid filtered by cursor.SecondFilter when
                        // the purchase row's named amount does. The item-grid test is checked
                        // first and wins when both would pass.
                        if (SharedHolder175.ToNumber(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(itemCells, StringTable.LookupString(1072046)))) > ConstantLookup.LookupNumber(1253388))
                        {
                            matchingRows = ((IEnumerable)SharedHolder408.GetRows(this.gridItems)).Cast<DataGridViewRow>().Where(new Func<DataGridViewRow, bool>(cursor.FirstFilter)).ToList();
                        }
                        else if (SharedHolder175.ToNumber(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(purchaseCells, StringTable.LookupString(1072021)))) > ConstantLookup.LookupNumber(1253396))
                        {
                            matchingRows = ((IEnumerable)SharedHolder408.GetRows(this.gridPurchases)).Cast<DataGridViewRow>().Where(new Func<DataGridViewRow, bool>(cursor.SecondFilter)).ToList();
                            isPurchaseSide = ConstantLookup.ConstantLookup2(1253404) != 0;
                        }

                        // Because & binds tighter than ||, this reads as: count at or below the
                        // first threshold, or count above the second threshold together with
                        // isPurchaseSide. When it holds, one IMPG record is staged for the whole
                        // entry; otherwise one record is staged for each matching row.
                        if (InstanceHolder07510.Count(matchingRows) <= ConstantLookup.ConstantLookup2(1253408) || InstanceHolder07510.Count(matchingRows) > ConstantLookup.ConstantLookup2(1253412) & isPurchaseSide)
                        {
                            // Single-record branch: impgCount grows by a looked-up step once for
                            // the entry, however many rows matched.
                            impgCount += ConstantLookup.ConstantLookup2(1253416);
                            // The purchases belonging to this row come from importedPurchases
                            // through cursor.FirstFilter. First throws when none match, and with
                            // no try block the exception leaves the method before any Commit below
                            // is reached.
                            List<GSTEntity.GST_PurchaseIMPG> purchases = this.importedPurchases.Where(new Func<GSTEntity.GST_PurchaseIMPG, bool>(cursor.FirstFilter)).ToList();
                            // purchase keeps a Clone of the first match; the register-master
                            // fallback further down reads this clone when a register path runs for
                            // the same row.
                            purchase = (GSTEntity.GST_PurchaseIMPG)Marker2213.Clone(purchases.First());
                            // The BLL record is set from FirstOrDefault on the same list rather
                            // than from the clone; the list is known to be non-empty here because
                            // First on the line before would already have thrown.
                            impgBLL.DataGST_PurchaseIMPG = purchases.FirstOrDefault();
                            // The number is parsed from the item cell at a looked-up index, passed
                            // by ref through SingletonHolder0998.Format, and the formatted result
                            // is stored on the record; the same parse-and-format route is used
                            // wherever a number is stored below.
                            number = TextNormalizer.ParseInt(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253420)))));
                            SingletonHolder413.Set(impgBLL.DataGST_PurchaseIMPG, SingletonHolder0998.Format(ref number));
                            // The current time is formatted with a looked-up format string and
                            // converted back through Singleton2146.ToDate before it is stored, so
                            // only what that format keeps survives in the stored date.
                            DateTime now = Singleton1606.GetCurrent();
                            SingletonHolder387.Set(impgBLL.DataGST_PurchaseIMPG, Singleton2146.ToDate(Tag053.Format(ref now, StringTable.LookupString(69130))));
                            // SingletonHolder442.Set is called with eight looked-up strings, six
                            // here and two after the party fields; the per-row branch below issues
                            // the same eight strings in the same order.
                            SingletonHolder442.Set(impgBLL.DataGST_PurchaseIMPG, StringTable.LookupString(207531));
                            SingletonHolder442.Set(impgBLL.DataGST_PurchaseIMPG, StringTable.LookupString(207554));
                            SingletonHolder442.Set(impgBLL.DataGST_PurchaseIMPG, StringTable.LookupString(1077012));
                            SingletonHolder442.Set(impgBLL.DataGST_PurchaseIMPG, StringTable.LookupString(207508));
                            SingletonHolder442.Set(impgBLL.DataGST_PurchaseIMPG, StringTable.LookupString(123064));
                            SingletonHolder442.Set(impgBLL.DataGST_PurchaseIMPG, StringTable.LookupString(164585));
                            // Both indexes come from the form's currentRowIndex and
                            // selectedRowIndex fields, not from the grid row being processed.
                            SingletonHolder361.Set(impgBLL.DataGST_PurchaseIMPG, this.currentRowIndex);
                            SelfInstanceHolder229.Set(impgBLL.DataGST_PurchaseIMPG, this.selectedRowIndex);
                            // Party values are read from the party current for this row, which is
                            // still the initial object when no party row has been resolved yet.
                            SingletonHolder27118.Set(impgBLL.DataGST_PurchaseIMPG, SingletonHolder231.Get(party));
                            SingletonHolder1719.Set(impgBLL.DataGST_PurchaseIMPG, InstanceHolder22311.Get(party));
                            SingletonHolder442.Set(impgBLL.DataGST_PurchaseIMPG, StringTable.LookupString(164799));
                            SingletonHolder442.Set(impgBLL.DataGST_PurchaseIMPG, StringTable.LookupString(213025));
                            // The two ratios share the amount from SingletonHolder179 as first
                            // argument and differ in the second, from SingletonHolder3812 or
                            // SingletonHolder3552; both use the first filtered purchase.
                            // FirstOrDefault cannot yield null here because First above already
                            // succeeded on this list.
                            CacheSelector.Set(impgBLL.DataGST_PurchaseIMPG, this.CalculateRatio(SingletonHolder179.Get(purchases.FirstOrDefault()), SingletonHolder3812.Get(purchases.FirstOrDefault())));
                            Token2834.Set(impgBLL.DataGST_PurchaseIMPG, this.CalculateRatio(SingletonHolder179.Get(purchases.FirstOrDefault()), SingletonHolder3552.Get(purchases.FirstOrDefault())));
                            // Save then Apply run for each staged IMPG record; the batch only
                            // reaches SharedHolder286.Commit after the loop, and only when
                            // impgCount exceeds its threshold.
                            InstanceHolder4036.Save(impgBLL);
                            InstanceHolder1454.Apply(impgBLL);
                        }
                        else
                        {
                            // Per-row branch: one IMPG record is staged for each matching row, so
                            // three matching rows give three Save and Apply pairs and three
                            // increments of impgCount.
                            foreach (DataGridViewRow row in matchingRows)
                            {
                                // ImpgItem carries the matching row as CurrentRow so that its
                                // Matches method can serve as the Where filter for that row.
                                ImpgItem impgItem = new ImpgItem();
                                impgItem.CurrentRow = row;
                                impgCount += ConstantLookup.ConstantLookup2(1253424);
                                // First throws when no imported purchase passes impgItem.Matches
                                // for this row, which ends the method before any commit.
                                purchase = (GSTEntity.GST_PurchaseIMPG)Marker2213.Clone(this.importedPurchases.Where(new Func<GSTEntity.GST_PurchaseIMPG, bool>(impgItem.Matches)).ToList().First());
                                // Each staged purchase's id, converted to long, is appended to
                                // group.Entries. Their count later decides how far the cursor is
                                // advanced, and group.Matches uses the entries to pick purchases
                                // for the aggregated item-wise record.
                                Tag375.Add(group.Entries, SharedInstanceHolder330.ToLong((object)SingletonHolder018.Get(purchase)));
                                // The BLL receives its own Clone of purchase; purchase itself
                                // stays as the last matched row's record for the register-master
                                // fallback below.
                                impgBLL.DataGST_PurchaseIMPG = (GSTEntity.GST_PurchaseIMPG)Marker2213.Clone(purchase);
                                // The number is parsed from itemCells, the cells of the row the
                                // cursor stands on, not from the matching row, so every record
                                // staged for this entry carries the same formatted number.
                                number = TextNormalizer.ParseInt(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253428)))));
                                SingletonHolder413.Set(impgBLL.DataGST_PurchaseIMPG, SingletonHolder0998.Format(ref number));
                                DateTime now = Singleton1606.GetCurrent();
                                SingletonHolder387.Set(impgBLL.DataGST_PurchaseIMPG, Singleton2146.ToDate(Tag053.Format(ref now, StringTable.LookupString(69130))));
                                SingletonHolder361.Set(impgBLL.DataGST_PurchaseIMPG, this.currentRowIndex);
                                SelfInstanceHolder229.Set(impgBLL.DataGST_PurchaseIMPG, this.selectedRowIndex);
                                SingletonHolder27118.Set(impgBLL.DataGST_PurchaseIMPG, SingletonHolder231.Get(party));
                                SingletonHolder1719.Set(impgBLL.DataGST_PurchaseIMPG, InstanceHolder22311.Get(party));
                                // Unlike the single-record branch, the ratios here are computed
                                // from this row's own cloned purchase.
                                CacheSelector.Set(impgBLL.DataGST_PurchaseIMPG, this.CalculateRatio(SingletonHolder179.Get(purchase), SingletonHolder3812.Get(purchase)));
                                Token2834.Set(impgBLL.DataGST_PurchaseIMPG, this.CalculateRatio(SingletonHolder179.Get(purchase), SingletonHolder3552.Get(purchase)));
                                SingletonHolder442.Set(impgBLL.DataGST_PurchaseIMPG, StringTable.LookupString(207531));
                                SingletonHolder442.Set(impgBLL.DataGST_PurchaseIMPG, StringTable.LookupString(207554));
                                SingletonHolder442.Set(impgBLL.DataGST_PurchaseIMPG, StringTable.LookupString(1077012));
                                SingletonHolder442.Set(impgBLL.DataGST_PurchaseIMPG, StringTable.LookupString(207508));
                                SingletonHolder442.Set(impgBLL.DataGST_PurchaseIMPG, StringTable.LookupString(123064));
                                SingletonHolder442.Set(impgBLL.DataGST_PurchaseIMPG, StringTable.LookupString(164585));
                                SingletonHolder442.Set(impgBLL.DataGST_PurchaseIMPG, StringTable.LookupString(164799));
                                SingletonHolder442.Set(impgBLL.DataGST_PurchaseIMPG, StringTable.LookupString(213025));
                                // Staged once per matched row; nothing is committed until after
                                // the loop.
                                InstanceHolder4036.Save(impgBLL);
                                InstanceHolder1454.Apply(impgBLL);
                            }
                        }

                        // Register stage gate on a purchase cell read as a long. When it fails,
                        // the row is tried against the direct-entry, note and linked-master paths
                        // below, in that order.
                        if (SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(purchaseCells, ConstantLookup.ConstantLookup2(1253432)))) > ConstantLookup.ConstantLookup2(1253436))
                        {
                            // The normalized item cell text must pass IsPrimarySource against a
                            // looked-up string; otherwise this stage is skipped and the later
                            // paths are tried.
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253440))))), StringTable.LookupString(108518)))
                            {
                                // entryMode is set from a lookup and not changed afterwards, so
                                // every comparison against it in this block resolves the same way
                                // for every row.
                                int entryMode = ConstantLookup.ConstantLookup2(1253444);
                                // Grouping of the test: (any of seven item cells equals its
                                // looked-up value) AND the normalized text passes
                                // IsSecondarySource, OR entryMode equals its looked-up value. When
                                // the whole test fails, the row goes to the existing-master update
                                // after this block.
                                if ((IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253448)))) == ConstantLookup.ConstantLookup2(1253452)
                                    || IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253456)))) == ConstantLookup.ConstantLookup2(1253460)
                                    || IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253464)))) == ConstantLookup.ConstantLookup2(1253468)
                                    || IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253472)))) == ConstantLookup.ConstantLookup2(1253476)
                                    || IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253480)))) == ConstantLookup.ConstantLookup2(1253484)
                                    || IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253488)))) == ConstantLookup.ConstantLookup2(1253492)
                                    || IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253496)))) == ConstantLookup.ConstantLookup2(1253500))
                                    && SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253504))))), StringTable.LookupString(108479))
                                    || entryMode == ConstantLookup.ConstantLookup2(1253508))
                                {
                                    // Grouped register path: builds a register master for the
                                    // entry, optionally an item-wise record, stale-item deletions
                                    // and dump copies, and then advances the cursor past the rows
                                    // the entry covered.
                                    RegisterGroup registerGroup = new RegisterGroup();
                                    // Raised once for the entry before any staging on this path.
                                    registerCount += ConstantLookup.ConstantLookup2(1253512);
                                    // First throws when no master passes cursor.FirstFilter.
                                    // registerGroup.Master is a Clone read only as a source of
                                    // values; registerBLL's master record is not replaced on this
                                    // path, so it is overwritten field by field and any field not
                                    // set below keeps the previous staged master's value.
                                    List<GSTEntity.GST_2purchaseregistermaster> masters = this.purchaseRegisterMasters.Where(new Func<GSTEntity.GST_2purchaseregistermaster, bool>(cursor.FirstFilter)).ToList();
                                    registerGroup.Master = (GSTEntity.GST_2purchaseregistermaster)Marker2213.Clone(masters.First());
                                    Sentinel17.Set(registerBLL.DataGST_2PurchageRegisterMaster, Sentinel166.Get(registerGroup.Master));
                                    // groupPurchases is read only by the single-item branch
                                    // further down, for its ratios and amounts.
                                    List<GSTEntity.GST_PurchaseIMPG> groupPurchases = this.importedPurchases.Where(new Func<GSTEntity.GST_PurchaseIMPG, bool>(cursor.SecondFilter)).ToList();
                                    // && binds tighter than ||: either the first cell matches, or
                                    // the second cell matches together with the text check. When
                                    // true, the three leading values come from the master clone;
                                    // otherwise they come from the IMPG clone kept in purchase.
                                    if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253516)))) == ConstantLookup.ConstantLookup2(1253520)
                                        || IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253524)))) == ConstantLookup.ConstantLookup2(1253528)
                                        && SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253532)))), StringTable.LookupString(535606)))
                                    {
                                        InstanceHolder40512.Set(registerBLL.DataGST_2PurchageRegisterMaster, Sentinel202.Get(registerGroup.Master));
                                        SingletonHolder18823.Set(registerBLL.DataGST_2PurchageRegisterMaster, Sentinel184.Get(registerGroup.Master));
                                        Sentinel1282.Set(registerBLL.DataGST_2PurchageRegisterMaster, Singleton4004.Get(registerGroup.Master));
                                        // Only when the matching rows came from the item grid: the
                                        // amount fields are replaced by a total over matchingRows.
                                        if (!isPurchaseSide)
                                        {
                                            // total starts at zero and each matching row's named
                                            // amount, converted by Singleton3425.ToDecimal, is
                                            // folded in through SingletonHolder1199.Add.
                                            decimal total = default(decimal);
                                            foreach (DataGridViewRow row in matchingRows)
                                            {
                                                total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(row), StringTable.LookupString(1127601)))));
                                            }
                                            // The same total is written to three fields; it is
                                            // built from grid cells, not from the imported
                                            // purchases.
                                            Sentinel1282.Set(registerBLL.DataGST_2PurchageRegisterMaster, total);
                                            SharedInstanceHolder054.Set(registerBLL.DataGST_2PurchageRegisterMaster, total);
                                            SingletonHolder3297.Set(registerBLL.DataGST_2PurchageRegisterMaster, total);
                                        }
                                    }
                                    else
                                    {
                                        // Fallback when the grouping test fails: values come from
                                        // purchase, which after the per-row branch holds the clone
                                        // for the last matching row, and after the single-record
                                        // branch the clone of the first filtered purchase.
                                        InstanceHolder40512.Set(registerBLL.DataGST_2PurchageRegisterMaster, InstanceHolder1607.ToText(SingletonHolder283.Get(purchase)));
                                        SingletonHolder18823.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder257.Get(purchase));
                                        Sentinel1282.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder179.Get(purchase));
                                        SingletonHolder3297.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder179.Get(purchase));
                                    }
                                    // Party ids are converted through
                                    // SharedInstanceHolder330.ToLong before being stored; the
                                    // party is the one current for this row.
                                    InstanceHolder30.Set(registerBLL.DataGST_2PurchageRegisterMaster, SharedInstanceHolder330.ToLong((object)SingletonHolder231.Get(party)));
                                    Singleton1335.Set(registerBLL.DataGST_2PurchageRegisterMaster, SharedInstanceHolder330.ToLong(SingletonHolder3835.Get(party)));
                                    SharedInstanceHolder1792.Set(registerBLL.DataGST_2PurchageRegisterMaster, InstanceHolder06714.Get(registerGroup.Master));
                                    SharedHolder244.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder39612.Get(party));
                                    SingletonHolder0876.Set(registerBLL.DataGST_2PurchageRegisterMaster, Sentinel238.Get(registerGroup.Master));
                                    Tag038.Set(registerBLL.DataGST_2PurchageRegisterMaster, SharedHolder0242.Get(party));
                                    Holder3393.Set(registerBLL.DataGST_2PurchageRegisterMaster, InstanceHolder08313.Get(registerGroup.Master));
                                    InstanceHolder2110.Set(registerBLL.DataGST_2PurchageRegisterMaster, Singleton2486.Get(registerGroup.Master));
                                    SingletonHolder17721.Set(registerBLL.DataGST_2PurchageRegisterMaster, InstanceHolder4187.Get(registerGroup.Master));
                                    // fileSize and totalRecordCount are form-level values; the
                                    // same pair is also written onto the item-wise and dump
                                    // records below.
                                    XmlResolver.Set(registerBLL.DataGST_2PurchageRegisterMaster, this.fileSize);
                                    SingletonHolder26410.Set(registerBLL.DataGST_2PurchageRegisterMaster, this.totalRecordCount);
                                    // When SingletonHolder2459.Get() equals a looked-up value, the
                                    // master keeps the index pair stored on registerGroup.Master;
                                    // otherwise it takes the form's current and selected row
                                    // indexes. The same switch reappears for the item-wise and
                                    // dump records.
                                    if (SingletonHolder2459.Get() == ConstantLookup.ConstantLookup2(1253536))
                                    {
                                        InstanceHolder05213.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder36710.Get(registerGroup.Master));
                                        Token1743.Set(registerBLL.DataGST_2PurchageRegisterMaster, WindowCursor.Get(registerGroup.Master));
                                    }
                                    else
                                    {
                                        InstanceHolder05213.Set(registerBLL.DataGST_2PurchageRegisterMaster, this.currentRowIndex);
                                        Token1743.Set(registerBLL.DataGST_2PurchageRegisterMaster, this.selectedRowIndex);
                                    }
                                    // These two fields take the form's row indexes in every case,
                                    // independent of the switch just above.
                                    InstanceHolder4014.Set(registerBLL.DataGST_2PurchageRegisterMaster, this.currentRowIndex);
                                    InstanceHolder3834.Set(registerBLL.DataGST_2PurchageRegisterMaster, this.selectedRowIndex);
                                    SingletonHolder44.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253540));
                                    Singleton1614.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253544));
                                    // A starting value only: every path through the entryMode
                                    // cascade below assigns SharedInstanceHolder168 again.
                                    SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, InstanceHolder4011.Get(registerGroup.Master));
                                    InstanceHolder08514.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder2019.Get(registerGroup.Master));
                                    SingletonHolder29011.Set(registerBLL.DataGST_2PurchageRegisterMaster, InstanceHolder15515.Get(registerGroup.Master));
                                    InstanceHolder08514.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder2019.Get(registerGroup.Master));
                                    Tag213.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder0363.Get(registerGroup.Master));
                                    InstanceHolder16613.Set(registerBLL.DataGST_2PurchageRegisterMaster, SharedHolder334.Get(registerGroup.Master));
                                    InstanceHolder11612.Set(registerBLL.DataGST_2PurchageRegisterMaster, InstanceHolder11111.Get(registerGroup.Master));
                                    SingletonHolder31918.Set(registerBLL.DataGST_2PurchageRegisterMaster, InstanceHolder0209.Get(registerGroup.Master));
                                    UnitReader.Set(registerBLL.DataGST_2PurchageRegisterMaster, Singleton3575.Get(registerGroup.Master));
                                    InstanceHolder22715.Set(registerBLL.DataGST_2PurchageRegisterMaster, InstanceHost268.Get(registerGroup.Master));
                                    Token3494.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder11113.Get(registerGroup.Master));
                                    Sentinel3032.Set(registerBLL.DataGST_2PurchageRegisterMaster, Sentinel0232.Get(registerGroup.Master));
                                    // With more matching rows than a looked-up count on the
                                    // purchase side, the value comes from the same named item cell
                                    // the IMPG gate tested, converted through
                                    // Singleton0713.ToValue; in every other case the master clone
                                    // supplies it.
                                    if (InstanceHolder07510.Count(matchingRows) > ConstantLookup.ConstantLookup2(1253548) & isPurchaseSide)
                                    {
                                        SingletonHolder09818.Set(registerBLL.DataGST_2PurchageRegisterMaster, Singleton0713.ToValue(SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(itemCells, StringTable.LookupString(1127901))))));
                                    }
                                    else
                                    {
                                        SingletonHolder09818.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder35212.Get(registerGroup.Master));
                                    }
                                    SingletonHolder2199.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder25411.Get(registerGroup.Master));
                                    SelfInstanceHolder197.Set(registerBLL.DataGST_2PurchageRegisterMaster, Tag177.Get(registerGroup.Master));
                                    SingletonHolder0238.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder4039.Get(registerGroup.Master));
                                    SingletonHolder3515.Set(registerBLL.DataGST_2PurchageRegisterMaster, Token3134.Get(registerGroup.Master));
                                    SingletonHolder0543.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder06218.Get(registerGroup.Master));
                                    InstanceHolder2114.Set(registerBLL.DataGST_2PurchageRegisterMaster, SelfInstanceHolder161.Get(registerGroup.Master));
                                    SharedHolder352.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder0183.Get(registerGroup.Master));
                                    Marker1793.Set(registerBLL.DataGST_2PurchageRegisterMaster, SharedHolder316.Get(registerGroup.Master));
                                    InstanceHolder12911.Set(registerBLL.DataGST_2PurchageRegisterMaster, InstanceHolder932.Get(registerGroup.Master));
                                    SingletonHolder0917.Set(registerBLL.DataGST_2PurchageRegisterMaster, InstanceHolder0029.Get(registerGroup.Master));
                                    // Written from a looked-up constant, not copied from the
                                    // master clone like the fields around it.
                                    InstanceHolder0389.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253552));
                                    SharedInstanceHolder421.Set(registerBLL.DataGST_2PurchageRegisterMaster, InstanceHost250.Get(registerGroup.Master));
                                    Singleton3755.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder09311.Get(registerGroup.Master));
                                    SingletonHolder3297.Set(registerBLL.DataGST_2PurchageRegisterMaster, Sentinel0052.Get(registerGroup.Master));
                                    InstanceHost286.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder33412.Get(registerGroup.Master));
                                    SharedInstanceHolder054.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder23611.Get(registerGroup.Master));
                                    SingletonHolder12913.Set(registerBLL.DataGST_2PurchageRegisterMaster, Tag159.Get(registerGroup.Master));
                                    SingletonHolder782.Set(registerBLL.DataGST_2PurchageRegisterMaster, InstanceHolder06211.Get(registerGroup.Master));
                                    Sentinel0412.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder38510.Get(registerGroup.Master));
                                    KelpWillowHolder.Set(registerBLL.DataGST_2PurchageRegisterMaster, Token2954.Get(registerGroup.Master));
                                    // The item cell at a looked-up index is stored as a long,
                                    // followed by the formatted number parsed from another item
                                    // cell.
                                    Singleton2126.Set(registerBLL.DataGST_2PurchageRegisterMaster, SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253556)))));
                                    number = TextNormalizer.ParseInt(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253560)))));
                                    InstanceHolder4192.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder0998.Format(ref number));
                                    Singleton1434.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253564));
                                    // Code cascade: with entryMode equal to its looked-up value, a
                                    // fixed amount is stored through SharedInstanceHolder3672 and
                                    // the inner tests pick the code; otherwise the outer else-if
                                    // chain below picks it. Both chains end in an else, so a code
                                    // is set for every row on this path.
                                    if (entryMode == ConstantLookup.ConstantLookup2(1253568))
                                    {
                                        // The amount is a decimal built from a looked-up integer.
                                        SharedInstanceHolder3672.Set(registerBLL.DataGST_2PurchageRegisterMaster, new decimal(ConstantLookup.ConstantLookup2(1253572)));
                                        // The first code applies only when none of six item cells
                                        // holds its looked-up value; after that the cells are
                                        // tested one by one and the first match decides.
                                        if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253576)))) != ConstantLookup.ConstantLookup2(1253580)
                                            && IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253584)))) != ConstantLookup.ConstantLookup2(1253588)
                                            && IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253592)))) != ConstantLookup.ConstantLookup2(1253596)
                                            && IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253600)))) != ConstantLookup.ConstantLookup2(1253604)
                                            && IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253608)))) != ConstantLookup.ConstantLookup2(1253612)
                                            && IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253616)))) != ConstantLookup.ConstantLookup2(1253620))
                                        {
                                            SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253624));
                                        }
                                        else if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253628)))) == ConstantLookup.ConstantLookup2(1253632))
                                        {
                                            SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253636));
                                        }
                                        else if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253640)))) == ConstantLookup.ConstantLookup2(1253644))
                                        {
                                            SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253648));
                                        }
                                        else if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253652)))) == ConstantLookup.ConstantLookup2(1253656))
                                        {
                                            SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253660));
                                        }
                                        else if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253664)))) == ConstantLookup.ConstantLookup2(1253668))
                                        {
                                            SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253672));
                                        }
                                        else if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253676)))) == ConstantLookup.ConstantLookup2(1253680)
                                            || IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253684)))) == ConstantLookup.ConstantLookup2(1253688)
                                            && SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(itemCells, StringTable.LookupString(1127761)))), StringTable.LookupString(535606)))
                                        {
                                            SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253692));
                                        }
                                        else
                                        {
                                            // Default code when no earlier test in the inner chain
                                            // matched.
                                            SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253696));
                                        }
                                    }
                                    else if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253700)))) == ConstantLookup.ConstantLookup2(1253704))
                                    {
                                        SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253708));
                                    }
                                    else if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253712)))) == ConstantLookup.ConstantLookup2(1253716))
                                    {
                                        SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253720));
                                    }
                                    else if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253724)))) == ConstantLookup.ConstantLookup2(1253728))
                                    {
                                        SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253732));
                                    }
                                    else if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253736)))) == ConstantLookup.ConstantLookup2(1253740))
                                    {
                                        SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253744));
                                    }
                                    else if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253748)))) == ConstantLookup.ConstantLookup2(1253752)
                                        || IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253756)))) == ConstantLookup.ConstantLookup2(1253760)
                                        && SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(itemCells, StringTable.LookupString(1127761)))), StringTable.LookupString(535606)))
                                    {
                                        SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253764));
                                    }
                                    else
                                    {
                                        SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253768));
                                    }

                                    ArrayList processedIds = SingletonHolder22510.Create();
                                    // Few matching rows: one item-wise record built from the first
                                    // item passing registerGroup.FirstItemFilter and the first
                                    // purchase in groupPurchases.
                                    if (InstanceHolder07510.Count(matchingRows) <= ConstantLookup.ConstantLookup2(1253772))
                                    {
                                        List<GSTEntity.GST_2itemwisepurchaseregister> items = this.itemWisePurchaseRegisters.Where(new Func<GSTEntity.GST_2itemwisepurchaseregister, bool>(registerGroup.FirstItemFilter)).ToList();
                                        if (items != null)
                                        {
                                            // Nothing is staged when the filter finds no more
                                            // item-wise records than a looked-up count.
                                            if (Sentinel130.Count(items) > ConstantLookup.ConstantLookup2(1253776))
                                            {
                                                // The first three fields are copied from the
                                                // existing item-wise record, the rest from the group
                                                // purchase and the form.
                                                ItemwiseFieldSetter1.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder36416.Get(items.FirstOrDefault()));
                                                SingletonHolder37012.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder04417.Get(items.FirstOrDefault()));
                                                Singleton3206.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder1574.Get(items.FirstOrDefault()));
                                                // Three ratio fields are filled; the first and third
                                                // use the same pair of amounts, from
                                                // SingletonHolder179 and SingletonHolder3812, while
                                                // the second uses SingletonHolder3552 as its second
                                                // amount.
                                                ItemwiseFieldSetter5.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, this.CalculateRatio(SingletonHolder179.Get(groupPurchases.FirstOrDefault()), SingletonHolder3812.Get(groupPurchases.FirstOrDefault())));
                                                SelfHolder354.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, this.CalculateRatio(SingletonHolder179.Get(groupPurchases.FirstOrDefault()), SingletonHolder3552.Get(groupPurchases.FirstOrDefault())));
                                                InstanceHolder0856.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, this.CalculateRatio(SingletonHolder179.Get(groupPurchases.FirstOrDefault()), SingletonHolder3812.Get(groupPurchases.FirstOrDefault())));
                                                InstanceHolder2946.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, this.totalRecordCount);
                                                InstanceHolder0364.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, this.fileSize);
                                                // The looked-up string is written here and again in
                                                // the aggregated branch and the direct-entry and
                                                // note paths below.
                                                SharedInstanceHolder2462.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, StringTable.LookupString(204855));
                                                SingletonHolder19512.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, Marker1253.Get(items.FirstOrDefault()));
                                                // Both written from looked-up constants; the
                                                // aggregated branch below writes the same two fields
                                                // from its own constants.
                                                InstanceHolder32610.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, (short)ConstantLookup.ConstantLookup2(1253780));
                                                SingletonHolder3798.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, ConstantLookup.ConstantLookup2(1253784));
                                                // Same switch as for the master: either the index
                                                // pair stored on the first group purchase or the
                                                // form's row indexes.
                                                if (SingletonHolder2459.Get() == ConstantLookup.ConstantLookup2(1253788))
                                                {
                                                    SharedHolder177.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder153.Get(groupPurchases.FirstOrDefault()));
                                                    Marker0043.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SharedInstanceHolder103.Get(groupPurchases.FirstOrDefault()));
                                                }
                                                else
                                                {
                                                    SharedHolder177.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, this.currentRowIndex);
                                                    Marker0043.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, this.selectedRowIndex);
                                                }
                                                // Amounts are copied from the first group purchase
                                                // without summing, unlike the aggregated branch,
                                                // which sums over every purchase picked by
                                                // group.Matches.
                                                Singleton2005.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder179.Get(groupPurchases.FirstOrDefault()));
                                                SingletonHolder1547.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder179.Get(groupPurchases.FirstOrDefault()));
                                                SelfHolder287.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder3812.Get(groupPurchases.FirstOrDefault()));
                                                SingletonHolder02111.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder3552.Get(groupPurchases.FirstOrDefault()));
                                                Tag020.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder3812.Get(groupPurchases.FirstOrDefault()));
                                                CedarQuarryHolder.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder3552.Get(groupPurchases.FirstOrDefault()));
                                                Singleton1456.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder3812.Get(groupPurchases.FirstOrDefault()));
                                                SharedHolder3542.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder3552.Get(groupPurchases.FirstOrDefault()));
                                                // SaveItem for the item-wise record runs before
                                                // SaveMaster for the master further down.
                                                SingletonHolder26212.SaveItem(registerBLL);
                                            }
                                        }
                                    }
                                    else if (!isPurchaseSide)
                                    {
                                        List<GSTEntity.GST_2itemwisepurchaseregister> groupItems = this.itemWisePurchaseRegisters.Where(new Func<GSTEntity.GST_2itemwisepurchaseregister, bool>(registerGroup.SecondItemFilter)).ToList();
                                        // group.Entries is filled only by the per-row IMPG branch,
                                        // so which purchases group.Matches picks here depends on
                                        // the IMPG branch this row took.
                                        List<GSTEntity.GST_PurchaseIMPG> entryPurchases = this.importedPurchases.Where(new Func<GSTEntity.GST_PurchaseIMPG, bool>(group.Matches)).ToList();
                                        if (groupItems != null)
                                        {
                                            if (Sentinel130.Count(groupItems) > ConstantLookup.ConstantLookup2(1253792))
                                            {
                                                // The identifying fields come from the first item
                                                // passing registerGroup.SecondItemFilter; the
                                                // amounts below come from the grouped purchases.
                                                ItemwiseFieldSetter1.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder36416.Get(groupItems.FirstOrDefault()));
                                                SingletonHolder37012.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder04417.Get(groupItems.FirstOrDefault()));
                                                Singleton3206.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder1574.Get(groupItems.FirstOrDefault()));
                                                // Each ratio is computed by CalculateRatio from two
                                                // sums over entryPurchases, read through
                                                // DelegateCache readers. Enumerable.Sum over an
                                                // empty list returns zero, so an empty
                                                // entryPurchases hands zero amounts to
                                                // CalculateRatio.
                                                ItemwiseFieldSetter5.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, this.CalculateRatio(entryPurchases.Sum(new Func<GSTEntity.GST_PurchaseIMPG, decimal>(DelegateCache.Instance.ReadPurchaseAmount15)), entryPurchases.Sum(new Func<GSTEntity.GST_PurchaseIMPG, decimal>(DelegateCache.Instance.ReadPurchaseAmount16))));
                                                SelfHolder354.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, this.CalculateRatio(entryPurchases.Sum(new Func<GSTEntity.GST_PurchaseIMPG, decimal>(DelegateCache.Instance.ReadPurchaseAmount17)), entryPurchases.Sum(new Func<GSTEntity.GST_PurchaseIMPG, decimal>(DelegateCache.Instance.ReadPurchaseAmount18))));
                                                InstanceHolder0856.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, this.CalculateRatio(entryPurchases.Sum(new Func<GSTEntity.GST_PurchaseIMPG, decimal>(DelegateCache.Instance.ReadPurchaseAmount19)), entryPurchases.Sum(new Func<GSTEntity.GST_PurchaseIMPG, decimal>(DelegateCache.Instance.ReadPurchaseAmount20))));
                                                InstanceHolder2946.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, this.totalRecordCount);
                                                InstanceHolder0364.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, this.fileSize);
                                                SharedInstanceHolder2462.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, StringTable.LookupString(204855));
                                                SingletonHolder19512.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, Marker1253.Get(groupItems.FirstOrDefault()));
                                                InstanceHolder32610.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, (short)ConstantLookup.ConstantLookup2(1253796));
                                                SingletonHolder3798.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, ConstantLookup.ConstantLookup2(1253800));
                                                // Same index switch as for the master, taking the
                                                // stored pair from the first grouped purchase.
                                                if (SingletonHolder2459.Get() == ConstantLookup.ConstantLookup2(1253804))
                                                {
                                                    SharedHolder177.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder153.Get(entryPurchases.FirstOrDefault()));
                                                    Marker0043.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SharedInstanceHolder103.Get(entryPurchases.FirstOrDefault()));
                                                }
                                                else
                                                {
                                                    SharedHolder177.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, this.currentRowIndex);
                                                    Marker0043.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, this.selectedRowIndex);
                                                }
                                                // Eight amount fields receive sums over
                                                // entryPurchases, each through its own DelegateCache
                                                // reader.
                                                Singleton2005.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, entryPurchases.Sum(new Func<GSTEntity.GST_PurchaseIMPG, decimal>(DelegateCache.Instance.ReadPurchaseAmount21)));
                                                SingletonHolder1547.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, entryPurchases.Sum(new Func<GSTEntity.GST_PurchaseIMPG, decimal>(DelegateCache.Instance.ReadPurchaseAmount22)));
                                                SelfHolder287.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, entryPurchases.Sum(new Func<GSTEntity.GST_PurchaseIMPG, decimal>(DelegateCache.Instance.ReadPurchaseAmount23)));
                                                SingletonHolder02111.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, entryPurchases.Sum(new Func<GSTEntity.GST_PurchaseIMPG, decimal>(DelegateCache.Instance.ReadPurchaseAmount24)));
                                                Tag020.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, entryPurchases.Sum(new Func<GSTEntity.GST_PurchaseIMPG, decimal>(DelegateCache.Instance.ReadPurchaseAmount25)));
                                                CedarQuarryHolder.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, entryPurchases.Sum(new Func<GSTEntity.GST_PurchaseIMPG, decimal>(DelegateCache.Instance.ReadPurchaseAmount26)));
                                                Singleton1456.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, entryPurchases.Sum(new Func<GSTEntity.GST_PurchaseIMPG, decimal>(DelegateCache.Instance.ReadPurchaseAmount27)));
                                                SharedHolder3542.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, entryPurchases.Sum(new Func<GSTEntity.GST_PurchaseIMPG, decimal>(DelegateCache.Instance.ReadPurchaseAmount28)));
                                                // Staged before the stale-item deletions and the
                                                // master save that follow.
                                                SingletonHolder26212.SaveItem(registerBLL);
                                            }
                                        }
                                    }
                                    // Stale item-wise records: only when the rows came from the
                                    // item grid, each record passing registerGroup.ThirdItemFilter
                                    // whose id is not in processedIds is staged again with
                                    // DeleteRow set.
                                    if (!isPurchaseSide)
                                    {
                                        foreach (GSTEntity.GST_2itemwisepurchaseregister staleItem in this.itemWisePurchaseRegisters.Where(new Func<GSTEntity.GST_2itemwisepurchaseregister, bool>(registerGroup.ThirdItemFilter)))
                                        {
                                            if (!SingletonHolder11612.Contains(processedIds, (object)SingletonHolder27211.Get(staleItem)))
                                            {
                                                // Only the id and DeleteRow are written before
                                                // SaveItem; every other field of the shared
                                                // item-wise record still holds what the last
                                                // item-wise staging left there.
                                                SingletonHolder2334.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder27211.Get(staleItem));
                                                // DeleteRow takes a looked-up value.
                                                registerBLL.DataGST_2ItemwisepurchaseRegister.DeleteRow = ConstantLookup.ConstantLookup2(1253808);
                                                SingletonHolder26212.SaveItem(registerBLL);
                                            }
                                        }
                                    }
                                    // SaveMaster for the grouped master runs after all item-wise
                                    // saves and deletions for the entry.
                                    SingletonHolder16411.SaveMaster(registerBLL);
                                    // Dump copies are written only when the trimmed purchase cell
                                    // passes IsPrimarySource.
                                    if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.Trim(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(purchaseCells, ConstantLookup.ConstantLookup2(1253812))))), ""))
                                    {
                                        // Dump master values are read from registerGroup.Master
                                        // and party, not from registerBLL's master record, so
                                        // values computed above for that record, such as the
                                        // summed amounts and the cascade code, are not copied into
                                        // the dump.
                                        SingletonHolder2577.Set(registerBLL.DataGST_2purchaseregistermasterDump, Sentinel202.Get(registerGroup.Master));
                                        InstanceHost214.Set(registerBLL.DataGST_2purchaseregistermasterDump, Sentinel184.Get(registerGroup.Master));
                                        SelfHolder390.Set(registerBLL.DataGST_2purchaseregistermasterDump, Singleton4004.Get(registerGroup.Master));
                                        SingletonHolder05711.Set(registerBLL.DataGST_2purchaseregistermasterDump, SingletonHolder231.Get(party));
                                        Tag195.Set(registerBLL.DataGST_2purchaseregistermasterDump, InstanceHolder06714.Get(registerGroup.Master));
                                        InstanceHolder09811.Set(registerBLL.DataGST_2purchaseregistermasterDump, InstanceHolder14813.Get(registerGroup.Master));
                                        CacheReader.Set(registerBLL.DataGST_2purchaseregistermasterDump, SingletonHolder30118.Get(registerGroup.Master));
                                        Marker1433.Set(registerBLL.DataGST_2purchaseregistermasterDump, SingletonHolder3835.Get(party));
                                        Sentinel2492.Set(registerBLL.DataGST_2purchaseregistermasterDump, Token2954.Get(registerGroup.Master));
                                        SingletonHolder610.Set(registerBLL.DataGST_2purchaseregistermasterDump, SingletonHolder39612.Get(party));
                                        SharedHolder3902.Set(registerBLL.DataGST_2purchaseregistermasterDump, Sentinel238.Get(registerGroup.Master));
                                        SableRidgeHolder.Set(registerBLL.DataGST_2purchaseregistermasterDump, SharedHolder0242.Get(party));
                                        SingletonHolder29812.Set(registerBLL.DataGST_2purchaseregistermasterDump, InstanceHolder08313.Get(registerGroup.Master));
                                        SingletonHolder20011.Set(registerBLL.DataGST_2purchaseregistermasterDump, Singleton2486.Get(registerGroup.Master));
                                        Tag123.Set(registerBLL.DataGST_2purchaseregistermasterDump, InstanceHolder4187.Get(registerGroup.Master));
                                        InstanceHolder763.Set(registerBLL.DataGST_2purchaseregistermasterDump, this.fileSize);
                                        InstanceHolder02611.Set(registerBLL.DataGST_2purchaseregistermasterDump, this.totalRecordCount);
                                        // Same index switch as for the master.
                                        if (SingletonHolder2459.Get() == ConstantLookup.ConstantLookup2(1253816))
                                        {
                                            EventCursor.Set(registerBLL.DataGST_2purchaseregistermasterDump, SingletonHolder36710.Get(registerGroup.Master));
                                            SingletonHolder34910.Set(registerBLL.DataGST_2purchaseregistermasterDump, WindowCursor.Get(registerGroup.Master));
                                        }
                                        else
                                        {
                                            EventCursor.Set(registerBLL.DataGST_2purchaseregistermasterDump, this.currentRowIndex);
                                            SingletonHolder34910.Set(registerBLL.DataGST_2purchaseregistermasterDump, this.selectedRowIndex);
                                        }
                                        Sentinel2852.Set(registerBLL.DataGST_2purchaseregistermasterDump, this.currentRowIndex);
                                        SingletonHolder08018.Set(registerBLL.DataGST_2purchaseregistermasterDump, this.selectedRowIndex);
                                        Token2594.Set(registerBLL.DataGST_2purchaseregistermasterDump, InstanceHolder13715.Get(registerGroup.Master));
                                        Sentinel2132.Set(registerBLL.DataGST_2purchaseregistermasterDump, Sentinel166.Get(registerGroup.Master));
                                        SingletonHolder2937.Set(registerBLL.DataGST_2purchaseregistermasterDump, ConstantLookup.ConstantLookup2(1253820));
                                        SelfInstanceHolder179.Set(registerBLL.DataGST_2purchaseregistermasterDump, SingletonHolder2019.Get(registerGroup.Master));
                                        SingletonHolder3335.Set(registerBLL.DataGST_2purchaseregistermasterDump, InstanceHolder15515.Get(registerGroup.Master));
                                        InstanceHolder1934.Set(registerBLL.DataGST_2purchaseregistermasterDump, SingletonHolder0363.Get(registerGroup.Master));
                                        Marker1613.Set(registerBLL.DataGST_2purchaseregistermasterDump, SharedHolder334.Get(registerGroup.Master));
                                        SingletonHolder0737.Set(registerBLL.DataGST_2purchaseregistermasterDump, InstanceHolder11111.Get(registerGroup.Master));
                                        SharedInstanceHolder4032.Set(registerBLL.DataGST_2purchaseregistermasterDump, InstanceHolder0209.Get(registerGroup.Master));
                                        SingletonHolder3117.Set(registerBLL.DataGST_2purchaseregistermasterDump, Singleton3575.Get(registerGroup.Master));
                                        SharedInstanceHolder036.Set(registerBLL.DataGST_2purchaseregistermasterDump, InstanceHost268.Get(registerGroup.Master));
                                        SingletonHolder602.Set(registerBLL.DataGST_2purchaseregistermasterDump, SingletonHolder11113.Get(registerGroup.Master));
                                        MapleValleyHolder.Set(registerBLL.DataGST_2purchaseregistermasterDump, Sentinel0232.Get(registerGroup.Master));
                                        Singleton3026.Set(registerBLL.DataGST_2purchaseregistermasterDump, SingletonHolder35212.Get(registerGroup.Master));
                                        InstanceHolder04914.Set(registerBLL.DataGST_2purchaseregistermasterDump, SingletonHolder25411.Get(registerGroup.Master));
                                        InstanceHolder13013.Set(registerBLL.DataGST_2purchaseregistermasterDump, Tag177.Get(registerGroup.Master));
                                        SingletonHolder28318.Set(registerBLL.DataGST_2purchaseregistermasterDump, InstanceHolder08011.Get(registerGroup.Master));
                                        InstanceHolder19115.Set(registerBLL.DataGST_2purchaseregistermasterDump, SingletonHolder4039.Get(registerGroup.Master));
                                        Sentinel2672.Set(registerBLL.DataGST_2purchaseregistermasterDump, Token3134.Get(registerGroup.Master));
                                        SingletonHolder1839.Set(registerBLL.DataGST_2purchaseregistermasterDump, SingletonHolder06218.Get(registerGroup.Master));
                                        SingletonHolder3155.Set(registerBLL.DataGST_2purchaseregistermasterDump, SelfInstanceHolder161.Get(registerGroup.Master));
                                        InstanceHolder1754.Set(registerBLL.DataGST_2purchaseregistermasterDump, SingletonHolder0183.Get(registerGroup.Master));
                                        Marker1433.Set(registerBLL.DataGST_2purchaseregistermasterDump, SharedHolder316.Get(registerGroup.Master));
                                        SingletonHolder0557.Set(registerBLL.DataGST_2purchaseregistermasterDump, InstanceHolder932.Get(registerGroup.Master));
                                        SharedInstanceHolder3852.Set(registerBLL.DataGST_2purchaseregistermasterDump, InstanceHolder0029.Get(registerGroup.Master));
                                        SingletonHolder2937.Set(registerBLL.DataGST_2purchaseregistermasterDump, ConstantLookup.ConstantLookup2(1253824));
                                        SharedInstanceHolder018.Set(registerBLL.DataGST_2purchaseregistermasterDump, InstanceHost250.Get(registerGroup.Master));
                                        SingletonHolder4210.Set(registerBLL.DataGST_2purchaseregistermasterDump, SingletonHolder09311.Get(registerGroup.Master));
                                        OnyxTundraHolder.Set(registerBLL.DataGST_2purchaseregistermasterDump, Sentinel0052.Get(registerGroup.Master));
                                        Singleton2846.Set(registerBLL.DataGST_2purchaseregistermasterDump, SingletonHolder33412.Get(registerGroup.Master));
                                        InstanceHolder03114.Set(registerBLL.DataGST_2purchaseregistermasterDump, SingletonHolder23611.Get(registerGroup.Master));
                                        InstanceHolder11214.Set(registerBLL.DataGST_2purchaseregistermasterDump, Tag159.Get(registerGroup.Master));
                                        SingletonHolder26519.Set(registerBLL.DataGST_2purchaseregistermasterDump, InstanceHolder06211.Get(registerGroup.Master));
                                        // One dump item is staged through SaveItemDump for each
                                        // item-wise record passing registerGroup.FourthItemFilter;
                                        // the same dump record object is reused, each pass
                                        // overwriting the listed fields.
                                        foreach (GSTEntity.GST_2itemwisepurchaseregister dumpItem in this.itemWisePurchaseRegisters.Where(new Func<GSTEntity.GST_2itemwisepurchaseregister, bool>(registerGroup.FourthItemFilter)))
                                        {
                                            SingletonHolder00818.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, InstanceHolder36416.Get(dumpItem));
                                            SingletonHolder1659.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder04417.Get(dumpItem));
                                            SingletonHolder28012.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, Tag069.Get(dumpItem));
                                            SingletonHolder1298.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder21923.Get(dumpItem));
                                            SelfInstanceHolder107.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder1167.Get(dumpItem));
                                            InstanceHolder3796.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder2615.Get(dumpItem));
                                            InstanceHolder1214.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, InstanceHolder2211.Get(dumpItem));
                                            SharedHolder262.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, CacheMonitor.Get(dumpItem));
                                            Marker0893.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, InstanceHolder0639.Get(dumpItem));
                                            InstanceHolder3910.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder29510.Get(dumpItem));
                                            SingletonHolder0017.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, OpalWillow.Get(dumpItem));
                                            SharedInstanceHolder3312.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder19521.Get(dumpItem));
                                            SingletonHolder2397.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, Singleton2855.Get(dumpItem));
                                            InstanceHost196.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, this.totalRecordCount);
                                            SelfHolder372.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, this.fileSize);
                                            // Same index switch, taking the stored pair from the
                                            // item-wise record itself.
                                            if (SingletonHolder2459.Get() == ConstantLookup.ConstantLookup2(1253828))
                                            {
                                                SingletonHolder03911.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, SelfInstanceHolder143.Get(dumpItem));
                                                Sentinel4153.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder2975.Get(dumpItem));
                                            }
                                            else
                                            {
                                                SingletonHolder03911.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, this.currentRowIndex);
                                                Sentinel4153.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, this.selectedRowIndex);
                                            }
                                            AmberRidgeHolder.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, SharedHolder3722.Get(dumpItem));
                                            // Combines three amounts of the item, the
                                            // SingletonHolder21923, CacheMonitor and
                                            // SingletonHolder29510 values, through two
                                            // SingletonHolder1199.Add calls into one field.
                                            InstanceHolder4154.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder21923.Get(dumpItem), CacheMonitor.Get(dumpItem)), SingletonHolder29510.Get(dumpItem)));
                                            SharedHolder298.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, InstanceHolder1574.Get(dumpItem));
                                            SingletonHolder28012.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, Tag069.Get(dumpItem));
                                            SingletonHolder0863.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, SharedHolder384.Get(dumpItem));
                                            Singleton2306.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, Marker1253.Get(dumpItem));
                                            InstanceHolder40016.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder18211.Get(dumpItem));
                                            InstanceHolder583.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, Tag105.Get(dumpItem));
                                            MapLoader.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, InstanceHolder00811.Get(dumpItem));
                                            InstanceHolder11915.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder33110.Get(dumpItem));
                                            Sentinel1952.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, Token2414.Get(dumpItem));
                                            SingletonHolder1118.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, Holder4062.Get(dumpItem));
                                            SingletonHolder2435.Set(registerBLL.DataGST_2itemwisepurchaseregisterDump, SelfInstanceHolder089.Get(dumpItem));
                                            InstanceHolder3616.SaveItemDump(registerBLL);
                                        }
                                    }
                                    // SaveMasterDump runs whether or not the dump condition held;
                                    // when it did not, the dump master still holds whatever was
                                    // last written to it.
                                    InstanceHolder1034.SaveMasterDump(registerBLL);
                                    // Advancing the cursor: when group.Entries holds more than a
                                    // looked-up count, cursor.RowIndex is raised by a looked-up
                                    // step once per pass of the counter loop, whose bounds come
                                    // from the entry count and looked-up values.
                                    if (Sentinel001.Count(group.Entries) > ConstantLookup.ConstantLookup2(1253832))
                                    {
                                        for (int skipped = ConstantLookup.ConstantLookup2(1253836); skipped <= Sentinel001.Count(group.Entries) - ConstantLookup.ConstantLookup2(1253848); skipped += ConstantLookup.ConstantLookup2(1253844))
                                        {
                                            // Because cursor.RowIndex is also the outer loop
                                            // index, these increments move the outer loop past
                                            // extra grid rows on top of its own step.
                                            cursor.RowIndex += ConstantLookup.ConstantLookup2(1253840);
                                        }
                                    }
                                    // Ends the row after the grouped register path.
                                    continue;
                                }

                                // Existing-master path, taken when the grouping test fails; the
                                // counter is raised before staging.
                                registerCount += ConstantLookup.ConstantLookup2(1253852);
                                // First throws when no master passes cursor.SecondFilter. Unlike
                                // the grouped path, the BLL's master record is replaced by this
                                // clone, so fields not set below keep the stored master's values.
                                List<GSTEntity.GST_2purchaseregistermaster> existingMasters = this.purchaseRegisterMasters.Where(new Func<GSTEntity.GST_2purchaseregistermaster, bool>(cursor.SecondFilter)).ToList();
                                registerBLL.DataGST_2PurchageRegisterMaster = (GSTEntity.GST_2purchaseregistermaster)Marker2213.Clone(existingMasters.First());
                                Singleton1614.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253856));
                                InstanceHolder30.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder231.Get(party));
                                SharedHolder244.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder39612.Get(party));
                                SingletonHolder0876.Set(registerBLL.DataGST_2PurchageRegisterMaster, InstanceHolder22311.Get(party));
                                Tag038.Set(registerBLL.DataGST_2PurchageRegisterMaster, SharedHolder0242.Get(party));
                                // The text stored here is the same looked-up string the party-row
                                // test compares against.
                                Holder3393.Set(registerBLL.DataGST_2PurchageRegisterMaster, StringTable.LookupString(293803));
                                Singleton2126.Set(registerBLL.DataGST_2PurchageRegisterMaster, SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253860)))));
                                number = TextNormalizer.ParseInt(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253864)))));
                                InstanceHolder4192.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder0998.Format(ref number));
                                // Code chain on the normalized item cell text against four
                                // looked-up strings, first match deciding. The first string also
                                // sets Singleton1434, and some of its sub-cases set
                                // SharedInstanceHolder3672 to one or to a looked-up amount.
                                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253868))))), StringTable.LookupString(108479)))
                                {
                                    Singleton1434.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253872));
                                    if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253876)))) == ConstantLookup.ConstantLookup2(1253880))
                                    {
                                        SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253884));
                                    }
                                    else if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253888)))) == ConstantLookup.ConstantLookup2(1253892))
                                    {
                                        SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253896));
                                        // Set to exactly one for this cell value.
                                        SharedInstanceHolder3672.Set(registerBLL.DataGST_2PurchageRegisterMaster, decimal.One);
                                    }
                                    else if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253900)))) == ConstantLookup.ConstantLookup2(1253904))
                                    {
                                        SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253908));
                                        // Set from a decimal built from a looked-up integer.
                                        SharedInstanceHolder3672.Set(registerBLL.DataGST_2PurchageRegisterMaster, new decimal(ConstantLookup.ConstantLookup2(1253912)));
                                    }
                                }
                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253916))))), StringTable.LookupString(108492)))
                                {
                                    SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253920));
                                }
                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253924))))), StringTable.LookupString(108505)))
                                {
                                    SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253928));
                                    if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253932)))) == ConstantLookup.ConstantLookup2(1253936))
                                    {
                                        // Amount set only when the item cell holds its looked-up
                                        // value; otherwise the cloned master's amount stays.
                                        SharedInstanceHolder3672.Set(registerBLL.DataGST_2PurchageRegisterMaster, new decimal(ConstantLookup.ConstantLookup2(1253940)));
                                    }
                                }
                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253944))))), StringTable.LookupString(108543)))
                                {
                                    SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253948));
                                }
                                // Tested again with the same looked-up string as the first branch
                                // above, so a row that took that branch runs a second code chain
                                // here that sets SharedInstanceHolder168 again; it is also the
                                // only case in which this path rewrites item-wise records.
                                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253952))))), StringTable.LookupString(108479)))
                                {
                                    if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253956)))) == ConstantLookup.ConstantLookup2(1253960))
                                    {
                                        SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253964));
                                    }
                                    else if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253968)))) == ConstantLookup.ConstantLookup2(1253972))
                                    {
                                        SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253976));
                                    }
                                    else if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253980)))) == ConstantLookup.ConstantLookup2(1253984))
                                    {
                                        SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1253988));
                                    }
                                    else if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1253992)))) == ConstantLookup.ConstantLookup2(1253996))
                                    {
                                        SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1254000));
                                    }
                                    else if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1254004)))) == ConstantLookup.ConstantLookup2(1254008))
                                    {
                                        SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1254012));
                                    }
                                    else if (InstanceHolder4011.Get(registerBLL.DataGST_2PurchageRegisterMaster) == 0)
                                    {
                                        SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1254016));
                                    }
                                    // Every item-wise record passing cursor.FirstFilter is cloned
                                    // into the BLL and staged with SaveItem, after an update when
                                    // its SharedHolder3722 value lies in the range checked below.
                                    foreach (GSTEntity.GST_2itemwisepurchaseregister existingItem in this.itemWisePurchaseRegisters.Where(new Func<GSTEntity.GST_2itemwisepurchaseregister, bool>(cursor.FirstFilter)))
                                    {
                                        registerBLL.DataGST_2ItemwisepurchaseRegister = (GSTEntity.GST_2itemwisepurchaseregister)Marker2213.Clone(existingItem);
                                        // Both bounds are inclusive and come from lookups.
                                        if (SharedHolder3722.Get(existingItem) >= ConstantLookup.ConstantLookup2(1254020) && SharedHolder3722.Get(existingItem) <= ConstantLookup.ConstantLookup2(1254024))
                                        {
                                            // Inside the range, InstanceHolder32610 takes a
                                            // looked-up short and five fields are refreshed from
                                            // the same record's other values.
                                            InstanceHolder32610.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, (short)ConstantLookup.ConstantLookup2(1254028));
                                            InstanceHolder0856.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder2434.Get(existingItem));
                                            SingletonHolder3798.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SharedHolder384.Get(existingItem));
                                            Tag020.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, Token2414.Get(existingItem));
                                            CedarQuarryHolder.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder335.Get(existingItem));
                                            SingletonHolder19512.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, Marker1253.Get(existingItem));
                                        }
                                        // Records outside the range are staged unchanged from
                                        // their clone.
                                        SingletonHolder26212.SaveItem(registerBLL);
                                    }
                                }
                                // The form's row indexes are written last, then the master is
                                // staged.
                                InstanceHolder4014.Set(registerBLL.DataGST_2PurchageRegisterMaster, this.currentRowIndex);
                                InstanceHolder3834.Set(registerBLL.DataGST_2PurchageRegisterMaster, this.selectedRowIndex);
                                SingletonHolder16411.SaveMaster(registerBLL);
                                continue;
                            }
                        }

                        // Direct-entry path: the item cell exceeds a threshold, the purchase cell
                        // is exactly zero, the normalized text passes against a looked-up string,
                        // and one of two item cells holds its looked-up value. A master and an
                        // item-wise record are stamped from the matching imported purchase.
                        if (SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1254032)))) > ConstantLookup.ConstantLookup2(1254036)
                            && SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(purchaseCells, ConstantLookup.ConstantLookup2(1254040)))) == 0L
                            && SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1254044))))), StringTable.LookupString(108479))
                            && (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1254048)))) == ConstantLookup.ConstantLookup2(1254052)
                                || IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1254056)))) == ConstantLookup.ConstantLookup2(1254060)))
                        {
                            registerCount += ConstantLookup.ConstantLookup2(1254064);
                            // With more matches than a looked-up count, entryPurchase is the
                            // list's first element itself; otherwise it is a Clone of First, which
                            // throws on an empty list.
                            List<GSTEntity.GST_PurchaseIMPG> entryPurchases = this.importedPurchases.Where(new Func<GSTEntity.GST_PurchaseIMPG, bool>(cursor.ThirdFilter)).ToList();
                            GSTEntity.GST_PurchaseIMPG entryPurchase;
                            if (SingletonHolder309.Count(entryPurchases) > ConstantLookup.ConstantLookup2(1254068))
                            {
                                entryPurchase = entryPurchases.FirstOrDefault();
                            }
                            else
                            {
                                entryPurchase = (GSTEntity.GST_PurchaseIMPG)Marker2213.Clone(entryPurchases.First());
                            }
                            // registerBLL's master record is not replaced on this path, so the
                            // fields set here are written over whatever record it last held, and
                            // fields left unset keep earlier values.
                            InstanceHolder40512.Set(registerBLL.DataGST_2PurchageRegisterMaster, InstanceHolder1607.ToText(SingletonHolder283.Get(entryPurchase)));
                            SingletonHolder18823.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder257.Get(entryPurchase));
                            Sentinel1282.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder179.Get(entryPurchase));
                            SingletonHolder3297.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder179.Get(entryPurchase));
                            // Party fields come from the party current for this row.
                            InstanceHolder30.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder231.Get(party));
                            SharedHolder244.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder39612.Get(party));
                            SingletonHolder0876.Set(registerBLL.DataGST_2PurchageRegisterMaster, InstanceHolder22311.Get(party));
                            Tag038.Set(registerBLL.DataGST_2PurchageRegisterMaster, SharedHolder0242.Get(party));
                            // Holder3393 takes the same looked-up string as on the existing-master
                            // path, and two further fields share a second looked-up string.
                            Holder3393.Set(registerBLL.DataGST_2PurchageRegisterMaster, StringTable.LookupString(293803));
                            InstanceHolder2110.Set(registerBLL.DataGST_2PurchageRegisterMaster, StringTable.LookupString(74216));
                            SingletonHolder17721.Set(registerBLL.DataGST_2PurchageRegisterMaster, StringTable.LookupString(74216));
                            XmlResolver.Set(registerBLL.DataGST_2PurchageRegisterMaster, this.fileSize);
                            SingletonHolder26410.Set(registerBLL.DataGST_2PurchageRegisterMaster, this.totalRecordCount);
                            // The form's row indexes are used when SingletonHolder2459.Get() is
                            // zero or either item cell holds its looked-up value; otherwise
                            // entryPurchase supplies the stored pair.
                            if (SingletonHolder2459.Get() == 0
                                || IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1254072)))) == ConstantLookup.ConstantLookup2(1254076)
                                || IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1254080)))) == ConstantLookup.ConstantLookup2(1254084))
                            {
                                InstanceHolder05213.Set(registerBLL.DataGST_2PurchageRegisterMaster, this.currentRowIndex);
                                Token1743.Set(registerBLL.DataGST_2PurchageRegisterMaster, this.selectedRowIndex);
                            }
                            else
                            {
                                InstanceHolder05213.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder153.Get(entryPurchase));
                                Token1743.Set(registerBLL.DataGST_2PurchageRegisterMaster, SharedInstanceHolder103.Get(entryPurchase));
                            }
                            InstanceHolder4014.Set(registerBLL.DataGST_2PurchageRegisterMaster, this.currentRowIndex);
                            InstanceHolder3834.Set(registerBLL.DataGST_2PurchageRegisterMaster, this.selectedRowIndex);
                            SingletonHolder44.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1254088));
                            // Stores the item cell text as it stands, converted only through
                            // InstanceHolder1607.ToText.
                            ZoneOptions.Set(registerBLL.DataGST_2PurchageRegisterMaster, InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1254092)))));
                            Singleton2126.Set(registerBLL.DataGST_2PurchageRegisterMaster, SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1254096)))));
                            number = TextNormalizer.ParseInt(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1254100)))));
                            InstanceHolder4192.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder0998.Format(ref number));
                            // Three fields and the code are set from looked-up constants, not from
                            // the cascade used on the other paths.
                            Singleton1434.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1254104));
                            Singleton1614.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1254108));
                            InstanceHolder0389.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1254112));
                            SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1254116));
                            // Writes into impgBLL's current record, which is whichever IMPG record
                            // was staged last, not into the register master.
                            SingletonHolder03218.Set(impgBLL.DataGST_PurchaseIMPG, SingletonHolder205.Get(entryPurchase));
                            // The item-wise record is likewise not replaced, only overwritten
                            // field by field with amounts and a ratio taken from entryPurchase.
                            ItemwiseFieldSetter5.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, this.CalculateRatio(SingletonHolder179.Get(entryPurchase), SingletonHolder3812.Get(entryPurchase)));
                            SelfHolder287.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder3812.Get(entryPurchase));
                            Singleton2005.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder179.Get(entryPurchase));
                            SingletonHolder1547.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder179.Get(entryPurchase));
                            SingletonHolder02111.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder3552.Get(entryPurchase));
                            InstanceHolder2946.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, this.totalRecordCount);
                            InstanceHolder0364.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, this.fileSize);
                            // Same index switch as for the master above.
                            if (SingletonHolder2459.Get() == 0
                                || IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1254120)))) == ConstantLookup.ConstantLookup2(1254124)
                                || IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1254128)))) == ConstantLookup.ConstantLookup2(1254132))
                            {
                                SharedHolder177.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, this.currentRowIndex);
                                Marker0043.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, this.selectedRowIndex);
                            }
                            else
                            {
                                SharedHolder177.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder153.Get(entryPurchase));
                                Marker0043.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SharedInstanceHolder103.Get(entryPurchase));
                            }
                            // InstanceHolder32610 takes a looked-up short, as on the other
                            // item-wise paths.
                            InstanceHolder32610.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, (short)ConstantLookup.ConstantLookup2(1254136));
                            SharedInstanceHolder2462.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, StringTable.LookupString(204855));
                            Singleton1456.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder3812.Get(entryPurchase));
                            Tag020.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder3812.Get(entryPurchase));
                            SharedHolder3542.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder3552.Get(entryPurchase));
                            CedarQuarryHolder.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder3552.Get(entryPurchase));
                            // A looked-up string is stored here, where the other item-wise paths
                            // copy the value from an existing item through Marker1253.
                            SingletonHolder19512.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, StringTable.LookupString(100648));
                            // SaveItem runs before SaveMaster; both only stage, and commit happens
                            // after the loop.
                            SingletonHolder26212.SaveItem(registerBLL);
                            SingletonHolder16411.SaveMaster(registerBLL);
                            continue;
                        }

                        // Note path, tried only when the direct-entry test failed: the text may
                        // pass against either of two looked-up strings, and a single item cell
                        // must hold its looked-up value.
                        if (SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1254140)))) > ConstantLookup.ConstantLookup2(1254144)
                            && SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(purchaseCells, ConstantLookup.ConstantLookup2(1254148)))) == 0L
                            && (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1254152))))), StringTable.LookupString(108543))
                                || SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1254156))))), StringTable.LookupString(108479)))
                            && IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1254160)))) == ConstantLookup.ConstantLookup2(1254164))
                        {
                            registerCount += ConstantLookup.ConstantLookup2(1254168);
                            // First throws when no imported purchase passes cursor.FourthFilter;
                            // the record used is always a clone here.
                            GSTEntity.GST_PurchaseIMPG notePurchase = (GSTEntity.GST_PurchaseIMPG)Marker2213.Clone(this.importedPurchases.Where(new Func<GSTEntity.GST_PurchaseIMPG, bool>(cursor.FourthFilter)).ToList().First());
                            InstanceHolder40512.Set(registerBLL.DataGST_2PurchageRegisterMaster, InstanceHolder1607.ToText(SingletonHolder283.Get(notePurchase)));
                            SingletonHolder18823.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder257.Get(notePurchase));
                            Sentinel1282.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder179.Get(notePurchase));
                            SingletonHolder3297.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder179.Get(notePurchase));
                            // Party fields come from the party current for this row.
                            InstanceHolder30.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder231.Get(party));
                            Sentinel1282.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder179.Get(notePurchase));
                            SharedHolder244.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder39612.Get(party));
                            SingletonHolder0876.Set(registerBLL.DataGST_2PurchageRegisterMaster, InstanceHolder22311.Get(party));
                            Tag038.Set(registerBLL.DataGST_2PurchageRegisterMaster, SharedHolder0242.Get(party));
                            XmlResolver.Set(registerBLL.DataGST_2PurchageRegisterMaster, this.fileSize);
                            SingletonHolder26410.Set(registerBLL.DataGST_2PurchageRegisterMaster, this.totalRecordCount);
                            // The form's row indexes are used when SingletonHolder2459.Get() is
                            // zero or the item cell holds its looked-up value; otherwise
                            // notePurchase supplies the pair.
                            if (SingletonHolder2459.Get() == 0 || IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1254172)))) == ConstantLookup.ConstantLookup2(1254176))
                            {
                                InstanceHolder05213.Set(registerBLL.DataGST_2PurchageRegisterMaster, this.currentRowIndex);
                                Token1743.Set(registerBLL.DataGST_2PurchageRegisterMaster, this.selectedRowIndex);
                            }
                            else
                            {
                                InstanceHolder05213.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder153.Get(notePurchase));
                                Token1743.Set(registerBLL.DataGST_2PurchageRegisterMaster, SharedInstanceHolder103.Get(notePurchase));
                            }
                            InstanceHolder4014.Set(registerBLL.DataGST_2PurchageRegisterMaster, this.currentRowIndex);
                            InstanceHolder3834.Set(registerBLL.DataGST_2PurchageRegisterMaster, this.selectedRowIndex);
                            // Fixed to one on this path.
                            SharedInstanceHolder3672.Set(registerBLL.DataGST_2PurchageRegisterMaster, decimal.One);
                            SingletonHolder44.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1254180));
                            // Same cell-to-long and formatted-number steps as on the other master
                            // paths.
                            Singleton2126.Set(registerBLL.DataGST_2PurchageRegisterMaster, SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1254184)))));
                            number = TextNormalizer.ParseInt(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1254188)))));
                            InstanceHolder4192.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder0998.Format(ref number));
                            Singleton1434.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1254192));
                            Singleton1614.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1254196));
                            SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1254200));
                            // Reads the same SingletonHolder205 value that the direct-entry path
                            // writes onto the IMPG record, but stores its text on the register
                            // master instead.
                            SingletonHolder0238.Set(registerBLL.DataGST_2PurchageRegisterMaster, SharedHolder0902.ToText((object)SingletonHolder205.Get(notePurchase)));
                            // The item-wise record is overwritten field by field from
                            // notePurchase, as on the direct-entry path.
                            ItemwiseFieldSetter5.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, this.CalculateRatio(SingletonHolder179.Get(notePurchase), SingletonHolder3812.Get(notePurchase)));
                            SelfHolder287.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder3812.Get(notePurchase));
                            Singleton2005.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder179.Get(notePurchase));
                            SingletonHolder1547.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder179.Get(notePurchase));
                            SingletonHolder02111.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder3552.Get(notePurchase));
                            InstanceHolder2946.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, this.totalRecordCount);
                            InstanceHolder0364.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, this.fileSize);
                            // Same index switch as for the master above.
                            if (SingletonHolder2459.Get() == 0 || IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1254204)))) == ConstantLookup.ConstantLookup2(1254208))
                            {
                                SharedHolder177.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, this.currentRowIndex);
                                Marker0043.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, this.selectedRowIndex);
                            }
                            else
                            {
                                SharedHolder177.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder153.Get(notePurchase));
                                Marker0043.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SharedInstanceHolder103.Get(notePurchase));
                            }
                            InstanceHolder32610.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, (short)ConstantLookup.ConstantLookup2(1254212));
                            SharedInstanceHolder2462.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, StringTable.LookupString(204855));
                            Singleton1456.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder3812.Get(notePurchase));
                            Tag020.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder3812.Get(notePurchase));
                            SharedHolder3542.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder3552.Get(notePurchase));
                            CedarQuarryHolder.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder3552.Get(notePurchase));
                            SingletonHolder19512.Set(registerBLL.DataGST_2ItemwisepurchaseRegister, StringTable.LookupString(100648));
                            // Item first, then master, as on the direct-entry path.
                            SingletonHolder26212.SaveItem(registerBLL);
                            SingletonHolder16411.SaveMaster(registerBLL);
                            continue;
                        }

                        // Linked-master path, tried last: with a purchase cell above its
                        // threshold, the first master passing cursor.ThirdFilter is cloned into
                        // the BLL, a few fields refreshed and the master staged.
                        if (SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(purchaseCells, ConstantLookup.ConstantLookup2(1254216)))) > ConstantLookup.ConstantLookup2(1254220))
                        {
                            registerCount += ConstantLookup.ConstantLookup2(1254224);
                            // First throws when no master passes cursor.ThirdFilter.
                            List<GSTEntity.GST_2purchaseregistermaster> linkedMasters = this.purchaseRegisterMasters.Where(new Func<GSTEntity.GST_2purchaseregistermaster, bool>(cursor.ThirdFilter)).ToList();
                            registerBLL.DataGST_2PurchageRegisterMaster = (GSTEntity.GST_2purchaseregistermaster)Marker2213.Clone(linkedMasters.First());
                            // Only the status, the long from the item cell, the formatted number,
                            // the code and the row indexes are refreshed; everything else stays as
                            // stored.
                            Singleton1614.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1254228));
                            Singleton2126.Set(registerBLL.DataGST_2PurchageRegisterMaster, SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1254232)))));
                            number = TextNormalizer.ParseInt(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1254236)))));
                            InstanceHolder4192.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder0998.Format(ref number));
                            SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1254240));
                            InstanceHolder4014.Set(registerBLL.DataGST_2PurchageRegisterMaster, this.currentRowIndex);
                            InstanceHolder3834.Set(registerBLL.DataGST_2PurchageRegisterMaster, this.selectedRowIndex);
                            SingletonHolder16411.SaveMaster(registerBLL);
                        }
                        // Every row that passed both IMPG gates ends here or earlier, whether or
                        // not any register path ran.
                        continue;
                    }
                }

                // Pending-master step for rows outside the IMPG stage: with the named purchase
                // cell above its threshold and the named item cell passing IsPrimarySource, an
                // existing master is refreshed and staged.
                if (SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(purchaseCells, StringTable.LookupString(393002)))) > ConstantLookup.ConstantLookup2(1254244))
                {
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(itemCells, StringTable.LookupString(1127784)))), ""))
                    {
                        // First throws when no master passes cursor.FourthFilter; the clone
                        // replaces the BLL's master record.
                        List<GSTEntity.GST_2purchaseregistermaster> pendingMasters = this.purchaseRegisterMasters.Where(new Func<GSTEntity.GST_2purchaseregistermaster, bool>(cursor.FourthFilter)).ToList();
                        registerBLL.DataGST_2PurchageRegisterMaster = (GSTEntity.GST_2purchaseregistermaster)Marker2213.Clone(pendingMasters.First());
                        Singleton1614.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1254248));
                        // Same parse-and-format route for the number as elsewhere.
                        number = TextNormalizer.ParseInt(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(itemCells, ConstantLookup.ConstantLookup2(1254252)))));
                        InstanceHolder4192.Set(registerBLL.DataGST_2PurchageRegisterMaster, SingletonHolder0998.Format(ref number));
                        SharedInstanceHolder168.Set(registerBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1254256));
                        InstanceHolder4014.Set(registerBLL.DataGST_2PurchageRegisterMaster, this.currentRowIndex);
                        InstanceHolder3834.Set(registerBLL.DataGST_2PurchageRegisterMaster, this.selectedRowIndex);
                        SingletonHolder16411.SaveMaster(registerBLL);
                        // Here the counter is raised after SaveMaster, unlike the other register
                        // paths, which raise it before staging.
                        registerCount += ConstantLookup.ConstantLookup2(1254260);
                    }
                }
            }

            // messageCount starts at a looked-up value and grows by a step for each commit that
            // succeeds.
            messageCount = ConstantLookup.ConstantLookup2(1254268);
            // Skipped entirely when no register master was staged; the register batch is committed
            // before the IMPG batch.
            if (registerCount > ConstantLookup.ConstantLookup2(1254272))
            {
                // Commit reports failure through its return value and hands the error back through
                // lastException by ref.
                if (InstanceHolder38216.Commit(registerBLL, ref this.lastException))
                {
                    messageCount += ConstantLookup.ConstantLookup2(1254276);
                }
                else
                {
                    // On failure the message is built from lastException and shown with the
                    // application name as caption; the IMPG commit is still attempted afterwards.
                    SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(this.lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1254280), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1254284));
                }
            }
            // Same pattern for the IMPG batch, gated by impgCount.
            if (impgCount > ConstantLookup.ConstantLookup2(1254288))
            {
                if (SharedHolder286.Commit(impgBLL, ref this.lastException))
                {
                    messageCount += ConstantLookup.ConstantLookup2(1254292);
                }
                else
                {
                    SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(this.lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1254296), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1254300));
                }
            }
            // UI refresh only when the success count passes its threshold: a confirmation message,
            // both grids emptied, isImportRunning assigned from a looked-up flag, and the data
            // reloaded.
            if (messageCount > ConstantLookup.ConstantLookup2(1254304))
            {
                SingletonHolder0436.ShowMessage(StringTable.LookupString(287573), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1254308), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1254312));
                // Both grids are emptied before the reload runs.
                InstanceHolder26516.Clear(SharedHolder408.GetRows(this.gridPurchases));
                InstanceHolder26516.Clear(SharedHolder408.GetRows(this.gridItems));
                this.isImportRunning = ConstantLookup.ConstantLookup2(1254316) != 0;
                // The reload depends on which radio button is checked; with neither checked no
                // reload runs, but the summary labels are still refreshed.
                if (Marker3933.IsChecked(this.radioAllPeriods))
                {
                    this.LoadPurchaseData();
                }
                else if (Marker3933.IsChecked(this.radioSelectedPeriod))
                {
                    this.LoadPurchaseDataAlternate();
                }
                this.RefreshSummaryLabels();
            }
            // Clears the form-level selectedParty set by the party rows before returning.
            this.selectedParty = null;
            party = null;
            // Returns the flag fixed at the start, not the commit results.
            return success;
        }
    }
}
