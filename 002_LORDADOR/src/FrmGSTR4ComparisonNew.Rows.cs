using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using Singletons;
using WebControl;
using WebControlCS.WebDataGridView;

namespace LORDADOR
{
    public partial class FrmGSTR4ComparisonNew : Form
    {
        /// <summary>
        /// Builds this.comparisonRows in a fixed order: exact and tolerance matches per party, then
        /// optional name-based matches, then rows found only in the GSTR-4 data, then rows found
        /// only in the purchase register. Each later pass skips keys recorded by the earlier ones,
        /// so reordering the passes changes which bucket a row lands in.
        /// </summary>
        private void BuildComparisonRows()
        {
            // The three key lists are recreated on every run, so keys from an earlier comparison
            // never suppress rows in this one.
            this.matchedKeys = SingletonHolder22510.gtam();
            this.matchedGstr4Keys = SingletonHolder22510.gtam();
            this.matchedPurchaseKeys = SingletonHolder22510.gtam();
            this.purchaseRegister = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(this.purchaseData), StringTable.avly(207640))).Select(row => BuildPurchaseMaster(row)).ToList();
            this.itemwiseRegister = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(this.purchaseData), StringTable.avly(196622))).Select(row => BuildItemwiseRegister(row)).ToList();
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.avls(1341540))
            {
                // This is an inner join of master rows to detail rows on invoice id against
                // taxpayer id. A master with no detail row is dropped, and a master with several
                // detail rows yields one register entry per detail row.
                this.gstr4Register = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(this.gstr4Data), StringTable.avly(1152212)))
                    .Join(SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(this.gstr4Data), StringTable.avly(290554))),
                        row => ReadInvoiceId(row),
                        row => ReadTaxpayerId(row),
                        (master, detail) => BuildGst4PurchaseMaster(master, detail))
                    .ToList();
                this.gstr4ItemwiseRegister = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(this.gstr4Data), StringTable.avly(1152267))).Select(row => BuildGst4ItemwiseRegister(row)).ToList();
            }
            this.comparisonRows = InstanceHolder125.idcz();
            this.purchaseSummaries = InstanceHolder125.idcz();

            // A register entry becomes a summary only if the party-table filter finds no row for
            // it and it has at least one itemwise line. Entries that fail either test never take
            // part in matching.
            foreach (GST_PurchageRegisterMaster master in this.purchaseRegister)
            {
                MasterRowCapture capture = new MasterRowCapture();
                capture.purchaseMaster = master;
                DataTable partyTable = TableLookup.grxb(Singleton2974.itkp(this.purchaseData), StringTable.avly(1063807));
                // The value is passed through EscapeFilterValue before it goes into the DataTable
                // filter expression, so a quote in the data cannot end the string literal early.
                if (partyTable != null && SingletonHolder00611.hkfx(partyTable, SingletonHolder1359.gstb(StringTable.avly(1063878), EscapeFilterValue(SelfHolder408.ifwr(capture.purchaseMaster)), StringTable.avly(83399)), "").Length != 0)
                {
                    continue;
                }
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                InstanceHolder089.idae(summary, SelfHolder336.ifrd(capture.purchaseMaster));
                SharedHolder2862.hhft(summary, InstanceHolder274.idol(capture.purchaseMaster));
                Sentinel3293.hiqt(summary, InstanceHolder292.idpv(capture.purchaseMaster));
                ivp.gnle(summary, InstanceHolder256.idnb(capture.purchaseMaster));
                InstanceHolder053.icxg(summary, InstanceHolder220.idkh(capture.purchaseMaster));
                SingletonHolder25.gmao(summary, Sentinel2932.gpkf(InstanceHolder238.idlr(capture.purchaseMaster)));
                SingletonHolder423.icsy(summary, SingletonHolder00311.hkfr(capture.purchaseMaster));
                SharedHolder407.ioav(summary, Singleton0713.iowa(InstanceHolder202.idix(capture.purchaseMaster)));
                Token1553.gqgr(summary, Tag087.gyym(capture.purchaseMaster));
                Singleton1266.hcxx(summary, SingletonHolder07511.hklf(capture.purchaseMaster));
                SharedInstanceHolder2272.gezq(summary, SingletonHolder2410.hjah(capture.purchaseMaster));
                SingletonHolder0789.hbnh(summary, SingletonHolder36011.hcjl(InstanceHolder292.idpv(capture.purchaseMaster), InstanceHolder19710.ghlr(InstanceHolder220.idkh(capture.purchaseMaster))));
                PartyDueSetter.hacg(summary, SingletonHolder2410.hjah(capture.purchaseMaster));
                Singleton425.ituw(summary, SharedHolder4082.hhpj(capture.purchaseMaster));
                Sentinel2312.gpfj(summary, QuartzSummitHolder.hgeb(capture.purchaseMaster));
                cpg.gasc(summary, Singleton1946.hddh(capture.purchaseMaster));
                SelfHolder250.ifkf(summary, Marker0713.gkwu(capture.purchaseMaster));
                Singleton1086.hcwl(summary, SingletonHolder31612.hetl(capture.purchaseMaster));
                SingletonHolder0609.hblt(summary, Singleton2666.hdix(capture.purchaseMaster));
                PartyTypeSetter.haau(summary, SingletonHolder21811.hbyj(capture.purchaseMaster));
                InstanceHolder40013.gyqc(summary, InstanceHolder1607.jilx(Sentinel2932.gpkf(SharedInstanceHolder330.iini(pfz.hank(capture.purchaseMaster)))));
                InstanceHolder35012.gxfm(summary, csff(Tag141.gzcs(capture.purchaseMaster)));
                // Tax totals are recomputed from the itemwise lines rather than taken from the
                // master, so the summary reflects only the lines that pass the capture predicate.
                List<GST_ItemwisePurchageRegister> items = this.itemwiseRegister.Where(new Func<GST_ItemwisePurchageRegister, bool>(capture.fdht)).ToList();
                if (items != null && ixn.gnpc(items) > ConstantLookup.avls(1341544))
                {
                    QuartzKettleHolder.hftb(summary, items.Sum(item => GetItemTaxableValue(item)));
                    SingletonHolder13213.hkpu(summary, items.Sum(item => GetItemIgst(item)));
                    SingletonHolder812.hjew(summary, items.Sum(item => GetItemCgst(item)));
                    Sentinel0442.hhty(summary, items.Sum(item => GetItemSgst(item)));
                    SingletonHolder37312.hexw(summary, items.Sum(item => GetItemCess(item)));
                    // A summary is added only when it has lines. A master whose lines are all
                    // filtered out contributes nothing, even to the purchase-only rows.
                    mnz.gvba(this.purchaseSummaries, summary);
                }
            }

            this.gstr4Summaries = InstanceHolder125.idcz();
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.avls(1341548))
            {
                foreach (GST_4PurchaseRegisterMaster master in this.gstr4Register)
                {
                    Gstr4MasterCapture capture = new Gstr4MasterCapture();
                    capture.gstr4Master = master;
                    PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                    InstanceHolder089.idae(summary, SingletonHolder0923.jcbn(capture.gstr4Master));
                    SharedHolder2862.hhft(summary, InstanceHolder2494.ivep(capture.gstr4Master));
                    Sentinel3293.hiqt(summary, SingletonHolder237.iayf(capture.gstr4Master));
                    ivp.gnle(summary, SharedHolder390.inzm(capture.gstr4Master));
                    InstanceHolder053.icxg(summary, InstanceHolder19710.ghlr(SingletonHolder211.iawf(capture.gstr4Master)));
                    InstanceHolder017.icuk(summary, Sentinel2932.gpkf(SingletonHolder341.ibgf(capture.gstr4Master)));
                    OnyxLagoonHolder.hfup(summary, SingletonHolder315.ibef(capture.gstr4Master));
                    SelfInstanceHolder003.jldp(summary, Singleton0713.iowa(SingletonHolder289.ibcf(capture.gstr4Master)));
                    InstanceHolder0174.itwk(summary, SharedInstanceHolder3702.gfky(SingletonHolder263.ibaf(capture.gstr4Master)));
                    SingletonHolder0789.hbnh(summary, SingletonHolder36011.hcjl(SingletonHolder237.iayf(capture.gstr4Master), SingletonHolder211.iawf(capture.gstr4Master)));
                    InstanceHolder38011.gkok(summary, SingletonHolder185.iauf(capture.gstr4Master));
                    InstanceHolder2576.jarr(summary, SingletonHolder159.iasf(capture.gstr4Master));
                    InstanceHolder38612.gxio(summary, SharedInstanceHolder109.igvg(capture.gstr4Master));
                    mzb.gvxu(summary, SingletonHolder3872.icqd(capture.gstr4Master));
                    // This mirrors the purchase side: the GSTR-4 totals are summed from the
                    // itemwise lines, and a master with no lines is not summarised.
                    List<GST_4ItemwisePurchageRegister> items = this.gstr4ItemwiseRegister.Where(new Func<GST_4ItemwisePurchageRegister, bool>(capture.fdhv)).ToList();
                    if (items != null && SingletonHolder3612.icod(items) > ConstantLookup.avls(1341552))
                    {
                        InstanceHolder36812.gxha(summary, items.Sum(item => GetGst4TaxableValue(item)));
                        SharedInstanceHolder057.igbe(summary, items.Sum(item => GetGst4Igst(item)));
                        Singleton1446.hczl(summary, items.Sum(item => GetGst4Cgst(item)));
                        SingletonHolder0969.hbov(summary, items.Sum(item => GetGst4Sgst(item)));
                        pbf.hadu(summary, items.Sum(item => GetGst4Cess(item)));
                        mnz.gvba(this.gstr4Summaries, summary);
                    }
                }
            }

            TextNormalizer.ayxq(StringTable.avly(430307), StringTable.avly(54827));
            List<PartywisePurchageSummary> sameParty = InstanceHolder125.idcz();
            string lastPartyKey = "";
            // Pairs each GSTR-4 summary with the first purchase summary of the same party that
            // passes the capture predicate. Only that first candidate is compared; any further
            // candidates are left for the later passes.
            foreach (PartywisePurchageSummary gstr4Row in this.gstr4Summaries)
            {
                PartySummaryCapture capture = new PartySummaryCapture();
                capture.partySummary = gstr4Row;
                // The same-party candidate list is rebuilt only when the party key changes.
                // Consecutive rows of one party reuse it, and a party that reappears later is
                // filtered again, so the result does not depend on sort order.
                if (InstanceHolder27612.gwze(lastPartyKey, InstanceHolder17111.gjxu(capture.partySummary)))
                {
                    lastPartyKey = InstanceHolder17111.gjxu(capture.partySummary);
                    sameParty = this.purchaseSummaries.Where(new Func<PartywisePurchageSummary, bool>(capture.fdhx)).ToList();
                }
                List<PartywisePurchageSummary> matches = sameParty.Where(new Func<PartywisePurchageSummary, bool>(capture.fdhy)).ToList();
                if (matches == null || ListCounter.gsfp(matches) <= ConstantLookup.avls(1341556))
                {
                    continue;
                }
                PartywisePurchageSummary first = matches.First();
                // Six pairs are compared: GSTR-4 value against purchase value. Each difference is
                // taken in that order, so its sign says which side is larger.
                decimal diff1 = SharedHolder0012.hgir(SingletonHolder0849.hbnt(gstr4Row), Singleton3236.hdnh(first));
                decimal diff2 = SharedHolder0012.hgir(SingletonHolder4052.icrn(gstr4Row), SingletonHolder27511.hcct(first));
                decimal diff3 = SharedHolder0012.hgir(SingletonHolder28511.hcdn(gstr4Row), ItcIgstReader.harw(first));
                decimal diff4 = SharedHolder0012.hgir(pio.hasr(gstr4Row), Tag198.gzhe(first));
                decimal diff5 = SharedHolder0012.hgir(Tag007.gysa(gstr4Row), InstanceHolder15113.gxwk(first));
                decimal diff6 = SharedHolder0012.hgir(Sentinel0542.hhut(gstr4Row), SharedHolder0112.hgjl(first));
                // The tolerance comes from the global round-off setting, which is cast to int
                // first, so any fractional part of that setting is dropped before it becomes the
                // tolerance.
                decimal tolerance = SharedInstanceHolder3702.gfky((int)GlobalVariable.Glb_Roundoff);
                bool amountsEqual = Marker1823.glfk(SingletonHolder0849.hbnt(gstr4Row), Singleton3236.hdnh(first))
                    && Marker1823.glfk(SingletonHolder4052.icrn(gstr4Row), SingletonHolder27511.hcct(first))
                    && Marker1823.glfk(SingletonHolder28511.hcdn(gstr4Row), ItcIgstReader.harw(first))
                    && Marker1823.glfk(pio.hasr(gstr4Row), Tag198.gzhe(first))
                    && Marker1823.glfk(Tag007.gysa(gstr4Row), InstanceHolder15113.gxwk(first))
                    && Marker1823.glfk(Sentinel0542.hhut(gstr4Row), SharedHolder0112.hgjl(first));
                bool codesEqual = SharedHolder1042.hgqr(InstanceHolder035.icvv(gstr4Row), Tag208.gzhy(first));
                // Every one of the six differences must fall within the tolerance band. A single
                // amount outside it sends the pair to a weaker bucket.
                bool withinTolerance = IsWithinTolerance(diff1, tolerance)
                    && IsWithinTolerance(diff2, tolerance)
                    && IsWithinTolerance(diff3, tolerance)
                    && IsWithinTolerance(diff4, tolerance)
                    && IsWithinTolerance(diff5, tolerance)
                    && IsWithinTolerance(diff6, tolerance);

                int trackId;
                int typeId;
                int stateId;
                // Branches run from strongest to weakest: exact amounts with equal codes,
                // tolerance with equal codes, exact amounts only, tolerance only, and finally a
                // forced pairing. The first branch that holds wins, so the order matters.
                bool copyAll = true;
                if (amountsEqual && codesEqual)
                {
                    trackId = 1341560;
                    typeId = Marker1823.glfk(SelfHolder067.ievp(gstr4Row), decimal.Zero) ? 1341600 : 1341604;
                    stateId = 1341608;
                }
                else if (withinTolerance && codesEqual)
                {
                    trackId = 1341612;
                    typeId = 1341652;
                    stateId = 1341656;
                }
                else if (amountsEqual)
                {
                    trackId = 1341660;
                    typeId = 1341700;
                    stateId = 1341704;
                }
                else if (withinTolerance)
                {
                    trackId = 1341708;
                    typeId = 1341748;
                    stateId = 1341752;
                }
                else
                {
                    trackId = 1341756;
                    typeId = 1341796;
                    stateId = 1341800;
                    // In the forced pairing the amounts disagree beyond the tolerance, so one
                    // source field is not copied onto the result row; CopyMatchedValues skips it
                    // when copyAll is false.
                    copyAll = false;
                }
                // TrackMatch records both sides before the result row is built. From here on, the
                // name-matching pass and the purchase-only passes will skip this pair.
                this.TrackMatch(gstr4Row, first, trackId);
                PartywisePurchageSummary matchedRow = (PartywisePurchageSummary)SingletonHolder11613.hkol(gstr4Row);
                CopyMatchedValues(matchedRow, first, copyAll);
                SetStateType(matchedRow, typeId, stateId);
                ApplyReferenceCode(matchedRow, first);
                this.AssignDocumentId(matchedRow, 1341804);
                mnz.gvba(this.comparisonRows, matchedRow);
            }

            // Name-based matching runs only when the setting is on. Without it, every GSTR-4
            // summary left unmatched here is reported as GSTR-4-only by the pass that follows.
            if (GlobalVariable.AutoIntelligence)
            {
                foreach (PartywisePurchageSummary gstr4Row in this.gstr4Summaries)
                {
                    PartyRecordCapture record = new PartyRecordCapture();
                    record.partyRecord = gstr4Row;
                    // GSTR-4 rows that were already paired, or already reported, are skipped so
                    // that each one yields a single comparison row.
                    if (SingletonHolder11612.hjhp(this.matchedGstr4Keys, BuildRowKey(record.partyRecord)))
                    {
                        continue;
                    }
                    TaxGroupCapture group = new TaxGroupCapture();
                    group.record = record;
                    group.tolerance = SharedInstanceHolder3702.gfky((int)GlobalVariable.Glb_Roundoff);
                    List<PartywisePurchageSummary> candidates = this.purchaseSummaries.Where(new Func<PartywisePurchageSummary, bool>(group.fdic)).ToList();
                    int position = ConstantLookup.avls(1341832);
                    // With no candidate, the row is reported as unmatched here, and its key is
                    // recorded so the GSTR-4-only pass does not add it again.
                    if (candidates == null || ListCounter.gsfp(candidates) <= ConstantLookup.avls(1341836))
                    {
                        SingletonHolder1014.jftr(this.matchedGstr4Keys, BuildRowKey(gstr4Row));
                        PartywisePurchageSummary unmatchedRow = (PartywisePurchageSummary)SingletonHolder11613.hkol(gstr4Row);
                        SetStateType(unmatchedRow, 1342104, 1342108);
                        cpy.gatq(unmatchedRow, Singleton2146.hdev(InstanceHolder035.icvv(unmatchedRow)));
                        mnz.gvba(this.comparisonRows, unmatchedRow);
                        continue;
                    }
                    string recordName = InstanceHolder071.icyt(gstr4Row);
                    foreach (PartywisePurchageSummary candidate in candidates)
                    {
                        // position counts the candidates visited, so it equals the candidate count
                        // exactly on the last one.
                        position += ConstantLookup.avls(1341840);
                        if (SingletonHolder11612.hjhp(this.matchedPurchaseKeys, BuildRowKey(candidate)))
                        {
                            // The row is emitted only when the last candidate is found already
                            // taken. It then carries that candidate's identifiers, and its key is
                            // recorded so the row is not reported a second time as GSTR-4-only.
                            if (position == ListCounter.gsfp(candidates))
                            {
                                SingletonHolder1014.jftr(this.matchedGstr4Keys, BuildRowKey(gstr4Row));
                                PartywisePurchageSummary lastRow = (PartywisePurchageSummary)SingletonHolder11613.hkol(gstr4Row);
                                SetStateType(lastRow, 1342096, 1342100);
                                SableJettyHolder.hfrp(lastRow, InstanceHolder107.idbp(candidate));
                                Singleton1086.hcwl(lastRow, InstanceHolder16113.gxxe(candidate));
                                SingletonHolder0609.hblt(lastRow, InstanceHolder11113.gwmk(candidate));
                                cpy.gatq(lastRow, Singleton2146.hdev(InstanceHolder035.icvv(lastRow)));
                                mnz.gvba(this.comparisonRows, lastRow);
                            }
                            continue;
                        }
                        string candidateName = InstanceHolder071.icyt(candidate);
                        // Leading characters that satisfy the test are removed one at a time.
                        // index never advances, so each removal exposes the next character at the
                        // same position, and the loop stops at the first character that fails or
                        // when the text runs out.
                        string name = candidateName;
                        int index = ConstantLookup.avls(1341844);
                        while (index < Token0272.gpwa(name))
                        {
                            char character = Token1353.gqev(name, index);
                            if (!SharedHolder1042.hgqr(Sentinel089.gotx(ref character), StringTable.avly(65568)))
                            {
                                break;
                            }
                            name = Singleton1246.hcxr(name, index, ConstantLookup.avls(1341848));
                        }
                        // The extra replacement is applied only when neither the stripped name nor
                        // either cleaned form of the record name already equals the candidate.
                        if (!SharedHolder1042.hgqr(name, recordName)
                            && !SharedHolder1042.hgqr(YieldFilter.gudw(recordName, StringTable.avly(224643), ""), candidateName)
                            && !SharedHolder1042.hgqr(YieldFilter.gudw(recordName, StringTable.avly(63417), ""), candidateName))
                        {
                            name = YieldFilter.gudw(name, StringTable.avly(72934), "");
                        }

                        int trackId;
                        int typeId;
                        int documentId;
                        // Rules are tried in order: first name equality after cleaning, then
                        // agreement on a leading segment of both names together with equal codes,
                        // and then, if the second setting allows, an unconditional pairing. If no
                        // rule applies, the next candidate is tried.
                        if (SharedHolder1042.hgqr(name, YieldFilter.gudw(recordName, StringTable.avly(224643), ""))
                            || SharedHolder1042.hgqr(YieldFilter.gudw(recordName, StringTable.avly(63417), ""), candidateName)
                            || csff(Sentinel409.izgm(recordName), Sentinel409.izgm(name)))
                        {
                            trackId = 1341852;
                            typeId = 1341892;
                            documentId = 1341900;
                        }
                        else if (Token0272.gpwa(InstanceHolder1607.jilx(recordName)) > ConstantLookup.avls(1341928)
                            && Token0272.gpwa(InstanceHolder1607.jilx(candidateName)) > ConstantLookup.avls(1341932)
                            && SharedHolder1042.hgqr(SelfInstanceHolder047.jlhb(recordName, ConstantLookup.avls(1341936)), SelfInstanceHolder047.jlhb(candidateName, ConstantLookup.avls(1341940)))
                            && SharedHolder1042.hgqr(InstanceHolder035.icvv(gstr4Row), Tag208.gzhy(candidate)))
                        {
                            trackId = 1341944;
                            typeId = 1341984;
                            documentId = 1341992;
                        }
                        else if (GlobalVariable.AutoIntelligence1)
                        {
                            trackId = 1342020;
                            typeId = 1342060;
                            documentId = 1342068;
                        }
                        else
                        {
                            // A candidate that fits no rule is skipped. If every candidate is
                            // skipped, the GSTR-4 row stays unrecorded and the next pass reports
                            // it as GSTR-4-only.
                            continue;
                        }
                        this.TrackMatch(gstr4Row, candidate, trackId);
                        PartywisePurchageSummary matchedRow = (PartywisePurchageSummary)SingletonHolder11613.hkol(gstr4Row);
                        CopyMatchedValues(matchedRow, candidate, true);
                        // The state id is taken as typeId + 4, so each type constant has to be
                        // followed by its state constant in the next slot of the table.
                        SetStateType(matchedRow, typeId, typeId + 4);
                        ApplyReferenceCode(matchedRow, candidate);
                        this.AssignDocumentId(matchedRow, documentId);
                        mnz.gvba(this.comparisonRows, matchedRow);
                        // Only the first candidate that qualifies is used. The break stops one
                        // GSTR-4 row from claiming several purchase rows.
                        break;
                    }
                }
            }

            foreach (PartywisePurchageSummary gstr4Row in this.gstr4Summaries)
            {
                if (SingletonHolder11612.hjhp(this.matchedGstr4Keys, BuildRowKey(gstr4Row)))
                {
                    continue;
                }
                // The key is recorded as the row is added, so a duplicate summary with the same
                // key later in the list is not emitted twice.
                SingletonHolder1014.jftr(this.matchedGstr4Keys, BuildRowKey(gstr4Row));
                PartywisePurchageSummary gstr4OnlyRow = (PartywisePurchageSummary)SingletonHolder11613.hkol(gstr4Row);
                SetStateType(gstr4OnlyRow, 1342112, 1342116);
                SingletonHolder0789.hbnh(gstr4OnlyRow, InstanceHolder035.icvv(gstr4OnlyRow));
                cpy.gatq(gstr4OnlyRow, Singleton2146.hdev(InstanceHolder035.icvv(gstr4OnlyRow)));
                mnz.gvba(this.comparisonRows, gstr4OnlyRow);
            }

            // Purchase summaries that were never matched are split by the party test. This group
            // can receive a document id from the document table, and its type id depends on
            // whether that table exists and whether it has a matching row.
            foreach (PartywisePurchageSummary purchaseRow in this.purchaseSummaries.Where(row => IsFirstPartyMatch(row)))
            {
                // The key must be built with the same suffix that TrackMatch uses for purchase
                // rows (1041592); otherwise matched rows would reappear here as purchase-only.
                if (SingletonHolder11612.hjhp(this.matchedKeys, BuildMatchKey(purchaseRow, 1342120, 1041592)))
                {
                    continue;
                }
                DataRow[] documentRows = this.FindDocumentRows(purchaseRow, 1342140);
                // Three outcomes: the table is missing (null), no rows match (empty), or a row
                // matches (its id is attached). Each gets its own type id.
                if (documentRows != null)
                {
                    if (documentRows.Length != 0)
                    {
                        this.AddPurchaseOnlyRow(purchaseRow, 1342164, documentRows[ConstantLookup.avls(1342172)]);
                    }
                    else
                    {
                        this.AddPurchaseOnlyRow(purchaseRow, 1342176, null);
                    }
                }
                else
                {
                    this.AddPurchaseOnlyRow(purchaseRow, 1342184, null);
                }
            }

            // The complementary party group is added without any document lookup.
            foreach (PartywisePurchageSummary purchaseRow in this.purchaseSummaries.Where(row => IsPartyEqual(row)))
            {
                if (SingletonHolder11612.hjhp(this.matchedKeys, BuildMatchKey(purchaseRow, 1342192, 1041592)))
                {
                    continue;
                }
                PartywisePurchageSummary purchaseOnlyRow = (PartywisePurchageSummary)SingletonHolder11613.hkol(purchaseRow);
                SingletonHolder19412.hejx(purchaseOnlyRow, InstanceHolder071.icyt(purchaseRow));
                Singleton1266.hcxx(purchaseOnlyRow, Token1993.gqkd(purchaseRow));
                SetStateType(purchaseOnlyRow, 1342212, 1342216);
                cpy.gatq(purchaseOnlyRow, Singleton2146.hdev(Tag208.gzhy(purchaseOnlyRow)));
                Singleton1086.hcwl(purchaseOnlyRow, InstanceHolder16113.gxxe(purchaseRow));
                SingletonHolder0609.hblt(purchaseOnlyRow, InstanceHolder11113.gwmk(purchaseRow));
                PartyTypeSetter.haau(purchaseOnlyRow, Singleton1526.hdab(purchaseRow));
                InstanceHolder40013.gyqc(purchaseOnlyRow, SingletonHolder10410.hbpn(purchaseRow));
                InstanceHolder35012.gxfm(purchaseOnlyRow, CgstValueReader.haem(purchaseRow));
                mnz.gvba(this.comparisonRows, purchaseOnlyRow);
            }

            TextNormalizer.ayxq(StringTable.avly(430417), StringTable.avly(54827));
            // The follow-up step and its message run only when at least one comparison row exists.
            if (ListCounter.gsfp(this.comparisonRows) > ConstantLookup.avls(1342220))
            {
                csfl();
                TextNormalizer.ayxq(StringTable.avly(1062449), StringTable.avly(54827));
            }
        }

        /// <summary>
        /// Adds a purchase-only row. A document row is optional, and its id is applied only when
        /// one is passed in. The state id is again typeId + 4.
        /// </summary>
        private void AddPurchaseOnlyRow(PartywisePurchageSummary purchaseRow, int typeId, DataRow documentRow)
        {
            PartywisePurchageSummary row = (PartywisePurchageSummary)SingletonHolder11613.hkol(purchaseRow);
            SingletonHolder19412.hejx(row, InstanceHolder071.icyt(purchaseRow));
            SetStateType(row, typeId, typeId + 4);
            Singleton1266.hcxx(row, Token1993.gqkd(purchaseRow));
            cpy.gatq(row, Singleton2146.hdev(Tag208.gzhy(row)));
            if (documentRow != null)
            {
                InstanceHolder2756.jatf(row, Singleton0713.iowa(SharedInstanceHolder330.iini(Sentinel1792.gpbj(documentRow, StringTable.avly(52876)))));
            }
            Singleton1086.hcwl(row, InstanceHolder16113.gxxe(purchaseRow));
            SingletonHolder0609.hblt(row, InstanceHolder11113.gwmk(purchaseRow));
            mnz.gvba(this.comparisonRows, row);
        }

        /// <summary>
        /// Records one match under four keys: a match key for each side, each with its own suffix,
        /// plus a row key in each side's matched list. Every later pass consults one of these
        /// lists.
        /// </summary>
        private void TrackMatch(PartywisePurchageSummary gstr4Row, PartywisePurchageSummary purchaseRow, int constantId)
        {
            SingletonHolder1014.jftr(this.matchedKeys, BuildMatchKey(gstr4Row, constantId, 1041583));
            // constantId + 20 selects the layout block for the purchase-side key. BuildMatchKey
            // reads up to offset +16 from its block, so the two blocks do not overlap.
            SingletonHolder1014.jftr(this.matchedKeys, BuildMatchKey(purchaseRow, constantId + 20, 1041592));
            SingletonHolder1014.jftr(this.matchedGstr4Keys, BuildRowKey(gstr4Row));
            SingletonHolder1014.jftr(this.matchedPurchaseKeys, BuildRowKey(purchaseRow));
        }

        /// <summary>
        /// Returns null when the document table is absent, so callers can tell a missing table
        /// apart from an empty result.
        /// </summary>
        private DataRow[] FindDocumentRows(PartywisePurchageSummary row, int constantId)
        {
            DataTable documentTable = TableLookup.grxb(Singleton2974.itkp(this.purchaseData), StringTable.avly(1063899));
            if (documentTable == null)
            {
                return null;
            }
            // The constant block at constantId holds the array size followed by slot indexes at
            // offsets +4 through +20. AssignDocumentId also reads +24 from the same block, so a
            // block passed here needs that many entries.
            object[] filter = new object[ConstantLookup.avls(constantId)];
            filter[ConstantLookup.avls(constantId + 4)] = StringTable.avly(1063922);
            filter[ConstantLookup.avls(constantId + 8)] = InstanceHolder107.idbp(row);
            filter[ConstantLookup.avls(constantId + 12)] = StringTable.avly(1063951);
            // The name is escaped because it is placed inside a quoted filter literal.
            filter[ConstantLookup.avls(constantId + 16)] = EscapeFilterValue(InstanceHolder071.icyt(row));
            filter[ConstantLookup.avls(constantId + 20)] = StringTable.avly(83399);
            return SharedHolder2852.hhfp(documentTable, InstanceHolder30510.ghus(filter));
        }

        private void AssignDocumentId(PartywisePurchageSummary row, int constantId)
        {
            DataRow[] documentRows = this.FindDocumentRows(row, constantId);
            if (documentRows != null && documentRows.Length != 0)
            {
                InstanceHolder2756.jatf(row, Singleton0713.iowa(SharedInstanceHolder330.iini(Sentinel1792.gpbj(documentRows[ConstantLookup.avls(constantId + 24)], StringTable.avly(52876)))));
            }
        }

        private static string EscapeFilterValue(object value)
        {
            // Doubles each single quote, as DataTable filter syntax requires inside a quoted
            // string; for example O'Neil becomes O''Neil. A null value is passed through
            // Convert.ToString first.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// The key text depends on the constants at constantId (sizing and positions) and on
        /// suffixId. Writer and reader must pass constants that yield the same text, or lookups in
        /// matchedKeys miss.
        /// </summary>
        private static string BuildMatchKey(PartywisePurchageSummary row, int constantId, int suffixId)
        {
            object[] parts = new object[ConstantLookup.avls(constantId)];
            parts[ConstantLookup.avls(constantId + 4)] = InstanceHolder107.idbp(row);
            parts[ConstantLookup.avls(constantId + 8)] = StringTable.avly(103359);
            parts[ConstantLookup.avls(constantId + 12)] = InstanceHolder071.icyt(row);
            parts[ConstantLookup.avls(constantId + 16)] = StringTable.avly(suffixId);
            return InstanceHolder30510.ghus(parts);
        }

        /// <summary>
        /// The row key joins the id and the name with a separator, so two rows share a key only
        /// when both parts are equal.
        /// </summary>
        private static string BuildRowKey(PartywisePurchageSummary row)
        {
            long id = InstanceHolder107.idbp(row);
            return SingletonHolder1359.gstb(LongFormatter.hafc(ref id), StringTable.avly(103359), InstanceHolder071.icyt(row));
        }

        /// <summary>
        /// The difference is tested against the tolerance and against a value derived from it, so
        /// only values between the two bounds pass. A tolerance of zero accepts at most an exact
        /// zero difference.
        /// </summary>
        private static bool IsWithinTolerance(decimal difference, decimal tolerance)
        {
            return DecimalGreater.gobu(difference, Marker0573.gkvq(tolerance)) && DecimalLess.guzw(difference, tolerance);
        }

        /// <summary>
        /// Copies the purchase-side identity and amounts onto the result row. copyAll controls one
        /// field only; every other field is always copied.
        /// </summary>
        private static void CopyMatchedValues(PartywisePurchageSummary target, PartywisePurchageSummary source, bool copyAll)
        {
            SingletonHolder19412.hejx(target, InstanceHolder071.icyt(source));
            SingletonHolder25.gmao(target, Tag208.gzhy(source));
            SingletonHolder423.icsy(target, Singleton3236.hdnh(source));
            SingletonHolder13213.hkpu(target, SingletonHolder27511.hcct(source));
            SingletonHolder812.hjew(target, ItcIgstReader.harw(source));
            Sentinel0442.hhty(target, Tag198.gzhe(source));
            SingletonHolder37312.hexw(target, InstanceHolder15113.gxwk(source));
            SharedHolder407.ioav(target, InstanceHolder2664.ivfx(source));
            if (copyAll)
            {
                Token1553.gqgr(target, Singleton3336.hdob(source));
            }
            Singleton1266.hcxx(target, Token1993.gqkd(source));
            PartyDueSetter.hacg(target, SingletonHolder19710.gsyc(source));
            Singleton425.ituw(target, SingletonHolder1617.gcge(source));
            Sentinel2312.gpfj(target, Token2774.gqqh(source));
            cpg.gasc(target, SingletonHolder1478.gmkc(source));
            SelfHolder250.ifkf(target, jah.gnus(source));
            SableJettyHolder.hfrp(target, InstanceHolder107.idbp(source));
            Singleton1086.hcwl(target, InstanceHolder16113.gxxe(source));
            SingletonHolder0609.hblt(target, InstanceHolder11113.gwmk(source));
            PartyTypeSetter.haau(target, Singleton1526.hdab(source));
            InstanceHolder40013.gyqc(target, SingletonHolder10410.hbpn(source));
            InstanceHolder35012.gxfm(target, CgstValueReader.haem(source));
        }

        /// <summary>
        /// The type is always set first. The state id replaces it only when both compared fields
        /// pass their test and then differ from each other.
        /// </summary>
        private static void SetStateType(PartywisePurchageSummary row, int typeId, int stateId)
        {
            Sentinel1092.govr(row, ConstantLookup.avls(typeId));
            if (!SingletonHolder2148.gito(IndexContext.guiw(row)) && !SingletonHolder2148.gito(SingletonHolder1478.gmkc(row)) && InstanceHolder27612.gwze(IndexContext.guiw(row), SingletonHolder1478.gmkc(row)))
            {
                Sentinel1092.govr(row, ConstantLookup.avls(stateId));
            }
        }

        /// <summary>
        /// The code comes from the matched source when that source's value passes the test, and
        /// otherwise falls back to the row's own value.
        /// </summary>
        private static void ApplyReferenceCode(PartywisePurchageSummary row, PartywisePurchageSummary source)
        {
            if (InstanceHolder27612.gwze(Tag208.gzhy(source), ""))
            {
                cpy.gatq(row, Singleton2146.hdev(Tag208.gzhy(source)));
            }
            else
            {
                cpy.gatq(row, Singleton2146.hdev(InstanceHolder035.icvv(row)));
            }
        }

        /// <summary>
        /// Maps one purchase register row. Field&lt;T&gt; throws on DBNull for non-nullable T, so
        /// every column read here as long, int, short or decimal must be non-null.
        /// </summary>
        private static GST_PurchageRegisterMaster BuildPurchaseMaster(DataRow row)
        {
            GST_PurchageRegisterMaster master = foo.ggtu();
            SingletonSlot150.isoi(master, InstanceHolder1607.jilx(row.Field<string>(StringTable.avly(1076035))));
            SelfHolder251.ifkh(master, row.Field<long>(StringTable.avly(886981)));
            cph.gase(master, row.Field<long>(StringTable.avly(1060171)));
            Sentinel2943.hinv(master, row.Field<int>(StringTable.avly(74352)));
            SingletonHolder33113.hjyv(master, row.Field<short>(StringTable.avly(603762)));
            Sentinel35.iwub(master, row.Field<long>(StringTable.avly(52876)));
            TulipJettyHolder.hfrr(master, row.Field<string>(StringTable.avly(636602)));
            Singleton1645.gdni(master, row.Field<long>(StringTable.avly(213449)));
            SingletonHolder2444.jded(master, row.Field<string>(StringTable.avly(164585)));
            SingletonHolder1186.gcco(master, TextNormalizer.ayya(row.Field<string>(StringTable.avly(207737))));
            Singleton426.ituy(master, row.Field<string>(StringTable.avly(400481)));
            SharedHolder141.impn(master, row.Field<int>(StringTable.avly(400500)));
            InstanceHolder38111.gkom(master, row.Field<decimal>(StringTable.avly(208035)));
            SingletonHolder3438.gjdy(master, row.Field<string>(StringTable.avly(177083)));
            InstanceHolder29010.ghtm(master, row.Field<string>(StringTable.avly(213540)));
            fjd.ggis(master, row.Field<string>(StringTable.avly(1029054)));
            SharedInstanceHolder2102.geye(master, row.Field<string>(StringTable.avly(207737)));
            SingletonHolder3524.jdmn(master, row.Field<short>(StringTable.avly(207241)));
            InstanceHolder310.idrf(master, row.Field<string>(StringTable.avly(207508)));
            SingletonHolder3164.jdjr(master, row.Field<long>(StringTable.avly(213476)));
            SingletonHolder2984.jdih(master, row.Field<long>(StringTable.avly(213505)));
            SingletonHolder2804.jdgx(master, row.Field<string>(StringTable.avly(100181)));
            SharedInstanceHolder187.ihno(master, row.Field<string>(StringTable.avly(497751)));
            InstanceHolder1647.jimf(master, row.Field<short>(StringTable.avly(213042)));
            InstanceHolder1287.jijl(master, row.Field<int>(StringTable.avly(1076676)));
            SharedInstanceHolder206.ihpw(master, row.Field<string>(StringTable.avly(1076657)));
            // These two columns may be null, so they are read as int? and default to fixed
            // constants.
            int? value = row.Field<int?>(StringTable.avly(207531));
            Sentinel0592.hhvd(master, InstanceHolder1829.jneb(ref value) ? Token4053.jhzf(ref value) : ConstantLookup.avls(1754124));
            value = row.Field<int?>(StringTable.avly(207554));
            SharedHolder0162.hgjv(master, InstanceHolder1829.jneb(ref value) ? Token4053.jhzf(ref value) : ConstantLookup.avls(1754128));
            string typeText = InstanceHolder19710.ghlr(SingletonHolder2224.jdci(InstanceHolder1607.jilx(row.Field<string>(StringTable.avly(207284)))));
            // Maps two recognised type texts to codes; any other text gives an empty string.
            Sentinel395.izdr(master, SharedHolder1042.hgqr(typeText, StringTable.avly(163182)) ? StringTable.avly(293796) : SharedHolder1042.hgqr(typeText, StringTable.avly(74216)) ? StringTable.avly(293818) : "");
            Sentinel287.iylf(master, IntConverter.ggbc(row.Field<int>(StringTable.avly(207256))));
            Sentinel233.iybz(master, IntConverter.ggbc(row.Field<int>(StringTable.avly(207269))));
            return master;
        }

        private static GST_ItemwisePurchageRegister BuildItemwiseRegister(DataRow row)
        {
            GST_ItemwisePurchageRegister item = SingletonHolder1285.jjzv();
            Token1203.gqdr(item, row.Field<long>(StringTable.avly(886981)));
            Sentinel074.goss(item, row.Field<long>(StringTable.avly(1060171)));
            Marker4143.glxq(item, row.Field<int>(StringTable.avly(74352)));
            iug.gnig(item, row.Field<short>(StringTable.avly(603762)));
            Singleton1813.ipqg(item, row.Field<long>(StringTable.avly(52876)));
            Singleton0714.irsq(item, row.Field<long>(StringTable.avly(190672)));
            SingletonHolder0619.hblv(item, row.Field<string>(StringTable.avly(196175)));
            Singleton1096.hcwn(item, row.Field<string>(StringTable.avly(299092)));
            InstanceHolder40113.gyqe(item, row.Field<decimal>(StringTable.avly(164799)));
            InstanceHolder35112.gxfo(item, row.Field<decimal>(StringTable.avly(213592)));
            mxs.gvuu(item, row.Field<decimal>(StringTable.avly(164816)));
            ValueContext.guka(item, row.Field<decimal>(StringTable.avly(213332)));
            SingletonHolder21010.gszg(item, row.Field<decimal>(StringTable.avly(164833)));
            kvw.gron(item, row.Field<decimal>(StringTable.avly(213351)));
            Singleton3613.iqyg(item, row.Field<decimal>(StringTable.avly(636681)));
            ozv.haaw(item, row.Field<decimal>(StringTable.avly(573434)));
            SingletonSlot126.ismm(item, row.Field<short>(StringTable.avly(636712)));
            SingletonHolder1205.jjzf(item, row.Field<decimal>(StringTable.avly(213025)));
            SelfInstanceHolder293.jmzv(item, row.Field<decimal>(StringTable.avly(431483)));
            return item;
        }

        private static long ReadInvoiceId(DataRow row)
        {
            return row.Field<long>(StringTable.avly(535693));
        }

        private static long ReadTaxpayerId(DataRow row)
        {
            return row.Field<long>(StringTable.avly(52876));
        }

        /// <summary>
        /// Combines a master row and its joined detail row. Three text fields come from the detail
        /// row and the rest from the master.
        /// </summary>
        private static GST_4PurchaseRegisterMaster BuildGst4PurchaseMaster(DataRow master, DataRow detail)
        {
            GST_4PurchaseRegisterMaster register = SingletonHolder38214.hpcv();
            SingletonHolder077.ibsh(register, master.Field<long>(StringTable.avly(886981)));
            SingletonHolder103.ibuh(register, master.Field<long>(StringTable.avly(1060171)));
            SingletonHolder025.iboh(register, master.Field<int>(StringTable.avly(74352)));
            SingletonHolder051.ibqh(register, master.Field<short>(StringTable.avly(603762)));
            InstanceHolder36411.gknc(register, master.Field<long>(StringTable.avly(52876)));
            ajcs.ioqo(register, master.Field<string>(StringTable.avly(636602)));
            SingletonHolder3892.icqh(register, master.Field<long>(StringTable.avly(213449)));
            SingletonHolder2332.iceh(register, detail.Field<string>(StringTable.avly(101712)));
            SingletonHolder2592.icgh(register, detail.Field<string>(StringTable.avly(83377)));
            SingletonHolder161.iasj(register, master.Field<string>(StringTable.avly(400481)));
            SharedInstanceHolder111.igvk(register, master.Field<int>(StringTable.avly(400500)));
            SingletonHolder2852.icih(register, master.Field<decimal>(StringTable.avly(208035)));
            SingletonHolder1812.icah(register, master.Field<string>(StringTable.avly(177083)));
            SingletonHolder1552.ibyh(register, master.Field<string>(StringTable.avly(213540)));
            SingletonHolder129.ibwh(register, master.Field<string>(StringTable.avly(1029054)));
            SingletonHolder2072.icch(register, detail.Field<string>(StringTable.avly(100331)));
            SingletonHolder40315.hszk(register, master.Field<short>(StringTable.avly(207241)));
            SharedInstanceHolder1932.gews(register, master.Field<int>(StringTable.avly(207575)));
            SingletonHolder166.iast(register, master.Field<int>(StringTable.avly(1143187)));
            SingletonHolder083.ibst(register, master.Field<string>(StringTable.avly(448407)));
            SingletonHolder057.ibqt(register, master.Field<string>(StringTable.avly(110712)));
            SingletonHolder031.ibot(register, master.Field<string>(StringTable.avly(448422)));
            SelfInstanceHolder242.jmmh(register, master.Field<decimal>(StringTable.avly(110663)));
            SingletonHolder3965.jhhj(register, master.Field<decimal>(StringTable.avly(213302)));
            SingletonHolder0993.jccb(register, master.Field<decimal>(StringTable.avly(213317)));
            SingletonHolder394.ibkh(register, master.Field<int>(StringTable.avly(442409)));
            SingletonHolder368.ibih(register, master.Field<short>(StringTable.avly(213042)));
            SingletonHolder296.ibct(register, master.Field<long>(StringTable.avly(1691565)));
            SingletonHolder2902.icir(register, master.Field<string>(StringTable.avly(441271)));
            SingletonHolder2642.icgr(register, master.Field<int>(StringTable.avly(441300)));
            SingletonHolder3942.icqr(register, master.Field<string>(StringTable.avly(1143204)));
            return register;
        }

        private static GST_4ItemwisePurchageRegister BuildGst4ItemwiseRegister(DataRow row)
        {
            GST_4ItemwisePurchageRegister item = Holder1582.hlxt();
            SingletonHolder186.iauh(item, row.Field<long>(StringTable.avly(886981)));
            SingletonHolder160.iash(item, row.Field<long>(StringTable.avly(1060171)));
            SingletonHolder3882.icqf(item, row.Field<int>(StringTable.avly(74352)));
            SharedInstanceHolder110.igvi(item, row.Field<short>(StringTable.avly(603762)));
            SingletonHolder1862.icar(item, row.Field<long>(StringTable.avly(52876)));
            SingletonHolder2732.ichj(item, row.Field<long>(StringTable.avly(190672)));
            SingletonHolder3362.icmf(item, row.Field<string>(StringTable.avly(196175)));
            SelfInstanceHolder236.jmlv(item, row.Field<string>(StringTable.avly(299092)));
            SingletonHolder3905.jhgx(item, row.Field<decimal>(StringTable.avly(164799)));
            SingletonHolder0933.jcbp(item, row.Field<decimal>(StringTable.avly(213592)));
            SingletonHolder342.ibgh(item, row.Field<decimal>(StringTable.avly(164816)));
            SingletonHolder316.ibeh(item, row.Field<decimal>(StringTable.avly(213332)));
            SingletonHolder290.ibch(item, row.Field<decimal>(StringTable.avly(164833)));
            SingletonHolder264.ibah(item, row.Field<decimal>(StringTable.avly(213351)));
            InstanceHolder2504.iver(item, row.Field<decimal>(StringTable.avly(636681)));
            SharedHolder391.inzo(item, row.Field<decimal>(StringTable.avly(573434)));
            SingletonHolder238.iayh(item, row.Field<decimal>(StringTable.avly(213025)));
            SingletonHolder212.iawh(item, row.Field<decimal>(StringTable.avly(431483)));
            return item;
        }

        private static decimal GetItemTaxableValue(GST_ItemwisePurchageRegister item)
        {
            return Sentinel107.ixgj(item);
        }

        private static decimal GetItemIgst(GST_ItemwisePurchageRegister item)
        {
            return SingletonHolder1504.jcpp(item);
        }

        private static decimal GetItemCgst(GST_ItemwisePurchageRegister item)
        {
            return SelfInstanceHolder312.jnfv(item);
        }

        private static decimal GetItemSgst(GST_ItemwisePurchageRegister item)
        {
            return InstanceHolder3074.ivsr(item);
        }

        private static decimal GetItemCess(GST_ItemwisePurchageRegister item)
        {
            return InstanceHolder0536.jiaz(item);
        }

        private static decimal GetGst4TaxableValue(GST_4ItemwisePurchageRegister item)
        {
            return SingletonHolder027.ibol(item);
        }

        private static decimal GetGst4Igst(GST_4ItemwisePurchageRegister item)
        {
            return SingletonHolder131.ibwl(item);
        }

        private static decimal GetGst4Cgst(GST_4ItemwisePurchageRegister item)
        {
            return SingletonHolder370.ibil(item);
        }

        private static decimal GetGst4Sgst(GST_4ItemwisePurchageRegister item)
        {
            return SingletonHolder0953.jcbt(item);
        }

        private static decimal GetGst4Cess(GST_4ItemwisePurchageRegister item)
        {
            return SingletonHolder318.ibel(item);
        }

        /// <summary>
        /// Splits summaries by comparing one field with the value derived from a fixed code.
        /// IsPartyEqual applies the opposite-style comparison to the same inputs, and the two
        /// purchase-only passes rely on them together.
        /// </summary>
        private static bool IsFirstPartyMatch(PartywisePurchageSummary summary)
        {
            string value = Singleton3336.hdob(summary);
            int code = TextNormalizer.jnow(StringTable.avly(108518));
            return InstanceHolder27612.gwze(value, SingletonHolder0998.gsqh(ref code));
        }

        private static bool IsPartyEqual(PartywisePurchageSummary summary)
        {
            string value = Singleton3336.hdob(summary);
            int code = TextNormalizer.jnow(StringTable.avly(108518));
            return SharedHolder1042.hgqr(value, SingletonHolder0998.gsqh(ref code));
        }

        private static string TrimLeadingPadding(string text)
        {
            char[] characters = new char[ConstantLookup.avls(1754132)];
            characters[ConstantLookup.avls(1754136)] = (char)ConstantLookup.avls(1754140);
            return SharedInstanceHolder1562.getq(text, characters);
        }

        private static string TrimTrailingPadding(string text)
        {
            char[] characters = new char[ConstantLookup.avls(1754144)];
            characters[ConstantLookup.avls(1754148)] = (char)ConstantLookup.avls(1754152);
            return SharedInstanceHolder1562.getq(text, characters);
        }

        private static CompositeKey3<string, string, string> CreateGroupKey(PartywisePurchageSummary summary)
        {
            return new CompositeKey3<string, string, string>(InstanceHolder19710.ghlr(InstanceHolder17111.gjxu(summary)), InstanceHolder19710.ghlr(SingletonHolder1337.gini(summary)), InstanceHolder19710.ghlr(InstanceHolder0809.ghcq(summary)));
        }

        private static PartywisePurchageSummary FirstOfGroup(IGrouping<CompositeKey3<string, string, string>, PartywisePurchageSummary> group)
        {
            return group.First();
        }

        private static string GetPartyName(PartywisePurchageSummary summary)
        {
            return InstanceHolder17111.gjxu(summary);
        }

        private static PartywisePurchageSummary FirstOfGroup(IGrouping<string, PartywisePurchageSummary> group)
        {
            return group.First();
        }

        private static string GetPlaceOfSupply(PartywisePurchageSummary summary)
        {
            return SingletonHolder1337.gini(summary);
        }

        private static decimal GetTaxableAmount(PartywisePurchageSummary summary)
        {
            return SingletonHolder0849.hbnt(summary);
        }

        private static decimal GetTaxAmount(PartywisePurchageSummary summary)
        {
            return Singleton3236.hdnh(summary);
        }

        private static long GetInvoiceId(PartywisePurchageSummary summary)
        {
            return Singleton3693.iqyw(summary);
        }

        private static string GetSummaryKey(PartywisePurchageSummary summary)
        {
            return InstanceHolder071.icyt(summary);
        }

        private static decimal GetGst4TaxableTotal(GST_4ItemwisePurchageRegister item)
        {
            return SingletonHolder027.ibol(item);
        }

        /// <summary>
        /// When the id equals the first constant, the result comes from a constant; otherwise it is
        /// true only when the id equals the second constant.
        /// </summary>
        private static bool IsEligibleInvoice(PartywisePurchageSummary summary)
        {
            if (InstanceHolder107.idbp(summary) != ConstantLookup.avls(1754156))
            {
                return InstanceHolder107.idbp(summary) == ConstantLookup.avls(1754160);
            }
            return ConstantLookup.avls(1754164) != 0;
        }

        private static string GetPartyNameKey(PartywisePurchageSummary summary)
        {
            return InstanceHolder17111.gjxu(summary);
        }

        private sealed partial class MasterRowCapture
        {
            public GST_PurchageRegisterMaster purchaseMaster;
        }

        private sealed partial class Gstr4MasterCapture
        {
            public GST_4PurchaseRegisterMaster gstr4Master;
        }

        private sealed partial class PartySummaryCapture
        {
            public PartywisePurchageSummary partySummary;
        }

        /// <summary>
        /// A capture holder for the GSTR-4 row in the name-matching pass. TaxGroupCapture wraps it
        /// together with the tolerance used by the candidate predicate.
        /// </summary>
        private sealed class PartyRecordCapture
        {
            public PartywisePurchageSummary partyRecord;
        }

        private sealed partial class TaxGroupCapture
        {
            public decimal tolerance;
            public PartyRecordCapture record;
        }
    }
}
