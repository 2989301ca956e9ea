// The yearly GSTR-2A view's annual reconcile pass (ReconcileAnnualRecords, ReconcileCandidates,
// ReconcileTaskCandidates and the purchase steps they call). They wait for jnzj, jnzk, jnzl and the form fields
// bprn, bpri, bpro, bprp, bprs, the
// lambda contexts' members (eajw, eaki-eakk, ecma-ecmq), ReconcileLinkSetterB, SingletonHolder15, SingletonHolder25310,
// and the reconcile row's Singletons setters that no caller fixes (SharedHolder148, SingletonHolder1474,
// InstanceHolder2656, InstanceHolder38811, InstanceHolder0074, Sentinel1172).
using MailKit;
using MailKit.Net.Imap;
using MailKit.Search;
using MimeKit;
using Newtonsoft.Json.Linq;
using System;
using DevExpress.XtraEditors;
using System.Linq;
using System.Data;
using System.Security;
using System.Collections;
using WebControl;
using FormContCS;
using LORDADOR;
using HtmlAgilityPack;
using DordaviaException;
using System.Collections.Generic;
using GSTBLL;
using GSTUtility;
using GSTAPIUtility;
using RegistrationCommn;
using unvell.ReoGrid;
using WebControlCSGST;
using MailKit.Security;
using GSTEntity;
using System.ServiceModel;
using System.DirectoryServices.AccountManagement;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using GSTFormResizer;
using DevExpress.XtraGrid.Columns;
using NPOI.HSSF.UserModel;
using System.IO.Compression;
using NPOI.SS.UserModel;
using TBUtility;
using System.Security.Principal;
using GSTDALC;
using Microsoft.CSharp;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs the whole annual reconciliation in a fixed order: collapse repeated supplier
        /// records, match supplier rows to register purchases, sweep whatever is still unmatched on
        /// the supplier side, add unmatched register purchases, then publish. Each stage relies on
        /// the done-markers left by the ones before it, so the order must not change.
        /// </summary>
        private void ReconcileAnnualRecords(int Validate)
        {
            TextNormalizer.ayxq(StringTable.avly(536090), StringTable.avly(54827));
            Singletons.StatusBar.bbik(StringTable.avly(535826));
            Singletons.StatusBar.bbil(StringTable.avly(53112));
            ComboLoader.gvhq(bpli, "");
            PathHandler.gube();

            // The purchase list is cached per supplier and reloaded only when the supplier
            // identifier changes. This pays off only while supplier rows for one supplier arrive
            // next to each other.
            List<PartywisePurchageSummary> objPartywisePurchageSummary = InstanceHolder125.idcz();
            string strGSTIN = "";
            Hashtable hTableLatestRows = HashTableFactory.haaq();
            Hashtable hTableSkippedIds = HashTableFactory.haaq();
            DataTable dtdatarow = SharedHolder228.imwq();
            // Any failure while grouping leaves dtdatarow as it was before the try. The dedup pass
            // below then runs over that earlier table, or is skipped if it is null or too short.
            try
            {
                DataTable registerTable = TableLookup.grxb(Singleton2974.itkp(bpir), StringTable.avly(535463));
                if (InstanceHolder2738.jkrt(RowAccessor.gvxo(registerTable)) > ConstantLookup.avls(399400))
                {
                    // The grouping key and the group filter are delegates stored once in static
                    // fields and reused on later runs.
                    IEnumerable<IGrouping<string, DataRow>> groups = ((IEnumerable<DataRow>)SingletonHolder14911.hbtb(registerTable)).GroupBy(RowGroupingCache.eaki ?? (RowGroupingCache.eaki = new Func<DataRow, string>(RowGroupingCache.eajw.jrsq)));
                    // CopyToDataTable throws when the sequence has no rows. The empty catch below
                    // absorbs that, so a register with no repeated groups is simply not
                    // deduplicated.
                    dtdatarow = groups
                        .Where(RowGroupingCache.eakj ?? (RowGroupingCache.eakj = new Func<IGrouping<string, DataRow>, bool>(RowGroupingCache.eajw.ebuh)))
                        .SelectMany(RowGroupingCache.eakk ?? (RowGroupingCache.eakk = new Func<IGrouping<string, DataRow>, IEnumerable<DataRow>>(RowGroupingCache.eajw.jrss)))
                        .CopyToDataTable();
                }
            }
            catch
            {
            }

            if (dtdatarow != null && InstanceHolder2738.jkrt(RowAccessor.gvxo(dtdatarow)) > ConstantLookup.avls(399404))
            {
                // Walks rows in table order. For each key (field value plus period year), the row
                // kept in hTableLatestRows is the last one accepted so far, so which row wins
                // depends on the row order.
                int iCount1 = ConstantLookup.avls(399408);
                while (iCount1 < InstanceHolder2738.jkrt(RowAccessor.gvxo(dtdatarow)))
                {
                    DataRow current = Token2254.gqmh(RowAccessor.gvxo(dtdatarow), iCount1);
                    int year = GetPeriodYear(current, 399412);
                    // The key joins a record field with the derived period year. The same record
                    // in two different years stays in two separate groups.
                    object groupKey = Holder323.ilyh(DataRowGetter.gvlw(ReadField(current, 535869)), (object)year);
                    if (!SingletonHolder32913.hjyp(hTableLatestRows, groupKey))
                    {
                        Sentinel2923.hinp(hTableLatestRows, groupKey, current);
                    }
                    else
                    {
                        DataRow previous = (DataRow)SingletonHolder1166.gcci(hTableLatestRows, groupKey);
                        string previousStatus = DataRowGetter.gvlw(ReadField(previous, 207234));
                        string currentStatus = DataRowGetter.gvlw(ReadField(current, 207234));
                        // There are four independent ways a later row can replace the stored one.
                        // Three depend on the status pair together with field 535902. The fourth
                        // applies when both rows share the same status and the later row has a
                        // strictly greater return period. Equal periods with equal status never
                        // replace.
                        bool replacePrevious =
                            (SharedHolder1042.hgqr(previousStatus, StringTable.avly(74216)) && SharedHolder1042.hgqr(currentStatus, StringTable.avly(163182))
                                && SharedHolder1042.hgqr(DataRowGetter.gvlw(ReadField(previous, 535902)), StringTable.avly(65568))
                                && SharedHolder1042.hgqr(DataRowGetter.gvlw(ReadField(current, 535902)), StringTable.avly(65617)))
                            || (SharedHolder1042.hgqr(previousStatus, StringTable.avly(74216)) && SharedHolder1042.hgqr(currentStatus, StringTable.avly(163182))
                                && SharedHolder1042.hgqr(DataRowGetter.gvlw(ReadField(previous, 535902)), DataRowGetter.gvlw(ReadField(current, 535902))))
                            || (SharedHolder1042.hgqr(previousStatus, StringTable.avly(163182)) && SharedHolder1042.hgqr(currentStatus, StringTable.avly(74216))
                                && IntConverter.ggbc(ReadField(previous, 535902)) == 0
                                && IntConverter.ggbc(ReadField(current, 535902)) == ConstantLookup.avls(399472))
                            || (GetReturnPeriod(previous, 399476) < GetReturnPeriod(current, 399484) && SharedHolder1042.hgqr(previousStatus, currentStatus));

                        if (replacePrevious)
                        {
                            // A stored row is replaced only the first time its id is seen as
                            // skipped. If that id was already recorded, the current row is dropped
                            // and the stored row is kept.
                            object previousId = (object)SharedInstanceHolder330.iini(ReadField(previous, 208856));
                            if (!SingletonHolder32913.hjyp(hTableSkippedIds, previousId))
                            {
                                Sentinel2923.hinp(hTableSkippedIds, previousId, (object)ConstantLookup.avls(399492));
                                Sentinel53.iwxd(hTableLatestRows, groupKey);
                                Sentinel2923.hinp(hTableLatestRows, groupKey, current);
                            }
                        }
                        else if (GetPeriodYear(previous, 399496) == GetPeriodYear(current, 399528))
                        {
                            object previousAccount = (object)SharedInstanceHolder330.iini(ReadField(previous, 69729));
                            object currentId = (object)SharedInstanceHolder330.iini(ReadField(current, 208856));
                            // When neither the previous account nor the current id is known, the
                            // current row is the one skipped.
                            if (!SingletonHolder32913.hjyp(accountLookup, previousAccount) && !SingletonHolder32913.hjyp(accountLookup, currentId))
                            {
                                Sentinel2923.hinp(hTableSkippedIds, currentId, (object)ConstantLookup.avls(399568));
                            }
                            else if (SingletonHolder32913.hjyp(accountLookup, previousAccount))
                            {
                                Sentinel2923.hinp(hTableSkippedIds, currentId, (object)ConstantLookup.avls(399560));
                            }
                            else
                            {
                                // Here the previous row's account, not its id, is what gets
                                // recorded as skipped, because only currentId was found in
                                // accountLookup.
                                Sentinel2923.hinp(hTableSkippedIds, previousAccount, (object)ConstantLookup.avls(399564));
                            }
                        }
                    }
                    iCount1 += ConstantLookup.avls(399572);
                }
            }

            CachePolicy.guko(dtdatarow);
            PathHandler.gube();
            SingletonHolder3347.gctq();
            TextNormalizer.ayxq(StringTable.avly(536127), StringTable.avly(54827));

            // Matching runs only when the register table and the supplier table both exist.
            // Otherwise the flow goes straight to publishing with whatever bphe already holds.
            if (bpir != null && TableLookup.grxb(Singleton2974.itkp(bpir), StringTable.avly(535463)) != null && bpis != null
                && SharedHolder012.imfd(Singleton2974.itkp(bpis), ConstantLookup.avls(399576)) != null)
            {
                DataRowCollection gstr2ARows = RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(bpis), StringTable.avly(535551)));

                int rowIndex = ConstantLookup.avls(399580);
                while (rowIndex < InstanceHolder2738.jkrt(gstr2ARows))
                {
                    ReconcileItemContext item = new ReconcileItemContext();
                    item.ecma = Token2254.gqmh(gstr2ARows, rowIndex);
                    DataRow row = item.ecma;
                    // When endTicks is positive, keys are supplier plus invoice number. Otherwise
                    // keys also carry the party resolved through bpio. The same choice must be
                    // used everywhere a key is marked or looked up.
                    bool processed = endTicks > ConstantLookup.avls(399584)
                        ? SingletonHolder32913.hjyp(rateLookup, SupplierInvoiceKey(row))
                        : SingletonHolder32913.hjyp(rateLookup, PartySupplierInvoiceKey(row, 399588));
                    if (!processed)
                    {
                        if (InstanceHolder27612.gwze(strGSTIN, ReadText(row, 207737)))
                        {
                            strGSTIN = ReadText(row, 207737);
                            objPartywisePurchageSummary = LoadSupplierPurchases(row, endTicks == 0L
                                ? new Func<DataRow, PartywisePurchageSummary>(jnzj)
                                : new Func<DataRow, PartywisePurchageSummary>(jnzk));
                        }
                        // The match rules are tried from strictest to loosest, and a looser rule
                        // runs only when every stricter one found nothing. This keeps an exact
                        // match from being pushed aside by a loose one.
                        List<PartywisePurchageSummary> matches = objPartywisePurchageSummary.Where(new Func<PartywisePurchageSummary, bool>(item.ecmb)).ToList();
                        if (ListCounter.gsfp(matches) == 0)
                        {
                            matches = objPartywisePurchageSummary.Where(new Func<PartywisePurchageSummary, bool>(item.ecmd)).ToList();
                        }
                        if (ListCounter.gsfp(matches) == 0)
                        {
                            matches = objPartywisePurchageSummary.Where(new Func<PartywisePurchageSummary, bool>(item.ecmf)).ToList();
                        }
                        if (ListCounter.gsfp(matches) == 0)
                        {
                            matches = objPartywisePurchageSummary.Where(new Func<PartywisePurchageSummary, bool>(item.ecmh)).ToList();
                        }
                        // The extra amount-based rule adds one more fallback on top of the
                        // stricter ones. It is only reached when this flag is on.
                        if (GlobalVariable.AutoIntelligence1)
                        {
                            ReconcileMatchContext match = new ReconcileMatchContext();
                            match.ecmj = item;
                            match.ecmi = RowTotal(match.ecmj.ecma);
                            if (ListCounter.gsfp(matches) == 0)
                            {
                                matches = objPartywisePurchageSummary.Where(new Func<PartywisePurchageSummary, bool>(match.ecmk)).ToList();
                            }
                        }
                        if (ListCounter.gsfp(matches) > ConstantLookup.avls(399612))
                        {
                            // Only the first candidate is used. A purchase already present in
                            // taxIndex is never matched again.
                            PartywisePurchageSummary purchase = matches.First();
                            if (!SingletonHolder32913.hjyp(taxIndex, (object)Singleton0894.irwc(purchase)))
                            {
                                MatchPurchase(row, purchase);
                            }
                        }
                    }
                    rowIndex += ConstantLookup.avls(400176);
                }

                TextNormalizer.ayxq(StringTable.avly(536200), StringTable.avly(54827));
                // The supplier cache is reset so the next pass reloads its purchase list with a
                // different selector. Without the reset, a stale list from this pass could be
                // reused.
                strGSTIN = "";
                objPartywisePurchageSummary = InstanceHolder125.idcz();

                if (GlobalVariable.AutoIntelligence)
                {
                    int loopIndex = ConstantLookup.avls(400180);
                    while (loopIndex < InstanceHolder2738.jkrt(gstr2ARows))
                    {
                        ReconcileLoopContext loop = new ReconcileLoopContext();
                        loop.ecmm = this;
                        loop.ecml = Token2254.gqmh(gstr2ARows, loopIndex);
                        DataRow row = loop.ecml;
                        if (InstanceHolder27612.gwze(strGSTIN, ReadText(row, 207737)))
                        {
                            strGSTIN = ReadText(row, 207737);
                            objPartywisePurchageSummary = LoadSupplierPurchases(row, endTicks == 0L
                                ? new Func<DataRow, PartywisePurchageSummary>(jnzl)
                                : new Func<DataRow, PartywisePurchageSummary>(bprn));
                        }
                        // This second pass only looks at supplier rows that were left unmatched. A
                        // row with no candidates, or where no candidate is accepted, is still
                        // recorded, but without a purchase.
                        if (!IsRowProcessed(row, 400184))
                        {
                            List<PartywisePurchageSummary> candidates = objPartywisePurchageSummary.Where(new Func<PartywisePurchageSummary, bool>(loop.ecmn)).ToList();
                            if (ListCounter.gsfp(candidates) > ConstantLookup.avls(400220))
                            {
                                if (!ReconcileCandidates(row, candidates))
                                {
                                    MarkRow(row, 400640);
                                    AddRowReconcile(row, 400692);
                                }
                            }
                            else
                            {
                                MarkRow(row, 400740);
                                AddRowReconcile(row, 400792);
                            }
                        }
                        loopIndex += ConstantLookup.avls(400840);
                    }
                }

                if (GlobalVariable.AutoIntelligence1)
                {
                    int taskIndex = ConstantLookup.avls(400844);
                    while (taskIndex < InstanceHolder2738.jkrt(gstr2ARows))
                    {
                        ReconcileTaskContext task = new ReconcileTaskContext();
                        task.ecmp = this;
                        task.ecmo = Token2254.gqmh(gstr2ARows, taskIndex);
                        DataRow row = task.ecmo;
                        if (InstanceHolder27612.gwze(strGSTIN, ReadText(row, 207737)))
                        {
                            strGSTIN = ReadText(row, 207737);
                            objPartywisePurchageSummary = LoadSupplierPurchases(row, endTicks == 0L
                                ? new Func<DataRow, PartywisePurchageSummary>(bpro)
                                : new Func<DataRow, PartywisePurchageSummary>(bprp));
                        }
                        if (!IsRowProcessed(row, 400848))
                        {
                            List<PartywisePurchageSummary> candidates = objPartywisePurchageSummary.Where(new Func<PartywisePurchageSummary, bool>(task.ecmq)).ToList();
                            if (ListCounter.gsfp(candidates) > ConstantLookup.avls(400884))
                            {
                                if (!ReconcileTaskCandidates(row, candidates))
                                {
                                    MarkRow(row, 401048);
                                    AddRowReconcile(row, 401100);
                                }
                            }
                            else
                            {
                                MarkRow(row, 401148);
                                AddRowReconcile(row, 401200);
                            }
                        }
                        taskIndex += ConstantLookup.avls(401248);
                    }
                }
                else
                {
                    // When neither auto flag reached this branch, every supplier row that is still
                    // unprocessed is recorded as unmatched in a single sweep.
                    IEnumerator rowEnumerator = Singleton1423.ipje(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(bpis), ConstantLookup.avls(401252))));
                    try
                    {
                        while (SingletonHolder0076.gbtq(rowEnumerator))
                        {
                            DataRow row = (DataRow)SharedInstanceHolder0992.gepc(rowEnumerator);
                            if (IsRowProcessed(row, 401256))
                            {
                                continue;
                            }
                            MarkRow(row, 401284);
                            AddRowReconcile(row, 401336);
                        }
                    }
                    finally
                    {
                        // The enumerator is disposed by hand because this loop is written without
                        // foreach.
                        IDisposable disposable = rowEnumerator as IDisposable;
                        if (disposable != null)
                        {
                            SingletonHolder16613.hjll(disposable);
                        }
                    }
                }

                TextNormalizer.ayxq(StringTable.avly(536231), StringTable.avly(54827));
                int registerIndex = ConstantLookup.avls(401384);
                // The register is read again on every iteration. A register row counts as
                // unmatched only when its tax key is absent from taxIndex and its id was not
                // marked skipped by the dedup step.
                while (registerIndex < InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(bpir), StringTable.avly(535463)))))
                {
                    DataRow row = Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(bpir), StringTable.avly(535463))), registerIndex);
                    if (!SingletonHolder32913.hjyp(taxIndex, (object)SharedInstanceHolder330.iini(ReadField(row, 52876)))
                        && !SingletonHolder32913.hjyp(hTableSkippedIds, (object)SharedInstanceHolder330.iini(ReadField(row, 208856))))
                    {
                        AddUnmatchedPurchase(row, registerIndex);
                    }
                    registerIndex += ConstantLookup.avls(401548);
                }
            }

            TextNormalizer.ayxq(StringTable.avly(536283), StringTable.avly(54827));
            PathHandler.gube();
            PathHandler.gube();
            SingletonHolder3347.gctq();
            // Nothing is published or validated when bphe holds no results, except that Validate
            // equal to the configured value still triggers the check call.
            if (bphe != null && ReconcileCounter.grpb(bphe) > ConstantLookup.avls(401552))
            {
                TextNormalizer.ayxq(StringTable.avly(536314), StringTable.avly(54827));
                bprs();
                TextNormalizer.ayxq(StringTable.avly(536347), StringTable.avly(54827));
                Singletons.StatusBar.bbik(StringTable.avly(484888));
                Singletons.StatusBar.bbil(StringTable.avly(53112));
                if (Validate == 0)
                {
                    TextNormalizer.ayxq(StringTable.avly(536380), StringTable.avly(54827));
                    bpri("", ConstantLookup.avls(401556));
                    TextNormalizer.ayxq(StringTable.avly(536411), StringTable.avly(54827));
                    bprp();
                    TextNormalizer.ayxq(StringTable.avly(536436), StringTable.avly(54827));
                }
                else
                {
                    bprh(ConstantLookup.avls(401560), "");
                }
            }
            else if (Validate == ConstantLookup.avls(401564))
            {
                bprh(ConstantLookup.avls(401568), "");
            }
            Singletons.StatusBar.bbnj();
        }

        /// <summary>
        /// Links one supplier row to one register purchase, marks both as done, and records how
        /// well they agree. The branches run from best match to worst, so the first condition that
        /// holds decides the recorded status.
        /// </summary>
        private void MatchPurchase(DataRow row, PartywisePurchageSummary purchase)
        {
            if (endTicks > ConstantLookup.avls(399616))
            {
                // With non-party keys, the purchase is claimed here. With party keys, a purchase
                // that is already claimed stops the match right here.
                if (!SingletonHolder32913.hjyp(accountLookup, PurchaseKey(purchase)))
                {
                    Sentinel2923.hinp(accountLookup, PurchaseKey(purchase), "");
                }
            }
            else if (SingletonHolder32913.hjyp(accountLookup, PartyPurchaseKey(purchase, 399620)))
            {
                return;
            }

            if (endTicks > ConstantLookup.avls(399644))
            {
                MarkRowDone(row);
                MarkPurchaseDone(purchase);
            }
            else
            {
                MarkRowDoneForParty(row, 399648);
                MarkPurchaseDoneForParty(purchase, 399696);
            }

            decimal rowTotal = RowTotal(row);
            // Each difference is the supplier amount minus the purchase amount, for the total and
            // for each of the five amount fields.
            decimal totalDifference = SharedHolder0012.hgir(rowTotal, TaxableValueProvider.ggmi(purchase));
            decimal firstDifference = SharedHolder0012.hgir(ReadAmount(row, 163312), Singleton3236.hdnh(purchase));
            decimal secondDifference = SharedHolder0012.hgir(ReadAmount(row, 163330), SingletonHolder27511.hcct(purchase));
            decimal thirdDifference = SharedHolder0012.hgir(ReadAmount(row, 163346), ItcIgstReader.harw(purchase));
            decimal fourthDifference = SharedHolder0012.hgir(ReadAmount(row, 163362), Tag198.gzhe(purchase));
            decimal fifthDifference = SharedHolder0012.hgir(ReadAmount(row, 485327), InstanceHolder15113.gxwk(purchase));
            var invoiceNo = Sentinel2932.gpkf(SharedInstanceHolder330.iini(ReadField(row, 163828)));
            var invoiceDate = Sentinel2932.gpkf(SharedInstanceHolder330.iini(ReadField(row, 163841)));
            // All six differences must lie strictly between the negative and positive of
            // totalTaxAmount. For example, with a tolerance of 1, a difference of 0.99 passes and
            // a difference of 1 fails.
            bool withinTolerance = WithinTolerance(firstDifference) && WithinTolerance(secondDifference) && WithinTolerance(thirdDifference)
                && WithinTolerance(fourthDifference) && WithinTolerance(fifthDifference) && WithinTolerance(totalDifference);

            if (SharedHolder1042.hgqr(invoiceNo, InstanceHolder071.icyt(purchase)) && SharedHolder1042.hgqr(invoiceDate, InstanceHolder035.icvv(purchase)) && AmountsMatch(row, purchase, rowTotal))
            {
                AddPurchaseReconcile(row, purchase, 399744, false, true);
            }
            else if (InstanceHolder27612.gwze(invoiceNo, InstanceHolder071.icyt(purchase)) && SharedHolder1042.hgqr(invoiceDate, InstanceHolder035.icvv(purchase)) && AmountsMatch(row, purchase, rowTotal))
            {
                AddPurchaseReconcile(row, purchase, 399816, false, true);
            }
            else if (AmountsMatch(row, purchase, rowTotal))
            {
                AddPurchaseReconcile(row, purchase, 399888, false, true);
            }
            else if (withinTolerance && SharedHolder1042.hgqr(invoiceDate, InstanceHolder035.icvv(purchase)))
            {
                AddPurchaseReconcile(row, purchase, 399960, false, true);
            }
            else if (withinTolerance)
            {
                // A match within tolerance where the date also differs is the only case recorded
                // without the reference fields.
                AddPurchaseReconcile(row, purchase, 400032, false, false);
            }
            else
            {
                AddPurchaseReconcile(row, purchase, 400104, false, true);
            }
        }

        /// <summary>
        /// Returns true as soon as one candidate's invoice number matches, after marking both
        /// sides. If every candidate was checked without a match, the row is recorded once as
        /// unmatched; that also returns the value set on that path.
        /// </summary>
        private bool ReconcileCandidates(DataRow row, List<PartywisePurchageSummary> candidates)
        {
            int checkedCount = ConstantLookup.avls(400212);
            bool handled = ConstantLookup.avls(400216) != 0;
            List<PartywisePurchageSummary>.Enumerator enumerator = SelfInstanceHolder252.jmnb(candidates);
            try
            {
                while (FieldReader.gtqe(ref enumerator))
                {
                    PartywisePurchageSummary candidate = SingletonHolder4064.jhid(ref enumerator);
                    if (SingletonHolder32913.hjyp(taxIndex, (object)Singleton0894.irwc(candidate)))
                    {
                        continue;
                    }
                    // Only candidates not already in taxIndex count toward checkedCount. That
                    // count is what decides when the last candidate has been examined.
                    checkedCount += ConstantLookup.avls(400224);
                    if (IsPurchaseTaken(candidate, 400228))
                    {
                        continue;
                    }

                    string invoiceNo = InstanceHolder071.icyt(candidate);
                    int position = ConstantLookup.avls(400256);
                    // Removes leading characters that equal the configured string, one at a time,
                    // stopping at the first character that differs. The string shrinks as it goes,
                    // so position stays where it is.
                    while (position < Token0272.gpwa(invoiceNo))
                    {
                        char character = Token1353.gqev(invoiceNo, position);
                        if (!SharedHolder1042.hgqr(Sentinel089.gotx(ref character), StringTable.avly(65568)))
                        {
                            break;
                        }
                        invoiceNo = Singleton1246.hcxr(invoiceNo, position, ConstantLookup.avls(400260));
                    }

                    string rowInvoiceNo = ReadText(row, 163828);
                    // When the numbers differ, the candidate's number is normalised by removing
                    // one configured pattern. If that still does not match, a different pattern is
                    // removed, but only when stripping the row's number does not reproduce the
                    // candidate's number either.
                    if (!SharedHolder1042.hgqr(invoiceNo, rowInvoiceNo))
                    {
                        string stripped = YieldFilter.gudw(invoiceNo, StringTable.avly(224643), "");
                        if (SharedHolder1042.hgqr(stripped, rowInvoiceNo))
                        {
                            invoiceNo = stripped;
                        }
                        else if (!SharedHolder1042.hgqr(YieldFilter.gudw(rowInvoiceNo, StringTable.avly(224643), ""), InstanceHolder071.icyt(candidate))
                            && !SharedHolder1042.hgqr(YieldFilter.gudw(rowInvoiceNo, StringTable.avly(63417), ""), InstanceHolder071.icyt(candidate)))
                        {
                            invoiceNo = YieldFilter.gudw(invoiceNo, StringTable.avly(72934), "");
                        }
                    }

                    bool numberMatches = SharedHolder1042.hgqr(invoiceNo, YieldFilter.gudw(rowInvoiceNo, StringTable.avly(224643), ""))
                        || SharedHolder1042.hgqr(YieldFilter.gudw(rowInvoiceNo, StringTable.avly(63417), ""), InstanceHolder071.icyt(candidate))
                        || bprh(Sentinel409.izgm(rowInvoiceNo), Sentinel409.izgm(invoiceNo));
                    if (numberMatches)
                    {
                        MarkRow(row, 400264);
                        MarkPurchaseDone(candidate);
                        AddPurchaseReconcile(row, candidate, 400316, true, true);
                        return ConstantLookup.avls(400388) != 0;
                    }

                    // Fallback for when the whole numbers differ: both numbers must be longer than
                    // the configured length and agree on the same fixed slice.
                    if (Token0272.gpwa(InstanceHolder1607.jilx(ReadText(row, 163828))) > ConstantLookup.avls(400392)
                        && Token0272.gpwa(InstanceHolder1607.jilx(InstanceHolder071.icyt(candidate))) > ConstantLookup.avls(400396)
                        && SharedHolder1042.hgqr(SelfInstanceHolder047.jlhb(ReadText(row, 163828), ConstantLookup.avls(400400)), SelfInstanceHolder047.jlhb(InstanceHolder071.icyt(candidate), ConstantLookup.avls(400404))))
                    {
                        MarkRow(row, 400408);
                        MarkPurchaseDone(candidate);
                        AddPurchaseReconcile(row, candidate, 400460, true, true);
                        return ConstantLookup.avls(400532) != 0;
                    }

                    // The row is declared unmatched only once the final counted candidate has also
                    // failed.
                    if (checkedCount == ListCounter.gsfp(candidates))
                    {
                        MarkRow(row, 400536);
                        AddRowReconcile(row, 400588);
                        handled = ConstantLookup.avls(400636) != 0;
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            return handled;
        }

        /// <summary>
        /// Takes the first candidate that is neither in taxIndex nor already claimed, with no check
        /// on the invoice number. It returns the initial flag when no such candidate exists.
        /// </summary>
        private bool ReconcileTaskCandidates(DataRow row, List<PartywisePurchageSummary> candidates)
        {
            bool handled = ConstantLookup.avls(400880) != 0;
            List<PartywisePurchageSummary>.Enumerator enumerator = SelfInstanceHolder252.jmnb(candidates);
            try
            {
                while (FieldReader.gtqe(ref enumerator))
                {
                    PartywisePurchageSummary candidate = SingletonHolder4064.jhid(ref enumerator);
                    if (SingletonHolder32913.hjyp(taxIndex, (object)Singleton0894.irwc(candidate)))
                    {
                        continue;
                    }
                    if (IsPurchaseTaken(candidate, 400892))
                    {
                        continue;
                    }
                    MarkRow(row, 400920);
                    MarkPurchaseDone(candidate);
                    AddPurchaseReconcile(row, candidate, 400972, true, true);
                    return ConstantLookup.avls(401044) != 0;
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            return handled;
        }

        /// <summary>
        /// Builds a purchase entry from a register row that matched no supplier row. The total is
        /// the sum of the five amount fields.
        /// </summary>
        private void AddUnmatchedPurchase(DataRow row, int rowIndex)
        {
            PartywisePurchageSummary purchase = SingletonHolder1093.jccv();
            Sentinel3293.hiqt(purchase, ReadText(row, 207737));
            InstanceHolder053.icxg(purchase, ReadText(row, 163828));
            Singleton1815.gdou(purchase, SharedInstanceHolder330.iini(ReadField(row, 52876)));
            SharedHolder2862.hhft(purchase, ReadText(row, 164585));
            PartyRateSetter.gvwg(purchase, IntConverter.ggbc(ReadField(row, 116696)));
            InstanceHolder017.icuk(purchase, Sentinel2932.gpkf(SharedInstanceHolder330.iini(ReadField(row, 163841))));
            // These amounts are read from the register table opened by id, at the same index,
            // rather than from row. Both tables must stay row-aligned for this sum to be right.
            decimal total = SingletonHolder1199.gsrv(ReadAmount(row, 163312), ReadAmount(RegisterRowAt(401388, rowIndex), 163330));
            total = SingletonHolder1199.gsrv(total, ReadAmount(RegisterRowAt(401392, rowIndex), 163346));
            total = SingletonHolder1199.gsrv(total, ReadAmount(RegisterRowAt(401396, rowIndex), 163362));
            InstanceHolder30710.ghuy(purchase, SingletonHolder1199.gsrv(total, ReadAmount(RegisterRowAt(401400, rowIndex), 485327)));
            SingletonHolder423.icsy(purchase, ReadAmount(row, 163312));
            SingletonHolder13213.hkpu(purchase, ReadAmount(row, 163330));
            SingletonHolder812.hjew(purchase, ReadAmount(row, 163346));
            Sentinel0442.hhty(purchase, ReadAmount(row, 163362));
            SingletonHolder37312.hexw(purchase, ReadAmount(row, 485327));
            SingletonHolder19412.hejx(purchase, ReadText(row, 163488));
            Singleton425.ituw(purchase, IntConverter.ggbc(ReadField(row, 74352)));
            InstanceHolder089.idae(purchase, IntConverter.ggbc(ReadField(row, 536162)));
            Singleton1266.hcxx(purchase, ReadText(row, 207234));
            string partyType;
            // The party type is mapped from one of two known status strings. Any other value
            // becomes empty.
            if (!SharedHolder1042.hgqr(InstanceHolder19710.ghlr(ReadText(row, 207284)), StringTable.avly(163182)))
            {
                partyType = SharedHolder1042.hgqr(InstanceHolder19710.ghlr(ReadText(row, 207284)), StringTable.avly(74216)) ? StringTable.avly(293818) : "";
            }
            else
            {
                partyType = StringTable.avly(293796);
            }
            PartyTypeSetter.haau(purchase, partyType);
            InstanceHolder40013.gyqc(purchase, InstanceHolder1607.jilx(Sentinel2932.gpkf(SharedInstanceHolder330.iini(ReadField(row, 207256)))));
            PartyFilingSetter.grol(purchase, ReadText(row, 207330));
            Token1193.gqdp(purchase, IntConverter.ggbc(ReadField(row, 207337)));
            PartyDueSetter.hacg(purchase, IntConverter.ggbc(ReadField(row, 536262)));
            InstanceHolder27110.ghry(purchase, IntConverter.ggbc(ReadField(row, 207367)));
            // A due value at or below the configured bound is passed as empty text instead of as a
            // number.
            string dueText = IntConverter.ggbc(ReadField(row, 207367)) <= ConstantLookup.avls(401404) ? "" : ReadText(row, 207367);
            InstanceHolder35012.gxfm(purchase, bprh((object)dueText));
            if (endTicks == 0L)
            {
                PartyOrderSetter.ggiq(purchase, IntConverter.ggbc(ReadField(row, 494866)));
            }

            // Skips purchases that were already claimed or are already in taxIndex, so no register
            // row is reported twice.
            if (IsPurchaseTaken(purchase, 401408))
            {
                return;
            }
            if (SingletonHolder32913.hjyp(taxIndex, (object)Singleton0894.irwc(purchase)))
            {
                return;
            }
            if (endTicks > ConstantLookup.avls(401436))
            {
                MarkPurchaseDone(purchase);
            }
            else
            {
                MarkPurchaseDoneForParty(purchase, 401440);
            }

            GSTR2AReconcile reconcile = SingletonHolder33.gmbe();
            SingletonHolder18412.heja(reconcile, InstanceHolder17111.gjxu(purchase));
            Singleton1346.hcyo(reconcile, SingletonHolder1337.gini(purchase));
            ApplyPurchase(reconcile, purchase, 401488);
            EmberLagoonHolder.hfts(reconcile, InstanceHolder107.idbp(purchase));
            if (endTicks == 0L)
            {
                SelfHolder258.ifkw(reconcile, SingletonHolder25310.gtcw(purchase));
            }
            SharedHolder2582.hhdi(reconcile, ReadText(row, 163141));
            Sentinel3373.hirk(reconcile, ReadText(row, 163141));
            SingletonHolder20212.heko(reconcile, ReadText(row, 163150));
            CompleteReconcile(reconcile, purchase, 401496);
        }

        /// <summary>
        /// baseId selects a block of configured constants. This method uses baseId through baseId +
        /// 20, and ApplyPurchase and CompleteReconcile read further offsets from the same base, so
        /// each call site needs its own non-overlapping block.
        /// </summary>
        private void AddPurchaseReconcile(DataRow row, PartywisePurchageSummary purchase, int baseId, bool intPartyLink, bool withReference)
        {
            GSTR2AReconcile reconcile = CreateRowReconcile(row);
            ApplyPurchase(reconcile, purchase, baseId);
            if (endTicks == 0L)
            {
                if (intPartyLink)
                {
                    ReconcileLinkSetterB.gast(reconcile, IntConverter.ggbc(ReadField(row, 494866)));
                }
                else
                {
                    ReconcileLinkSetterB.gast(reconcile, SharedInstanceHolder330.iini(ReadField(row, 494866)));
                }
                SelfHolder258.ifkw(reconcile, SingletonHolder25310.gtcw(purchase));
                // A status code is set only when both counts are above the configured bounds and
                // the two counts differ.
                if (IntConverter.ggbc((object)SingletonHolder28910.gtfs(reconcile)) > ConstantLookup.avls(baseId + 8)
                    && IntConverter.ggbc((object)ReconcileCountB.gruz(reconcile)) > ConstantLookup.avls(baseId + 12)
                    && IntConverter.ggbc((object)SingletonHolder28910.gtfs(reconcile)) != IntConverter.ggbc((object)ReconcileCountB.gruz(reconcile)))
                {
                    SingletonHolder1256.gcdd(reconcile, ConstantLookup.avls(baseId + 16));
                }
            }
            if (withReference)
            {
                SelfHolder294.ifnu(reconcile, ReadText(row, 163141));
                Sentinel3373.hirk(reconcile, SingletonHolder37413.hkcj(purchase));
            }
            SingletonHolder20212.heko(reconcile, CedarMeadowHolder.hfvf(purchase));
            CompleteReconcile(reconcile, purchase, baseId + 20);
        }

        private void AddRowReconcile(DataRow row, int baseId)
        {
            GSTR2AReconcile reconcile = CreateRowReconcile(row);
            ReconcileRemarkSetter.ggjh(reconcile, ReadText(row, 163488));
            SingletonHolder1256.gcdd(reconcile, ConstantLookup.avls(baseId));
            if (endTicks == 0L)
            {
                ReconcileLinkSetterB.gast(reconcile, IntConverter.ggbc(ReadField(row, 494866)));
            }
            SelfHolder294.ifnu(reconcile, ReadText(row, 163141));
            AddWithinPageRange(reconcile, baseId + 4);
        }

        private void ApplyPurchase(GSTR2AReconcile reconcile, PartywisePurchageSummary purchase, int baseId)
        {
            SingletonHolder0869.hbny(reconcile, Singleton0894.irwc(purchase));
            ReconcileRateSetter.hacx(reconcile, InstanceHolder33310.ghxc(purchase));
            Tag009.gysf(reconcile, InstanceHolder071.icyt(purchase));
            InstanceHolder37612.gxhr(reconcile, InstanceHolder035.icvv(purchase));
            ReconcileValueSetter.gvwx(reconcile, TaxableValueProvider.ggmi(purchase));
            UnitPolicy.gumd(reconcile, Singleton3236.hdnh(purchase));
            SingletonHolder23510.gtbj(reconcile, SingletonHolder27511.hcct(purchase));
            ReconcileSgstAmountSetter.grqo(reconcile, ItcIgstReader.harw(purchase));
            Token1453.gqfu(reconcile, Tag198.gzhe(purchase));
            Sentinel099.gouu(reconcile, InstanceHolder15113.gxwk(purchase));
            ReconcileRemarkSetter.ggjh(reconcile, InvoiceValueReader.hacs(purchase));
            SingletonHolder15.glzr(reconcile, SingletonHolder1617.gcge(purchase));
            if (SharedHolder1042.hgqr(Token1993.gqkd(purchase), StringTable.avly(163182)))
            {
                SingletonHolder1256.gcdd(reconcile, ConstantLookup.avls(baseId));
            }
            else
            {
                SingletonHolder1256.gcdd(reconcile, ConstantLookup.avls(baseId + 4));
            }
        }

        private void CompleteReconcile(GSTR2AReconcile reconcile, PartywisePurchageSummary purchase, int baseId)
        {
            SingletonHolder1474.jfxo(reconcile, Singleton1526.hdab(purchase));
            InstanceHolder2656.jasi(reconcile, SingletonHolder10410.hbpn(purchase));
            InstanceHolder38811.gkpb(reconcile, CgstValueReader.haem(purchase));
            InstanceHolder0074.itvn(reconcile, Tag027.gyts(purchase));
            SharedHolder148.imqd(reconcile, InstanceHolder39412.gxje(purchase));
            Sentinel1172.gowi(reconcile, SingletonHolder19710.gsyc(purchase));
            // The period reported by the 2B lookup replaces the purchase's own code only when that
            // code is zero and the returned period is above the bound.
            GSTR2B_Class gstr2B = bprh(InstanceHolder1607.jilx(InstanceHolder17111.gjxu(purchase)), InstanceHolder1607.jilx(InstanceHolder071.icyt(purchase)), IntConverter.ggbc((object)Token1023.gqcd(InstanceHolder035.icvv(purchase))), InstanceHolder1607.jilx(InvoiceValueReader.hacs(purchase)), StringTable.avly(159391));
            SingletonHolder3508.gjen(reconcile, gstr2B.ITCAvl);
            int returnPeriod;
            if (IntConverter.ggbc((object)ReconcileCodeReader.gvyk(purchase)) <= ConstantLookup.avls(baseId)
                && IntConverter.ggbc((object)ReconcileCodeReader.gvyk(purchase)) == 0
                && IntConverter.ggbc(gstr2B.RetPrd_2B) > ConstantLookup.avls(baseId + 4))
            {
                returnPeriod = IntConverter.ggbc(gstr2B.RetPrd_2B);
            }
            else
            {
                returnPeriod = ReconcileCodeReader.gvyk(purchase);
            }
            InstanceHolder29710.ghub(reconcile, returnPeriod);
            AddWithinPageRange(reconcile, baseId + 8);
        }

        private bool IsPurchaseTaken(PartywisePurchageSummary purchase, int compareId)
        {
            if (endTicks > ConstantLookup.avls(compareId) && !SingletonHolder32913.hjyp(accountLookup, PurchaseKey(purchase)))
            {
                return false;
            }
            if (endTicks != 0L)
            {
                return true;
            }
            return SingletonHolder32913.hjyp(accountLookup, PartyPurchaseKey(purchase, compareId + 4));
        }

        private void MarkPurchaseDoneForParty(PartywisePurchageSummary purchase, int sizeId)
        {
            if (!SingletonHolder32913.hjyp(accountLookup, PartyPurchaseKey(purchase, sizeId)))
            {
                Sentinel2923.hinp(accountLookup, PartyPurchaseKey(purchase, sizeId + 24), "");
            }
        }

        private object PartyPurchaseKey(PartywisePurchageSummary purchase, int sizeId)
        {
            string[] parts = new string[ConstantLookup.avls(sizeId)];
            parts[ConstantLookup.avls(sizeId + 4)] = InstanceHolder1607.jilx(SingletonHolder1166.gcci(bpio, (object)SingletonHolder25310.gtcw(purchase)));
            parts[ConstantLookup.avls(sizeId + 8)] = StringTable.avly(103359);
            parts[ConstantLookup.avls(sizeId + 12)] = InstanceHolder17111.gjxu(purchase);
            parts[ConstantLookup.avls(sizeId + 16)] = StringTable.avly(103359);
            parts[ConstantLookup.avls(sizeId + 20)] = InstanceHolder071.icyt(purchase);
            return SelfHolder284.ifmz(parts);
        }
    }
}
