/*
 * Fills reconcileList with GSTR2AReconcile records by walking the rows of one table in
 * missingDataSet and pairing each row with rows selected from purchaseDataSet and mismatchDataSet
 * by two key columns. Five hashtables are recreated at the start and used to skip repeated keys
 * and to record per-row side data. mismatchSourceLookup and periodLookup are only added to here
 * and collect the ids of the mismatch and purchase rows that were used. Each record is filled
 * through Set calls on helper holders, then added either directly or, while isExporting is set,
 * only when its count falls inside a window built from currentPage, pageCount and pageIndex. After
 * the loop the enumerator is disposed, two lookups may be set to null depending on endTicks, and
 * PathHandler.Invoke runs last.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Data;
using System.Windows.Forms;

using GSTAPIUtility;
using GSTBLL;

using FormContCS;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Data.SqlTypes;
using System.Linq;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        /// <summary>
        /// Reads missingDataSet, purchaseDataSet and mismatchDataSet, plus the paging and endTicks
        /// fields, and writes reconcileList, the five recreated lookups, mismatchSourceLookup and
        /// periodLookup. Records are built on four paths: the matching-status branch, a loop over
        /// vendorRows, a loop over counterpartyRows, and a fallback from sourceRow alone. Most
        /// paths fill a record, then pass SharedHolder2582 a value read back from it, and only then
        /// decide whether to add it. The counterparty path makes that SharedHolder2582 call only
        /// when SelfInstanceHolder011 reads back an empty string.
        /// </summary>
        private void LoadReconciliationData()
        {
            // The five lookups are recreated on every call, so the duplicate checks below only see
            // keys from this run. mismatchSourceLookup and periodLookup are not reset in this
            // method and keep whatever they already hold.
            vendorLookup = HashTableFactory.Create();
            counterpartyLookup = HashTableFactory.Create();
            ledgerLookup = HashTableFactory.Create();
            branchLookup = HashTableFactory.Create();
            stateLookup = HashTableFactory.Create();
            // Declared outside the loop because every iteration overwrites both arrays before use.
            // They always hold the selections for the current sourceRow, including inside the
            // vendor and counterparty loops, and are set to null after the loop.
            DataRow[] purchaseRows, mismatchRows;
            // The enumerator walks the rows of the table under entry 535026 in missingDataSet. The
            // same table is queried again inside the loop to find the other rows that share a key
            // with the current row.
            IEnumerator rowEnumerator = Singleton1423.GetEnumerator(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(missingDataSet), StringTable.Get(535026))));
            // The try/finally disposes the enumerator even when a conversion or a Select call
            // throws partway through a row. Records already added to reconcileList stay there, and
            // PathHandler.Invoke at the end is not reached in that case.
            try
            {
                while (SingletonHolder0076.MoveNext(rowEnumerator))
                {
                    // Every later read on the row goes through Sentinel1792.GetValue with a column
                    // name taken from StringTable, followed by a conversion helper for long, int,
                    // decimal or text.
                    DataRow sourceRow = (DataRow)SharedInstanceHolder0992.GetCurrent(rowEnumerator);
                    string status;
                    long key;
                    // Only a column-535570 key above the looked-up threshold takes part in this
                    // duplicate check. If an earlier row already registered that key in
                    // vendorLookup, the whole row is skipped. A key at or below the threshold is
                    // never skipped here, even when it repeats.
                    if (SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(sourceRow, StringTable.Get(535570))) > ConstantLookup.Get(396160))
                    {
                        // The key is stored in a local and passed by ref to LongFormatter.Format,
                        // which produces the string form used as the hashtable key.
                        key = SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(sourceRow, StringTable.Get(535570)));
                        if (SingletonHolder32913.ContainsKey(vendorLookup, LongFormatter.Format(ref key)))
                            continue;
                    }
                    // Same rule for the column-535589 key against counterpartyLookup. A row is
                    // skipped if either of its keys was seen before, so for keys above the
                    // thresholds only the first row carrying a given key is processed.
                    if (SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(sourceRow, StringTable.Get(535589))) > ConstantLookup.Get(396164))
                    {
                        key = SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(sourceRow, StringTable.Get(535589)));
                        if (SingletonHolder32913.ContainsKey(counterpartyLookup, LongFormatter.Format(ref key)))
                            continue;
                    }
                    // Registration happens for every row that gets this far, before any of the
                    // later continue statements. So a row that is later skipped for lack of
                    // matches or because of its status still blocks later rows with the same key
                    // above the threshold. The stored value is a looked-up constant; only key
                    // presence is tested in this method.
                    key = SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(sourceRow, StringTable.Get(535570)));
                    if (!SingletonHolder32913.ContainsKey(vendorLookup, LongFormatter.Format(ref key)))
                    {
                        // The key is read and formatted again for the Add call. The stored form
                        // has to equal the LongFormatter.Format output that the ContainsKey checks
                        // use, or the duplicate checks would never find it.
                        key = SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(sourceRow, StringTable.Get(535570)));
                        Sentinel2923.Add(vendorLookup, LongFormatter.Format(ref key), (object)ConstantLookup.Get(396168));
                    }
                    // Registers the column-535589 key in counterpartyLookup in the same way. Its
                    // value is another looked-up constant.
                    key = SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(sourceRow, StringTable.Get(535589)));
                    if (!SingletonHolder32913.ContainsKey(counterpartyLookup, LongFormatter.Format(ref key)))
                    {
                        key = SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(sourceRow, StringTable.Get(535589)));
                        Sentinel2923.Add(counterpartyLookup, LongFormatter.Format(ref key), (object)ConstantLookup.Get(396172));
                    }

                    // sourceId is the row's own key from column 69729, boxed once as an object and
                    // used as the branchLookup key. stateLookup boxes the same column value again
                    // for its own key.
                    object sourceId = SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(sourceRow, StringTable.Get(69729)));
                    // code is reused for three int conversions. Each Format call takes it by ref
                    // and returns the text before the next assignment overwrites it, so the three
                    // reads have to stay in this order.
                    int code = IntConverter.ToInt(Sentinel1792.GetValue(sourceRow, StringTable.Get(535589)));
                    string counterpartyText = SingletonHolder0998.Format(ref code);
                    code = IntConverter.ToInt(Sentinel1792.GetValue(sourceRow, StringTable.Get(535570)));
                    // vendorText comes from the same column as the vendorLookup key, but converted
                    // to int here rather than to long.
                    string vendorText = SingletonHolder0998.Format(ref code);
                    code = IntConverter.ToInt(Sentinel1792.GetValue(sourceRow, StringTable.Get(459229)));
                    // branchLookup maps the row key to the three formatted values joined in this
                    // order: column 535589, column 535570, column 459229. The entry is added for
                    // every row that passes the duplicate checks, whether or not it later produces
                    // a record.
                    Sentinel2923.Add(branchLookup, sourceId, SingletonHolder1359.Concat(counterpartyText, vendorText, SingletonHolder0998.Format(ref code)));
                    // stateLookup maps the same row key from column 69729 to the int in column
                    // 535745. Like branchLookup, it is filled before the match and status checks,
                    // so rows that yield no record still appear here.
                    Sentinel2923.Add(stateLookup, (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(sourceRow, StringTable.Get(69729))), (object)IntConverter.ToInt(Sentinel1792.GetValue(sourceRow, StringTable.Get(535745))));
                    // When column 459229 equals the looked-up value, the first row for a
                    // column-535570 key whose status in column 71584 matches entry 535606 goes
                    // only into ledgerLookup, keyed by that long, with its column-69729 id as
                    // value, and produces no record.
                    if (SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(sourceRow, StringTable.Get(459229))) == ConstantLookup.Get(396176))
                    {
                        // ledgerLookup is keyed by the boxed long, not by the formatted string
                        // that vendorLookup uses. A later row with the same key can only reach
                        // this test if the key is at or below the threshold; otherwise the
                        // vendorLookup check already skipped it. Such a row finds the entry and
                        // falls through to normal processing.
                        if (!SingletonHolder32913.ContainsKey(ledgerLookup, (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(sourceRow, StringTable.Get(535570)))))
                        {
                            if (InstanceHolder27612.Matches(InstanceHolder1607.ToText(Sentinel1792.GetValue(sourceRow, StringTable.Get(71584))), StringTable.Get(535606)))
                            {
                                Sentinel2923.Add(ledgerLookup, (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(sourceRow, StringTable.Get(535570))), (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(sourceRow, StringTable.Get(69729))));
                                continue;
                            }
                        }
                    }

                    // status holds column 71584 as text. It drives the skip test below and the
                    // choice between the matching-status branch and the sibling-row branch.
                    status = InstanceHolder1607.ToText(Sentinel1792.GetValue(sourceRow, StringTable.Get(71584)));
                    // purchaseRows are the rows of table 210649 in purchaseDataSet chosen by a
                    // filter made of entry 96355 followed by the column-535570 key. Purchase
                    // matches therefore go by one key of the source row.
                    purchaseRows = SharedHolder2852.Select(TableLookup.GetTable(Singleton2974.GetTables(purchaseDataSet), StringTable.Get(210649)), Holder323.Concat(StringTable.Get(96355), (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(sourceRow, StringTable.Get(535570)))));
                    // mismatchRows are chosen from table 535255 in mismatchDataSet with the same
                    // filter prefix, but keyed by column 535589. So the two sides are matched
                    // through different keys of the same source row.
                    mismatchRows = SharedHolder2852.Select(TableLookup.GetTable(Singleton2974.GetTables(mismatchDataSet), StringTable.Get(535255)), Holder323.Concat(StringTable.Get(96355), (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(sourceRow, StringTable.Get(535589)))));
                    // A row with no match on either side produces nothing. Its keys stay
                    // registered, along with its branchLookup and stateLookup entries.
                    if (purchaseRows.Length == 0 && mismatchRows.Length == 0)
                        continue;

                    // The row goes on only if its status equals none of entries 430366, 430381,
                    // 535606 and 108663, or if both purchaseRows and mismatchRows have rows. For
                    // example, a status equal to entry 430366 with one purchase row and no
                    // mismatch rows is skipped, while the same status with one row on each side
                    // goes on. A status equal to none of the four goes on with a match on either
                    // side.
                    if (!(!SharedHolder1042.AreEqual(status, StringTable.Get(430366)) && !SharedHolder1042.AreEqual(status, StringTable.Get(430381)) && !SharedHolder1042.AreEqual(status, StringTable.Get(535606)) && !SharedHolder1042.AreEqual(status, StringTable.Get(108663))
                        || mismatchRows.Length != 0 && purchaseRows.Length != 0))
                        continue;

                    // This record is filled by the matching-status branch and by the final
                    // fallback path. The vendor and counterparty loops create fresh records and
                    // leave this one unused.
                    GSTR2AReconcile reconcile = SingletonHolder33.CreateReconcile();
                    // A status that matches entry 535606 builds exactly one record for the source
                    // row from its mismatch and purchase matches. The test uses Matches, while the
                    // filter above uses AreEqual.
                    if (InstanceHolder27612.Matches(status, StringTable.Get(535606)))
                    {
                        // Mismatch data takes priority. When mismatchRows has rows, its selected
                        // row fills the mismatch-side fields. Only when it is empty do
                        // EmberLagoonHolder, SingletonHolder18412, Singleton1346,
                        // ReconcileNoteSetter and SingletonHolder15 take their values from the
                        // purchase row instead.
                        if (mismatchRows.Length != 0)
                        {
                            // Every read in this block indexes mismatchRows with a value from
                            // ConstantLookup. The only length check made is the non-empty test
                            // above.
                            SingletonHolder1655.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396180)], StringTable.Get(52876))));
                            InstanceHolder2836.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396184)], StringTable.Get(116696))));
                            SingletonHolder18412.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396188)], StringTable.Get(207737))));
                            Singleton1346.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396192)], StringTable.Get(164585))));
                            InstanceHolder0254.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396196)], StringTable.Get(400481))));
                            // Column 439521 is read as a long and passed through
                            // Sentinel2932.FromLong before it is stored. The purchase side stores
                            // the same column through InstanceHolder37612 in the same way.
                            SharedHolder166.Set(reconcile, Sentinel2932.FromLong(SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396200)], StringTable.Get(439521)))));
                            InstanceHolder40611.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396204)], StringTable.Get(208035))));
                            SingletonHolder3688.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396208)], StringTable.Get(163312))));
                            InstanceHolder31510.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396212)], StringTable.Get(163330))));
                            ReconcileSgstSetter.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396216)], StringTable.Get(163346))));
                            SharedInstanceHolder2352.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396220)], StringTable.Get(163362))));
                            Singleton1895.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396224)], StringTable.Get(485327))));
                            SingletonHolder1436.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396228)], StringTable.Get(459142))));
                            ReconcileSupplierSetter.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396232)], StringTable.Get(379415))));
                            EmberLagoonHolder.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396236)], StringTable.Get(535693))));
                            SelfHolder276.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396240)], StringTable.Get(74352))));
                            SingletonHolder35613.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396244)], StringTable.Get(177083))));
                            Sentinel3193.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396248)], StringTable.Get(427778))));
                            SharedHolder2762.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396252)], StringTable.Get(438616))));
                            // mismatchSourceLookup records the column-52876 id of each mismatch
                            // row used, with an empty string as the value. The ContainsKey guard
                            // keeps a second record that draws on the same mismatch row from
                            // adding the id again.
                            if (!SingletonHolder32913.ContainsKey(mismatchSourceLookup, (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396256)], StringTable.Get(52876)))))
                                Sentinel2923.Add(mismatchSourceLookup, (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396260)], StringTable.Get(52876))), "");
                        }
                        else if (purchaseRows.Length != 0)
                        {
                            // Used when no mismatch row exists, so the record still carries these
                            // five fields, taken from the purchase row.
                            EmberLagoonHolder.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396264)], StringTable.Get(535693))));
                            SingletonHolder18412.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396268)], StringTable.Get(207737))));
                            Singleton1346.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396272)], StringTable.Get(164585))));
                            ReconcileNoteSetter.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396276)], StringTable.Get(459142))));
                            SingletonHolder15.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396280)], StringTable.Get(427968))));
                        }
                        // The purchase block runs whenever purchaseRows has rows, regardless of
                        // the choice above. When mismatchRows is empty, ReconcileNoteSetter and
                        // SingletonHolder15 are written a second time here, from the same columns
                        // of the same row.
                        if (purchaseRows.Length != 0)
                        {
                            SingletonHolder0869.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396284)], StringTable.Get(52876))));
                            ReconcileRateSetter.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396288)], StringTable.Get(116696))));
                            Tag009.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396292)], StringTable.Get(400481))));
                            InstanceHolder37612.Set(reconcile, Sentinel2932.FromLong(SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396296)], StringTable.Get(439521)))));
                            ReconcileValueSetter.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396300)], StringTable.Get(208035))));
                            UnitPolicy.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396304)], StringTable.Get(163312))));
                            SingletonHolder23510.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396308)], StringTable.Get(163330))));
                            ReconcileSgstAmountSetter.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396312)], StringTable.Get(163346))));
                            Token1453.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396316)], StringTable.Get(163362))));
                            Sentinel099.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396320)], StringTable.Get(485327))));
                            ReconcileNoteSetter.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396324)], StringTable.Get(459142))));
                            SingletonHolder15.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396328)], StringTable.Get(427968))));
                            InstanceHolder4098.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396332)], StringTable.Get(177083))));
                            // periodLookup records the column-52876 id of the purchase row used,
                            // with an empty string as the value. The guard keeps each id to a
                            // single entry across all records and across calls.
                            if (!SingletonHolder32913.ContainsKey(periodLookup, (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396336)], StringTable.Get(52876)))))
                                Sentinel2923.Add(periodLookup, (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396340)], StringTable.Get(52876))), "");
                            // SingletonHolder1474 gets entry 293796 when the trimmed, upper-cased
                            // text of column 207284 equals entry 163182, and entry 293818 when it
                            // equals entry 74216. Any other text, including an empty one, gives an
                            // empty string. The column is read and normalized separately for each
                            // comparison.
                            SingletonHolder1474.Set(reconcile, SharedHolder1042.AreEqual(InstanceHolder19710.ToUpper(SingletonHolder2224.Trim(InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396344)], StringTable.Get(207284))))), StringTable.Get(163182)) ? StringTable.Get(293796)
                                : SharedHolder1042.AreEqual(InstanceHolder19710.ToUpper(SingletonHolder2224.Trim(InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396348)], StringTable.Get(207284))))), StringTable.Get(74216)) ? StringTable.Get(293818) : "");
                            // Column 207256 is read as a long and converted through
                            // Sentinel2932.FromLong before it is stored, as is done for column
                            // 439521.
                            InstanceHolder2656.Set(reconcile, Sentinel2932.FromLong(SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396352)], StringTable.Get(207256)))));
                            InstanceHolder0074.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396356)], StringTable.Get(207330))));
                            SharedHolder148.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396360)], StringTable.Get(207337))));
                            // FormatReturnPeriod receives the column-535720 text only when its int
                            // value is above the looked-up bound. Otherwise it is called with an
                            // empty string.
                            InstanceHolder38811.Set(reconcile, FormatReturnPeriod((object)(IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396364)], StringTable.Get(535720))) > ConstantLookup.Get(396368) ? InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396372)], StringTable.Get(535720))) : "")));
                            Sentinel1172.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396376)], StringTable.Get(213042))));
                            // Calc2BITCAvail receives the texts of columns 207737 and 400481, the
                            // int from column 439521, an empty string and entry 100572. Only two
                            // results are used: ITCAvl is stored directly, and RetPrd_2B feeds the
                            // return-period choice below.
                            GSTR2B_Class itcAvail = Calc2BITCAvail(InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396380)], StringTable.Get(207737))), InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396384)], StringTable.Get(400481))), IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396388)], StringTable.Get(439521))), "", StringTable.Get(100572));
                            SingletonHolder3508.Set(reconcile, itcAvail.ITCAvl);
                            int returnPeriod;
                            // The row's column-535720 value is kept unless it is 0, lies at or
                            // below the looked-up bound, and RetPrd_2B converts to an int above
                            // its own bound. Only then does the 2B period replace it. For example,
                            // with 0 not above the first bound and 7 above the second, a row value
                            // of 0 and a RetPrd_2B of 7 store 7. A row value of 3 is stored as 3
                            // on either side of the first test.
                            if (IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396392)], StringTable.Get(535720))) <= ConstantLookup.Get(396396))
                                returnPeriod = IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396400)], StringTable.Get(535720))) == 0 && IntConverter.ToInt(itcAvail.RetPrd_2B) > ConstantLookup.Get(396404)
                                    ? IntConverter.ToInt(itcAvail.RetPrd_2B)
                                    : IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396408)], StringTable.Get(535720)));
                            else
                                returnPeriod = IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396412)], StringTable.Get(535720)));
                            // The chosen period is stored only here. Records with no purchase rows
                            // never get this field set on this path.
                            InstanceHolder29710.Set(reconcile, returnPeriod);
                        }
                        // The remark is always the fixed entry 112839. SharedInstanceHolder2172
                        // takes the source row's own column-52876 id, so the record points back to
                        // the row it came from.
                        ReconcileRemarkSetter.Set(reconcile, StringTable.Get(112839));
                        SharedInstanceHolder2172.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(sourceRow, StringTable.Get(52876))));
                        // Column 459229 is converted to int and passed through
                        // TextNormalizer.Normalize before it is stored in Singleton1715.
                        Singleton1715.Set(reconcile, TextNormalizer.Normalize(IntConverter.ToInt(Sentinel1792.GetValue(sourceRow, StringTable.Get(459229)))));
                        // The column-207575 value stored here can be replaced by the
                        // ReconcileKeyReader/Token1633 check below.
                        SingletonHolder1256.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(sourceRow, StringTable.Get(207575))));
                        // The status text is stored now and written again in the endTicks block
                        // when endTicks is 0, both times from the same column of sourceRow.
                        SingletonHolder33813.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(sourceRow, StringTable.Get(71584))));
                        // When ReconcileKeyReader and Token1633 both read back values whose
                        // trimmed length exceeds their looked-up bounds, and the two match,
                        // SingletonHolder1256 is overwritten with a looked-up constant. This check
                        // has to stay after the column-207575 assignment, or that assignment would
                        // undo the override.
                        if (Token0272.GetLength(SingletonHolder2224.Trim(ReconcileKeyReader.Get(reconcile))) > ConstantLookup.Get(396416))
                        {
                            if (Token0272.GetLength(SingletonHolder2224.Trim(Token1633.Get(reconcile))) > ConstantLookup.Get(396420))
                            {
                                if (InstanceHolder27612.Matches(ReconcileKeyReader.Get(reconcile), Token1633.Get(reconcile)))
                                    SingletonHolder1256.Set(reconcile, ConstantLookup.Get(396424));
                            }
                        }
                        // With endTicks equal to 0, the two link setters receive column 494866
                        // from the selected mismatch and purchase rows, each only when its array
                        // has rows. With any other endTicks they stay unset.
                        if (endTicks == 0L)
                        {
                            if (mismatchRows.Length != 0)
                                ReconcileLinkSetterB.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396428)], StringTable.Get(494866))));
                            if (purchaseRows.Length != 0)
                                SelfHolder258.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396432)], StringTable.Get(494866))));
                            // Writes the same status text again. It has no effect unless a setter
                            // in between changes that field.
                            SingletonHolder33813.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(sourceRow, StringTable.Get(71584))));
                        }
                        // SharedHolder2582 receives the value Sentinel3013 reads back from the
                        // record. The call stays after every setter above so that it sees the
                        // finished record.
                        SharedHolder2582.Set(reconcile, Sentinel3013.Get(reconcile));
                        // Without export, every record built here is added. During export a record
                        // needs a ReconcileCountReader value above a looked-up bound. When
                        // currentPage and pageCount are both above their bounds, that count must
                        // also lie inside the window built below; otherwise the count test alone
                        // decides. A record that fails a test is dropped without notice.
                        if (isExporting)
                        {
                            if (ReconcileCountReader.Read(reconcile) > ConstantLookup.Get(396436))
                            {
                                if (currentPage > ConstantLookup.Get(396440) && pageCount > ConstantLookup.Get(396444))
                                {
                                    // fromCount and toCount are the same ReconcileCountReader
                                    // value, read separately for the lower and upper comparisons.
                                    int fromCount = ReconcileCountReader.Read(reconcile);
                                    // fromPage is pageIndex, plus a looked-up step when
                                    // currentPage lies within a looked-up range, and pageIndex
                                    // itself otherwise.
                                    int fromPage = currentPage >= ConstantLookup.Get(396448) && currentPage <= ConstantLookup.Get(396452) ? pageIndex + ConstantLookup.Get(396456) : pageIndex;
                                    // The lower bound is built as text and then converted to int:
                                    // the text of fromPage followed by the text of currentPage,
                                    // with entry 65568 placed before currentPage when that text's
                                    // length equals a looked-up value. When the length test does
                                    // not apply, fromPage 12 and currentPage 345 give a lower
                                    // bound of 12345, and a count of 12400 passes.
                                    if (fromCount >= IntConverter.ToInt(SingletonHolder36011.Concat(InstanceHolder1607.ToText((object)fromPage), Token0272.GetLength(InstanceHolder1607.ToText((object)currentPage)) == ConstantLookup.Get(396460) ? SingletonHolder36011.Concat(StringTable.Get(65568), InstanceHolder1607.ToText((object)currentPage)) : InstanceHolder1607.ToText((object)currentPage))))
                                    {
                                        int toCount = ReconcileCountReader.Read(reconcile);
                                        // toPage is worked out like fromPage, with the range test
                                        // applied to pageCount instead of currentPage.
                                        int toPage = pageCount >= ConstantLookup.Get(396464) && pageCount <= ConstantLookup.Get(396468) ? pageIndex + ConstantLookup.Get(396472) : pageIndex;
                                        // The upper bound joins toPage and pageCount in the same
                                        // way. With toPage 12 and pageCount 678 and no prefix, the
                                        // bound is 12678. The count of 12400 then satisfies 12345
                                        // <= 12400 <= 12678, and the record is added.
                                        if (toCount <= IntConverter.ToInt(SingletonHolder36011.Concat(InstanceHolder1607.ToText((object)toPage), Token0272.GetLength(InstanceHolder1607.ToText((object)pageCount)) == ConstantLookup.Get(396476) ? SingletonHolder36011.Concat(StringTable.Get(65568), InstanceHolder1607.ToText((object)pageCount)) : InstanceHolder1607.ToText((object)pageCount))))
                                            GraniteKettleHolder.Add(reconcileList, reconcile);
                                    }
                                }
                                else
                                    GraniteKettleHolder.Add(reconcileList, reconcile);
                            }
                        }
                        else
                            GraniteKettleHolder.Add(reconcileList, reconcile);
                    }
                    else
                    {
                        // For any other status, the row looks up other rows of the same
                        // missingDataSet table: vendorRows by entry 535619 plus its column-535570
                        // key, and counterpartyRows by entry 535674, its column-535589 key and
                        // entry 535766. These rows come straight from the table, so the duplicate
                        // checks at the top of the loop do not apply to them.
                        DataRow[] vendorRows = SharedHolder2852.Select(TableLookup.GetTable(Singleton2974.GetTables(missingDataSet), StringTable.Get(535026)), Holder323.Concat(StringTable.Get(535619), (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(sourceRow, StringTable.Get(535570)))));
                        DataRow[] counterpartyRows = SharedHolder2852.Select(TableLookup.GetTable(Singleton2974.GetTables(missingDataSet), StringTable.Get(535026)), SingletonHolder2597.Concat(StringTable.Get(535674), (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(sourceRow, StringTable.Get(535589))), StringTable.Get(535766)));
                        // If either selection is above its bound, one record is built per selected
                        // row. vendorRows take precedence, and counterpartyRows are used only when
                        // vendorRows is not above its bound. If neither is, a single record is
                        // built from sourceRow in the fallback below.
                        if (vendorRows.Length > ConstantLookup.Get(396480) || counterpartyRows.Length > ConstantLookup.Get(396484))
                        {
                            if (vendorRows.Length > ConstantLookup.Get(396488))
                            {
                                // vendorCount starts from a looked-up value and controls which
                                // vendor row receives the full purchase details of sourceRow.
                                int vendorCount = ConstantLookup.Get(396492);
                                // The loop start and step both come from ConstantLookup. Every
                                // visited vendorRow yields one new record.
                                for (int index = ConstantLookup.Get(396496); index < vendorRows.Length; index += ConstantLookup.Get(396788))
                                {
                                    DataRow vendorRow = vendorRows[index];
                                    // Each vendor row gets its own mismatch selection, keyed by
                                    // its column-535589 value, while purchaseRows stays the
                                    // selection made for sourceRow.
                                    DataRow[] vendorMismatchRows = SharedHolder2852.Select(TableLookup.GetTable(Singleton2974.GetTables(mismatchDataSet), StringTable.Get(535255)), Holder323.Concat(StringTable.Get(96355), (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(vendorRow, StringTable.Get(535589)))));
                                    // A fresh record is created for each row. The record created
                                    // before this branch is not used on this path.
                                    reconcile = SingletonHolder33.CreateReconcile();
                                    if (vendorMismatchRows.Length != 0)
                                    {
                                        // When the vendor row has mismatch data and sourceRow has
                                        // purchase rows, these four purchase fields are set first.
                                        // While vendorCount is still 0, the full purchase block
                                        // below writes them again from the same row.
                                        if (purchaseRows.Length != 0)
                                        {
                                            SingletonHolder0869.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396500)], StringTable.Get(52876))));
                                            ReconcileRateSetter.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396504)], StringTable.Get(116696))));
                                            ReconcileNoteSetter.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396508)], StringTable.Get(459142))));
                                            SingletonHolder15.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396512)], StringTable.Get(427968))));
                                        }
                                        // The mismatch fields come from vendorMismatchRows, the
                                        // vendor row's own selection, not from the outer
                                        // mismatchRows.
                                        SingletonHolder1655.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(vendorMismatchRows[ConstantLookup.Get(396516)], StringTable.Get(52876))));
                                        InstanceHolder2836.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(vendorMismatchRows[ConstantLookup.Get(396520)], StringTable.Get(116696))));
                                        SingletonHolder18412.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(vendorMismatchRows[ConstantLookup.Get(396524)], StringTable.Get(207737))));
                                        Singleton1346.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(vendorMismatchRows[ConstantLookup.Get(396528)], StringTable.Get(164585))));
                                        InstanceHolder0254.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(vendorMismatchRows[ConstantLookup.Get(396532)], StringTable.Get(400481))));
                                        SharedHolder166.Set(reconcile, Sentinel2932.FromLong(SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(vendorMismatchRows[ConstantLookup.Get(396536)], StringTable.Get(439521)))));
                                        InstanceHolder40611.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(vendorMismatchRows[ConstantLookup.Get(396540)], StringTable.Get(208035))));
                                        SingletonHolder3688.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(vendorMismatchRows[ConstantLookup.Get(396544)], StringTable.Get(163312))));
                                        InstanceHolder31510.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(vendorMismatchRows[ConstantLookup.Get(396548)], StringTable.Get(163330))));
                                        ReconcileSgstSetter.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(vendorMismatchRows[ConstantLookup.Get(396552)], StringTable.Get(163346))));
                                        SharedInstanceHolder2352.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(vendorMismatchRows[ConstantLookup.Get(396556)], StringTable.Get(163362))));
                                        Singleton1895.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(vendorMismatchRows[ConstantLookup.Get(396560)], StringTable.Get(485327))));
                                        SingletonHolder1436.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(vendorMismatchRows[ConstantLookup.Get(396564)], StringTable.Get(459142))));
                                        ReconcileSupplierSetter.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(vendorMismatchRows[ConstantLookup.Get(396568)], StringTable.Get(379415))));
                                        EmberLagoonHolder.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(vendorMismatchRows[ConstantLookup.Get(396572)], StringTable.Get(535693))));
                                        SelfHolder276.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(vendorMismatchRows[ConstantLookup.Get(396576)], StringTable.Get(74352))));
                                        SingletonHolder35613.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(vendorMismatchRows[ConstantLookup.Get(396580)], StringTable.Get(177083))));
                                        Sentinel3193.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(vendorMismatchRows[ConstantLookup.Get(396584)], StringTable.Get(427778))));
                                        SharedHolder2762.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(vendorMismatchRows[ConstantLookup.Get(396588)], StringTable.Get(438616))));
                                        // Uses the same id bookkeeping as the matching branch, so
                                        // an id of a mismatch row shared by several vendor rows is
                                        // recorded once.
                                        if (!SingletonHolder32913.ContainsKey(mismatchSourceLookup, (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(vendorMismatchRows[ConstantLookup.Get(396592)], StringTable.Get(52876)))))
                                            Sentinel2923.Add(mismatchSourceLookup, (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(vendorMismatchRows[ConstantLookup.Get(396596)], StringTable.Get(52876))), "");
                                    }
                                    // The full purchase block runs only while vendorCount is 0,
                                    // and the block adds a looked-up step to it. With a non-zero
                                    // step, only the first vendor row to reach it carries the
                                    // purchase figures of sourceRow, and later rows get at most
                                    // the four fields set above.
                                    if (vendorCount == 0 && purchaseRows.Length != 0)
                                    {
                                        vendorCount += ConstantLookup.Get(396600);
                                        SingletonHolder0869.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396604)], StringTable.Get(52876))));
                                        ReconcileRateSetter.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396608)], StringTable.Get(116696))));
                                        Tag009.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396612)], StringTable.Get(400481))));
                                        InstanceHolder37612.Set(reconcile, Sentinel2932.FromLong(SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396616)], StringTable.Get(439521)))));
                                        ReconcileValueSetter.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396620)], StringTable.Get(208035))));
                                        UnitPolicy.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396624)], StringTable.Get(163312))));
                                        SingletonHolder23510.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396628)], StringTable.Get(163330))));
                                        ReconcileSgstAmountSetter.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396632)], StringTable.Get(163346))));
                                        Token1453.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396636)], StringTable.Get(163362))));
                                        Sentinel099.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396640)], StringTable.Get(485327))));
                                        ReconcileNoteSetter.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396644)], StringTable.Get(459142))));
                                        SingletonHolder15.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396648)], StringTable.Get(427968))));
                                        InstanceHolder4098.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396652)], StringTable.Get(177083))));
                                        if (!SingletonHolder32913.ContainsKey(periodLookup, (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396656)], StringTable.Get(52876)))))
                                            Sentinel2923.Add(periodLookup, (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396660)], StringTable.Get(52876))), "");
                                        SingletonHolder1474.Set(reconcile, SharedHolder1042.AreEqual(InstanceHolder19710.ToUpper(SingletonHolder2224.Trim(InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396664)], StringTable.Get(207284))))), StringTable.Get(163182)) ? StringTable.Get(293796)
                                            : SharedHolder1042.AreEqual(InstanceHolder19710.ToUpper(SingletonHolder2224.Trim(InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396668)], StringTable.Get(207284))))), StringTable.Get(74216)) ? StringTable.Get(293818) : "");
                                        InstanceHolder2656.Set(reconcile, Sentinel2932.FromLong(SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396672)], StringTable.Get(207256)))));
                                        InstanceHolder0074.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396676)], StringTable.Get(207330))));
                                        SharedHolder148.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396680)], StringTable.Get(207337))));
                                        InstanceHolder38811.Set(reconcile, FormatReturnPeriod((object)(IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396684)], StringTable.Get(535720))) > ConstantLookup.Get(396688) ? InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396692)], StringTable.Get(535720))) : "")));
                                        Sentinel1172.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396696)], StringTable.Get(213042))));
                                        // The ITC and return-period steps repeat the matching
                                        // branch: ITCAvl is stored, and RetPrd_2B replaces a zero
                                        // period only when it converts above its bound.
                                        GSTR2B_Class itcAvail = Calc2BITCAvail(InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396700)], StringTable.Get(207737))), InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396704)], StringTable.Get(400481))), IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396708)], StringTable.Get(439521))), "", StringTable.Get(100572));
                                        SingletonHolder3508.Set(reconcile, itcAvail.ITCAvl);
                                        int returnPeriod;
                                        if (IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396712)], StringTable.Get(535720))) <= ConstantLookup.Get(396716))
                                            returnPeriod = IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396720)], StringTable.Get(535720))) == 0 && IntConverter.ToInt(itcAvail.RetPrd_2B) > ConstantLookup.Get(396724)
                                                ? IntConverter.ToInt(itcAvail.RetPrd_2B)
                                                : IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396728)], StringTable.Get(535720)));
                                        else
                                            returnPeriod = IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396732)], StringTable.Get(535720)));
                                        InstanceHolder29710.Set(reconcile, returnPeriod);
                                    }
                                    // The source-side fields here come from vendorRow, not
                                    // sourceRow, so each record carries the id, the normalized
                                    // column-459229 value, the column-207575 value and the status
                                    // of its own row.
                                    ReconcileRemarkSetter.Set(reconcile, StringTable.Get(112839));
                                    SharedInstanceHolder2172.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(vendorRow, StringTable.Get(52876))));
                                    Singleton1715.Set(reconcile, TextNormalizer.Normalize(IntConverter.ToInt(Sentinel1792.GetValue(vendorRow, StringTable.Get(459229)))));
                                    SingletonHolder1256.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(vendorRow, StringTable.Get(207575))));
                                    SingletonHolder33813.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(vendorRow, StringTable.Get(71584))));
                                    // With endTicks equal to 0, the link values still come from
                                    // the outer mismatchRows and purchaseRows selected for
                                    // sourceRow, not from vendorMismatchRows. The status is then
                                    // written again from vendorRow.
                                    if (endTicks == 0L)
                                    {
                                        if (mismatchRows.Length != 0)
                                            ReconcileLinkSetterB.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396736)], StringTable.Get(494866))));
                                        if (purchaseRows.Length != 0)
                                            SelfHolder258.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396740)], StringTable.Get(494866))));
                                        SingletonHolder33813.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(vendorRow, StringTable.Get(71584))));
                                    }
                                    // The derived SharedHolder2582 value is set after all of this
                                    // record's fields, as on the matching branch.
                                    SharedHolder2582.Set(reconcile, Sentinel3013.Get(reconcile));
                                    // The export window test is the same as on the matching
                                    // branch: count above the bound, then the concatenated lower
                                    // and upper limits when both paging values are above their
                                    // bounds.
                                    if (isExporting)
                                    {
                                        if (ReconcileCountReader.Read(reconcile) > ConstantLookup.Get(396744))
                                        {
                                            if (currentPage > ConstantLookup.Get(396748) && pageCount > ConstantLookup.Get(396752))
                                            {
                                                int fromCount = ReconcileCountReader.Read(reconcile);
                                                int fromPage = currentPage >= ConstantLookup.Get(396756) && currentPage <= ConstantLookup.Get(396760) ? pageIndex + ConstantLookup.Get(396764) : pageIndex;
                                                if (fromCount >= IntConverter.ToInt(SingletonHolder36011.Concat(InstanceHolder1607.ToText((object)fromPage), Token0272.GetLength(InstanceHolder1607.ToText((object)currentPage)) == ConstantLookup.Get(396768) ? SingletonHolder36011.Concat(StringTable.Get(65568), InstanceHolder1607.ToText((object)currentPage)) : InstanceHolder1607.ToText((object)currentPage))))
                                                {
                                                    int toCount = ReconcileCountReader.Read(reconcile);
                                                    int toPage = pageCount >= ConstantLookup.Get(396772) && pageCount <= ConstantLookup.Get(396776) ? pageIndex + ConstantLookup.Get(396780) : pageIndex;
                                                    if (toCount <= IntConverter.ToInt(SingletonHolder36011.Concat(InstanceHolder1607.ToText((object)toPage), Token0272.GetLength(InstanceHolder1607.ToText((object)pageCount)) == ConstantLookup.Get(396784) ? SingletonHolder36011.Concat(StringTable.Get(65568), InstanceHolder1607.ToText((object)pageCount)) : InstanceHolder1607.ToText((object)pageCount))))
                                                        GraniteKettleHolder.Add(reconcileList, reconcile);
                                                }
                                            }
                                            else
                                                GraniteKettleHolder.Add(reconcileList, reconcile);
                                        }
                                    }
                                    else
                                        GraniteKettleHolder.Add(reconcileList, reconcile);
                                }
                            }
                            else if (counterpartyRows.Length > ConstantLookup.Get(396792))
                            {
                                // counterpartyCount starts from a looked-up value and limits the
                                // attachment of the outer mismatch data to the early records of
                                // this loop.
                                int counterpartyCount = ConstantLookup.Get(396796);
                                // Loop start and step come from ConstantLookup, as in the vendor
                                // loop. Every visited counterpartyRow yields one new record.
                                for (int index = ConstantLookup.Get(396800); index < counterpartyRows.Length; index += ConstantLookup.Get(397108))
                                {
                                    DataRow counterpartyRow = counterpartyRows[index];
                                    reconcile = SingletonHolder33.CreateReconcile();
                                    // Purchase rows are selected for each counterparty row by its
                                    // column-535570 key. The outer purchaseRows is still read by
                                    // the first block below.
                                    DataRow[] counterpartyPurchaseRows = SharedHolder2852.Select(TableLookup.GetTable(Singleton2974.GetTables(purchaseDataSet), StringTable.Get(210649)), Holder323.Concat(StringTable.Get(96355), (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(counterpartyRow, StringTable.Get(535570)))));
                                    // The outer mismatch data is attached only while
                                    // counterpartyCount is 0, and both blocks in this loop add a
                                    // looked-up step to it. With non-zero steps, once any row has
                                    // taken either block, later rows get no data from this block.
                                    if (counterpartyCount == 0 && mismatchRows.Length != 0)
                                    {
                                        counterpartyCount += ConstantLookup.Get(396804);
                                        SingletonHolder1655.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396808)], StringTable.Get(52876))));
                                        InstanceHolder2836.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396812)], StringTable.Get(116696))));
                                        SingletonHolder18412.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396816)], StringTable.Get(207737))));
                                        Singleton1346.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396820)], StringTable.Get(164585))));
                                        InstanceHolder0254.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396824)], StringTable.Get(400481))));
                                        SharedHolder166.Set(reconcile, Sentinel2932.FromLong(SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396828)], StringTable.Get(439521)))));
                                        InstanceHolder40611.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396832)], StringTable.Get(208035))));
                                        SingletonHolder3688.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396836)], StringTable.Get(163312))));
                                        InstanceHolder31510.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396840)], StringTable.Get(163330))));
                                        ReconcileSgstSetter.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396844)], StringTable.Get(163346))));
                                        SharedInstanceHolder2352.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396848)], StringTable.Get(163362))));
                                        Singleton1895.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396852)], StringTable.Get(485327))));
                                        SingletonHolder1436.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396856)], StringTable.Get(459142))));
                                        ReconcileSupplierSetter.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396860)], StringTable.Get(379415))));
                                        EmberLagoonHolder.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396864)], StringTable.Get(535693))));
                                        SelfHolder276.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396868)], StringTable.Get(74352))));
                                        SingletonHolder35613.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396872)], StringTable.Get(177083))));
                                        Sentinel3193.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396876)], StringTable.Get(427778))));
                                        SharedHolder2762.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396880)], StringTable.Get(438616))));
                                        if (!SingletonHolder32913.ContainsKey(mismatchSourceLookup, (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396884)], StringTable.Get(52876)))))
                                            Sentinel2923.Add(mismatchSourceLookup, (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396888)], StringTable.Get(52876))), "");
                                        // From here to the end of this block, the fields read the
                                        // outer purchaseRows of sourceRow, not
                                        // counterpartyPurchaseRows. The period is stored directly
                                        // from column 535720 without the 2B fallback, and no ITC
                                        // value is worked out in this block.
                                        SingletonHolder1474.Set(reconcile, SharedHolder1042.AreEqual(InstanceHolder19710.ToUpper(SingletonHolder2224.Trim(InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396892)], StringTable.Get(207284))))), StringTable.Get(163182)) ? StringTable.Get(293796)
                                            : SharedHolder1042.AreEqual(InstanceHolder19710.ToUpper(SingletonHolder2224.Trim(InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396896)], StringTable.Get(207284))))), StringTable.Get(74216)) ? StringTable.Get(293818) : "");
                                        InstanceHolder2656.Set(reconcile, Sentinel2932.FromLong(SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396900)], StringTable.Get(207256)))));
                                        InstanceHolder0074.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396904)], StringTable.Get(207330))));
                                        SharedHolder148.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396908)], StringTable.Get(207337))));
                                        InstanceHolder29710.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396912)], StringTable.Get(535720))));
                                        // FormatReturnPeriod gets the same above-bound-or-empty
                                        // text as on the other paths.
                                        InstanceHolder38811.Set(reconcile, FormatReturnPeriod((object)(IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396916)], StringTable.Get(535720))) > ConstantLookup.Get(396920) ? InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(396924)], StringTable.Get(535720))) : "")));
                                    }
                                    // This block runs for each counterparty row with its own
                                    // purchase matches, whatever counterpartyCount holds. It also
                                    // adds a step to the counter, which turns off the first block
                                    // for later rows.
                                    if (counterpartyPurchaseRows.Length != 0)
                                    {
                                        counterpartyCount += ConstantLookup.Get(396928);
                                        // Only part of the mismatch fields is set here.
                                        // SharedHolder2582 is given the column-400481 text of the
                                        // mismatch row, where other paths give it the value read
                                        // back through Sentinel3013.
                                        if (mismatchRows.Length != 0)
                                        {
                                            SingletonHolder1655.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396932)], StringTable.Get(52876))));
                                            InstanceHolder2836.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396936)], StringTable.Get(116696))));
                                            SingletonHolder18412.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396940)], StringTable.Get(207737))));
                                            Singleton1346.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396944)], StringTable.Get(164585))));
                                            ReconcileSupplierSetter.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396948)], StringTable.Get(379415))));
                                            EmberLagoonHolder.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396952)], StringTable.Get(535693))));
                                            SelfHolder276.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396956)], StringTable.Get(74352))));
                                            SharedHolder2582.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(396960)], StringTable.Get(400481))));
                                        }
                                        // The purchase fields come from the counterparty row's own
                                        // purchase selection. If the first block also ran for this
                                        // row, these writes replace the values it took from the
                                        // outer purchaseRows.
                                        SingletonHolder0869.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(counterpartyPurchaseRows[ConstantLookup.Get(396964)], StringTable.Get(52876))));
                                        ReconcileRateSetter.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(counterpartyPurchaseRows[ConstantLookup.Get(396968)], StringTable.Get(116696))));
                                        Tag009.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(counterpartyPurchaseRows[ConstantLookup.Get(396972)], StringTable.Get(400481))));
                                        InstanceHolder37612.Set(reconcile, Sentinel2932.FromLong(SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(counterpartyPurchaseRows[ConstantLookup.Get(396976)], StringTable.Get(439521)))));
                                        ReconcileValueSetter.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(counterpartyPurchaseRows[ConstantLookup.Get(396980)], StringTable.Get(208035))));
                                        UnitPolicy.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(counterpartyPurchaseRows[ConstantLookup.Get(396984)], StringTable.Get(163312))));
                                        SingletonHolder23510.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(counterpartyPurchaseRows[ConstantLookup.Get(396988)], StringTable.Get(163330))));
                                        ReconcileSgstAmountSetter.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(counterpartyPurchaseRows[ConstantLookup.Get(396992)], StringTable.Get(163346))));
                                        Token1453.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(counterpartyPurchaseRows[ConstantLookup.Get(396996)], StringTable.Get(163362))));
                                        Sentinel099.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(counterpartyPurchaseRows[ConstantLookup.Get(397000)], StringTable.Get(485327))));
                                        ReconcileNoteSetter.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(counterpartyPurchaseRows[ConstantLookup.Get(397004)], StringTable.Get(459142))));
                                        SingletonHolder15.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(counterpartyPurchaseRows[ConstantLookup.Get(397008)], StringTable.Get(427968))));
                                        InstanceHolder4098.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(counterpartyPurchaseRows[ConstantLookup.Get(397012)], StringTable.Get(177083))));
                                        Sentinel1172.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(counterpartyPurchaseRows[ConstantLookup.Get(397016)], StringTable.Get(213042))));
                                        // Guards periodLookup the same way as the other paths,
                                        // using the id of the counterparty row's purchase row.
                                        if (!SingletonHolder32913.ContainsKey(periodLookup, (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(counterpartyPurchaseRows[ConstantLookup.Get(397020)], StringTable.Get(52876)))))
                                            Sentinel2923.Add(periodLookup, (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(counterpartyPurchaseRows[ConstantLookup.Get(397024)], StringTable.Get(52876))), "");
                                        // The ITC and return-period logic matches the matching
                                        // branch, applied to counterpartyPurchaseRows.
                                        GSTR2B_Class itcAvail = Calc2BITCAvail(InstanceHolder1607.ToText(Sentinel1792.GetValue(counterpartyPurchaseRows[ConstantLookup.Get(397028)], StringTable.Get(207737))), InstanceHolder1607.ToText(Sentinel1792.GetValue(counterpartyPurchaseRows[ConstantLookup.Get(397032)], StringTable.Get(400481))), IntConverter.ToInt(Sentinel1792.GetValue(counterpartyPurchaseRows[ConstantLookup.Get(397036)], StringTable.Get(439521))), "", StringTable.Get(100572));
                                        SingletonHolder3508.Set(reconcile, itcAvail.ITCAvl);
                                        int returnPeriod;
                                        if (IntConverter.ToInt(Sentinel1792.GetValue(counterpartyPurchaseRows[ConstantLookup.Get(397040)], StringTable.Get(535720))) <= ConstantLookup.Get(397044))
                                            returnPeriod = IntConverter.ToInt(Sentinel1792.GetValue(counterpartyPurchaseRows[ConstantLookup.Get(397048)], StringTable.Get(535720))) == 0 && IntConverter.ToInt(itcAvail.RetPrd_2B) > ConstantLookup.Get(397052)
                                                ? IntConverter.ToInt(itcAvail.RetPrd_2B)
                                                : IntConverter.ToInt(Sentinel1792.GetValue(counterpartyPurchaseRows[ConstantLookup.Get(397056)], StringTable.Get(535720)));
                                        else
                                            returnPeriod = IntConverter.ToInt(Sentinel1792.GetValue(counterpartyPurchaseRows[ConstantLookup.Get(397060)], StringTable.Get(535720)));
                                        InstanceHolder29710.Set(reconcile, returnPeriod);
                                    }
                                    // The source-side fields come from counterpartyRow, so each
                                    // record reflects its own row.
                                    ReconcileRemarkSetter.Set(reconcile, StringTable.Get(112839));
                                    SharedInstanceHolder2172.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(counterpartyRow, StringTable.Get(52876))));
                                    Singleton1715.Set(reconcile, TextNormalizer.Normalize(IntConverter.ToInt(Sentinel1792.GetValue(counterpartyRow, StringTable.Get(459229)))));
                                    SingletonHolder1256.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(counterpartyRow, StringTable.Get(207575))));
                                    SingletonHolder33813.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(counterpartyRow, StringTable.Get(71584))));
                                    // On this path both link setters take column 494866 of
                                    // counterpartyRow itself. SelfHolder258 is set even without
                                    // purchase rows, and only ReconcileLinkSetterB depends on the
                                    // outer mismatchRows having rows.
                                    if (endTicks == 0L)
                                    {
                                        if (mismatchRows.Length != 0)
                                            ReconcileLinkSetterB.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(counterpartyRow, StringTable.Get(494866))));
                                        SelfHolder258.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(counterpartyRow, StringTable.Get(494866))));
                                        SingletonHolder33813.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(counterpartyRow, StringTable.Get(71584))));
                                    }
                                    // Unlike the other paths, the derived SharedHolder2582 value
                                    // is written only when SelfInstanceHolder011 reads back an
                                    // empty string. Otherwise the earlier SharedHolder2582 value
                                    // is left in place.
                                    if (SharedHolder1042.AreEqual(SelfInstanceHolder011.Get(reconcile), ""))
                                        SharedHolder2582.Set(reconcile, Sentinel3013.Get(reconcile));
                                    // The same export window rules decide whether this
                                    // counterparty record is added.
                                    if (isExporting)
                                    {
                                        if (ReconcileCountReader.Read(reconcile) > ConstantLookup.Get(397064))
                                        {
                                            if (currentPage > ConstantLookup.Get(397068) && pageCount > ConstantLookup.Get(397072))
                                            {
                                                int fromCount = ReconcileCountReader.Read(reconcile);
                                                int fromPage = currentPage >= ConstantLookup.Get(397076) && currentPage <= ConstantLookup.Get(397080) ? pageIndex + ConstantLookup.Get(397084) : pageIndex;
                                                if (fromCount >= IntConverter.ToInt(SingletonHolder36011.Concat(InstanceHolder1607.ToText((object)fromPage), Token0272.GetLength(InstanceHolder1607.ToText((object)currentPage)) == ConstantLookup.Get(397088) ? SingletonHolder36011.Concat(StringTable.Get(65568), InstanceHolder1607.ToText((object)currentPage)) : InstanceHolder1607.ToText((object)currentPage))))
                                                {
                                                    int toCount = ReconcileCountReader.Read(reconcile);
                                                    int toPage = pageCount >= ConstantLookup.Get(397092) && pageCount <= ConstantLookup.Get(397096) ? pageIndex + ConstantLookup.Get(397100) : pageIndex;
                                                    if (toCount <= IntConverter.ToInt(SingletonHolder36011.Concat(InstanceHolder1607.ToText((object)toPage), Token0272.GetLength(InstanceHolder1607.ToText((object)pageCount)) == ConstantLookup.Get(397104) ? SingletonHolder36011.Concat(StringTable.Get(65568), InstanceHolder1607.ToText((object)pageCount)) : InstanceHolder1607.ToText((object)pageCount))))
                                                        GraniteKettleHolder.Add(reconcileList, reconcile);
                                                }
                                            }
                                            else
                                                GraniteKettleHolder.Add(reconcileList, reconcile);
                                        }
                                    }
                                    else
                                        GraniteKettleHolder.Add(reconcileList, reconcile);
                                }
                            }
                        }
                        else
                        {
                            // Builds one record from sourceRow alone, into the record created
                            // before the branch. It follows the matching-status branch field for
                            // field but skips the ReconcileKeyReader/Token1633 override of
                            // SingletonHolder1256.
                            if (mismatchRows.Length != 0)
                            {
                                SingletonHolder1655.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(397112)], StringTable.Get(52876))));
                                InstanceHolder2836.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(397116)], StringTable.Get(116696))));
                                SingletonHolder18412.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(397120)], StringTable.Get(207737))));
                                Singleton1346.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(397124)], StringTable.Get(164585))));
                                InstanceHolder0254.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(397128)], StringTable.Get(400481))));
                                SharedHolder166.Set(reconcile, Sentinel2932.FromLong(SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(397132)], StringTable.Get(439521)))));
                                InstanceHolder40611.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(397136)], StringTable.Get(208035))));
                                SingletonHolder3688.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(397140)], StringTable.Get(163312))));
                                InstanceHolder31510.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(397144)], StringTable.Get(163330))));
                                ReconcileSgstSetter.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(397148)], StringTable.Get(163346))));
                                SharedInstanceHolder2352.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(397152)], StringTable.Get(163362))));
                                Singleton1895.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(397156)], StringTable.Get(485327))));
                                SingletonHolder1436.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(397160)], StringTable.Get(459142))));
                                ReconcileSupplierSetter.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(397164)], StringTable.Get(379415))));
                                EmberLagoonHolder.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(397168)], StringTable.Get(535693))));
                                SelfHolder276.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(397172)], StringTable.Get(74352))));
                                SingletonHolder35613.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(397176)], StringTable.Get(177083))));
                                Sentinel3193.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(397180)], StringTable.Get(427778))));
                                SharedHolder2762.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(397184)], StringTable.Get(438616))));
                                if (!SingletonHolder32913.ContainsKey(mismatchSourceLookup, (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(397188)], StringTable.Get(52876)))))
                                    Sentinel2923.Add(mismatchSourceLookup, (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(397192)], StringTable.Get(52876))), "");
                            }
                            else if (purchaseRows.Length != 0)
                            {
                                // Used when no mismatch row exists, so these five fields are taken
                                // from the purchase row instead.
                                EmberLagoonHolder.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397196)], StringTable.Get(535693))));
                                SingletonHolder18412.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397200)], StringTable.Get(207737))));
                                Singleton1346.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397204)], StringTable.Get(164585))));
                                ReconcileNoteSetter.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397208)], StringTable.Get(459142))));
                                SingletonHolder15.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397212)], StringTable.Get(427968))));
                            }
                            // The full purchase block runs whenever purchaseRows has rows, as on
                            // the matching branch.
                            if (purchaseRows.Length != 0)
                            {
                                SingletonHolder0869.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397216)], StringTable.Get(52876))));
                                ReconcileRateSetter.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397220)], StringTable.Get(116696))));
                                Tag009.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397224)], StringTable.Get(400481))));
                                InstanceHolder37612.Set(reconcile, Sentinel2932.FromLong(SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397228)], StringTable.Get(439521)))));
                                ReconcileValueSetter.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397232)], StringTable.Get(208035))));
                                UnitPolicy.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397236)], StringTable.Get(163312))));
                                SingletonHolder23510.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397240)], StringTable.Get(163330))));
                                ReconcileSgstAmountSetter.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397244)], StringTable.Get(163346))));
                                Token1453.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397248)], StringTable.Get(163362))));
                                Sentinel099.Set(reconcile, Singleton3425.ToDecimal(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397252)], StringTable.Get(485327))));
                                ReconcileNoteSetter.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397256)], StringTable.Get(459142))));
                                SingletonHolder15.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397260)], StringTable.Get(427968))));
                                InstanceHolder4098.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397264)], StringTable.Get(177083))));
                                if (!SingletonHolder32913.ContainsKey(periodLookup, (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397268)], StringTable.Get(52876)))))
                                    Sentinel2923.Add(periodLookup, (object)SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397272)], StringTable.Get(52876))), "");
                                SingletonHolder1474.Set(reconcile, SharedHolder1042.AreEqual(InstanceHolder19710.ToUpper(SingletonHolder2224.Trim(InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397276)], StringTable.Get(207284))))), StringTable.Get(163182)) ? StringTable.Get(293796)
                                    : SharedHolder1042.AreEqual(InstanceHolder19710.ToUpper(SingletonHolder2224.Trim(InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397280)], StringTable.Get(207284))))), StringTable.Get(74216)) ? StringTable.Get(293818) : "");
                                InstanceHolder2656.Set(reconcile, Sentinel2932.FromLong(SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397284)], StringTable.Get(207256)))));
                                InstanceHolder0074.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397288)], StringTable.Get(207330))));
                                SharedHolder148.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397292)], StringTable.Get(207337))));
                                InstanceHolder38811.Set(reconcile, FormatReturnPeriod((object)(IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397296)], StringTable.Get(535720))) > ConstantLookup.Get(397300) ? InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397304)], StringTable.Get(535720))) : "")));
                                Sentinel1172.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397308)], StringTable.Get(213042))));
                                GSTR2B_Class itcAvail = Calc2BITCAvail(InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397312)], StringTable.Get(207737))), InstanceHolder1607.ToText(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397316)], StringTable.Get(400481))), IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397320)], StringTable.Get(439521))), "", StringTable.Get(100572));
                                SingletonHolder3508.Set(reconcile, itcAvail.ITCAvl);
                                int returnPeriod;
                                // The same return-period rule applies: the row value is kept
                                // unless it is 0 and RetPrd_2B converts above its bound.
                                if (IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397324)], StringTable.Get(535720))) <= ConstantLookup.Get(397328))
                                    returnPeriod = IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397332)], StringTable.Get(535720))) == 0 && IntConverter.ToInt(itcAvail.RetPrd_2B) > ConstantLookup.Get(397336)
                                        ? IntConverter.ToInt(itcAvail.RetPrd_2B)
                                        : IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397340)], StringTable.Get(535720)));
                                else
                                    returnPeriod = IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397344)], StringTable.Get(535720)));
                                InstanceHolder29710.Set(reconcile, returnPeriod);
                            }
                            // The source-side fields come from sourceRow, since no sibling rows
                            // were selected.
                            ReconcileRemarkSetter.Set(reconcile, StringTable.Get(112839));
                            SharedInstanceHolder2172.Set(reconcile, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(sourceRow, StringTable.Get(52876))));
                            Singleton1715.Set(reconcile, TextNormalizer.Normalize(IntConverter.ToInt(Sentinel1792.GetValue(sourceRow, StringTable.Get(459229)))));
                            SingletonHolder1256.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(sourceRow, StringTable.Get(207575))));
                            SingletonHolder33813.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(sourceRow, StringTable.Get(71584))));
                            // With endTicks equal to 0, the link values come from the first
                            // selected mismatch and purchase rows, each only when its array has
                            // rows.
                            if (endTicks == 0L)
                            {
                                if (mismatchRows.Length != 0)
                                    ReconcileLinkSetterB.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(mismatchRows[ConstantLookup.Get(397348)], StringTable.Get(494866))));
                                if (purchaseRows.Length != 0)
                                    SelfHolder258.Set(reconcile, IntConverter.ToInt(Sentinel1792.GetValue(purchaseRows[ConstantLookup.Get(397352)], StringTable.Get(494866))));
                                SingletonHolder33813.Set(reconcile, InstanceHolder1607.ToText(Sentinel1792.GetValue(sourceRow, StringTable.Get(71584))));
                            }
                            // The derived value is set after every other field, as on the matching
                            // branch.
                            SharedHolder2582.Set(reconcile, Sentinel3013.Get(reconcile));
                            // The export window check is the same as on the other paths.
                            if (isExporting)
                            {
                                if (ReconcileCountReader.Read(reconcile) > ConstantLookup.Get(397356))
                                {
                                    if (currentPage > ConstantLookup.Get(397360) && pageCount > ConstantLookup.Get(397364))
                                    {
                                        int fromCount = ReconcileCountReader.Read(reconcile);
                                        int fromPage = currentPage >= ConstantLookup.Get(397368) && currentPage <= ConstantLookup.Get(397372) ? pageIndex + ConstantLookup.Get(397376) : pageIndex;
                                        if (fromCount >= IntConverter.ToInt(SingletonHolder36011.Concat(InstanceHolder1607.ToText((object)fromPage), Token0272.GetLength(InstanceHolder1607.ToText((object)currentPage)) == ConstantLookup.Get(397380) ? SingletonHolder36011.Concat(StringTable.Get(65568), InstanceHolder1607.ToText((object)currentPage)) : InstanceHolder1607.ToText((object)currentPage))))
                                        {
                                            int toCount = ReconcileCountReader.Read(reconcile);
                                            int toPage = pageCount >= ConstantLookup.Get(397384) && pageCount <= ConstantLookup.Get(397388) ? pageIndex + ConstantLookup.Get(397392) : pageIndex;
                                            if (toCount <= IntConverter.ToInt(SingletonHolder36011.Concat(InstanceHolder1607.ToText((object)toPage), Token0272.GetLength(InstanceHolder1607.ToText((object)pageCount)) == ConstantLookup.Get(397396) ? SingletonHolder36011.Concat(StringTable.Get(65568), InstanceHolder1607.ToText((object)pageCount)) : InstanceHolder1607.ToText((object)pageCount))))
                                                GraniteKettleHolder.Add(reconcileList, reconcile);
                                        }
                                    }
                                    else
                                        GraniteKettleHolder.Add(reconcileList, reconcile);
                                }
                            }
                            else
                                GraniteKettleHolder.Add(reconcileList, reconcile);
                        }
                    }
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable. Otherwise the
                // as-cast yields null and nothing is called.
                IDisposable disposable = (object)rowEnumerator as IDisposable;
                if (disposable != null)
                    SingletonHolder16613.Dispose(disposable);
            }
            // Setting the arrays to null drops the references to the last selected rows once the
            // loop is done.
            purchaseRows = null;
            mismatchRows = null;
            // When endTicks is above the looked-up bound, vendorLookup and counterpartyLookup are
            // set to null, so code that reads them after this method finds null. ledgerLookup,
            // branchLookup and stateLookup are kept either way.
            if (endTicks > ConstantLookup.Get(397400))
            {
                vendorLookup = null;
                counterpartyLookup = null;
            }
            // PathHandler.Invoke runs only after the loop completes and the lookups are settled.
            // If the loop throws, the finally block still disposes the enumerator, but this call
            // is skipped.
            PathHandler.Invoke();
        }
    }
}
