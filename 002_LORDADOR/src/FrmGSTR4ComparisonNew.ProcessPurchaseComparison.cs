/*
 * Walks the purchase grid row by row and reads the gstr4 grid at the same row index. For each row,
 * chained tests decide which records to build, update or flag in one shared
 * GST_4PurchaseRegisterDump_BLL instance. Each branch fills that object's current master, item or
 * dump record from a purchase master, a GST_4 master or grid cells. It then hands the whole object
 * to one of several Apply calls. A running count of changed rows gates a single Commit at the end.
 * On success both grids are cleared and reloaded; on failure the error text is shown.
 */
using DevExpress.XtraGrid.Views.Grid;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using System.Data.OleDb;
using Singletons;
namespace LORDADOR
{
    public partial class FrmGSTR4ComparisonNew : System.Windows.Forms.Form
    {
        /// <summary>
        /// Reads form state that must be loaded before the call: masterRows, master4Rows, itemRows,
        /// item4Rows, fromMonth, toMonth, startInvoiceNumber and endInvoiceNumber. It writes back
        /// through lastError and dataSaved. It also empties and refills both grids after a
        /// successful commit. Callers who need to know whether anything was committed should look
        /// at dataSaved, because the returned value is settled before any row is processed.
        /// </summary>
        private bool ProcessPurchaseComparison()
        {
            // result is set once here from a looked-up constant. No statement below reassigns it,
            // so the method returns this value whatever the loop and the commit do.
            bool result = ConstantLookup.ConstantLookup2(1343124) != 0;
            GST_PurchageRegisterMaster_BLL purchaseBll = InstanceHolder05214.CreatePurchaseBll();
            // dumpBll is the single accumulator for every row. Its Data* properties hold the
            // record of each kind currently being filled, and every Apply and the final Commit
            // receive the whole object. Field assignments therefore have to happen before the
            // Apply call meant to see them.
            GST_4PurchaseRegisterDump_BLL dumpBll = SingletonHolder1872.CreateDumpBll();
            // changedCount starts from a looked-up constant and is raised in exactly two places:
            // when a row enters the purchase branch, and when it enters the gstr4-only branch.
            // Rows that fit neither outer test leave it unchanged. Only the final comparison
            // against another looked-up constant reads it, to decide whether Commit runs.
            int changedCount = ConstantLookup.ConstantLookup2(1343128);
            // One LoopState carries the row cursor for the whole method. The grid accessor lambdas
            // below and the LoopState predicates handed to Where all refer to this same object.
            // Advancing RowIndex at the bottom of the loop therefore retargets every accessor and
            // predicate without rebuilding any of them.
            LoopState state = new LoopState();
            // Owner is set to the form before any LoopState predicate is created or run.
            state.Owner = this;
            // The starting row comes from a looked-up constant rather than a literal. The loop
            // runs from this index while it stays below the purchase grid's row count.
            state.RowIndex = ConstantLookup.ConstantLookup2(1343132);

            // cellAt walks grid, then rows, then the row at state.RowIndex, then cells, then the
            // cell at a column index. Because state.RowIndex is read when the lambda runs, not
            // when it is created, each call sees the row the loop is currently on.
            Func<DataGridView, int, DataGridViewCell> cellAt = (grid, column) => Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(grid), state.RowIndex)), column);
            // valueAt extracts the cell value through SingletonHolder27611.GetValue. The typed
            // helpers below convert that value, so they all share this one cell lookup.
            Func<DataGridView, int, object> valueAt = (grid, column) => SingletonHolder27611.GetValue(cellAt(grid, column));
            // namedValueAt uses the same row walk as cellAt but picks the cell by column name. The
            // name-matching tests further down use it to compare a named column in the gstr4 grid
            // with a named column in the purchase grid.
            Func<DataGridView, string, object> namedValueAt = (grid, name) => SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(grid), state.RowIndex)), name));
            // longAt converts a cell value to long with SharedInstanceHolder330.ToLong. Most
            // branch tests compare these longs with looked-up thresholds, or with 0L where the
            // code wants an exact zero.
            Func<DataGridView, int, long> longAt = (grid, column) => SharedInstanceHolder330.ToLong(valueAt(grid, column));
            // purchaseInt and purchaseText are bound to purchaseGrid only. Every read from
            // gstr4Grid names that grid explicitly through longAt or namedValueAt.
            Func<int, int> purchaseInt = column => IntConverter.ToInt(valueAt(purchaseGrid, column));
            Func<int, string> purchaseText = column => InstanceHolder1607.ToText(valueAt(purchaseGrid, column));

            // The bound is recomputed from the purchase grid's row count on every pass. gstr4Grid
            // is indexed with the same RowIndex, so the two grids are read in parallel. That
            // requires gstr4Grid to have a row at every index the purchase grid reaches.
            while (state.RowIndex < InstanceHolder02114.Count(SharedHolder408.GetRows(purchaseGrid)))
            {
                // number is shared by every branch. Each branch fills it with
                // TextNormalizer.ParseNumber and then passes it by ref to
                // SingletonHolder0998.Format, whose result is assigned to the record being built.
                int number;
                // The purchase branch requires a purchase-grid numeric column above its threshold
                // and a purchase text column passing IsPrimarySource against an empty string. A
                // row that also meets the gstr4-only test further down is still handled here,
                // because that test sits in the else-if.
                if (longAt(purchaseGrid, ConstantLookup.ConstantLookup2(1343136)) > ConstantLookup.ConstantLookup2(1343140)
                    && InstanceHolder27612.IsPrimarySource(purchaseText(ConstantLookup.ConstantLookup2(1343144)), ""))
                {
                    // purchaseContext holds the matched purchase master for this row. Its
                    // MatchesItem predicate later selects the itemwise purchase rows, and its
                    // Master feeds the GST_4 master fields.
                    PurchaseMasterContext purchaseContext = new PurchaseMasterContext();
                    // The counter is raised as soon as the row qualifies, before any record is
                    // looked up. A row whose later lookups find nothing still counts, but an empty
                    // lookup ends the method by exception before Commit.
                    changedCount += ConstantLookup.ConstantLookup2(1343148);
                    // MatchesRow is evaluated by the shared state, so it sees the current
                    // RowIndex. If no master row matches, First throws InvalidOperationException.
                    // The exception leaves the method before Commit, so nothing buffered in
                    // dumpBll is committed.
                    List<GST_PurchageRegisterMaster> purchaseMatches = masterRows.Where(new Func<GST_PurchageRegisterMaster, bool>(state.MatchesRow)).ToList();
                    // The resolved purchase master is kept in the context. The next line resolves
                    // it a second time to fill dumpBll, so both references come from
                    // Marker2213.Resolve.
                    purchaseContext.Master = (GST_PurchageRegisterMaster)Marker2213.Resolve(purchaseMatches.First());
                    dumpBll.DataGST_PurchageRegisterMaster = (GST_PurchageRegisterMaster)Marker2213.Resolve(purchaseContext.Master);
                    // purchaseMaster and modifiedMaster are aliases of
                    // dumpBll.DataGST_PurchageRegisterMaster taken at this point. The assignments
                    // through them land on the record that the following Apply calls receive.
                    GST_PurchageRegisterMaster purchaseMaster = dumpBll.DataGST_PurchageRegisterMaster;
                    // The purchase text column is parsed to an int, formatted by
                    // SingletonHolder0998, and stored on the purchase master. Every branch that
                    // updates a master follows this same parse-then-format pattern.
                    number = TextNormalizer.ParseNumber(purchaseText(ConstantLookup.ConstantLookup2(1343152)));
                    InstanceHolder310.Assign(purchaseMaster, SingletonHolder0998.Format(ref number));
                    GST_PurchageRegisterMaster modifiedMaster = dumpBll.DataGST_PurchageRegisterMaster;
                    // Singleton1606.Now is formatted with a pattern from the string table and
                    // parsed back with Singleton2146.ParseDate before being stored. Formatting
                    // then parsing keeps only the date and time parts the pattern includes.
                    DateTime now = Singleton1606.Now();
                    SingletonHolder962.Assign(modifiedMaster, Singleton2146.ParseDate(Tag053.Format(ref now, StringTable.LookupString(69130))));
                    // The comparison period from the form is copied onto the purchase master
                    // before the first pair of Apply calls.
                    Sentinel0592.Assign(dumpBll.DataGST_PurchageRegisterMaster, fromMonth);
                    SharedHolder0162.Assign(dumpBll.DataGST_PurchageRegisterMaster, toMonth);
                    // The purchase master goes through SingletonHolder1612 and then
                    // SingletonHolder393. When the summary block below runs, the same pair is
                    // called again after more fields are changed, so that master reaches both
                    // Apply calls twice.
                    SingletonHolder1612.Apply(dumpBll);
                    SingletonHolder393.Apply(dumpBll);
                    // The cell's Tag is cast to PartywisePurchageSummary. A missing tag gives null
                    // and skips the next block, while a Tag of another type throws
                    // InvalidCastException from the cast.
                    PartywisePurchageSummary summary = (PartywisePurchageSummary)Sentinel2803.GetTag(cellAt(purchaseGrid, ConstantLookup.ConstantLookup2(1343156)));
                    // The null check comes first, so Marker4013.Read is never called on a null
                    // summary. The tag's value is then tested against decimal.Zero with
                    // InstanceHolder10113.Evaluate.
                    if (summary != null && InstanceHolder10113.Evaluate(Marker4013.Read(summary), decimal.Zero))
                    {
                        // The summary amount is stored on the purchase master as a long. Two more
                        // fields are set from a looked-up constant and a string-table entry, and
                        // DeleteRow is set from a constant. Only then is the master applied again.
                        Sentinel35.Assign(dumpBll.DataGST_PurchageRegisterMaster, SharedInstanceHolder330.ToLong(Marker4013.Read(summary)));
                        SingletonHolder38812.Assign(dumpBll.DataGST_PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1343160));
                        SingletonHolder442.Assign(dumpBll.DataGST_PurchageRegisterMaster, StringTable.LookupString(1064016));
                        dumpBll.DataGST_PurchageRegisterMaster.DeleteRow = ConstantLookup.ConstantLookup2(1343164);
                        SingletonHolder1612.Apply(dumpBll);
                        SingletonHolder393.Apply(dumpBll);
                    }

                    // The GST_4 matching branch needs a gstr4-grid numeric column above its
                    // threshold and a normalized purchase text column matching a string-table
                    // entry. If this fails, the three else-if branches below are tried in order:
                    // summary without a GST_4 row, the alternate summary, and the pending case.
                    if (longAt(gstr4Grid, ConstantLookup.ConstantLookup2(1343168)) > ConstantLookup.ConstantLookup2(1343172)
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Normalize(purchaseText(ConstantLookup.ConstantLookup2(1343176))), StringTable.LookupString(108518)))
                    {
                        // matchMode starts from a looked-up constant and is overwritten at most
                        // once, by the name-comparison test below. Later it chooses between the
                        // two status cascades and can force the full-match path on its own.
                        int matchMode = ConstantLookup.ConstantLookup2(1343180);
                        // Three tests must all hold. A purchase int column must differ from its
                        // constant. The named gstr4 column must match the named purchase column
                        // through IsPrimarySource. SingletonHolder18511's value must pass
                        // IsSecondarySource against that same purchase column. Both sides of each
                        // comparison go through the same Trim and Normalize calls, so they are
                        // compared in one form.
                        if (purchaseInt(ConstantLookup.ConstantLookup2(1343184)) != ConstantLookup.ConstantLookup2(1343188)
                            && InstanceHolder27612.IsPrimarySource(
                                InstanceHolder19710.Normalize(SingletonHolder2224.Trim(InstanceHolder1607.ToText(namedValueAt(gstr4Grid, StringTable.LookupString(1061546))))),
                                InstanceHolder19710.Normalize(SingletonHolder2224.Trim(InstanceHolder1607.ToText(namedValueAt(purchaseGrid, StringTable.LookupString(1061587))))))
                            && SharedHolder1042.IsSecondarySource(
                                InstanceHolder19710.Normalize(SingletonHolder2224.Trim(TextNormalizer.AsText(SingletonHolder18511.GetValue()))),
                                InstanceHolder19710.Normalize(SingletonHolder2224.Trim(InstanceHolder1607.ToText(namedValueAt(purchaseGrid, StringTable.LookupString(1061587)))))))
                        {
                            matchMode = ConstantLookup.ConstantLookup2(1343192);
                        }

                        // && binds tighter than || in C#. The test therefore reads as: (any of six
                        // purchase int columns equals its constant, and the normalized text passes
                        // IsSecondarySource), or matchMode equals its constant. A row with the
                        // right matchMode takes the full-match path even when none of the six
                        // columns match.
                        if ((purchaseInt(ConstantLookup.ConstantLookup2(1343196)) == ConstantLookup.ConstantLookup2(1343200)
                                || purchaseInt(ConstantLookup.ConstantLookup2(1343204)) == ConstantLookup.ConstantLookup2(1343208)
                                || purchaseInt(ConstantLookup.ConstantLookup2(1343212)) == ConstantLookup.ConstantLookup2(1343216)
                                || purchaseInt(ConstantLookup.ConstantLookup2(1343220)) == ConstantLookup.ConstantLookup2(1343224)
                                || purchaseInt(ConstantLookup.ConstantLookup2(1343228)) == ConstantLookup.ConstantLookup2(1343232)
                                || purchaseInt(ConstantLookup.ConstantLookup2(1343236)) == ConstantLookup.ConstantLookup2(1343240))
                            && SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(purchaseText(ConstantLookup.ConstantLookup2(1343244))), StringTable.LookupString(108479))
                            || matchMode == ConstantLookup.ConstantLookup2(1343248))
                        {
                            // gstr4Context holds the matched GST_4 master. Its MatchesItem and
                            // MatchesDumpItem predicates select the GST_4 item rows for the
                            // leftover and dump loops, and it becomes each ItemContext's Parent.
                            Form4MasterContext gstr4Context = new Form4MasterContext();
                            // This uses the same MatchesRow predicate as the purchase master
                            // lookup but runs it on master4Rows. If no GST_4 master matches, First
                            // throws and the method ends before Commit.
                            List<GST_4PurchaseRegisterMaster> gstr4Matches = master4Rows.Where(new Func<GST_4PurchaseRegisterMaster, bool>(state.MatchesRow)).ToList();
                            gstr4Context.Master = (GST_4PurchaseRegisterMaster)Marker2213.Resolve(gstr4Matches.First());
                            // The GST_4 master record is built field by field. Identity and
                            // period-style fields come from the matched GST_4 master, and party
                            // and amount fields come from the purchase master. Invoice range
                            // fields come from the form's startInvoiceNumber and endInvoiceNumber.
                            InstanceHolder36411.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder289.Read(gstr4Context.Master));
                            SingletonHolder161.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, InstanceHolder220.Read(purchaseContext.Master));
                            SharedInstanceHolder111.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, InstanceHolder238.Read(purchaseContext.Master));
                            SingletonHolder2852.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder00311.Read(purchaseContext.Master));
                            SingletonHolder3892.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder0923.Read(gstr4Context.Master));
                            SingletonHolder3372.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder3955.Read(gstr4Context.Master));
                            SingletonHolder3632.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder373.Read(gstr4Context.Master));
                            SingletonHolder2592.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, InstanceHolder256.Read(purchaseContext.Master));
                            SingletonHolder2332.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, InstanceHolder274.Read(purchaseContext.Master));
                            SingletonHolder2072.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, InstanceHolder292.Read(purchaseContext.Master));
                            SingletonHolder1812.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, Singleton1946.Read(purchaseContext.Master));
                            SingletonHolder1552.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, Marker0713.Read(purchaseContext.Master));
                            SingletonHolder129.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, InstanceHolder39310.Read(purchaseContext.Master));
                            SingletonHolder103.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, endInvoiceNumber);
                            SingletonHolder077.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, startInvoiceNumber);
                            // The mode selects where the period comes from. When it equals its
                            // constant, the period is copied from the matched GST_4 master.
                            // Otherwise the form's fromMonth, cast to short, and toMonth are used.
                            // The same switch recurs for the item records and the master dump.
                            if (SingletonHolder2459.GetMode() == ConstantLookup.ConstantLookup2(1343252))
                            {
                                SingletonHolder051.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder159.Read(gstr4Context.Master));
                                SingletonHolder025.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder185.Read(gstr4Context.Master));
                            }
                            else
                            {
                                SingletonHolder051.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, (short)fromMonth);
                                SingletonHolder025.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, toMonth);
                            }
                            // The comparison period from the form is always written to this second
                            // pair of fields, whichever source the mode picked above.
                            InstanceHolder27310.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, fromMonth);
                            SingletonHolder574.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, toMonth);
                            // Two more fields take fixed values from looked-up constants. The
                            // block after them copies the rest of the matched GST_4 master's
                            // fields across unchanged.
                            SingletonHolder394.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343256));
                            Singleton1475.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343260));
                            SharedInstanceHolder1932.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder263.Read(gstr4Context.Master));
                            SingletonHolder109.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder2632.Read(gstr4Context.Master));
                            SingletonHolder135.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder2112.Read(gstr4Context.Master));
                            SingletonHolder109.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder2632.Read(gstr4Context.Master));
                            SingletonHolder083.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder1592.Read(gstr4Context.Master));
                            SingletonHolder057.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder107.Read(gstr4Context.Master));
                            SingletonHolder031.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder055.Read(gstr4Context.Master));
                            SingletonHolder005.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder003.Read(gstr4Context.Master));
                            SingletonHolder400.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder372.Read(gstr4Context.Master));
                            SingletonHolder374.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder3945.Read(gstr4Context.Master));
                            SelfInstanceHolder242.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, InstanceHolder2544.Read(gstr4Context.Master));
                            SingletonHolder3965.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder346.Read(gstr4Context.Master));
                            SingletonHolder0993.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder294.Read(gstr4Context.Master));
                            InstanceHolder2564.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder242.Read(gstr4Context.Master));
                            SharedHolder397.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder190.Read(gstr4Context.Master));
                            SingletonHolder368.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder3662.Read(gstr4Context.Master));
                            SingletonHolder348.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder3142.Read(gstr4Context.Master));
                            SingletonHolder322.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder2622.Read(gstr4Context.Master));
                            SingletonHolder296.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder2102.Read(gstr4Context.Master));
                            SingletonHolder270.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder1582.Read(gstr4Context.Master));
                            SingletonHolder244.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder106.Read(gstr4Context.Master));
                            SingletonHolder218.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder054.Read(gstr4Context.Master));
                            SingletonHolder192.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder002.Read(gstr4Context.Master));
                            SingletonHolder166.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder371.Read(gstr4Context.Master));
                            SharedInstanceHolder116.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder3935.Read(gstr4Context.Master));
                            SingletonHolder3942.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, InstanceHolder2534.Read(gstr4Context.Master));
                            SingletonHolder3682.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder345.Read(gstr4Context.Master));
                            SingletonHolder3422.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder293.Read(gstr4Context.Master));
                            SingletonHolder3162.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder241.Read(gstr4Context.Master));
                            SingletonHolder2902.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder189.Read(gstr4Context.Master));
                            SingletonHolder2642.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SharedInstanceHolder113.Read(gstr4Context.Master));
                            SingletonHolder2382.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder3652.Read(gstr4Context.Master));
                            SingletonHolder2122.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder3132.Read(gstr4Context.Master));
                            // This value comes from the current purchase-grid row, not from either
                            // master. It is the only master field in this block read straight from
                            // the grid.
                            SingletonHolder050.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, longAt(purchaseGrid, ConstantLookup.ConstantLookup2(1343264)));
                            GST_4PurchaseRegisterMaster statusMaster = dumpBll.DataGST_4PurchaseRegisterMaster;
                            // The same parse-and-format step used for the purchase master is
                            // applied to another purchase text column and stored on the GST_4
                            // master through statusMaster.
                            number = TextNormalizer.ParseNumber(purchaseText(ConstantLookup.ConstantLookup2(1343268)));
                            SingletonHolder3268.Assign(statusMaster, SingletonHolder0998.Format(ref number));
                            SingletonHolder1016.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343272));
                            // Every path of the cascade below, and of the one after its else,
                            // assigns SharedInstanceHolder1932, because each chain ends in a plain
                            // else. When matchMode equals its constant, SingletonHolder420 is also
                            // set, to a decimal built from a constant.
                            if (matchMode == ConstantLookup.ConstantLookup2(1343276))
                            {
                                SingletonHolder420.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, new decimal(ConstantLookup.ConstantLookup2(1343280)));
                                // If all six purchase int columns differ from their constants, a
                                // first status constant is used. Otherwise the first of the
                                // following equality tests that holds picks the status, and the
                                // final else covers any row none of them catch.
                                if (purchaseInt(ConstantLookup.ConstantLookup2(1343284)) != ConstantLookup.ConstantLookup2(1343288)
                                    && purchaseInt(ConstantLookup.ConstantLookup2(1343292)) != ConstantLookup.ConstantLookup2(1343296)
                                    && purchaseInt(ConstantLookup.ConstantLookup2(1343300)) != ConstantLookup.ConstantLookup2(1343304)
                                    && purchaseInt(ConstantLookup.ConstantLookup2(1343308)) != ConstantLookup.ConstantLookup2(1343312)
                                    && purchaseInt(ConstantLookup.ConstantLookup2(1343316)) != ConstantLookup.ConstantLookup2(1343320)
                                    && purchaseInt(ConstantLookup.ConstantLookup2(1343324)) != ConstantLookup.ConstantLookup2(1343328))
                                {
                                    SharedInstanceHolder1932.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343332));
                                }
                                else if (purchaseInt(ConstantLookup.ConstantLookup2(1343336)) == ConstantLookup.ConstantLookup2(1343340))
                                {
                                    SharedInstanceHolder1932.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343344));
                                }
                                else if (purchaseInt(ConstantLookup.ConstantLookup2(1343348)) == ConstantLookup.ConstantLookup2(1343352))
                                {
                                    SharedInstanceHolder1932.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343356));
                                }
                                else if (purchaseInt(ConstantLookup.ConstantLookup2(1343360)) == ConstantLookup.ConstantLookup2(1343364))
                                {
                                    SharedInstanceHolder1932.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343368));
                                }
                                else if (purchaseInt(ConstantLookup.ConstantLookup2(1343372)) == ConstantLookup.ConstantLookup2(1343376))
                                {
                                    SharedInstanceHolder1932.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343380));
                                }
                                else
                                {
                                    SharedInstanceHolder1932.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343384));
                                }
                            }
                            else if (purchaseInt(ConstantLookup.ConstantLookup2(1343388)) == ConstantLookup.ConstantLookup2(1343392))
                            {
                                SharedInstanceHolder1932.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343396));
                            }
                            else if (purchaseInt(ConstantLookup.ConstantLookup2(1343400)) == ConstantLookup.ConstantLookup2(1343404))
                            {
                                SharedInstanceHolder1932.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343408));
                            }
                            else if (purchaseInt(ConstantLookup.ConstantLookup2(1343412)) == ConstantLookup.ConstantLookup2(1343416))
                            {
                                SharedInstanceHolder1932.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343420));
                            }
                            else if (purchaseInt(ConstantLookup.ConstantLookup2(1343424)) == ConstantLookup.ConstantLookup2(1343428))
                            {
                                SharedInstanceHolder1932.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343432));
                            }
                            else
                            {
                                SharedInstanceHolder1932.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343436));
                            }

                            // usedKeys collects the key of every GST_4 item row that gets paired
                            // with a purchase item. After the item loop, any GST_4 row of this
                            // master whose key is missing is flagged for deletion.
                            ArrayList usedKeys = SingletonHolder22510.Create();
                            // Each itemwise purchase row selected by purchaseContext.MatchesItem
                            // is handled once. How many GST_4 item rows relate to it decides
                            // whether its amounts are split, copied or used to create a new row.
                            foreach (GST_ItemwisePurchageRegister purchaseItem in itemRows.Where(new Func<GST_ItemwisePurchageRegister, bool>(purchaseContext.MatchesItem)))
                            {
                                // Parent and Item are both set before any ItemContext predicate
                                // runs, so MatchesCount, MatchesSum, MatchesItem and the
                                // first-match predicates can relate the purchase item to the GST_4
                                // master.
                                ItemContext itemContext = new ItemContext();
                                itemContext.Parent = gstr4Context;
                                itemContext.Item = purchaseItem;
                                // gstr4Count drives the three-way split below. It also marks the
                                // final row of the proportional loop, where processed first equals
                                // it.
                                int gstr4Count = item4Rows.Where(new Func<GST_4ItemwisePurchageRegister, bool>(itemContext.MatchesCount)).Count();
                                // The selector delegate is cached in
                                // SelectorCache.gstr4TaxableSelector and created only on first use
                                // through ??. Later items reuse it. gstr4Taxable is the
                                // denominator of every proportional share below.
                                decimal gstr4Taxable = item4Rows.Where(new Func<GST_4ItemwisePurchageRegister, bool>(itemContext.MatchesSum)).Sum(SelectorCache.gstr4TaxableSelector ?? (SelectorCache.gstr4TaxableSelector = new Func<GST_4ItemwisePurchageRegister, decimal>(SelectorCache.Instance.GetGst4TaxableTotal)));
                                // The six running amounts start from the purchase item. After each
                                // GST_4 row is written they are folded through
                                // SharedHolder0012.ToDecimal with the value just assigned, and the
                                // row where processed equals gstr4Count receives them unchanged.
                                decimal remainingValue = SingletonHolder2217.Read(itemContext.Item);
                                decimal remainingTaxable = Sentinel107.Read(itemContext.Item);
                                decimal remainingTaxA = SingletonHolder1504.Read(itemContext.Item);
                                decimal remainingTaxB = SelfInstanceHolder312.Read(itemContext.Item);
                                decimal remainingTaxC = InstanceHolder3074.Read(itemContext.Item);
                                decimal remainingTaxD = InstanceHolder0536.Read(itemContext.Item);
                                // Three cases follow. A count above one constant splits the
                                // purchase item across several GST_4 rows. A count equal to
                                // another constant copies it onto a single row. Any other count
                                // builds a fresh item record from the purchase item alone.
                                if (gstr4Count > ConstantLookup.ConstantLookup2(1343440))
                                {
                                    // processed starts from a constant and grows by a constant per
                                    // visited row. The remainder branch is reached only on the
                                    // visit where it equals gstr4Count.
                                    int processed = ConstantLookup.ConstantLookup2(1343444);
                                    foreach (GST_4ItemwisePurchageRegister gstr4Item in item4Rows.Where(new Func<GST_4ItemwisePurchageRegister, bool>(itemContext.MatchesItem)))
                                    {
                                        // The key is recorded before any field is written, so the
                                        // row counts as used even if a later step throws.
                                        SingletonHolder1014.Add(usedKeys, SingletonHolder108.Read(gstr4Item));
                                        processed += ConstantLookup.ConstantLookup2(1343448);
                                        // Key and descriptive fields come from the GST_4 row.
                                        // Fields describing the goods come from the purchase item,
                                        // so each rewritten GST_4 row keeps its identity but takes
                                        // the purchase item's description.
                                        SingletonHolder1862.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder108.Read(gstr4Item));
                                        SelfInstanceHolder236.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder2612.Read(gstr4Item));
                                        SingletonHolder1602.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder2092.Read(gstr4Item));
                                        SingletonHolder134.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder2602.Read(gstr4Item));
                                        SingletonHolder3905.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, EmberPioneerHolder.Read(itemContext.Item));
                                        SingletonHolder342.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder24412.Read(itemContext.Item));
                                        SingletonHolder290.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, Singleton2353.Read(itemContext.Item));
                                        SingletonHolder238.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, InstanceHost178.Read(itemContext.Item));
                                        SingletonHolder186.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, startInvoiceNumber);
                                        SingletonHolder160.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, endInvoiceNumber);
                                        // The same mode switch as the master: the period is taken
                                        // from the GST_4 row itself, or from the form's fromMonth
                                        // and toMonth.
                                        if (SingletonHolder2459.GetMode() == ConstantLookup.ConstantLookup2(1343452))
                                        {
                                            SharedInstanceHolder110.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder214.Read(gstr4Item));
                                            SingletonHolder3882.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder188.Read(gstr4Item));
                                        }
                                        else
                                        {
                                            SharedInstanceHolder110.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, (short)fromMonth);
                                            SingletonHolder3882.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, toMonth);
                                        }
                                        // A SingletonHolder187 value inside the inclusive range
                                        // between two looked-up bounds is replaced by one
                                        // looked-up value. A value outside the range is copied as
                                        // it is.
                                        if (SingletonHolder187.Read(gstr4Item) >= ConstantLookup.ConstantLookup2(1343456) && SingletonHolder187.Read(gstr4Item) <= ConstantLookup.ConstantLookup2(1343460))
                                        {
                                            SingletonHolder3622.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, (short)ConstantLookup.ConstantLookup2(1343464));
                                        }
                                        else
                                        {
                                            SingletonHolder3622.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder187.Read(gstr4Item));
                                        }
                                        // Every row except the one where processed equals
                                        // gstr4Count gets a proportional slice. That last row gets
                                        // the running remainders instead.
                                        if (processed != gstr4Count)
                                        {
                                            // share is this GST_4 row's SingletonHolder027 value
                                            // divided by gstr4Taxable, multiplied by a constant
                                            // and rounded to a looked-up number of places. For
                                            // example, 250 out of a total of 1000 gives a quotient
                                            // of 0.25 before scaling. An empty or all-zero
                                            // MatchesSum set leaves gstr4Taxable at zero.
                                            decimal share = SharedHolder304.Round(InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder027.Read(gstr4Item), gstr4Taxable), new decimal(ConstantLookup.ConstantLookup2(1343468))), ConstantLookup.ConstantLookup2(1343472));
                                            // Each of the six purchase-item amounts is multiplied
                                            // by share, divided by a constant and rounded, so the
                                            // scaling constant applied to share is taken back out
                                            // here. The same formula is repeated for each field
                                            // with its own constants.
                                            InstanceHolder2504.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(SingletonHolder2217.Read(itemContext.Item), share), new decimal(ConstantLookup.ConstantLookup2(1343476))), ConstantLookup.ConstantLookup2(1343480)));
                                            SharedHolder391.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(Sentinel107.Read(itemContext.Item), share), new decimal(ConstantLookup.ConstantLookup2(1343484))), ConstantLookup.ConstantLookup2(1343488)));
                                            SingletonHolder0933.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(SingletonHolder1504.Read(itemContext.Item), share), new decimal(ConstantLookup.ConstantLookup2(1343492))), ConstantLookup.ConstantLookup2(1343496)));
                                            SingletonHolder316.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfInstanceHolder312.Read(itemContext.Item), share), new decimal(ConstantLookup.ConstantLookup2(1343500))), ConstantLookup.ConstantLookup2(1343504)));
                                            SingletonHolder264.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder3074.Read(itemContext.Item), share), new decimal(ConstantLookup.ConstantLookup2(1343508))), ConstantLookup.ConstantLookup2(1343512)));
                                            SingletonHolder212.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder0536.Read(itemContext.Item), share), new decimal(ConstantLookup.ConstantLookup2(1343516))), ConstantLookup.ConstantLookup2(1343520)));
                                        }
                                        else
                                        {
                                            // The final row takes the six running amounts whole,
                                            // with no share computed.
                                            InstanceHolder2504.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, remainingValue);
                                            SharedHolder391.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, remainingTaxable);
                                            SingletonHolder0933.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, remainingTaxA);
                                            SingletonHolder316.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, remainingTaxB);
                                            SingletonHolder264.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, remainingTaxC);
                                            SingletonHolder212.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, remainingTaxD);
                                        }
                                        // The running amounts are updated from the values just
                                        // stored on the dump record, read back after rounding. It
                                        // is the rounded figures, not the unrounded products, that
                                        // feed the next row and the final remainder.
                                        remainingValue = SharedHolder0012.ToDecimal(remainingValue, SingletonHolder079.Read(dumpBll.DataGST_4ItemwisePurchaseRegister));
                                        remainingTaxable = SharedHolder0012.ToDecimal(remainingTaxable, SingletonHolder027.Read(dumpBll.DataGST_4ItemwisePurchaseRegister));
                                        remainingTaxA = SharedHolder0012.ToDecimal(remainingTaxA, SingletonHolder131.Read(dumpBll.DataGST_4ItemwisePurchaseRegister));
                                        remainingTaxB = SharedHolder0012.ToDecimal(remainingTaxB, SingletonHolder370.Read(dumpBll.DataGST_4ItemwisePurchaseRegister));
                                        remainingTaxC = SharedHolder0012.ToDecimal(remainingTaxC, SingletonHolder0953.Read(dumpBll.DataGST_4ItemwisePurchaseRegister));
                                        remainingTaxD = SharedHolder0012.ToDecimal(remainingTaxD, SingletonHolder318.Read(dumpBll.DataGST_4ItemwisePurchaseRegister));
                                        // These two fields are copied from the GST_4 row after the
                                        // amounts, so the ratio blocks below can use the amounts
                                        // already on the record.
                                        SingletonHolder3362.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder2082.Read(gstr4Item));
                                        SingletonHolder102.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder1562.Read(gstr4Item));
                                        // When the two GST_4 fields are equal, including when both
                                        // are zero, the dump record's amount is copied straight
                                        // across and no division happens. Otherwise the dump
                                        // amount is scaled by the ratio between the two GST_4
                                        // fields, computed next.
                                        if (Marker1823.AreEqual(SingletonHolder131.Read(gstr4Item), SingletonHolder104.Read(gstr4Item)))
                                        {
                                            SingletonHolder3102.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder131.Read(dumpBll.DataGST_4ItemwisePurchaseRegister));
                                        }
                                        else
                                        {
                                            // ratioA is the GST_4 row's SingletonHolder104 over
                                            // its SingletonHolder131, times a constant. The dump
                                            // amount times ratioA is then divided by a second
                                            // constant. With 5 over 10 and equal constants, the
                                            // result is half of the dump amount.
                                            decimal ratioA = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder104.Read(gstr4Item), SingletonHolder131.Read(gstr4Item)), new decimal(ConstantLookup.ConstantLookup2(1343524)));
                                            SingletonHolder3102.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, DecimalDivider.Divide(InstanceHolder1634.Multiply(SingletonHolder131.Read(dumpBll.DataGST_4ItemwisePurchaseRegister), ratioA), new decimal(ConstantLookup.ConstantLookup2(1343528))));
                                        }
                                        // Same rule for the second pair: copy when the two GST_4
                                        // fields are equal, otherwise scale by their ratio.
                                        if (Marker1823.AreEqual(SingletonHolder370.Read(gstr4Item), SingletonHolder052.Read(gstr4Item)))
                                        {
                                            SingletonHolder2842.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder370.Read(dumpBll.DataGST_4ItemwisePurchaseRegister));
                                        }
                                        else
                                        {
                                            decimal ratioB = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder052.Read(gstr4Item), SingletonHolder370.Read(gstr4Item)), new decimal(ConstantLookup.ConstantLookup2(1343532)));
                                            SingletonHolder2842.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, DecimalDivider.Divide(InstanceHolder1634.Multiply(SingletonHolder370.Read(dumpBll.DataGST_4ItemwisePurchaseRegister), ratioB), new decimal(ConstantLookup.ConstantLookup2(1343536))));
                                        }
                                        // Same rule for the third pair of GST_4 fields.
                                        if (Marker1823.AreEqual(SingletonHolder0953.Read(gstr4Item), SingletonHolder421.Read(gstr4Item)))
                                        {
                                            SingletonHolder2582.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder0953.Read(dumpBll.DataGST_4ItemwisePurchaseRegister));
                                        }
                                        else
                                        {
                                            decimal ratioC = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder421.Read(gstr4Item), SingletonHolder0953.Read(gstr4Item)), new decimal(ConstantLookup.ConstantLookup2(1343540)));
                                            SingletonHolder2582.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, DecimalDivider.Divide(InstanceHolder1634.Multiply(SingletonHolder0953.Read(dumpBll.DataGST_4ItemwisePurchaseRegister), ratioC), new decimal(ConstantLookup.ConstantLookup2(1343544))));
                                        }
                                        // Same rule for the fourth pair of GST_4 fields.
                                        if (Marker1823.AreEqual(SingletonHolder318.Read(gstr4Item), SingletonHolder369.Read(gstr4Item)))
                                        {
                                            SingletonHolder2322.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder318.Read(dumpBll.DataGST_4ItemwisePurchaseRegister));
                                        }
                                        else
                                        {
                                            decimal ratioD = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder369.Read(gstr4Item), SingletonHolder318.Read(gstr4Item)), new decimal(ConstantLookup.ConstantLookup2(1343548)));
                                            SingletonHolder2322.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, DecimalDivider.Divide(InstanceHolder1634.Multiply(SingletonHolder318.Read(dumpBll.DataGST_4ItemwisePurchaseRegister), ratioD), new decimal(ConstantLookup.ConstantLookup2(1343552))));
                                        }
                                        // Each split row is applied as soon as its fields are set,
                                        // through the same SingletonHolder082 call used later for
                                        // the leftover rows flagged for deletion.
                                        SingletonHolder082.Apply(dumpBll);
                                    }
                                }
                                else if (gstr4Count == ConstantLookup.ConstantLookup2(1343556))
                                {
                                    // The key added to usedKeys comes from its own query with
                                    // MatchesFirstKey. The row that is written comes from a second
                                    // query with MatchesFirst. Each First throws if its predicate
                                    // matches nothing.
                                    SingletonHolder1014.Add(usedKeys, SingletonHolder108.Read(item4Rows.Where(new Func<GST_4ItemwisePurchageRegister, bool>(itemContext.MatchesFirstKey)).First()));
                                    GST_4ItemwisePurchageRegister singleItem = item4Rows.Where(new Func<GST_4ItemwisePurchageRegister, bool>(itemContext.MatchesFirst)).First();
                                    SingletonHolder1862.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder108.Read(singleItem));
                                    SelfInstanceHolder236.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder2612.Read(singleItem));
                                    SingletonHolder1602.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder2092.Read(singleItem));
                                    SingletonHolder134.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder2602.Read(singleItem));
                                    // All six amounts and the descriptive fields come straight
                                    // from the purchase item. Only identity, period and the two
                                    // trailing fields are taken from singleItem.
                                    SingletonHolder3905.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, EmberPioneerHolder.Read(itemContext.Item));
                                    SingletonHolder0933.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder1504.Read(itemContext.Item));
                                    InstanceHolder2504.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder2217.Read(itemContext.Item));
                                    SharedHolder391.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, Sentinel107.Read(itemContext.Item));
                                    SingletonHolder342.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder24412.Read(itemContext.Item));
                                    SingletonHolder316.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SelfInstanceHolder312.Read(itemContext.Item));
                                    SingletonHolder290.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, Singleton2353.Read(itemContext.Item));
                                    SingletonHolder264.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, InstanceHolder3074.Read(itemContext.Item));
                                    SingletonHolder238.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, InstanceHost178.Read(itemContext.Item));
                                    SingletonHolder212.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, InstanceHolder0536.Read(itemContext.Item));
                                    SingletonHolder186.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, startInvoiceNumber);
                                    SingletonHolder160.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, endInvoiceNumber);
                                    // Same period switch as in the split loop, reading from
                                    // singleItem.
                                    if (SingletonHolder2459.GetMode() == ConstantLookup.ConstantLookup2(1343560))
                                    {
                                        SharedInstanceHolder110.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder214.Read(singleItem));
                                        SingletonHolder3882.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder188.Read(singleItem));
                                    }
                                    else
                                    {
                                        SharedInstanceHolder110.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, (short)fromMonth);
                                        SingletonHolder3882.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, toMonth);
                                    }
                                    // Here SingletonHolder187 is copied without the range
                                    // replacement used in the split loop.
                                    SingletonHolder3622.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder187.Read(singleItem));
                                    SingletonHolder3362.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder2082.Read(singleItem));
                                    SingletonHolder102.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder1562.Read(singleItem));
                                    // The four ratio blocks follow the same copy-or-scale rule as
                                    // in the split loop, using singleItem's fields and this case's
                                    // own constants.
                                    if (Marker1823.AreEqual(SingletonHolder131.Read(singleItem), SingletonHolder104.Read(singleItem)))
                                    {
                                        SingletonHolder3102.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder131.Read(dumpBll.DataGST_4ItemwisePurchaseRegister));
                                    }
                                    else
                                    {
                                        decimal ratioA = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder104.Read(singleItem), SingletonHolder131.Read(singleItem)), new decimal(ConstantLookup.ConstantLookup2(1343564)));
                                        SingletonHolder3102.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, DecimalDivider.Divide(InstanceHolder1634.Multiply(SingletonHolder131.Read(dumpBll.DataGST_4ItemwisePurchaseRegister), ratioA), new decimal(ConstantLookup.ConstantLookup2(1343568))));
                                    }
                                    if (Marker1823.AreEqual(SingletonHolder370.Read(singleItem), SingletonHolder052.Read(singleItem)))
                                    {
                                        SingletonHolder2842.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder370.Read(dumpBll.DataGST_4ItemwisePurchaseRegister));
                                    }
                                    else
                                    {
                                        decimal ratioB = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder052.Read(singleItem), SingletonHolder370.Read(singleItem)), new decimal(ConstantLookup.ConstantLookup2(1343572)));
                                        SingletonHolder2842.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, DecimalDivider.Divide(InstanceHolder1634.Multiply(SingletonHolder370.Read(dumpBll.DataGST_4ItemwisePurchaseRegister), ratioB), new decimal(ConstantLookup.ConstantLookup2(1343576))));
                                    }
                                    if (Marker1823.AreEqual(SingletonHolder0953.Read(singleItem), SingletonHolder421.Read(singleItem)))
                                    {
                                        SingletonHolder2582.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder0953.Read(dumpBll.DataGST_4ItemwisePurchaseRegister));
                                    }
                                    else
                                    {
                                        decimal ratioC = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder421.Read(singleItem), SingletonHolder0953.Read(singleItem)), new decimal(ConstantLookup.ConstantLookup2(1343580)));
                                        SingletonHolder2582.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, DecimalDivider.Divide(InstanceHolder1634.Multiply(SingletonHolder0953.Read(dumpBll.DataGST_4ItemwisePurchaseRegister), ratioC), new decimal(ConstantLookup.ConstantLookup2(1343584))));
                                    }
                                    if (Marker1823.AreEqual(SingletonHolder318.Read(singleItem), SingletonHolder369.Read(singleItem)))
                                    {
                                        SingletonHolder2322.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder318.Read(dumpBll.DataGST_4ItemwisePurchaseRegister));
                                    }
                                    else
                                    {
                                        decimal ratioD = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder369.Read(singleItem), SingletonHolder318.Read(singleItem)), new decimal(ConstantLookup.ConstantLookup2(1343588)));
                                        SingletonHolder2322.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, DecimalDivider.Divide(InstanceHolder1634.Multiply(SingletonHolder318.Read(dumpBll.DataGST_4ItemwisePurchaseRegister), ratioD), new decimal(ConstantLookup.ConstantLookup2(1343592))));
                                    }
                                    // Single and new item records go through SingletonHolder076,
                                    // while split rows and deletions use SingletonHolder082.
                                    SingletonHolder076.Apply(dumpBll);
                                }
                                else
                                {
                                    SelfInstanceHolder236.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, Sentinel3793.Read(itemContext.Item));
                                    SingletonHolder3905.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, EmberPioneerHolder.Read(itemContext.Item));
                                    SingletonHolder0933.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder1504.Read(itemContext.Item));
                                    InstanceHolder2504.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder2217.Read(itemContext.Item));
                                    SharedHolder391.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, Sentinel107.Read(itemContext.Item));
                                    SingletonHolder342.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder24412.Read(itemContext.Item));
                                    SingletonHolder316.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SelfInstanceHolder312.Read(itemContext.Item));
                                    SingletonHolder290.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, Singleton2353.Read(itemContext.Item));
                                    SingletonHolder264.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, InstanceHolder3074.Read(itemContext.Item));
                                    SingletonHolder238.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, InstanceHost178.Read(itemContext.Item));
                                    SingletonHolder212.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, InstanceHolder0536.Read(itemContext.Item));
                                    SingletonHolder186.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, startInvoiceNumber);
                                    SingletonHolder160.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, endInvoiceNumber);
                                    // With the mode constant matched, the period comes from the
                                    // purchase item's own fields instead of a GST_4 row. Otherwise
                                    // the form's fromMonth and toMonth are used.
                                    if (SingletonHolder2459.GetMode() == ConstantLookup.ConstantLookup2(1343596))
                                    {
                                        SharedInstanceHolder110.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, (short)Singleton3215.Read(itemContext.Item));
                                        SingletonHolder3882.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder2757.Read(itemContext.Item));
                                    }
                                    else
                                    {
                                        SharedInstanceHolder110.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, (short)fromMonth);
                                        SingletonHolder3882.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, toMonth);
                                    }
                                    SingletonHolder3622.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, Sentinel3973.Read(itemContext.Item));
                                    SingletonHolder3362.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SharedHolder3362.Read(itemContext.Item));
                                    // The tax mode wins first. After that the normalized
                                    // SharedHolder3362 text is checked against two string-table
                                    // entries in order. If none of the three tests holds,
                                    // SingletonHolder102 keeps whatever value the record already
                                    // had.
                                    if ((int)SingletonHolder15712.GetTaxMode() == ConstantLookup.ConstantLookup2(1343600))
                                    {
                                        SingletonHolder102.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, StringTable.LookupString(100688));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SharedHolder3362.Read(itemContext.Item)), StringTable.LookupString(204855)))
                                    {
                                        SingletonHolder102.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, StringTable.LookupString(100648));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SharedHolder3362.Read(itemContext.Item)), StringTable.LookupString(204875)))
                                    {
                                        SingletonHolder102.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, StringTable.LookupString(100688));
                                    }
                                    // The four tax amounts are written twice, into two sets of
                                    // fields. On a fresh row there are no GST_4 figures to
                                    // rescale, so both sets take the purchase item's values.
                                    SingletonHolder3102.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder1504.Read(itemContext.Item));
                                    SingletonHolder2842.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SelfInstanceHolder312.Read(itemContext.Item));
                                    SingletonHolder2582.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, InstanceHolder3074.Read(itemContext.Item));
                                    SingletonHolder2322.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, InstanceHolder0536.Read(itemContext.Item));
                                    SingletonHolder2062.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder1504.Read(itemContext.Item));
                                    SingletonHolder1802.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SelfInstanceHolder312.Read(itemContext.Item));
                                    SingletonHolder1542.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, InstanceHolder3074.Read(itemContext.Item));
                                    SingletonHolder238.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, InstanceHolder0536.Read(itemContext.Item));
                                    // This new item record is applied through SingletonHolder076,
                                    // like the single-match case.
                                    SingletonHolder076.Apply(dumpBll);
                                }
                            }

                            // After every purchase item is handled, each GST_4 item row of this
                            // master whose key is not in usedKeys gets its DeleteRow flag set and
                            // is applied. GST_4 rows with no purchase counterpart are thus marked
                            // for removal.
                            foreach (GST_4ItemwisePurchageRegister leftoverItem in item4Rows.Where(new Func<GST_4ItemwisePurchageRegister, bool>(gstr4Context.MatchesItem)))
                            {
                                if (!SingletonHolder11612.Contains(usedKeys, SingletonHolder108.Read(leftoverItem)))
                                {
                                    // The leftover row replaces dumpBll's current item record, so
                                    // the flag is set on the resolved leftover rather than on the
                                    // record used by the loop above.
                                    dumpBll.DataGST_4ItemwisePurchaseRegister = (GST_4ItemwisePurchageRegister)Marker2213.Resolve(leftoverItem);
                                    dumpBll.DataGST_4ItemwisePurchaseRegister.DeleteRow = ConstantLookup.ConstantLookup2(1343604);
                                    SingletonHolder082.Apply(dumpBll);
                                }
                            }
                            // The GST_4 master is applied only after all its item rows, split,
                            // copied, new and deleted, have been applied.
                            SingletonHolder024.Apply(dumpBll);

                            // The master dump record is filled from the matched GST_4 master, with
                            // the form's invoice range and period rules layered on top.
                            SingletonHolder056.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder211.Read(gstr4Context.Master));
                            SingletonHolder030.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder341.Read(gstr4Context.Master));
                            SingletonHolder004.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder315.Read(gstr4Context.Master));
                            SingletonHolder399.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder0923.Read(gstr4Context.Master));
                            SelfInstanceHolder241.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder373.Read(gstr4Context.Master));
                            SingletonHolder0983.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder3955.Read(gstr4Context.Master));
                            SharedHolder396.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, InstanceHolder2554.Read(gstr4Context.Master));
                            SingletonHolder080.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder106.Read(gstr4Context.Master));
                            SingletonHolder2872.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder3132.Read(gstr4Context.Master));
                            SingletonHolder347.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SharedHolder390.Read(gstr4Context.Master));
                            SingletonHolder321.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, InstanceHolder2494.Read(gstr4Context.Master));
                            SingletonHolder295.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder237.Read(gstr4Context.Master));
                            SingletonHolder269.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SharedInstanceHolder109.Read(gstr4Context.Master));
                            SingletonHolder243.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder3872.Read(gstr4Context.Master));
                            SingletonHolder191.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder217.Read(gstr4Context.Master));
                            SingletonHolder165.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, endInvoiceNumber);
                            SharedInstanceHolder115.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, startInvoiceNumber);
                            // Same mode switch for the dump master: GST_4 master period or form
                            // period.
                            if (SingletonHolder2459.GetMode() == ConstantLookup.ConstantLookup2(1343608))
                            {
                                SingletonHolder3932.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder159.Read(gstr4Context.Master));
                                SingletonHolder3672.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder185.Read(gstr4Context.Master));
                            }
                            else
                            {
                                SingletonHolder3932.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, (short)fromMonth);
                                SingletonHolder3672.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, toMonth);
                            }
                            SingletonHolder3152.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder3412.Read(gstr4Context.Master));
                            SingletonHolder2892.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder289.Read(gstr4Context.Master));
                            SelfInstanceHolder239.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder371.Read(gstr4Context.Master));
                            SingletonHolder2372.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder2632.Read(gstr4Context.Master));
                            SingletonHolder1852.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder2112.Read(gstr4Context.Master));
                            SingletonHolder133.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder1592.Read(gstr4Context.Master));
                            SingletonHolder081.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder107.Read(gstr4Context.Master));
                            SingletonHolder029.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder055.Read(gstr4Context.Master));
                            SingletonHolder398.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder003.Read(gstr4Context.Master));
                            SelfInstanceHolder240.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder372.Read(gstr4Context.Master));
                            SingletonHolder0973.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder3945.Read(gstr4Context.Master));
                            SharedHolder395.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, InstanceHolder2544.Read(gstr4Context.Master));
                            SingletonHolder320.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder346.Read(gstr4Context.Master));
                            SingletonHolder268.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder294.Read(gstr4Context.Master));
                            SingletonHolder216.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder242.Read(gstr4Context.Master));
                            SingletonHolder164.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder190.Read(gstr4Context.Master));
                            SingletonHolder3922.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SharedInstanceHolder114.Read(gstr4Context.Master));
                            SingletonHolder3402.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder3662.Read(gstr4Context.Master));
                            SingletonHolder2882.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder3142.Read(gstr4Context.Master));
                            SingletonHolder2362.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder2622.Read(gstr4Context.Master));
                            SingletonHolder1842.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder2102.Read(gstr4Context.Master));
                            SingletonHolder132.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder1582.Read(gstr4Context.Master));
                            SingletonHolder080.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder106.Read(gstr4Context.Master));
                            SingletonHolder028.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder054.Read(gstr4Context.Master));
                            SingletonHolder397.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder002.Read(gstr4Context.Master));
                            SelfInstanceHolder239.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder371.Read(gstr4Context.Master));
                            SingletonHolder0963.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder3935.Read(gstr4Context.Master));
                            SharedHolder394.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, InstanceHolder2534.Read(gstr4Context.Master));
                            SingletonHolder319.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder345.Read(gstr4Context.Master));
                            SingletonHolder267.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder293.Read(gstr4Context.Master));
                            SingletonHolder215.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder241.Read(gstr4Context.Master));
                            SingletonHolder163.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder189.Read(gstr4Context.Master));
                            SingletonHolder3912.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SharedInstanceHolder113.Read(gstr4Context.Master));
                            SingletonHolder3392.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder3652.Read(gstr4Context.Master));
                            SingletonHolder2872.Assign(dumpBll.DataGST_4PurchaseRegisterMasterDump, SingletonHolder3132.Read(gstr4Context.Master));

                            // Each GST_4 item row selected by MatchesDumpItem gets a dump item
                            // record copied from it and is applied at once through
                            // SingletonHolder291. The dump master is applied through
                            // SingletonHolder265 only after the loop.
                            foreach (GST_4ItemwisePurchageRegister dumpItem in item4Rows.Where(new Func<GST_4ItemwisePurchageRegister, bool>(gstr4Context.MatchesDumpItem)))
                            {
                                SingletonHolder2352.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SingletonHolder2612.Read(dumpItem));
                                SingletonHolder1832.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SingletonHolder2092.Read(dumpItem));
                                SingletonHolder1822.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SingletonHolder2082.Read(dumpItem));
                                SingletonHolder1572.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SingletonHolder3642.Read(dumpItem));
                                SingletonHolder105.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SingletonHolder131.Read(dumpItem));
                                SingletonHolder053.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SingletonHolder079.Read(dumpItem));
                                SingletonHolder001.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SingletonHolder027.Read(dumpItem));
                                SingletonHolder396.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SingletonHolder3382.Read(dumpItem));
                                SelfInstanceHolder238.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SingletonHolder370.Read(dumpItem));
                                SingletonHolder3925.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SingletonHolder3122.Read(dumpItem));
                                InstanceHolder2524.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SingletonHolder0953.Read(dumpItem));
                                SingletonHolder344.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SharedHolder393.Read(dumpItem));
                                SingletonHolder292.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SingletonHolder318.Read(dumpItem));
                                SingletonHolder266.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, startInvoiceNumber);
                                SingletonHolder240.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, endInvoiceNumber);
                                // The period rule for the dump items matches the one used for the
                                // live item records.
                                if (SingletonHolder2459.GetMode() == ConstantLookup.ConstantLookup2(1343612))
                                {
                                    SingletonHolder162.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SingletonHolder214.Read(dumpItem));
                                    SharedInstanceHolder112.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SingletonHolder188.Read(dumpItem));
                                }
                                else
                                {
                                    SingletonHolder162.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, (short)fromMonth);
                                    SharedInstanceHolder112.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, toMonth);
                                }
                                SingletonHolder3902.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SingletonHolder187.Read(dumpItem));
                                // This field is built by nesting SingletonHolder1199.Combine over
                                // three of the row's fields, combining the first two and then the
                                // third.
                                SingletonHolder2862.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SingletonHolder1199.Combine(SingletonHolder1199.Combine(SingletonHolder3642.Read(dumpItem), SingletonHolder3382.Read(dumpItem)), SingletonHolder3122.Read(dumpItem)));
                                SingletonHolder2342.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SingletonHolder2602.Read(dumpItem));
                                SingletonHolder1822.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SingletonHolder2082.Read(dumpItem));
                                SingletonHolder130.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SingletonHolder1562.Read(dumpItem));
                                SingletonHolder078.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SingletonHolder104.Read(dumpItem));
                                SingletonHolder026.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SingletonHolder052.Read(dumpItem));
                                SingletonHolder395.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SingletonHolder421.Read(dumpItem));
                                SelfInstanceHolder237.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SingletonHolder369.Read(dumpItem));
                                SingletonHolder0943.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SingletonHolder3915.Read(dumpItem));
                                SharedHolder392.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, InstanceHolder2514.Read(dumpItem));
                                SingletonHolder317.Assign(dumpBll.DataGST_4ItemwisePurchageRegisterDump, SingletonHolder343.Read(dumpItem));
                                SingletonHolder291.Apply(dumpBll);
                            }
                            SingletonHolder265.Apply(dumpBll);
                        }
                        else
                        {
                            // The GST_4 row exists but the full-match test failed, so only status
                            // and reference fields of the existing master are updated.
                            // MatchesAlternateRow picks it, and First throws if nothing matches.
                            List<GST_4PurchaseRegisterMaster> alternateMatches = master4Rows.Where(new Func<GST_4PurchaseRegisterMaster, bool>(state.MatchesAlternateRow)).ToList();
                            dumpBll.DataGST_4PurchaseRegisterMaster = (GST_4PurchaseRegisterMaster)Marker2213.Resolve(alternateMatches.First());
                            Singleton1475.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343616));
                            // The same grid-sourced value and parsed-and-formatted number written
                            // in the full-match path are written here too, so both paths leave
                            // these fields in the same form.
                            SingletonHolder050.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, longAt(purchaseGrid, ConstantLookup.ConstantLookup2(1343620)));
                            GST_4PurchaseRegisterMaster alternateMaster = dumpBll.DataGST_4PurchaseRegisterMaster;
                            number = TextNormalizer.ParseNumber(purchaseText(ConstantLookup.ConstantLookup2(1343624)));
                            SingletonHolder3268.Assign(alternateMaster, SingletonHolder0998.Format(ref number));
                            // The status follows the first normalized text entry that passes
                            // IsSecondarySource. The first of these entries adds a further split
                            // on purchase int columns that can also set SingletonHolder420. If no
                            // text entry matches, the status set earlier stays.
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(purchaseText(ConstantLookup.ConstantLookup2(1343628))), StringTable.LookupString(108479)))
                            {
                                SingletonHolder1016.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343632));
                                if (purchaseInt(ConstantLookup.ConstantLookup2(1343636)) == ConstantLookup.ConstantLookup2(1343640))
                                {
                                    SharedInstanceHolder1932.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343644));
                                }
                                else if (purchaseInt(ConstantLookup.ConstantLookup2(1343648)) == ConstantLookup.ConstantLookup2(1343652))
                                {
                                    SharedInstanceHolder1932.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343656));
                                    SingletonHolder420.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, decimal.One);
                                }
                                else if (purchaseInt(ConstantLookup.ConstantLookup2(1343660)) == ConstantLookup.ConstantLookup2(1343664))
                                {
                                    SharedInstanceHolder1932.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343668));
                                    SingletonHolder420.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, new decimal(ConstantLookup.ConstantLookup2(1343672)));
                                }
                            }
                            else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(purchaseText(ConstantLookup.ConstantLookup2(1343676))), StringTable.LookupString(108492)))
                            {
                                SharedInstanceHolder1932.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343680));
                            }
                            else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(purchaseText(ConstantLookup.ConstantLookup2(1343684))), StringTable.LookupString(108505)))
                            {
                                SharedInstanceHolder1932.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343688));
                                if (purchaseInt(ConstantLookup.ConstantLookup2(1343692)) == ConstantLookup.ConstantLookup2(1343696))
                                {
                                    SingletonHolder420.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, new decimal(ConstantLookup.ConstantLookup2(1343700)));
                                }
                            }
                            else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(purchaseText(ConstantLookup.ConstantLookup2(1343704))), StringTable.LookupString(108543)))
                            {
                                SharedInstanceHolder1932.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343708));
                            }
                            // This repeats the first text test above. Only then are the GST_4 item
                            // rows matched by MatchesRow reapplied, with the range replacement on
                            // SingletonHolder187. Rows outside the range are reapplied unchanged.
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(purchaseText(ConstantLookup.ConstantLookup2(1343712))), StringTable.LookupString(108479)))
                            {
                                foreach (GST_4ItemwisePurchageRegister rowItem in item4Rows.Where(new Func<GST_4ItemwisePurchageRegister, bool>(state.MatchesRow)))
                                {
                                    dumpBll.DataGST_4ItemwisePurchaseRegister = (GST_4ItemwisePurchageRegister)Marker2213.Resolve(rowItem);
                                    if (SingletonHolder187.Read(rowItem) >= ConstantLookup.ConstantLookup2(1343716) && SingletonHolder187.Read(rowItem) <= ConstantLookup.ConstantLookup2(1343720))
                                    {
                                        SingletonHolder3622.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, (short)ConstantLookup.ConstantLookup2(1343724));
                                    }
                                    SingletonHolder076.Apply(dumpBll);
                                }
                            }
                            // The form period is written after the item loop and just before the
                            // master is applied through SingletonHolder024.
                            InstanceHolder27310.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, fromMonth);
                            SingletonHolder574.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, toMonth);
                            SingletonHolder024.Apply(dumpBll);
                        }
                    }
                    else if (longAt(purchaseGrid, ConstantLookup.ConstantLookup2(1343728)) > ConstantLookup.ConstantLookup2(1343732)
                        && longAt(gstr4Grid, ConstantLookup.ConstantLookup2(1343736)) == 0L
                        && SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(purchaseText(ConstantLookup.ConstantLookup2(1343740))), StringTable.LookupString(108479))
                        && (purchaseInt(ConstantLookup.ConstantLookup2(1343744)) == ConstantLookup.ConstantLookup2(1343748) || purchaseInt(ConstantLookup.ConstantLookup2(1343752)) == ConstantLookup.ConstantLookup2(1343756)))
                    {
                        SummaryContext summaryContext = new SummaryContext();
                        // MatchesAlternateRow, used here on masterRows, selects the purchase
                        // master. First throws if none matches.
                        List<GST_PurchageRegisterMaster> summaryMatches = masterRows.Where(new Func<GST_PurchageRegisterMaster, bool>(state.MatchesAlternateRow)).ToList();
                        summaryContext.Master = (GST_PurchageRegisterMaster)Marker2213.Resolve(summaryMatches.First());
                        // Every GST_4 master field here comes from the purchase master, because
                        // there is no GST_4 row to copy from. Some values are cast to int to fit
                        // the target fields.
                        SingletonHolder161.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, InstanceHolder220.Read(summaryContext.Master));
                        SharedInstanceHolder111.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, InstanceHolder238.Read(summaryContext.Master));
                        SingletonHolder2852.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder00311.Read(summaryContext.Master));
                        SingletonHolder3892.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SelfHolder336.Read(summaryContext.Master));
                        SingletonHolder3632.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, (int)InstanceHolder752.Read(summaryContext.Master));
                        SingletonHolder3372.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, (int)SingletonHolder0377.Read(summaryContext.Master));
                        SingletonHolder3112.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder23121.Read(summaryContext.Master));
                        SingletonHolder2852.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder00311.Read(summaryContext.Master));
                        SingletonHolder2592.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, InstanceHolder256.Read(summaryContext.Master));
                        SingletonHolder2332.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, InstanceHolder274.Read(summaryContext.Master));
                        SingletonHolder2072.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, InstanceHolder292.Read(summaryContext.Master));
                        SingletonHolder1812.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, Singleton1946.Read(summaryContext.Master));
                        SingletonHolder1552.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, Marker0713.Read(summaryContext.Master));
                        SingletonHolder129.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, InstanceHolder39310.Read(summaryContext.Master));
                        SingletonHolder103.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, endInvoiceNumber);
                        SingletonHolder077.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, startInvoiceNumber);
                        // The form period is used when the mode is 0 or either purchase int column
                        // equals its constant. Only otherwise is the period copied from the
                        // purchase master.
                        if (SingletonHolder2459.GetMode() == 0
                            || purchaseInt(ConstantLookup.ConstantLookup2(1343760)) == ConstantLookup.ConstantLookup2(1343764)
                            || purchaseInt(ConstantLookup.ConstantLookup2(1343768)) == ConstantLookup.ConstantLookup2(1343772))
                        {
                            SingletonHolder051.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, (short)fromMonth);
                            SingletonHolder025.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, toMonth);
                        }
                        else
                        {
                            SingletonHolder051.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, (short)QuartzSummitHolder.Read(summaryContext.Master));
                            SingletonHolder025.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SharedHolder4082.Read(summaryContext.Master));
                        }
                        InstanceHolder27310.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, fromMonth);
                        SingletonHolder574.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, toMonth);
                        // The fixed constants, grid value and parsed number mirror the full-match
                        // path, so new and updated masters carry the same kinds of fields.
                        SingletonHolder394.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343776));
                        SingletonHolder050.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, longAt(purchaseGrid, ConstantLookup.ConstantLookup2(1343780)));
                        GST_4PurchaseRegisterMaster summaryTarget = dumpBll.DataGST_4PurchaseRegisterMaster;
                        number = TextNormalizer.ParseNumber(purchaseText(ConstantLookup.ConstantLookup2(1343784)));
                        SingletonHolder3268.Assign(summaryTarget, SingletonHolder0998.Format(ref number));
                        SingletonHolder1016.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343788));
                        Singleton1475.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343792));
                        SharedInstanceHolder1932.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343796));
                        SingletonHolder368.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder2410.Read(summaryContext.Master));
                        // Each purchase item of this master becomes a new GST_4 item record and is
                        // applied at once. No GST_4 item rows are read or deleted on this path.
                        foreach (GST_ItemwisePurchageRegister summaryItem in itemRows.Where(new Func<GST_ItemwisePurchageRegister, bool>(summaryContext.MatchesItem)))
                        {
                            SelfInstanceHolder236.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, Sentinel3793.Read(summaryItem));
                            SingletonHolder3905.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, EmberPioneerHolder.Read(summaryItem));
                            SingletonHolder0933.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder1504.Read(summaryItem));
                            InstanceHolder2504.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder2217.Read(summaryItem));
                            SharedHolder391.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, Sentinel107.Read(summaryItem));
                            SingletonHolder342.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder24412.Read(summaryItem));
                            SingletonHolder316.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SelfInstanceHolder312.Read(summaryItem));
                            SingletonHolder290.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, Singleton2353.Read(summaryItem));
                            SingletonHolder264.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, InstanceHolder3074.Read(summaryItem));
                            SingletonHolder238.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, InstanceHost178.Read(summaryItem));
                            SingletonHolder212.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, InstanceHolder0536.Read(summaryItem));
                            SingletonHolder186.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, startInvoiceNumber);
                            SingletonHolder160.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, endInvoiceNumber);
                            if (SingletonHolder2459.GetMode() == 0
                                || purchaseInt(ConstantLookup.ConstantLookup2(1343800)) == ConstantLookup.ConstantLookup2(1343804)
                                || purchaseInt(ConstantLookup.ConstantLookup2(1343808)) == ConstantLookup.ConstantLookup2(1343812))
                            {
                                SharedInstanceHolder110.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, (short)fromMonth);
                                SingletonHolder3882.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, toMonth);
                            }
                            else
                            {
                                SharedInstanceHolder110.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, (short)Singleton3215.Read(summaryItem));
                                SingletonHolder3882.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder2757.Read(summaryItem));
                            }
                            SingletonHolder3622.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, Sentinel3973.Read(summaryItem));
                            SingletonHolder3362.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SharedHolder3362.Read(summaryItem));
                            // The four tax amounts and their second copies are filled only when
                            // the master's field passes IsSecondarySource against
                            // SingletonHolder18511's value. Otherwise SingletonHolder102 gets a
                            // single string-table value and those amount fields are not set in
                            // this pass.
                            if (SharedHolder1042.IsSecondarySource(Singleton1946.Read(summaryContext.Master), SingletonHolder18511.GetValue()))
                            {
                                if ((int)SingletonHolder15712.GetTaxMode() == ConstantLookup.ConstantLookup2(1343816))
                                {
                                    SingletonHolder102.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, StringTable.LookupString(100688));
                                }
                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SharedHolder3362.Read(summaryItem)), StringTable.LookupString(204855)))
                                {
                                    SingletonHolder102.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, StringTable.LookupString(100648));
                                }
                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SharedHolder3362.Read(summaryItem)), StringTable.LookupString(204875)))
                                {
                                    SingletonHolder102.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, StringTable.LookupString(100688));
                                }
                                SingletonHolder3102.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder1504.Read(summaryItem));
                                SingletonHolder2842.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SelfInstanceHolder312.Read(summaryItem));
                                SingletonHolder2582.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, InstanceHolder3074.Read(summaryItem));
                                SingletonHolder2322.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, InstanceHolder0536.Read(summaryItem));
                                SingletonHolder2062.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder1504.Read(summaryItem));
                                SingletonHolder1802.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SelfInstanceHolder312.Read(summaryItem));
                                SingletonHolder1542.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, InstanceHolder3074.Read(summaryItem));
                                SingletonHolder128.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, InstanceHolder0536.Read(summaryItem));
                            }
                            else
                            {
                                SingletonHolder102.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, StringTable.LookupString(100717));
                            }
                            SingletonHolder076.Apply(dumpBll);
                        }
                        // The new master is applied after all of its item records.
                        SingletonHolder024.Apply(dumpBll);
                    }
                    else if (longAt(purchaseGrid, ConstantLookup.ConstantLookup2(1343820)) > ConstantLookup.ConstantLookup2(1343824)
                        && longAt(gstr4Grid, ConstantLookup.ConstantLookup2(1343828)) == 0L
                        && (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(purchaseText(ConstantLookup.ConstantLookup2(1343832))), StringTable.LookupString(108543))
                            || SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(purchaseText(ConstantLookup.ConstantLookup2(1343836))), StringTable.LookupString(108479)))
                        && purchaseInt(ConstantLookup.ConstantLookup2(1343840)) == ConstantLookup.ConstantLookup2(1343844))
                    {
                        Form4SummaryContext form4Summary = new Form4SummaryContext();
                        List<GST_PurchageRegisterMaster> form4SummaryMatches = masterRows.Where(new Func<GST_PurchageRegisterMaster, bool>(state.MatchesSummaryRow)).ToList();
                        form4Summary.Master = (GST_PurchageRegisterMaster)Marker2213.Resolve(form4SummaryMatches.First());
                        SingletonHolder161.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, InstanceHolder220.Read(form4Summary.Master));
                        SharedInstanceHolder111.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, InstanceHolder238.Read(form4Summary.Master));
                        SingletonHolder2852.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder00311.Read(form4Summary.Master));
                        SingletonHolder3892.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SelfHolder336.Read(form4Summary.Master));
                        SingletonHolder3632.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, (int)InstanceHolder752.Read(form4Summary.Master));
                        SingletonHolder3372.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, (int)SingletonHolder0377.Read(form4Summary.Master));
                        SingletonHolder3112.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder23121.Read(form4Summary.Master));
                        SingletonHolder2852.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder00311.Read(form4Summary.Master));
                        SingletonHolder2592.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, InstanceHolder256.Read(form4Summary.Master));
                        SingletonHolder2332.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, InstanceHolder274.Read(form4Summary.Master));
                        SingletonHolder2072.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, InstanceHolder292.Read(form4Summary.Master));
                        SingletonHolder1812.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, Singleton1946.Read(form4Summary.Master));
                        SingletonHolder1552.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, Marker0713.Read(form4Summary.Master));
                        SingletonHolder129.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, InstanceHolder39310.Read(form4Summary.Master));
                        SingletonHolder103.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, endInvoiceNumber);
                        SingletonHolder077.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, startInvoiceNumber);
                        // Only one purchase int column can force the form period here, compared
                        // with two in the summary case above.
                        if (SingletonHolder2459.GetMode() == 0 || purchaseInt(ConstantLookup.ConstantLookup2(1343848)) == ConstantLookup.ConstantLookup2(1343852))
                        {
                            SingletonHolder051.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, (short)fromMonth);
                            SingletonHolder025.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, toMonth);
                        }
                        else
                        {
                            SingletonHolder051.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, (short)QuartzSummitHolder.Read(form4Summary.Master));
                            SingletonHolder025.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SharedHolder4082.Read(form4Summary.Master));
                        }
                        InstanceHolder27310.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, fromMonth);
                        SingletonHolder574.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, toMonth);
                        SingletonHolder420.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, decimal.One);
                        SingletonHolder394.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343856));
                        SingletonHolder050.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, longAt(purchaseGrid, ConstantLookup.ConstantLookup2(1343860)));
                        GST_4PurchaseRegisterMaster form4Target = dumpBll.DataGST_4PurchaseRegisterMaster;
                        number = TextNormalizer.ParseNumber(purchaseText(ConstantLookup.ConstantLookup2(1343864)));
                        SingletonHolder3268.Assign(form4Target, SingletonHolder0998.Format(ref number));
                        SingletonHolder1016.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343868));
                        Singleton1475.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343872));
                        SharedInstanceHolder1932.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343876));
                        SingletonHolder368.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, SingletonHolder2410.Read(form4Summary.Master));
                        // The item loop follows the same rules as the first summary case, reading
                        // from form4Summary's master and items.
                        foreach (GST_ItemwisePurchageRegister form4Item in itemRows.Where(new Func<GST_ItemwisePurchageRegister, bool>(form4Summary.MatchesItem)))
                        {
                            SelfInstanceHolder236.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, Sentinel3793.Read(form4Item));
                            SingletonHolder3905.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, EmberPioneerHolder.Read(form4Item));
                            SingletonHolder0933.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder1504.Read(form4Item));
                            InstanceHolder2504.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder2217.Read(form4Item));
                            SharedHolder391.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, Sentinel107.Read(form4Item));
                            SingletonHolder342.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder24412.Read(form4Item));
                            SingletonHolder316.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SelfInstanceHolder312.Read(form4Item));
                            SingletonHolder290.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, Singleton2353.Read(form4Item));
                            SingletonHolder264.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, InstanceHolder3074.Read(form4Item));
                            SingletonHolder238.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, InstanceHost178.Read(form4Item));
                            SingletonHolder212.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, InstanceHolder0536.Read(form4Item));
                            SingletonHolder186.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, startInvoiceNumber);
                            SingletonHolder160.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, endInvoiceNumber);
                            if (SingletonHolder2459.GetMode() == 0 || purchaseInt(ConstantLookup.ConstantLookup2(1343880)) == ConstantLookup.ConstantLookup2(1343884))
                            {
                                SharedInstanceHolder110.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, (short)fromMonth);
                                SingletonHolder3882.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, toMonth);
                            }
                            else
                            {
                                SharedInstanceHolder110.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, (short)Singleton3215.Read(form4Item));
                                SingletonHolder3882.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder2757.Read(form4Item));
                            }
                            SingletonHolder3622.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, Sentinel3973.Read(form4Item));
                            SingletonHolder3362.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SharedHolder3362.Read(form4Item));
                            if (SharedHolder1042.IsSecondarySource(Singleton1946.Read(form4Summary.Master), SingletonHolder18511.GetValue()))
                            {
                                if ((int)SingletonHolder15712.GetTaxMode() == ConstantLookup.ConstantLookup2(1343888))
                                {
                                    SingletonHolder102.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, StringTable.LookupString(100688));
                                }
                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SharedHolder3362.Read(form4Item)), StringTable.LookupString(204855)))
                                {
                                    SingletonHolder102.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, StringTable.LookupString(100648));
                                }
                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SharedHolder3362.Read(form4Item)), StringTable.LookupString(204875)))
                                {
                                    SingletonHolder102.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, StringTable.LookupString(100688));
                                }
                                SingletonHolder3102.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder1504.Read(form4Item));
                                SingletonHolder2842.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SelfInstanceHolder312.Read(form4Item));
                                SingletonHolder2582.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, InstanceHolder3074.Read(form4Item));
                                SingletonHolder2322.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, InstanceHolder0536.Read(form4Item));
                                SingletonHolder2062.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SingletonHolder1504.Read(form4Item));
                                SingletonHolder1802.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, SelfInstanceHolder312.Read(form4Item));
                                SingletonHolder1542.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, InstanceHolder3074.Read(form4Item));
                                SingletonHolder128.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, InstanceHolder0536.Read(form4Item));
                            }
                            else
                            {
                                SingletonHolder102.Assign(dumpBll.DataGST_4ItemwisePurchaseRegister, StringTable.LookupString(100717));
                            }
                            SingletonHolder076.Apply(dumpBll);
                        }
                        SingletonHolder024.Apply(dumpBll);
                    }
                    else if (longAt(gstr4Grid, ConstantLookup.ConstantLookup2(1343892)) > ConstantLookup.ConstantLookup2(1343896))
                    {
                        List<GST_4PurchaseRegisterMaster> pendingMatches = master4Rows.Where(new Func<GST_4PurchaseRegisterMaster, bool>(state.MatchesSummaryRow)).ToList();
                        dumpBll.DataGST_4PurchaseRegisterMaster = (GST_4PurchaseRegisterMaster)Marker2213.Resolve(pendingMatches.First());
                        Singleton1475.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343900));
                        SingletonHolder050.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, longAt(purchaseGrid, ConstantLookup.ConstantLookup2(1343904)));
                        GST_4PurchaseRegisterMaster pendingMaster = dumpBll.DataGST_4PurchaseRegisterMaster;
                        number = TextNormalizer.ParseNumber(purchaseText(ConstantLookup.ConstantLookup2(1343908)));
                        SingletonHolder3268.Assign(pendingMaster, SingletonHolder0998.Format(ref number));
                        SharedInstanceHolder1932.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343912));
                        InstanceHolder27310.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, fromMonth);
                        SingletonHolder574.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, toMonth);
                        SingletonHolder024.Apply(dumpBll);
                    }
                }
                else if (longAt(gstr4Grid, ConstantLookup.ConstantLookup2(1343916)) > ConstantLookup.ConstantLookup2(1343920)
                    && InstanceHolder27612.IsPrimarySource(purchaseText(ConstantLookup.ConstantLookup2(1343924)), ""))
                {
                    // MatchesGstr4Row selects the GST_4 master. First throws if none matches.
                    List<GST_4PurchaseRegisterMaster> removedMatches = master4Rows.Where(new Func<GST_4PurchaseRegisterMaster, bool>(state.MatchesGstr4Row)).ToList();
                    dumpBll.DataGST_4PurchaseRegisterMaster = (GST_4PurchaseRegisterMaster)Marker2213.Resolve(removedMatches.First());
                    Singleton1475.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343928));
                    GST_4PurchaseRegisterMaster removedMaster = dumpBll.DataGST_4PurchaseRegisterMaster;
                    number = TextNormalizer.ParseNumber(purchaseText(ConstantLookup.ConstantLookup2(1343932)));
                    SingletonHolder3268.Assign(removedMaster, SingletonHolder0998.Format(ref number));
                    SharedInstanceHolder1932.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, ConstantLookup.ConstantLookup2(1343936));
                    InstanceHolder27310.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, fromMonth);
                    SingletonHolder574.Assign(dumpBll.DataGST_4PurchaseRegisterMaster, toMonth);
                    // This master goes through SingletonHolder419 and then SingletonHolder393, the
                    // second of which also handles the purchase master in the purchase branch.
                    SingletonHolder419.Apply(dumpBll);
                    SingletonHolder393.Apply(dumpBll);
                    // Unlike the purchase branch, this one raises the counter only after its
                    // record has been applied.
                    changedCount += ConstantLookup.ConstantLookup2(1343940);
                }
                // The cursor advances by a looked-up step every pass, including rows that matched
                // no branch. This keeps the loop moving toward the purchase grid's row count.
                state.RowIndex += ConstantLookup.ConstantLookup2(1343944);
            }

            // Nothing reaches storage unless at least one row raised changedCount above its
            // looked-up threshold. If none did, the method returns without a message.
            if (changedCount > ConstantLookup.ConstantLookup2(1343948))
            {
                // Commit receives the whole dumpBll and reports failure through lastError by ref.
                // The bool it returns chooses between the success and error paths.
                if (SingletonHolder367.Commit(dumpBll, ref lastError))
                {
                    // Button and icon values are looked-up constants cast to the WinForms enums.
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(287573), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(1343952), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(1343956));
                    // Both grids are emptied before LoadComparison refills them, so the rows shown
                    // come only from the reload.
                    InstanceHolder26516.Clear(SharedHolder408.GetRows(gstr4Grid));
                    InstanceHolder26516.Clear(SharedHolder408.GetRows(purchaseGrid));
                    LoadComparison(InstanceHolder3647.GetValue());
                    // dataSaved is set only on a successful commit. It is the flag that reflects
                    // the outcome, since the return value does not.
                    dataSaved = ConstantLookup.ConstantLookup2(1343960) != 0;
                }
                else
                {
                    // On failure the lastError text is shown, and the grids and dataSaved are left
                    // as they were.
                    SingletonHolder0436.ShowMessage(InstanceHolder03314.ToText(lastError), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(1343964), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(1343968));
                }
            }
            // Returns the value fixed before the loop.
            return result;
        }
    }
}
