// The GSTR-1 comparison's load LoadComparison and its two summary copies (CopyCloudFields, CopyGstnFields).
// They wait for PartyContext, CandidateContext, IsMatchingBillNo, SharedHolder158, Sentinel1092.SetStatus,
// InstanceHolder0174.SetCloudRate, Token1553.SetGstnPartyGstNo and the ConverterCache of
// Frm_ViewCompletedData_GSTR1A (itself in a waiting part). The tolerance test IsWithinTolerance is built in .SearchAndSelection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using Singletons;
using ComparisonMappers = LORDADOR.Frm_ViewCompletedData_GSTR1A.ConverterCache;

namespace LORDADOR
{
    public partial class FrmGSTR1ComparisonNew : Form
    {
        /// <summary>
        /// Builds partyPurchaseSummaries in four passes: a direct party match, a candidate search
        /// by bill number, then the cloud-only rows, then the GSTN-only rows. The two orphan passes
        /// rely on checkList being filled by the matching passes, so they must stay after them.
        /// </summary>
        partial void LoadComparison()
        {
            saleMasters = comparisonDataSet.Tables[StringTable.LookupString(115975)].AsEnumerable().Select(new Func<DataRow, GST_SaleRegisterMaster>(ComparisonMappers.Instance.ToSaleRegisterMaster)).ToList();
            itemwiseSaleRegisters = comparisonDataSet.Tables[StringTable.LookupString(123699)].AsEnumerable().Select(new Func<DataRow, GST_ItemwiseSaleRegister>(ComparisonMappers.Instance.ToItemwiseSaleRegister)).ToList();
            gstnSaleMasters = comparisonDataSet.Tables[StringTable.LookupString(1038440)].AsEnumerable().Select(new Func<DataRow, GST_SaleRegisterMaster_GSTN>(ComparisonMappers.Instance.ToSaleRegisterMasterGstn)).ToList();
            itemwiseGstnRegisters = comparisonDataSet.Tables[StringTable.LookupString(1038495)].AsEnumerable().Select(new Func<DataRow, GST_ItemwiseSaleRegister_GSTN>(ComparisonMappers.Instance.ToItemwiseSaleRegisterGstn)).ToList();
            // SaleReg is the GSTN side. Its rows go through CopyGstnFields and the orphan pass
            // that tags GSTN-only rows.
            List<PartywisePurchageSummary> SaleReg = comparisonDataSet.Tables[StringTable.LookupString(121665)].AsEnumerable().Select(new Func<DataRow, PartywisePurchageSummary>(ComparisonMappers.Instance.MapPartywisePurchase)).ToList();
            List<PartywisePurchageSummary> B2BUnregFinalSummaryNew = comparisonDataSet.Tables[StringTable.LookupString(1038554)].AsEnumerable().Select(new Func<DataRow, PartywisePurchageSummary>(ComparisonMappers.Instance.MapPartywisePurchaseWithTax)).ToList();
            // Each key is a bill number plus a suffix. Cloud rows always use the suffix from
            // lookup 1038567 and GSTN rows the one from 72923. Every Add and Contains must use the
            // same pairing, or rows get listed twice or dropped.
            ArrayList checkList = SingletonHolder22510.CreateCheckList();
            partyPurchaseSummaries = InstanceHolder125.CreateSummaryList();

            foreach (PartywisePurchageSummary current in B2BUnregFinalSummaryNew)
            {
                PartyContext party = new PartyContext();
                party.Party = current;
                // This row is filled before any match is known. If neither search adds it, it is
                // discarded, and the cloud invoice reappears in the cloud-only pass.
                PartywisePurchageSummary row = SingletonHolder1093.CreateSummary();
                CopyCloudFields(row, party.Party);
                InstanceHost092.SetPeriod(row, Singleton2146.GetPeriod(InstanceHolder035.GetBillDate(row)));
                Singleton1266.SetRegisterType(row, Token1993.GetRegisterType(party.Party));
                List<PartywisePurchageSummary> SaleRegNew = SaleReg.Where(new Func<PartywisePurchageSummary, bool>(party.MatchesParty)).ToList();
                if (SaleRegNew != null)
                {
                    if (SaleRegNew.Count > ConstantLookup.ConstantLookup2(1008092))
                    {
                        // Only the first matching GSTN row is compared. Any further rows for the
                        // same party are left for the candidate search or the GSTN-only pass.
                        PartywisePurchageSummary r = SaleRegNew.First();
                        decimal dblAmtDiff = SharedHolder0012.ToDecimal(Singleton3236.GetAmount(r), Singleton3236.GetAmount(party.Party));
                        decimal dblTaxDiff = SharedHolder0012.ToDecimal(SingletonHolder27511.GetTaxAmount(r), SingletonHolder27511.GetTaxAmount(party.Party));
                        decimal dblIGSTDiff = SharedHolder0012.ToDecimal(ItcIgstReader.Read(r), ItcIgstReader.Read(party.Party));
                        decimal dblCGSTDiff = SharedHolder0012.ToDecimal(Tag198.GetCgst(r), Tag198.GetCgst(party.Party));
                        decimal dblSGSTDiff = SharedHolder0012.ToDecimal(InstanceHolder15113.GetSgst(r), InstanceHolder15113.GetSgst(party.Party));
                        decimal dblCessDiff = SharedHolder0012.ToDecimal(SingletonHolder0849.GetCess(r), SingletonHolder0849.GetCess(party.Party));
                        // The tolerance comes from the global round-off setting. The same value is
                        // passed to the candidate search below.
                        decimal dblDiff = SharedInstanceHolder3702.GetRoundoffTolerance((int)GlobalVariable.Glb_Roundoff);

                        // Exact equality covers taxable value but not cess. The tolerance check
                        // covers cess but not taxable value, so the two tests are not nested.
                        bool amountsEqual = Marker1823.AreEqual(TaxableValueProvider.GetTaxableValue(party.Party), TaxableValueProvider.GetTaxableValue(r))
                            && Marker1823.AreEqual(Singleton3236.GetAmount(party.Party), Singleton3236.GetAmount(r))
                            && Marker1823.AreEqual(SingletonHolder27511.GetTaxAmount(party.Party), SingletonHolder27511.GetTaxAmount(r))
                            && Marker1823.AreEqual(ItcIgstReader.Read(party.Party), ItcIgstReader.Read(r))
                            && Marker1823.AreEqual(Tag198.GetCgst(party.Party), Tag198.GetCgst(r))
                            && Marker1823.AreEqual(InstanceHolder15113.GetSgst(party.Party), InstanceHolder15113.GetSgst(r));
                        bool withinTolerance = IsWithinTolerance(dblAmtDiff, dblDiff)
                            && IsWithinTolerance(dblTaxDiff, dblDiff)
                            && IsWithinTolerance(dblIGSTDiff, dblDiff)
                            && IsWithinTolerance(dblCGSTDiff, dblDiff)
                            && IsWithinTolerance(dblSGSTDiff, dblDiff)
                            && IsWithinTolerance(dblCessDiff, dblDiff);

                        CopyGstnFields(row, r);
                        // Order matters here. Exact amounts are tested before tolerance, and the
                        // date and GST number test before amounts alone. A pair always gets the
                        // first status whose condition holds.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder035.GetBillDate(party.Party), InstanceHolder035.GetBillDate(r))
                            && SharedHolder1042.IsSecondarySource(Singletons.IndexContext.GetPartyGstNo(party.Party), Singletons.IndexContext.GetPartyGstNo(r))
                            && amountsEqual)
                        {
                            Sentinel1092.SetStatus(row, ConstantLookup.ConstantLookup2(1008096));
                        }
                        else if (withinTolerance
                            && SharedHolder1042.IsSecondarySource(InstanceHolder035.GetBillDate(r), InstanceHolder035.GetBillDate(party.Party))
                            && SharedHolder1042.IsSecondarySource(Singletons.IndexContext.GetPartyGstNo(r), Singletons.IndexContext.GetPartyGstNo(party.Party)))
                        {
                            Sentinel1092.SetStatus(row, ConstantLookup.ConstantLookup2(1008100));
                        }
                        else if (amountsEqual)
                        {
                            Sentinel1092.SetStatus(row, ConstantLookup.ConstantLookup2(1008104));
                        }
                        else if (withinTolerance)
                        {
                            Sentinel1092.SetStatus(row, ConstantLookup.ConstantLookup2(1008108));
                        }
                        else
                        {
                            Sentinel1092.SetStatus(row, ConstantLookup.ConstantLookup2(1008112));
                        }

                        partyPurchaseSummaries.Add(row);
                        checkList.Add(InstanceHolder071.GetBillNo(party.Party) + StringTable.LookupString(1038567));
                        checkList.Add(InstanceHolder071.GetBillNo(r) + StringTable.LookupString(72923));
                        // Skips the candidate search, so a cloud invoice is paired at most once.
                        continue;
                    }
                }

                CandidateContext candidate = new CandidateContext();
                candidate.Context = party;
                // Total carries the tolerance into IsCandidate, which filters SaleReg for this
                // party.
                candidate.Total = SharedInstanceHolder3702.GetRoundoffTolerance((int)GlobalVariable.Glb_Roundoff);
                List<PartywisePurchageSummary> candidates = SaleReg.Where(new Func<PartywisePurchageSummary, bool>(candidate.IsCandidate)).ToList();
                if (candidates != null)
                {
                    if (candidates.Count > ConstantLookup.ConstantLookup2(1008116))
                    {
                        foreach (PartywisePurchageSummary ct in candidates)
                        {
                            // A bill-number match is tried first, and only against GSTN rows not
                            // yet claimed. The break keeps one pairing per cloud invoice.
                            if (!checkList.Contains(InstanceHolder071.GetBillNo(ct) + StringTable.LookupString(72923))
                                && IsMatchingBillNo(InstanceHolder071.GetBillNo(ct), InstanceHolder071.GetBillNo(candidate.Context.Party)))
                            {
                                CopyGstnFields(row, ct);
                                Sentinel1092.SetStatus(row, ConstantLookup.ConstantLookup2(1008120));
                                partyPurchaseSummaries.Add(row);
                                checkList.Add(InstanceHolder071.GetBillNo(candidate.Context.Party) + StringTable.LookupString(1038567));
                                checkList.Add(InstanceHolder071.GetBillNo(ct) + StringTable.LookupString(72923));
                                break;
                            }

                            // The fallback compares only the tails of the two normalized bill
                            // numbers, again only against unclaimed GSTN rows. Both numbers must
                            // exceed the length thresholds first.
                            if (!checkList.Contains(InstanceHolder071.GetBillNo(ct) + StringTable.LookupString(72923))
                                && Token0272.LengthOf(InstanceHolder1607.Normalize(InstanceHolder071.GetBillNo(ct))) > ConstantLookup.ConstantLookup2(1008124)
                                && Token0272.LengthOf(InstanceHolder1607.Normalize(InstanceHolder071.GetBillNo(candidate.Context.Party))) > ConstantLookup.ConstantLookup2(1008128)
                                && SharedHolder1042.IsSecondarySource(SelfInstanceHolder047.Tail(InstanceHolder071.GetBillNo(candidate.Context.Party), ConstantLookup.ConstantLookup2(1008132)), SelfInstanceHolder047.Tail(InstanceHolder071.GetBillNo(ct), ConstantLookup.ConstantLookup2(1008136))))
                            {
                                CopyGstnFields(row, ct);
                                Sentinel1092.SetStatus(row, ConstantLookup.ConstantLookup2(1008140));
                                partyPurchaseSummaries.Add(row);
                                checkList.Add(InstanceHolder071.GetBillNo(candidate.Context.Party) + StringTable.LookupString(1038567));
                                checkList.Add(InstanceHolder071.GetBillNo(ct) + StringTable.LookupString(72923));
                                break;
                            }
                        }
                    }
                }
            }

            foreach (PartywisePurchageSummary cloudRow in B2BUnregFinalSummaryNew)
            {
                // Cloud rows left unpaired are listed on their own. Adding the key afterwards
                // means a repeated bill number among cloud rows yields only one such row.
                if (!checkList.Contains(InstanceHolder071.GetBillNo(cloudRow) + StringTable.LookupString(1038567)))
                {
                    PartywisePurchageSummary row = SingletonHolder1093.CreateSummary();
                    CopyCloudFields(row, cloudRow);
                    Sentinel1092.SetStatus(row, ConstantLookup.ConstantLookup2(1008144));
                    InstanceHost092.SetPeriod(row, Singleton2146.GetPeriod(InstanceHolder035.GetBillDate(cloudRow)));
                    partyPurchaseSummaries.Add(row);
                    checkList.Add(InstanceHolder071.GetBillNo(cloudRow) + StringTable.LookupString(1038567));
                }
            }

            foreach (PartywisePurchageSummary gstnRow in SaleReg)
            {
                // GSTN rows never claimed above are listed on their own. A repeated bill number
                // yields one row, as on the cloud side.
                if (!checkList.Contains(InstanceHolder071.GetBillNo(gstnRow) + StringTable.LookupString(72923)))
                {
                    PartywisePurchageSummary row = SingletonHolder1093.CreateSummary();
                    SingletonHolder19412.SetGstnBillNo(row, InstanceHolder071.GetBillNo(gstnRow));
                    SingletonHolder25.SetGstnBillDate(row, InstanceHolder035.GetBillDate(gstnRow));
                    // Unlike CopyGstnFields, this fills party name, place of supply and party GST
                    // number in the shared fields, since no cloud row supplies them here.
                    SharedHolder2862.SetPartyName(row, SingletonHolder1337.GetPartyName(gstnRow));
                    Sentinel3293.SetPlaceOfSupply(row, InstanceHolder17111.GetPlaceOfSupply(gstnRow));
                    InstanceHolder38612.SetPartyGstNo(row, Singletons.IndexContext.GetPartyGstNo(gstnRow));
                    OnyxLagoonHolder.SetGstnCess(row, SingletonHolder0849.GetCess(gstnRow));
                    SingletonHolder13213.SetGstnTaxAmount(row, SingletonHolder27511.GetTaxAmount(gstnRow));
                    SingletonHolder812.SetGstnIgst(row, ItcIgstReader.Read(gstnRow));
                    Sentinel0442.SetGstnCgst(row, Tag198.GetCgst(gstnRow));
                    SingletonHolder37312.SetGstnSgst(row, InstanceHolder15113.GetSgst(gstnRow));
                    SharedHolder158.SetGstnRate(row, Singleton0713.ConvertRate(Singleton0894.GetRate(gstnRow)));
                    Sentinel1092.SetStatus(row, ConstantLookup.ConstantLookup2(1008148));
                    InstanceHost092.SetPeriod(row, Singleton2146.GetPeriod(InstanceHolder035.GetBillDate(gstnRow)));
                    partyPurchaseSummaries.Add(row);
                    checkList.Add(InstanceHolder071.GetBillNo(gstnRow) + StringTable.LookupString(72923));
                }
            }

            // Runs once, only after all four passes have filled partyPurchaseSummaries.
            PopulateComparison();
        }

        /// <summary>
        /// Writes the cloud-side columns together with the shared party name, place of supply and
        /// GST number.
        /// </summary>
        private static void CopyCloudFields(PartywisePurchageSummary target, PartywisePurchageSummary source)
        {
            InstanceHolder053.SetCloudBillNo(target, InstanceHolder071.GetBillNo(source));
            InstanceHolder017.SetCloudBillDate(target, InstanceHolder035.GetBillDate(source));
            SharedHolder2862.SetPartyName(target, SingletonHolder1337.GetPartyName(source));
            Sentinel3293.SetPlaceOfSupply(target, InstanceHolder17111.GetPlaceOfSupply(source));
            InstanceHolder38612.SetPartyGstNo(target, Singletons.IndexContext.GetPartyGstNo(source));
            SingletonHolder423.SetCloudCess(target, SingletonHolder0849.GetCess(source));
            SharedInstanceHolder057.SetCloudTaxAmount(target, SingletonHolder27511.GetTaxAmount(source));
            Singleton1446.SetCloudIgst(target, ItcIgstReader.Read(source));
            SingletonHolder0969.SetCloudCgst(target, Tag198.GetCgst(source));
            InstanceHolder31416.SetCloudSgst(target, InstanceHolder15113.GetSgst(source));
            InstanceHolder0174.SetCloudRate(target, Singleton0713.ConvertRate(Singleton0894.GetRate(source)));
        }

        /// <summary>
        /// Writes only GSTN-side columns and its own party GST number field. Party name and place
        /// of supply therefore stay as the cloud side set them on matched rows.
        /// </summary>
        private static void CopyGstnFields(PartywisePurchageSummary target, PartywisePurchageSummary source)
        {
            SingletonHolder19412.SetGstnBillNo(target, InstanceHolder071.GetBillNo(source));
            SingletonHolder25.SetGstnBillDate(target, InstanceHolder035.GetBillDate(source));
            Token1553.SetGstnPartyGstNo(target, Singletons.IndexContext.GetPartyGstNo(source));
            OnyxLagoonHolder.SetGstnCess(target, SingletonHolder0849.GetCess(source));
            SingletonHolder13213.SetGstnTaxAmount(target, SingletonHolder27511.GetTaxAmount(source));
            SingletonHolder812.SetGstnIgst(target, ItcIgstReader.Read(source));
            Sentinel0442.SetGstnCgst(target, Tag198.GetCgst(source));
            SingletonHolder37312.SetGstnSgst(target, InstanceHolder15113.GetSgst(source));
            SharedHolder158.SetGstnRate(target, Singleton0713.ConvertRate(Singleton0894.GetRate(source)));
        }
    }
}
