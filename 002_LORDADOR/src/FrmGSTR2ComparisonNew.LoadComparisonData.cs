// The GSTR-2 comparison load LoadComparisonData of FrmGSTR2ComparisonNew, the matched-summary copy
// CreateMatchedSummary and AddMatchedSummary (which calls it). They wait for PurchaseMasterHolder,
// PurchaseRegisterHolder, PartyGroupHolder, PartyItemHolder, PartyContext, InvoiceNumbersMatch and the helpers
// named in the reason; the matching steps they share (keys, tolerance, status, table value) are built in .MatchPairing.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using FormCont;
using GSTBLL;
using System.Collections;
using GSTDALC;
using GSTUtility;
using GSTEntity;
using RegistrationCommn;
using TBUtility;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;
using GSTAPIUtility;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2ComparisonNew : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rebuilds partySummaries from scratch on every call. With reconvalue 0 the four record
        /// lists are reloaded from comparisonData and gst2Data. With any other value the lists from
        /// an earlier call are reused, so that call must already have filled them.
        /// </summary>
        private void LoadComparisonData(int reconvalue = 0)
        {
            // The three key lists track which entries are already paired. They are reset here, so
            // a rerun starts with nothing paired even when the record lists are reused.
            selectedRows = new ArrayList();
            selectedKeys = new ArrayList();
            pendingKeys = new ArrayList();

            if (reconvalue == 0)
            {
                // Tables are looked up by name. A missing table gives null from the indexer, and
                // AsEnumerable then throws, so all four tables must be present.
                purchaseMasterRecords = comparisonData.Tables[StringTable.LookupString(207640)].AsEnumerable()
                    .Select(new Func<DataRow, GST_PurchageRegisterMaster>(ComparisonDelegates.Shared.MapPurchaseRegisterMaster))
                    .ToList();
                purchaseItemRecords = comparisonData.Tables[StringTable.LookupString(196622)].AsEnumerable()
                    .Select(new Func<DataRow, GST_ItemwisePurchageRegister>(ComparisonDelegates.Shared.MapItemwisePurchaseRegister))
                    .ToList();

                // Enumerable.Join is an inner join: a row whose long key has no partner in the
                // other table produces no master record and is never compared.
                gst2MasterRecords = gst2Data.Tables[StringTable.LookupString(116284)].AsEnumerable()
                    .Join(gst2Data.Tables[StringTable.LookupString(290554)].AsEnumerable(),
                        new Func<DataRow, long>(ComparisonDelegates.Shared.ReadSixthLongColumn),
                        new Func<DataRow, long>(ComparisonDelegates.Shared.ReadSeventhLongColumn),
                        new Func<DataRow, DataRow, GST_2purchaseregistermaster>(ComparisonDelegates.Shared.MapPurchaseRegister2Master))
                    .ToList();

                gst2ItemRecords = gst2Data.Tables[StringTable.LookupString(124860)].AsEnumerable()
                    .Select(new Func<DataRow, GST_2itemwisepurchaseregister>(ComparisonDelegates.Shared.MapItemwisePurchaseRegister2))
                    .ToList();
            }

            partySummaries = new List<PartywisePurchageSummary>();
            partySummariesBySelection = new List<PartywisePurchageSummary>();
            foreach (GST_PurchageRegisterMaster master in purchaseMasterRecords)
            {
                PurchaseMasterHolder holder = new PurchaseMasterHolder();
                holder.Master = master;

                DataTable billTable = comparisonData.Tables[StringTable.LookupString(1063807)];
                // Masters with a matching row in billTable are left out of both the comparison and
                // the review lists. When billTable is absent, no master is skipped.
                if (billTable != null && billTable.Select(string.Concat(StringTable.LookupString(1063878), SelfHolder408.Get(holder.Master), StringTable.LookupString(83399)), "").Length != 0)
                {
                    continue;
                }

                PartywisePurchageSummary B = new PartywisePurchageSummary();
                InstanceHolder089.Set(B, SelfHolder336.Get(holder.Master));
                // specialBillTypeFound is only assigned when the type matches one of these two
                // values. It is not reset in this method, so a value set by an earlier entry or
                // call stays.
                if (SelfHolder336.Get(holder.Master) == ConstantLookup.ConstantLookup2(1067412) || SelfHolder336.Get(holder.Master) == ConstantLookup.ConstantLookup2(1067416))
                {
                    specialBillTypeFound = ConstantLookup.ConstantLookup2(1067420) != 0;
                }
                SharedHolder2862.Set(B, InstanceHolder274.Get(holder.Master));
                Sentinel3293.Set(B, InstanceHolder292.Get(holder.Master));
                Holder3203.Set(B, InstanceHolder256.Get(holder.Master));
                InstanceHolder053.Set(B, InstanceHolder220.Get(holder.Master));
                SingletonHolder25.Set(B, Sentinel2932.Apply(InstanceHolder238.Get(holder.Master)));
                SingletonHolder423.Set(B, SingletonHolder00311.Get(holder.Master));
                SharedHolder407.Set(B, Singleton0713.Apply(InstanceHolder202.Get(holder.Master)));
                Token1553.Set(B, Tag087.Get(holder.Master));
                Singleton1266.Set(B, SingletonHolder07511.Get(holder.Master));
                SharedInstanceHolder2272.Set(B, SingletonHolder2410.Get(holder.Master));
                SingletonHolder0789.Set(B, SingletonHolder36011.Combine(InstanceHolder292.Get(holder.Master), InstanceHolder19710.Apply(InstanceHolder220.Get(holder.Master))));
                PartyDueSetter.Set(B, SingletonHolder2410.Get(holder.Master));
                Singleton425.Set(B, SharedHolder4082.Get(holder.Master));
                Sentinel2312.Set(B, QuartzSummitHolder.Get(holder.Master));
                InstanceHost074.Set(B, Singleton1946.Get(holder.Master));
                SelfHolder250.Set(B, Marker0713.Get(holder.Master));
                Singleton1086.Set(B, SingletonHolder31612.Get(holder.Master));
                SingletonHolder0609.Set(B, Singleton2666.Get(holder.Master));
                PartyTypeSetter.Set(B, SingletonHolder21811.Get(holder.Master));
                InstanceHolder40013.Set(B, InstanceHolder1607.Apply(Sentinel2932.Apply(SharedInstanceHolder330.Apply((object)InstanceHolder01314.Get(holder.Master)))));
                InstanceHolder35012.Set(B, BuildStatusText((object)Tag141.Get(holder.Master)));
                Holder2843.Set(B, InstanceHolder1607.Apply(InstanceHolder943.Get(holder.Master)));
                Marker4133.Set(B, new int?(IntConverter.Apply((object)InstanceHolder04411.Get(holder.Master))));

                // A summary enters partySummariesBySelection only when its item count exceeds the
                // ConstantLookup threshold. Masters below it are never matched or listed.
                List<GST_ItemwisePurchageRegister> tmpprit = purchaseItemRecords.Where(holder.IsItemOfMaster).ToList();
                if (tmpprit != null)
                {
                    if (tmpprit.Count > ConstantLookup.ConstantLookup2(1067424))
                    {
                        QuartzKettleHolder.Set(B, tmpprit.Sum(new Func<GST_ItemwisePurchageRegister, decimal>(ComparisonDelegates.Shared.ReadItemAmountOne)));
                        SingletonHolder13213.Set(B, tmpprit.Sum(new Func<GST_ItemwisePurchageRegister, decimal>(ComparisonDelegates.Shared.ReadItemAmountTwo)));
                        SingletonHolder812.Set(B, tmpprit.Sum(new Func<GST_ItemwisePurchageRegister, decimal>(ComparisonDelegates.Shared.ReadItemAmountThree)));
                        Sentinel0442.Set(B, tmpprit.Sum(new Func<GST_ItemwisePurchageRegister, decimal>(ComparisonDelegates.Shared.ReadItemAmountFour)));
                        SingletonHolder37312.Set(B, tmpprit.Sum(new Func<GST_ItemwisePurchageRegister, decimal>(ComparisonDelegates.Shared.ReadItemAmountFive)));
                        partySummariesBySelection.Add(B);
                    }
                }
            }

            partySummariesFiltered = new List<PartywisePurchageSummary>();
            foreach (GST_2purchaseregistermaster master in gst2MasterRecords)
            {
                PurchaseRegisterHolder holder = new PurchaseRegisterHolder();
                holder.Master = master;

                PartywisePurchageSummary B = new PartywisePurchageSummary();
                InstanceHolder089.Set(B, Singleton1984.Get(holder.Master));
                if (Singleton1984.Get(holder.Master) == ConstantLookup.ConstantLookup2(1067428) || Singleton1984.Get(holder.Master) == ConstantLookup.ConstantLookup2(1067432))
                {
                    specialBillTypeFound = ConstantLookup.ConstantLookup2(1067436) != 0;
                }
                SharedHolder2862.Set(B, Sentinel238.Get(holder.Master));
                Sentinel3293.Set(B, InstanceHolder15411.Get(holder.Master));
                Holder3203.Set(B, Sentinel220.Get(holder.Master));
                InstanceHolder053.Set(B, InstanceHolder19710.Apply(Sentinel202.Get(holder.Master)));
                InstanceHolder017.Set(B, Sentinel2932.Apply(Sentinel184.Get(holder.Master)));
                OnyxLagoonHolder.Set(B, Singleton4004.Get(holder.Master));
                SelfInstanceHolder003.Set(B, Singleton0713.Apply(Sentinel166.Get(holder.Master)));
                InstanceHolder0174.Set(B, SharedInstanceHolder3702.Apply(InstanceHolder4011.Get(holder.Master)));
                SingletonHolder0789.Set(B, SingletonHolder36011.Combine(InstanceHolder15411.Get(holder.Master), Sentinel202.Get(holder.Master)));
                InstanceHolder38011.Set(B, WindowCursor.Get(holder.Master));
                InstanceHolder2576.Set(B, SingletonHolder36710.Get(holder.Master));
                InstanceHolder38612.Set(B, InstanceHolder08313.Get(holder.Master));
                SingletonHolder16922.Set(B, Singleton2486.Get(holder.Master));
                SelfHolder268.Set(B, InstanceHolder15515.Get(holder.Master));

                // Same rule for the GST2 side: only summaries added to partySummariesFiltered take
                // part in any later pass.
                List<GST_2itemwisepurchaseregister> tmpprit = gst2ItemRecords.Where(holder.IsItemOfMaster).ToList();
                if (tmpprit != null)
                {
                    if (tmpprit.Count > ConstantLookup.ConstantLookup2(1067440))
                    {
                        InstanceHolder36812.Set(B, tmpprit.Sum(new Func<GST_2itemwisepurchaseregister, decimal>(ComparisonDelegates.Shared.ReadItem2AmountOne)));
                        SharedInstanceHolder057.Set(B, tmpprit.Sum(new Func<GST_2itemwisepurchaseregister, decimal>(ComparisonDelegates.Shared.ReadItem2AmountTwo)));
                        Singleton1446.Set(B, tmpprit.Sum(new Func<GST_2itemwisepurchaseregister, decimal>(ComparisonDelegates.Shared.ReadItem2AmountThree)));
                        SingletonHolder0969.Set(B, tmpprit.Sum(new Func<GST_2itemwisepurchaseregister, decimal>(ComparisonDelegates.Shared.ReadItem2AmountFour)));
                        InstanceHolder31416.Set(B, tmpprit.Sum(new Func<GST_2itemwisepurchaseregister, decimal>(ComparisonDelegates.Shared.ReadItem2AmountFive)));
                        partySummariesFiltered.Add(B);
                    }
                }
            }

            TextNormalizer.Apply(StringTable.LookupString(430307), StringTable.LookupString(54827));

            List<PartywisePurchageSummary> invlist = new List<PartywisePurchageSummary>();
            string invparty = "";
            // invparty remembers which party the cached invlist was built for. The candidate list
            // is rebuilt only when the IsPrimarySource test fires for a new party value, and is
            // reused otherwise.
            foreach (PartywisePurchageSummary Xp2 in partySummariesFiltered)
            {
                PartyGroupHolder group = new PartyGroupHolder();
                group.Summary = Xp2;
                if (InstanceHolder27612.IsPrimarySource(invparty, InstanceHolder17111.Get(group.Summary)))
                {
                    invparty = InstanceHolder17111.Get(group.Summary);
                    invlist = partySummariesBySelection.Where(group.MatchesParty).ToList();
                }
                List<PartywisePurchageSummary> invlist1 = invlist.Where(group.MatchesEntry).ToList();

                // Entries without enough candidates are left unpaired here. They are handled by
                // the AutoIntelligence pass or the final GST2 pass.
                if (invlist1 == null || invlist1.Count <= ConstantLookup.ConstantLookup2(1067444))
                {
                    continue;
                }

                // Only the first candidate is compared. Every branch below pairs the entry with
                // it, including the last one where nothing agrees, so the entry is always
                // consumed.
                PartywisePurchageSummary candidate = invlist1.First();
                decimal taxableDiff = SharedHolder0012.ToDecimal(SingletonHolder0849.Get(Xp2), Singleton3236.Get(candidate));
                decimal secondDiff = SharedHolder0012.ToDecimal(SingletonHolder4052.Get(Xp2), SingletonHolder27511.Get(candidate));
                decimal thirdDiff = SharedHolder0012.ToDecimal(SingletonHolder28511.Get(Xp2), ItcIgstReader.Get(candidate));
                decimal fourthDiff = SharedHolder0012.ToDecimal(InstanceHolder08014.Get(Xp2), Tag198.Get(candidate));
                decimal fifthDiff = SharedHolder0012.ToDecimal(Tag007.Get(Xp2), InstanceHolder15113.Get(candidate));
                decimal sixthDiff = SharedHolder0012.ToDecimal(Sentinel0542.Get(Xp2), SharedHolder0112.Get(candidate));
                // The (int) cast drops any fractional part of Glb_Roundoff before it becomes the
                // tolerance.
                decimal tolerance = SharedInstanceHolder3702.Apply((int)GlobalVariable.Glb_Roundoff);

                bool amountsEqual = Marker1823.Test(SingletonHolder0849.Get(Xp2), Singleton3236.Get(candidate))
                    && Marker1823.Test(SingletonHolder4052.Get(Xp2), SingletonHolder27511.Get(candidate))
                    && Marker1823.Test(SingletonHolder28511.Get(Xp2), ItcIgstReader.Get(candidate))
                    && Marker1823.Test(InstanceHolder08014.Get(Xp2), Tag198.Get(candidate))
                    && Marker1823.Test(Tag007.Get(Xp2), InstanceHolder15113.Get(candidate))
                    && Marker1823.Test(Sentinel0542.Get(Xp2), SharedHolder0112.Get(candidate));
                // A pair counts as within tolerance only when all six differences pass
                // IsWithinTolerance. One failing amount rejects the whole pair.
                bool withinTolerance = IsWithinTolerance(taxableDiff, tolerance)
                    && IsWithinTolerance(secondDiff, tolerance)
                    && IsWithinTolerance(thirdDiff, tolerance)
                    && IsWithinTolerance(fourthDiff, tolerance)
                    && IsWithinTolerance(fifthDiff, tolerance)
                    && IsWithinTolerance(sixthDiff, tolerance);
                // The reference test compares InstanceHolder035 of the GST2 entry with Tag208 of
                // the purchase entry.
                bool sameReference = SharedHolder1042.IsSecondarySource(InstanceHolder035.Get(Xp2), Tag208.Get(candidate));

                // Branches are tried from strictest to loosest and the first that applies wins. An
                // entry with equal amounts and the same reference gets this status even if it is
                // also within tolerance.
                if (amountsEqual && sameReference)
                {
                    RegisterMatchedPair(Xp2, candidate);
                    PartywisePurchageSummary matched = CreateMatchedSummary(Xp2, candidate, true);
                    // Unlike ApplyMatchStatus, the status here also depends on whether
                    // SelfHolder067 of the GST2 entry is zero. A conflict still overrides both
                    // choices.
                    if (SharedHolder1042.IsSecondarySource(Token1993.Get(matched), StringTable.LookupString(163182)))
                    {
                        if (Marker1823.Test(SelfHolder067.Get(Xp2), decimal.Zero))
                        {
                            Sentinel1092.Set(matched, ConstantLookup.ConstantLookup2(1067488));
                        }
                        else
                        {
                            Sentinel1092.Set(matched, ConstantLookup.ConstantLookup2(1067492));
                        }
                        if (HasConflictingState(matched) && SharedHolder1042.IsSecondarySource(Token1993.Get(matched), StringTable.LookupString(163182)))
                        {
                            Sentinel1092.Set(matched, ConstantLookup.ConstantLookup2(1067496));
                        }
                    }
                    else
                    {
                        Sentinel1092.Set(matched, ConstantLookup.ConstantLookup2(1067500));
                    }
                    AssignInvoiceNumber(matched, candidate);
                    AttachTableValue(matched);
                    partySummaries.Add(matched);
                }
                else if (withinTolerance && sameReference)
                {
                    AddMatchedSummary(Xp2, candidate, 1067544, 1067548, 1067552);
                }
                else if (amountsEqual)
                {
                    AddMatchedSummary(Xp2, candidate, 1067596, 1067600, 1067604);
                }
                else if (withinTolerance)
                {
                    AddMatchedSummary(Xp2, candidate, 1067648, 1067652, 1067656);
                }
                else
                {
                    RegisterMatchedPair(Xp2, candidate);
                    // includeReference false keeps Token1553 from the GST2 entry instead of taking
                    // it from the candidate.
                    PartywisePurchageSummary matched = CreateMatchedSummary(Xp2, candidate, false);
                    ApplyMatchStatus(matched, 1067700, 1067704, 1067708);
                    AssignInvoiceNumber(matched, candidate);
                    AttachTableValue(matched);
                    partySummaries.Add(matched);
                }
            }

            // Second pass, only with AutoIntelligence on: it retries GST2 entries the first pass
            // left unpaired, matching on cleaned invoice numbers.
            if (GlobalVariable.AutoIntelligence)
            {
                foreach (PartywisePurchageSummary Xp2 in partySummariesFiltered)
                {
                    PartyItemHolder item = new PartyItemHolder();
                    item.Summary = Xp2;
                    // Entries paired in the first pass are in selectedKeys and are skipped.
                    if (selectedKeys.Contains(BuildEntryKey(item.Summary)))
                    {
                        continue;
                    }

                    PartyContext context = new PartyContext();
                    context.Item = item;
                    context.Tolerance = SharedInstanceHolder3702.Apply((int)GlobalVariable.Glb_Roundoff);
                    List<PartywisePurchageSummary> partyCandidates = partySummariesBySelection.Where(context.MatchesParty).ToList();
                    // visited counts every candidate examined, including ones skipped as already
                    // paired. It is compared with partyCandidates.Count to detect the end of the
                    // list.
                    int visited = ConstantLookup.ConstantLookup2(1067740);

                    if (partyCandidates != null && partyCandidates.Count > ConstantLookup.ConstantLookup2(1067744))
                    {
                        PartywisePurchageSummary gst2Entry = context.Item.Summary;
                        string gst2Number = InstanceHolder071.Get(gst2Entry);
                        foreach (PartywisePurchageSummary Xp22 in partyCandidates)
                        {
                            visited += ConstantLookup.ConstantLookup2(1067748);

                            // Purchase entries already paired, in this pass or the first, are not
                            // paired again, but they are still counted in visited.
                            if (!pendingKeys.Contains(BuildEntryKey(Xp22)))
                            {
                                string theString = InstanceHolder071.Get(Xp22);
                                int trimIndex = ConstantLookup.ConstantLookup2(1067752);
                                // The Length test keeps trimIndex inside theString, so the
                                // character is only read while the index is below Length.
                                while (trimIndex < theString.Length
                                    && SharedHolder1042.IsSecondarySource(theString[trimIndex].ToString(), StringTable.LookupString(65568)))
                                {
                                    theString = Singleton1246.Apply(theString, trimIndex, ConstantLookup.ConstantLookup2(1067756));
                                }

                                // Note the last two tests compare stripped forms of gst2Number
                                // with the untrimmed purchase number, not with theString.
                                if (!SharedHolder1042.IsSecondarySource(theString, gst2Number)
                                    && !SharedHolder1042.IsSecondarySource(YieldFilter.Apply(gst2Number, StringTable.LookupString(224643), ""), InstanceHolder071.Get(Xp22))
                                    && !SharedHolder1042.IsSecondarySource(YieldFilter.Apply(gst2Number, StringTable.LookupString(63417), ""), InstanceHolder071.Get(Xp22)))
                                {
                                    theString = YieldFilter.Apply(theString, StringTable.LookupString(72934), "");
                                }

                                // Any of three number forms is accepted. The break means each GST2
                                // entry pairs with at most one candidate.
                                if (SharedHolder1042.IsSecondarySource(theString, YieldFilter.Apply(gst2Number, StringTable.LookupString(224643), ""))
                                    || SharedHolder1042.IsSecondarySource(YieldFilter.Apply(gst2Number, StringTable.LookupString(63417), ""), InstanceHolder071.Get(Xp22))
                                    || InvoiceNumbersMatch(Sentinel409.Apply(gst2Number), Sentinel409.Apply(theString)))
                                {
                                    AddMatchedSummary(gst2Entry, Xp22, 1067800, 1067804, 1067808);
                                    break;
                                }

                                // Fallback for longer numbers: both must exceed their length
                                // thresholds, their SelfInstanceHolder047 forms must agree, and
                                // the same reference test as the first pass must hold.
                                if (InstanceHolder1607.Apply(gst2Number).Length > ConstantLookup.ConstantLookup2(1067840)
                                    && InstanceHolder1607.Apply(InstanceHolder071.Get(Xp22)).Length > ConstantLookup.ConstantLookup2(1067844)
                                    && SharedHolder1042.IsSecondarySource(SelfInstanceHolder047.Apply(gst2Number, ConstantLookup.ConstantLookup2(1067848)), SelfInstanceHolder047.Apply(InstanceHolder071.Get(Xp22), ConstantLookup.ConstantLookup2(1067852)))
                                    && SharedHolder1042.IsSecondarySource(InstanceHolder035.Get(gst2Entry), Tag208.Get(Xp22)))
                                {
                                    AddMatchedSummary(gst2Entry, Xp22, 1067896, 1067900, 1067904);
                                    break;
                                }

                                // With AutoIntelligence1 on, the first candidate not already
                                // paired is always taken here, so later candidates are never
                                // looked at.
                                if (!GlobalVariable.AutoIntelligence1)
                                {
                                    continue;
                                }

                                AddMatchedSummary(gst2Entry, Xp22, 1067976, 1067980, 1067984);
                                break;
                            }

                            // Reached only for a candidate that neither matched nor hit the
                            // continue above. When visited reaches the count, the GST2 entry is
                            // listed unpaired.
                            if (visited == partyCandidates.Count)
                            {
                                selectedKeys.Add(BuildEntryKey(gst2Entry));
                                PartywisePurchageSummary lastEntry = (PartywisePurchageSummary)SingletonHolder11613.Apply(gst2Entry);
                                MarkUnpaired(lastEntry, 1068016, 1068020);
                                // These fields come from Xp22, the last candidate visited.
                                SableJettyHolder.Set(lastEntry, InstanceHolder107.Get(Xp22));
                                Singleton1086.Set(lastEntry, InstanceHolder16113.Get(Xp22));
                                SingletonHolder0609.Set(lastEntry, InstanceHolder11113.Get(Xp22));
                                InstanceHost092.Set(lastEntry, Singleton2146.Apply(InstanceHolder035.Get(lastEntry)));
                                partySummaries.Add(lastEntry);
                            }
                        }
                    }
                    else
                    {
                        // No candidates for this party: the entry goes straight to the unpaired
                        // list. Adding its key keeps the final pass from listing it twice.
                        selectedKeys.Add(BuildEntryKey(context.Item.Summary));
                        PartywisePurchageSummary unpaired = (PartywisePurchageSummary)SingletonHolder11613.Apply(context.Item.Summary);
                        MarkUnpaired(unpaired, 1068024, 1068028);
                        InstanceHost092.Set(unpaired, Singleton2146.Apply(InstanceHolder035.Get(unpaired)));
                        partySummaries.Add(unpaired);
                    }
                }
            }

            // Final GST2 pass: every entry still not in selectedKeys is listed unpaired. Without
            // AutoIntelligence, this covers everything the first pass did not pair. Adding the key
            // also collapses entries that share an id and number into one row.
            foreach (PartywisePurchageSummary X in partySummariesFiltered)
            {
                if (selectedKeys.Contains(BuildEntryKey(X)))
                {
                    continue;
                }
                selectedKeys.Add(BuildEntryKey(X));
                PartywisePurchageSummary B = (PartywisePurchageSummary)SingletonHolder11613.Apply(X);
                MarkUnpaired(B, 1068032, 1068036);
                // Replaces the combined value set when the summary was built with the entry's own
                // InstanceHolder035 value.
                SingletonHolder0789.Set(B, InstanceHolder035.Get(B));
                InstanceHost092.Set(B, Singleton2146.Apply(InstanceHolder035.Get(B)));
                partySummaries.Add(B);
            }

            // Purchase-side review list. Paired purchase entries carry the 1041592 suffix in
            // selectedRows, so only that suffix is checked. GST2 keys with the same id and number
            // use a different suffix and cannot hide them.
            foreach (PartywisePurchageSummary X in partySummariesBySelection.Where(new Func<PartywisePurchageSummary, bool>(ComparisonDelegates.Shared.IsPartyCodeMatch)))
            {
                if (selectedRows.Contains(BuildRowKey(X, StringTable.LookupString(1041592))))
                {
                    continue;
                }

                DataRow[] theBill1 = FindValueRows(X);
                PartywisePurchageSummary B = (PartywisePurchageSummary)SingletonHolder11613.Apply(X);
                SingletonHolder19412.Set(B, InstanceHolder071.Get(X));
                // FindValueRows gives three cases: rows found, an empty array when the table
                // exists but has no row, and null when the table is missing. Each gets its own
                // status.
                if (theBill1 != null && theBill1.Length != 0)
                {
                    Sentinel1092.Set(B, ConstantLookup.ConstantLookup2(1068084));
                    if (InstanceHolder27612.IsPrimarySource(Token1993.Get(B), StringTable.LookupString(163182)))
                    {
                        Sentinel1092.Set(B, ConstantLookup.ConstantLookup2(1068088));
                    }
                    if (HasConflictingState(B))
                    {
                        Sentinel1092.Set(B, ConstantLookup.ConstantLookup2(1068092));
                    }
                    Singleton1266.Set(B, Token1993.Get(X));
                    InstanceHost092.Set(B, Singleton2146.Apply(Tag208.Get(B)));
                    AssignTableValue(B, theBill1[0]);
                }
                else if (theBill1 != null)
                {
                    Sentinel1092.Set(B, ConstantLookup.ConstantLookup2(1068100));
                    if (SharedHolder1042.IsSecondarySource(Token1993.Get(B), StringTable.LookupString(163182)))
                    {
                        Sentinel1092.Set(B, ConstantLookup.ConstantLookup2(1068104));
                    }
                    else
                    {
                        Sentinel1092.Set(B, ConstantLookup.ConstantLookup2(1068108));
                    }
                    if (HasConflictingState(B))
                    {
                        Sentinel1092.Set(B, ConstantLookup.ConstantLookup2(1068112));
                    }
                    Singleton1266.Set(B, Token1993.Get(X));
                    InstanceHost092.Set(B, Singleton2146.Apply(Tag208.Get(B)));
                }
                else
                {
                    Sentinel1092.Set(B, ConstantLookup.ConstantLookup2(1068116));
                    ApplyMatchStatus(B, 1068120, 1068124, 1068128);
                    Singleton1266.Set(B, Token1993.Get(X));
                    InstanceHost092.Set(B, Singleton2146.Apply(Tag208.Get(B)));
                }
                Singleton1086.Set(B, InstanceHolder16113.Get(X));
                SingletonHolder0609.Set(B, InstanceHolder11113.Get(X));
                partySummaries.Add(B);
            }

            // Second purchase-side list, selected by HasMatchingPartyCode. It copies the amount
            // fields straight from the entry.
            foreach (PartywisePurchageSummary X in partySummariesBySelection.Where(new Func<PartywisePurchageSummary, bool>(ComparisonDelegates.Shared.HasMatchingPartyCode)))
            {
                if (selectedRows.Contains(BuildRowKey(X, StringTable.LookupString(1041592))))
                {
                    continue;
                }

                PartywisePurchageSummary B = (PartywisePurchageSummary)SingletonHolder11613.Apply(X);
                SingletonHolder19412.Set(B, InstanceHolder071.Get(X));
                Singleton1266.Set(B, Token1993.Get(X));
                ApplyMatchStatus(B, 1068152, 1068156, 1068160);
                InstanceHost092.Set(B, Singleton2146.Apply(Tag208.Get(B)));
                Singleton1086.Set(B, InstanceHolder16113.Get(X));
                SingletonHolder0609.Set(B, InstanceHolder11113.Get(X));
                PartyTypeSetter.Set(B, Singleton1526.Get(X));
                InstanceHolder40013.Set(B, SingletonHolder10410.Get(X));
                InstanceHolder35012.Set(B, CgstValueReader.Get(X));
                QuartzKettleHolder.Set(B, SharedHolder0112.Get(X));
                Holder2843.Set(B, SelfInstanceHolder125.Get(X));
                Marker4133.Set(B, SingletonHolder2795.Get(X));
                partySummaries.Add(B);
            }
        }

        /// <summary>
        /// Starts from a copy made from the GST2 entry and overlays the purchase-side fields from
        /// candidate. Fields not set here keep their GST2 values.
        /// </summary>
        private static PartywisePurchageSummary CreateMatchedSummary(PartywisePurchageSummary source, PartywisePurchageSummary candidate, bool includeReference)
        {
            PartywisePurchageSummary result = (PartywisePurchageSummary)SingletonHolder11613.Apply(source);
            SingletonHolder19412.Set(result, InstanceHolder071.Get(candidate));
            SingletonHolder25.Set(result, Tag208.Get(candidate));
            SingletonHolder423.Set(result, Singleton3236.Get(candidate));
            SingletonHolder13213.Set(result, SingletonHolder27511.Get(candidate));
            SingletonHolder812.Set(result, ItcIgstReader.Get(candidate));
            Sentinel0442.Set(result, Tag198.Get(candidate));
            SingletonHolder37312.Set(result, InstanceHolder15113.Get(candidate));
            SharedHolder407.Set(result, InstanceHolder2664.Get(candidate));
            if (includeReference)
            {
                Token1553.Set(result, Singleton3336.Get(candidate));
            }
            Singleton1266.Set(result, Token1993.Get(candidate));
            PartyDueSetter.Set(result, SingletonHolder19710.Get(candidate));
            Singleton425.Set(result, SingletonHolder1617.Get(candidate));
            Sentinel2312.Set(result, Token2774.Get(candidate));
            InstanceHost074.Set(result, SingletonHolder1478.Get(candidate));
            SelfHolder250.Set(result, SingletonHolder02618.Get(candidate));
            SableJettyHolder.Set(result, InstanceHolder107.Get(candidate));
            Singleton1086.Set(result, InstanceHolder16113.Get(candidate));
            SingletonHolder0609.Set(result, InstanceHolder11113.Get(candidate));
            PartyTypeSetter.Set(result, Singleton1526.Get(candidate));
            InstanceHolder40013.Set(result, SingletonHolder10410.Get(candidate));
            InstanceHolder35012.Set(result, CgstValueReader.Get(candidate));
            QuartzKettleHolder.Set(result, SharedHolder0112.Get(candidate));
            Holder2843.Set(result, SelfInstanceHolder125.Get(candidate));
            Marker4133.Set(result, SingletonHolder2795.Get(candidate));
            return result;
        }

        /// <summary>
        /// Shared path for matched pairs whose status comes from ApplyMatchStatus. The caller's
        /// three ids pick the matched, conflict and other statuses for that kind of match.
        /// </summary>
        private void AddMatchedSummary(PartywisePurchageSummary gst2Entry, PartywisePurchageSummary purchaseEntry, int matchedId, int conflictId, int otherId)
        {
            RegisterMatchedPair(gst2Entry, purchaseEntry);
            PartywisePurchageSummary matched = CreateMatchedSummary(gst2Entry, purchaseEntry, true);
            ApplyMatchStatus(matched, matchedId, conflictId, otherId);
            AssignInvoiceNumber(matched, purchaseEntry);
            AttachTableValue(matched);
            partySummaries.Add(matched);
        }
    }
}
