/*
 * Builds reconciliation entries by walking the rows of one table held in brha and, for each row,
 * pulling the matching rows from purchaseDataSet and summaryDataSet by that row's two key columns.
 * A row is skipped when one of its key values is above a looked-up threshold and already sits in
 * customerLookup or vendorLookup. Otherwise both keys are recorded, so later rows that repeat them
 * are skipped. Depending on how many rows of the same brha table share those keys, it adds one
 * GSTR4AReconcile per sharing row or a single one for the outer row to reconcileRows, and it
 * records purchase and summary keys in brhe and groupLookup. The enumerator is disposed in a
 * finally block, and both customer and vendor lookups are set to null once the loop ends.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        /// <summary>
        /// Reads brha, purchaseDataSet, summaryDataSet, customerLookup, vendorLookup, groupLookup,
        /// brhe and itemCountB, and appends to reconcileRows. customerLookup and vendorLookup must
        /// be set before the call, because the loop queries and fills them. They are nulled at the
        /// end, so calling this again without setting them first would pass null to hjyp and hinp.
        /// Nothing clears reconcileRows here, so a second run appends more entries to whatever is
        /// already there.
        /// </summary>
        private void BuildReconciliationRows()
        {
            // Declared outside the loop but reassigned for every outer row at the purchase and
            // summary lookups, so no values carry over from one row to the next.
            DataRow[] purchaseRows, summaryRows;
            // The outer loop walks the same brha table (named by LookupString(535301)) that later
            // supplies periodRows and partyRows. The inner lookups can therefore see the current
            // row and its siblings that share a key.
            IEnumerator enumerator = Singleton1423.ipje(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.brha), StringTable.LookupString(535301))));
            // try/finally with no catch: an exception from any lookup or setter still disposes the
            // enumerator, then propagates. In that case the lookups are not nulled and gube is not
            // called, because those steps sit after the finally block.
            try
            {
                // gbtq and gepc are used here the way MoveNext and Current are used in a foreach.
                // The loop ends when gbtq reports no further rows.
                while (SingletonHolder0076.gbtq(enumerator))
                {
                    // The cast assumes every item yielded by the enumerator is a DataRow. Any
                    // other item throws InvalidCastException, which leaves the loop through the
                    // finally block.
                    DataRow row = (DataRow)SharedInstanceHolder0992.gepc(enumerator);
                    string status;
                    long key;
                    // The duplicate check on the first key column runs only when its value, read
                    // through iini, exceeds the looked-up threshold. A row whose value is at or
                    // below it is never skipped here, yet is still recorded in customerLookup
                    // further down.
                    if (SharedInstanceHolder330.iini(Sentinel1792.gpbj(row, StringTable.LookupString(535570))) > ConstantLookup.ConstantLookup2(464888))
                    {
                        // key is re-read from the row before every hafc call because hafc takes it
                        // by ref. Nothing relies on the value key holds after a previous call.
                        key = SharedInstanceHolder330.iini(Sentinel1792.gpbj(row, StringTable.LookupString(535570)));
                        // When this check on customerLookup passes, the whole row is skipped.
                        // Nothing is added to reconcileRows and the vendor key is not recorded.
                        if (SingletonHolder32913.hjyp(this.customerLookup, LongFormatter.hafc(ref key)))
                        {
                            continue;
                        }
                    }
                    // The same guarded duplicate check, applied to the second key column against
                    // vendorLookup. A row reaches the recording step below only if it passed both
                    // checks.
                    if (SharedInstanceHolder330.iini(Sentinel1792.gpbj(row, StringTable.LookupString(535589))) > ConstantLookup.ConstantLookup2(464892))
                    {
                        key = SharedInstanceHolder330.iini(Sentinel1792.gpbj(row, StringTable.LookupString(535589)));
                        if (SingletonHolder32913.hjyp(this.vendorLookup, LongFormatter.hafc(ref key)))
                        {
                            // Skipping here comes after the customer check has already let the row
                            // through, but before its customer key is recorded. A row skipped for
                            // its vendor key therefore leaves customerLookup unchanged.
                            continue;
                        }
                    }
                    // Records the first key in customerLookup whatever its value, including values
                    // at or below the threshold above. Checking with hjyp first means hinp is
                    // called at most once per key within this pass.
                    key = SharedInstanceHolder330.iini(Sentinel1792.gpbj(row, StringTable.LookupString(535570)));
                    if (!SingletonHolder32913.hjyp(this.customerLookup, LongFormatter.hafc(ref key)))
                    {
                        key = SharedInstanceHolder330.iini(Sentinel1792.gpbj(row, StringTable.LookupString(535570)));
                        // The stored value comes from ConstantLookup2(464896). Only the presence
                        // of the key is tested later in this method, through hjyp.
                        Sentinel2923.hinp(this.customerLookup, LongFormatter.hafc(ref key), ConstantLookup.ConstantLookup2(464896));
                    }
                    // Records the second key in vendorLookup on the same check-then-insert
                    // pattern, with its own looked-up value.
                    key = SharedInstanceHolder330.iini(Sentinel1792.gpbj(row, StringTable.LookupString(535589)));
                    if (!SingletonHolder32913.hjyp(this.vendorLookup, LongFormatter.hafc(ref key)))
                    {
                        key = SharedInstanceHolder330.iini(Sentinel1792.gpbj(row, StringTable.LookupString(535589)));
                        Sentinel2923.hinp(this.vendorLookup, LongFormatter.hafc(ref key), ConstantLookup.ConstantLookup2(464900));
                    }
                    // status is read once per outer row and tested only at the IsSecondarySource
                    // check below. Setters further down re-read the same column from each row
                    // directly.
                    status = InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(71584)));
                    // Filters the purchaseDataSet table by the filter column LookupString(96355),
                    // matched against the outer row's first key. The summary lookup on the next
                    // line uses that same filter column but the second key.
                    purchaseRows = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(this.purchaseDataSet), StringTable.LookupString(210649)), Holder323.ilyh(StringTable.LookupString(96355), SharedInstanceHolder330.iini(Sentinel1792.gpbj(row, StringTable.LookupString(535570)))));
                    summaryRows = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(this.summaryDataSet), StringTable.LookupString(535255)), Holder323.ilyh(StringTable.LookupString(96355), SharedInstanceHolder330.iini(Sentinel1792.gpbj(row, StringTable.LookupString(535589)))));
                    // A row with no purchase and no summary match adds nothing to reconcileRows,
                    // though its keys stay recorded in both lookups. For example, with
                    // purchaseRows.Length 0 and summaryRows.Length 0 the row is passed over
                    // entirely.
                    if (purchaseRows.Length != 0 || summaryRows.Length != 0)
                    {
                        // When both sides have matches the row always proceeds. When only one side
                        // matches, it proceeds only if IsSecondarySource returns false for status
                        // against LookupString(535606). For example, purchaseRows.Length 0 and
                        // summaryRows.Length 1 proceed only when that check is false, whereas
                        // lengths 1 and 1 always proceed.
                        if (!SharedHolder1042.IsSecondarySource(status, StringTable.LookupString(535606)) || (summaryRows.Length != 0 && purchaseRows.Length != 0))
                        {
                            // This instance is filled and added only by the single-entry branch
                            // further down. The expanding branches create a fresh instance for
                            // each detail or party row instead.
                            GSTR4AReconcile reconcile = SingletonHolder0519.hbkz();
                            // Looks up rows of the same brha table whose LookupString(535619)
                            // column equals the outer row's first key. partyRows on the next line
                            // does the same on LookupString(535674) against the second key.
                            DataRow[] periodRows = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(this.brha), StringTable.LookupString(535301)), Holder323.ilyh(StringTable.LookupString(535619), SharedInstanceHolder330.iini(Sentinel1792.gpbj(row, StringTable.LookupString(535570)))));
                            DataRow[] partyRows = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(this.brha), StringTable.LookupString(535301)), Holder323.ilyh(StringTable.LookupString(535674), SharedInstanceHolder330.iini(Sentinel1792.gpbj(row, StringTable.LookupString(535589)))));
                            // Chooses between expanding into one entry per sibling row and
                            // emitting a single entry for the outer row. periodRows is tried
                            // first, so partyRows is used only when periodRows does not exceed its
                            // threshold.
                            if (periodRows.Length > ConstantLookup.ConstantLookup2(464904) || partyRows.Length > ConstantLookup.ConstantLookup2(464908))
                            {
                                // primaryCount limits how often the purchase fields are copied
                                // during the periodRows loop. It is compared to zero and raised
                                // after each copy, so its looked-up start and increment decide
                                // which detail rows get purchase data.
                                int primaryCount;
                                DataRow[] rows;
                                int index;
                                if (periodRows.Length > ConstantLookup.ConstantLookup2(464912))
                                {
                                    primaryCount = ConstantLookup.ConstantLookup2(464916);
                                    rows = periodRows;
                                    // The start index and step both come from ConstantLookup2.
                                    // With a step of one, for example, three periodRows would
                                    // yield three entries in reconcileRows.
                                    for (index = ConstantLookup.ConstantLookup2(464920); index < rows.Length; index += ConstantLookup.ConstantLookup2(465096))
                                    {
                                        DataRow detailRow = rows[index];
                                        // Each detail row finds its own summary match through its
                                        // second key column, independently of the outer
                                        // summaryRows.
                                        DataRow[] matchedSummaryRows = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(this.summaryDataSet), StringTable.LookupString(535255)), Holder323.ilyh(StringTable.LookupString(96355), SharedInstanceHolder330.iini(Sentinel1792.gpbj(detailRow, StringTable.LookupString(535589)))));
                                        // A new instance per detail row keeps each iteration's
                                        // entry separate from those already added to
                                        // reconcileRows.
                                        reconcile = SingletonHolder0519.hbkz();
                                        // Purchase and summary fields are copied only when this
                                        // detail row has a summary match. Without one, the entry
                                        // gets at most the purchase fields below and the common
                                        // fields.
                                        if (matchedSummaryRows.Length != 0)
                                        {
                                            // Purchase fields come from purchaseRows, which was
                                            // selected by the outer row's first key, not by
                                            // anything on detailRow. Every detail row therefore
                                            // sees the same purchase data.
                                            SingletonHolder464.gggj(reconcile, SharedInstanceHolder330.iini(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(464924)], StringTable.LookupString(52876))));
                                            SharedInstanceHolder1822.gevt(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(464928)], StringTable.LookupString(116696))));
                                            SingletonHolder13111.heeq(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(464932)], StringTable.LookupString(459142))));
                                            Singleton0816.hcue(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(464936)], StringTable.LookupString(427968))));
                                            InstanceHolder39113.gyph(reconcile, SharedInstanceHolder330.iini(Sentinel1792.gpbj(matchedSummaryRows[ConstantLookup.ConstantLookup2(464940)], StringTable.LookupString(52876))));
                                            InstanceHolder34112.gxer(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(matchedSummaryRows[ConstantLookup.ConstantLookup2(464944)], StringTable.LookupString(116696))));
                                            SingletonHolder3158.gjbp(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(matchedSummaryRows[ConstantLookup.ConstantLookup2(464948)], StringTable.LookupString(207737))));
                                            InstanceHolder26210.ghrd(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(matchedSummaryRows[ConstantLookup.ConstantLookup2(464952)], StringTable.LookupString(164585))));
                                            SingletonHolder12423.gvtx(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(matchedSummaryRows[ConstantLookup.ConstantLookup2(464956)], StringTable.LookupString(400481))));
                                            LinkContext.gujd(reconcile, Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(matchedSummaryRows[ConstantLookup.ConstantLookup2(464960)], StringTable.LookupString(439521)))));
                                            SingletonHolder20010.gsyj(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(matchedSummaryRows[ConstantLookup.ConstantLookup2(464964)], StringTable.LookupString(208035))));
                                            SingletonHolder41217.grnq(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(matchedSummaryRows[ConstantLookup.ConstantLookup2(464968)], StringTable.LookupString(163312))));
                                            Token1103.gqcu(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(matchedSummaryRows[ConstantLookup.ConstantLookup2(464972)], StringTable.LookupString(163330))));
                                            Sentinel064.gorv(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(matchedSummaryRows[ConstantLookup.ConstantLookup2(464976)], StringTable.LookupString(163346))));
                                            Holder2753.gnhj(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(matchedSummaryRows[ConstantLookup.ConstantLookup2(464980)], StringTable.LookupString(163362))));
                                            Marker4043.glwt(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(matchedSummaryRows[ConstantLookup.ConstantLookup2(464984)], StringTable.LookupString(485327))));
                                            InstanceHolder3748.jkzu(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(matchedSummaryRows[ConstantLookup.ConstantLookup2(464988)], StringTable.LookupString(459142))));
                                            SingletonHolder1124.jfuq(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(matchedSummaryRows[ConstantLookup.ConstantLookup2(464992)], StringTable.LookupString(379415))));
                                            InstanceHolder35311.gkmd(reconcile, SharedInstanceHolder330.iini(Sentinel1792.gpbj(matchedSummaryRows[ConstantLookup.ConstantLookup2(464996)], StringTable.LookupString(535693))));
                                            InstanceHolder2306.japl(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(matchedSummaryRows[ConstantLookup.ConstantLookup2(465000)], StringTable.LookupString(74352))));
                                            Singleton3984.itsp(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(matchedSummaryRows[ConstantLookup.ConstantLookup2(465004)], StringTable.LookupString(177083))));
                                            // Unlike the neighbouring setters, this one reads from
                                            // the outer summaryRows rather than
                                            // matchedSummaryRows. It therefore takes the outer
                                            // row's summary data.
                                            SharedHolder113.imne(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465008)], StringTable.LookupString(427778))));
                                            // Records the summary row's LookupString(52876) value
                                            // in groupLookup with an empty-string value. The hjyp
                                            // check beforehand keeps hinp from being called with a
                                            // key already present.
                                            if (!SingletonHolder32913.hjyp(this.groupLookup, SharedInstanceHolder330.iini(Sentinel1792.gpbj(matchedSummaryRows[ConstantLookup.ConstantLookup2(465012)], StringTable.LookupString(52876)))))
                                            {
                                                Sentinel2923.hinp(this.groupLookup, SharedInstanceHolder330.iini(Sentinel1792.gpbj(matchedSummaryRows[ConstantLookup.ConstantLookup2(465016)], StringTable.LookupString(52876))), "");
                                            }
                                        }
                                        // While primaryCount is zero, this block copies the
                                        // purchase fields and then raises the count. The setters
                                        // for gggj, gevt, heeq and hcue may already have run
                                        // above, and here they receive the same values again.
                                        if (primaryCount == 0)
                                        {
                                            primaryCount += ConstantLookup.ConstantLookup2(465020);
                                            SingletonHolder464.gggj(reconcile, SharedInstanceHolder330.iini(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465024)], StringTable.LookupString(52876))));
                                            SharedInstanceHolder1822.gevt(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465028)], StringTable.LookupString(116696))));
                                            Singleton1365.gdkx(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465032)], StringTable.LookupString(400481))));
                                            SingletonHolder0906.gcaf(reconcile, Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465036)], StringTable.LookupString(439521)))));
                                            InstanceHost047.gapv(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465040)], StringTable.LookupString(208035))));
                                            SelfHolder223.ifia(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465044)], StringTable.LookupString(163312))));
                                            SingletonHolder30313.hjwk(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465048)], StringTable.LookupString(163330))));
                                            Sentinel2663.hilk(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465052)], StringTable.LookupString(163346))));
                                            SharedHolder2232.hhai(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465056)], StringTable.LookupString(163362))));
                                            LanternIslandHolder.hfpg(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465060)], StringTable.LookupString(485327))));
                                            SingletonHolder13111.heeq(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465064)], StringTable.LookupString(459142))));
                                            Singleton0816.hcue(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465068)], StringTable.LookupString(427968))));
                                            SingletonHolder0339.hbjk(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465072)], StringTable.LookupString(177083))));
                                            // Purchase keys are gathered in brhe on the same
                                            // check-then-insert pattern as groupLookup, again with
                                            // an empty-string value.
                                            if (!SingletonHolder32913.hjyp(this.brhe, SharedInstanceHolder330.iini(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465076)], StringTable.LookupString(52876)))))
                                            {
                                                Sentinel2923.hinp(this.brhe, SharedInstanceHolder330.iini(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465080)], StringTable.LookupString(52876))), "");
                                            }
                                        }
                                        // These common fields are set on every entry, whether or
                                        // not any purchase or summary data was copied. The last
                                        // three come from detailRow itself.
                                        Tag420.gzyn(reconcile, StringTable.LookupString(112839));
                                        InstanceHolder37313.gynt(reconcile, ConstantLookup.ConstantLookup2(465084));
                                        // The value read through ggbc is passed through ayxw
                                        // before it is stored.
                                        InstanceHolder32312.gxdd(reconcile, TextNormalizer.ayxw(IntConverter.ggbc(Sentinel1792.gpbj(detailRow, StringTable.LookupString(459229)))));
                                        SingletonHolder10623.gvsj(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(detailRow, StringTable.LookupString(207575))));
                                        SingletonHolder39418.grmc(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(detailRow, StringTable.LookupString(71584))));
                                        // Only when itemCountB is zero are the
                                        // LookupString(494866) values copied. The summary one is
                                        // copied only if summaryRows has rows; the purchase one
                                        // reads purchaseRows unconditionally.
                                        if (this.itemCountB == 0L)
                                        {
                                            if (summaryRows.Length != 0)
                                            {
                                                TreeOptions.guhp(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465088)], StringTable.LookupString(494866))));
                                            }
                                            SingletonHolder18210.gswv(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465092)], StringTable.LookupString(494866))));
                                            SingletonHolder39418.grmc(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(detailRow, StringTable.LookupString(71584))));
                                        }
                                        // goqh is set from a value that gqbh reads off reconcile.
                                        // It runs after every other setter, so whatever gqbh reads
                                        // has already been filled in for this entry.
                                        Sentinel046.goqh(reconcile, Token0922.gqbh(reconcile));
                                        // gnfw is called once per detail row, so each loop pass
                                        // adds one entry.
                                        Holder2573.gnfw(this.reconcileRows, reconcile);
                                    }
                                }
                                else if (partyRows.Length > ConstantLookup.ConstantLookup2(465100))
                                {
                                    // secondaryCount plays the role that primaryCount plays above:
                                    // the summary-only block runs while it is zero. Unlike
                                    // primaryCount, it is also raised whenever a purchase match is
                                    // found.
                                    int secondaryCount = ConstantLookup.ConstantLookup2(465104);
                                    rows = partyRows;
                                    for (index = ConstantLookup.ConstantLookup2(465108); index < rows.Length; index += ConstantLookup.ConstantLookup2(465296))
                                    {
                                        DataRow partyRow = rows[index];
                                        reconcile = SingletonHolder0519.hbkz();
                                        // Each party row finds its own purchase match through its
                                        // first key, mirroring how detail rows find summary
                                        // matches above.
                                        DataRow[] matchedPurchaseRows = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(this.purchaseDataSet), StringTable.LookupString(210649)), Holder323.ilyh(StringTable.LookupString(96355), SharedInstanceHolder330.iini(Sentinel1792.gpbj(partyRow, StringTable.LookupString(535570)))));
                                        if (secondaryCount == 0)
                                        {
                                            secondaryCount += ConstantLookup.ConstantLookup2(465112);
                                            // Summary fields here come from the outer summaryRows,
                                            // not from anything matched to partyRow.
                                            InstanceHolder39113.gyph(reconcile, SharedInstanceHolder330.iini(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465116)], StringTable.LookupString(52876))));
                                            InstanceHolder34112.gxer(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465120)], StringTable.LookupString(116696))));
                                            SingletonHolder3158.gjbp(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465124)], StringTable.LookupString(207737))));
                                            InstanceHolder26210.ghrd(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465128)], StringTable.LookupString(164585))));
                                            SingletonHolder12423.gvtx(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465132)], StringTable.LookupString(400481))));
                                            LinkContext.gujd(reconcile, Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465136)], StringTable.LookupString(439521)))));
                                            SingletonHolder20010.gsyj(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465140)], StringTable.LookupString(208035))));
                                            SingletonHolder41217.grnq(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465144)], StringTable.LookupString(163312))));
                                            Token1103.gqcu(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465148)], StringTable.LookupString(163330))));
                                            Sentinel064.gorv(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465152)], StringTable.LookupString(163346))));
                                            Holder2753.gnhj(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465156)], StringTable.LookupString(163362))));
                                            Marker4043.glwt(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465160)], StringTable.LookupString(485327))));
                                            InstanceHolder3748.jkzu(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465164)], StringTable.LookupString(459142))));
                                            SingletonHolder1124.jfuq(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465168)], StringTable.LookupString(379415))));
                                            InstanceHolder35311.gkmd(reconcile, SharedInstanceHolder330.iini(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465172)], StringTable.LookupString(535693))));
                                            InstanceHolder2306.japl(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465176)], StringTable.LookupString(74352))));
                                            Singleton3984.itsp(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465180)], StringTable.LookupString(177083))));
                                            SharedHolder113.imne(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465184)], StringTable.LookupString(427778))));
                                            if (!SingletonHolder32913.hjyp(this.groupLookup, SharedInstanceHolder330.iini(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465188)], StringTable.LookupString(52876)))))
                                            {
                                                Sentinel2923.hinp(this.groupLookup, SharedInstanceHolder330.iini(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465192)], StringTable.LookupString(52876))), "");
                                            }
                                        }
                                        // When a purchase match exists, this block copies a subset
                                        // of the summary fields again along with the full set of
                                        // purchase fields. On the first party row the summary
                                        // setters above therefore run twice with the same values.
                                        if (matchedPurchaseRows.Length != 0)
                                        {
                                            secondaryCount += ConstantLookup.ConstantLookup2(465196);
                                            InstanceHolder39113.gyph(reconcile, SharedInstanceHolder330.iini(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465200)], StringTable.LookupString(52876))));
                                            InstanceHolder34112.gxer(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465204)], StringTable.LookupString(116696))));
                                            SingletonHolder3158.gjbp(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465208)], StringTable.LookupString(207737))));
                                            InstanceHolder26210.ghrd(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465212)], StringTable.LookupString(164585))));
                                            SingletonHolder1124.jfuq(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465216)], StringTable.LookupString(379415))));
                                            InstanceHolder35311.gkmd(reconcile, SharedInstanceHolder330.iini(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465220)], StringTable.LookupString(535693))));
                                            InstanceHolder2306.japl(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465224)], StringTable.LookupString(74352))));
                                            // goqh is set directly from a summary column here. The
                                            // gqbh-based value at the end replaces it only when
                                            // the IsSecondarySource check passes.
                                            Sentinel046.goqh(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465228)], StringTable.LookupString(400481))));
                                            SingletonHolder464.gggj(reconcile, SharedInstanceHolder330.iini(Sentinel1792.gpbj(matchedPurchaseRows[ConstantLookup.ConstantLookup2(465232)], StringTable.LookupString(52876))));
                                            SharedInstanceHolder1822.gevt(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(matchedPurchaseRows[ConstantLookup.ConstantLookup2(465236)], StringTable.LookupString(116696))));
                                            Singleton1365.gdkx(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(matchedPurchaseRows[ConstantLookup.ConstantLookup2(465240)], StringTable.LookupString(400481))));
                                            SingletonHolder0906.gcaf(reconcile, Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(matchedPurchaseRows[ConstantLookup.ConstantLookup2(465244)], StringTable.LookupString(439521)))));
                                            InstanceHost047.gapv(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(matchedPurchaseRows[ConstantLookup.ConstantLookup2(465248)], StringTable.LookupString(208035))));
                                            SelfHolder223.ifia(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(matchedPurchaseRows[ConstantLookup.ConstantLookup2(465252)], StringTable.LookupString(163312))));
                                            SingletonHolder30313.hjwk(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(matchedPurchaseRows[ConstantLookup.ConstantLookup2(465256)], StringTable.LookupString(163330))));
                                            Sentinel2663.hilk(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(matchedPurchaseRows[ConstantLookup.ConstantLookup2(465260)], StringTable.LookupString(163346))));
                                            SharedHolder2232.hhai(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(matchedPurchaseRows[ConstantLookup.ConstantLookup2(465264)], StringTable.LookupString(163362))));
                                            LanternIslandHolder.hfpg(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(matchedPurchaseRows[ConstantLookup.ConstantLookup2(465268)], StringTable.LookupString(485327))));
                                            SingletonHolder13111.heeq(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(matchedPurchaseRows[ConstantLookup.ConstantLookup2(465272)], StringTable.LookupString(459142))));
                                            Singleton0816.hcue(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(matchedPurchaseRows[ConstantLookup.ConstantLookup2(465276)], StringTable.LookupString(427968))));
                                            SingletonHolder0339.hbjk(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(matchedPurchaseRows[ConstantLookup.ConstantLookup2(465280)], StringTable.LookupString(177083))));
                                            // Keys from matchedPurchaseRows are gathered in brhe,
                                            // with the same check before insert as in the other
                                            // branches.
                                            if (!SingletonHolder32913.hjyp(this.brhe, SharedInstanceHolder330.iini(Sentinel1792.gpbj(matchedPurchaseRows[ConstantLookup.ConstantLookup2(465284)], StringTable.LookupString(52876)))))
                                            {
                                                Sentinel2923.hinp(this.brhe, SharedInstanceHolder330.iini(Sentinel1792.gpbj(matchedPurchaseRows[ConstantLookup.ConstantLookup2(465288)], StringTable.LookupString(52876))), "");
                                            }
                                        }
                                        Tag420.gzyn(reconcile, StringTable.LookupString(112839));
                                        InstanceHolder37313.gynt(reconcile, ConstantLookup.ConstantLookup2(465292));
                                        // The common fields for this entry come from partyRow
                                        // rather than the outer row.
                                        InstanceHolder32312.gxdd(reconcile, TextNormalizer.ayxw(IntConverter.ggbc(Sentinel1792.gpbj(partyRow, StringTable.LookupString(459229)))));
                                        SingletonHolder10623.gvsj(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(partyRow, StringTable.LookupString(207575))));
                                        SingletonHolder39418.grmc(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(partyRow, StringTable.LookupString(71584))));
                                        // In this branch both LookupString(494866) values are read
                                        // from partyRow, not from the summary and purchase rows.
                                        // The summary one is still copied only when summaryRows
                                        // has rows.
                                        if (this.itemCountB == 0L)
                                        {
                                            if (summaryRows.Length != 0)
                                            {
                                                TreeOptions.guhp(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(partyRow, StringTable.LookupString(494866))));
                                            }
                                            SingletonHolder18210.gswv(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(partyRow, StringTable.LookupString(494866))));
                                            SingletonHolder39418.grmc(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(partyRow, StringTable.LookupString(71584))));
                                        }
                                        // Only when haaa(reconcile) passes IsSecondarySource
                                        // against an empty string is goqh overwritten with the
                                        // gqbh-derived value. Otherwise any value set at the
                                        // purchase-match step stays.
                                        if (SharedHolder1042.IsSecondarySource(InstanceHolder26916.haaa(reconcile), ""))
                                        {
                                            Sentinel046.goqh(reconcile, Token0922.gqbh(reconcile));
                                        }
                                        // One entry is added per party row, whether or not it had
                                        // a purchase match.
                                        Holder2573.gnfw(this.reconcileRows, reconcile);
                                    }
                                }
                            }
                            else
                            {
                                // Single-entry path: the one reconcile instance made earlier
                                // receives the summary fields when summaryRows has rows. Otherwise
                                // it receives a smaller set of fields from purchaseRows.
                                if (summaryRows.Length != 0)
                                {
                                    InstanceHolder39113.gyph(reconcile, SharedInstanceHolder330.iini(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465300)], StringTable.LookupString(52876))));
                                    InstanceHolder34112.gxer(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465304)], StringTable.LookupString(116696))));
                                    SingletonHolder3158.gjbp(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465308)], StringTable.LookupString(207737))));
                                    InstanceHolder26210.ghrd(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465312)], StringTable.LookupString(164585))));
                                    SingletonHolder12423.gvtx(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465316)], StringTable.LookupString(400481))));
                                    LinkContext.gujd(reconcile, Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465320)], StringTable.LookupString(439521)))));
                                    SingletonHolder20010.gsyj(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465324)], StringTable.LookupString(208035))));
                                    SingletonHolder41217.grnq(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465328)], StringTable.LookupString(163312))));
                                    Token1103.gqcu(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465332)], StringTable.LookupString(163330))));
                                    Sentinel064.gorv(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465336)], StringTable.LookupString(163346))));
                                    Holder2753.gnhj(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465340)], StringTable.LookupString(163362))));
                                    Marker4043.glwt(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465344)], StringTable.LookupString(485327))));
                                    InstanceHolder3748.jkzu(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465348)], StringTable.LookupString(459142))));
                                    SingletonHolder1124.jfuq(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465352)], StringTable.LookupString(379415))));
                                    InstanceHolder35311.gkmd(reconcile, SharedInstanceHolder330.iini(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465356)], StringTable.LookupString(535693))));
                                    InstanceHolder2306.japl(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465360)], StringTable.LookupString(74352))));
                                    Singleton3984.itsp(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465364)], StringTable.LookupString(177083))));
                                    SharedHolder113.imne(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465368)], StringTable.LookupString(427778))));
                                    // Summary keys are recorded in groupLookup just as in the
                                    // expanding branches.
                                    if (!SingletonHolder32913.hjyp(this.groupLookup, SharedInstanceHolder330.iini(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465372)], StringTable.LookupString(52876)))))
                                    {
                                        Sentinel2923.hinp(this.groupLookup, SharedInstanceHolder330.iini(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465376)], StringTable.LookupString(52876))), "");
                                    }
                                }
                                else if (purchaseRows.Length != 0)
                                {
                                    // Runs only when there are no summary rows. For example, with
                                    // summaryRows.Length 0 and purchaseRows.Length 2 this block
                                    // runs, and so does the full purchase block below. heeq and
                                    // hcue are then set twice with the same values.
                                    InstanceHolder35311.gkmd(reconcile, SharedInstanceHolder330.iini(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465380)], StringTable.LookupString(535693))));
                                    SingletonHolder3158.gjbp(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465384)], StringTable.LookupString(207737))));
                                    InstanceHolder26210.ghrd(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465388)], StringTable.LookupString(164585))));
                                    SingletonHolder13111.heeq(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465392)], StringTable.LookupString(459142))));
                                    Singleton0816.hcue(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465396)], StringTable.LookupString(427968))));
                                }
                                // Runs independently of the summary check, so an outer row with
                                // both kinds of match gets summary and purchase fields on one
                                // entry.
                                if (purchaseRows.Length != 0)
                                {
                                    SingletonHolder464.gggj(reconcile, SharedInstanceHolder330.iini(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465400)], StringTable.LookupString(52876))));
                                    SharedInstanceHolder1822.gevt(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465404)], StringTable.LookupString(116696))));
                                    Singleton1365.gdkx(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465408)], StringTable.LookupString(400481))));
                                    SingletonHolder0906.gcaf(reconcile, Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465412)], StringTable.LookupString(439521)))));
                                    InstanceHost047.gapv(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465416)], StringTable.LookupString(208035))));
                                    SelfHolder223.ifia(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465420)], StringTable.LookupString(163312))));
                                    SingletonHolder30313.hjwk(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465424)], StringTable.LookupString(163330))));
                                    Sentinel2663.hilk(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465428)], StringTable.LookupString(163346))));
                                    SharedHolder2232.hhai(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465432)], StringTable.LookupString(163362))));
                                    LanternIslandHolder.hfpg(reconcile, Singleton3425.gebo(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465436)], StringTable.LookupString(485327))));
                                    SingletonHolder13111.heeq(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465440)], StringTable.LookupString(459142))));
                                    Singleton0816.hcue(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465444)], StringTable.LookupString(427968))));
                                    SingletonHolder0339.hbjk(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465448)], StringTable.LookupString(177083))));
                                    if (!SingletonHolder32913.hjyp(this.brhe, SharedInstanceHolder330.iini(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465452)], StringTable.LookupString(52876)))))
                                    {
                                        Sentinel2923.hinp(this.brhe, SharedInstanceHolder330.iini(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465456)], StringTable.LookupString(52876))), "");
                                    }
                                }
                                // The common fields are read from the outer row itself, since no
                                // sibling row is involved on this path.
                                Tag420.gzyn(reconcile, StringTable.LookupString(112839));
                                InstanceHolder37313.gynt(reconcile, ConstantLookup.ConstantLookup2(465460));
                                InstanceHolder32312.gxdd(reconcile, TextNormalizer.ayxw(IntConverter.ggbc(Sentinel1792.gpbj(row, StringTable.LookupString(459229)))));
                                SingletonHolder10623.gvsj(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(row, StringTable.LookupString(207575))));
                                SingletonHolder39418.grmc(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(71584))));
                                // Same itemCountB gate as in the loops. Here both values come from
                                // the first matched summary and purchase rows, at looked-up
                                // indexes.
                                if (this.itemCountB == 0L)
                                {
                                    if (summaryRows.Length != 0)
                                    {
                                        TreeOptions.guhp(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(465464)], StringTable.LookupString(494866))));
                                    }
                                    SingletonHolder18210.gswv(reconcile, IntConverter.ggbc(Sentinel1792.gpbj(purchaseRows[ConstantLookup.ConstantLookup2(465468)], StringTable.LookupString(494866))));
                                    SingletonHolder39418.grmc(reconcile, InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(71584))));
                                }
                                // As in the periodRows loop, goqh is set unconditionally after all
                                // other setters.
                                Sentinel046.goqh(reconcile, Token0922.gqbh(reconcile));
                                // Exactly one entry is added for an outer row that takes this
                                // path.
                                Holder2573.gnfw(this.reconcileRows, reconcile);
                            }
                        }
                    }
                }
            }
            finally
            {
                // Disposes the enumerator only if it implements IDisposable, matching what a
                // foreach would do.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    SingletonHolder16613.hjll(disposable);
                }
            }
            // Nulling both lookups happens only after a loop that finishes normally. Another call
            // needs them assigned again before it reaches hjyp or hinp.
            this.customerLookup = null;
            this.vendorLookup = null;
            // gube is called once per completed pass, even when no entries were added. An
            // exception thrown in the loop skips this call.
            PathHandler.gube();
        }
    }
}
