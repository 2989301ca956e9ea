/*
 * Compares the purchase register in comparisonData with the 2A register in purchaseData, builds
 * partySummaries with one status-tagged row per invoice, and then calls PopulateReport. Each
 * register's header rows are inner-joined to a filtered party table. Each header's item lines are
 * then summed into a PartywisePurchageSummary, first-side rows into partySummariesSecond and 2A
 * rows into partySummariesThird. Every 2A summary is then paired by PartyRowBinder.Matches and
 * classed, with keys recorded in gridRowsFirst. The trailing loops use those keys to add
 * first-side rows that were never paired, so they must run after the pairing loop.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2Comparison : Form
    {
        /// <summary>
        /// The three key lists are reset on each call. comparisonData, purchaseData,
        /// previousMonthData and partyData must already hold the looked-up tables: a missing table
        /// name makes the indexer return null, and AsEnumerable then throws.
        /// </summary>
        partial void BuildComparison()
        {
            // gridRowsFirst receives suffixed keys for both sides of every paired invoice and for
            // unpaired 2A rows. gridRowsSecond and gridRowsThird receive unsuffixed keys only for
            // pairs that match exactly or within the roundoff band.
            gridRowsFirst = new ArrayList();
            gridRowsSecond = new ArrayList();
            gridRowsThird = new ArrayList();

            var purchaseRows = comparisonData.Tables[StringTable.LookupString(207640)].AsEnumerable();
            // The same Select filter is run again for each join below, so all three joins see the
            // same subset of party rows.
            var partyRows = partyData.Tables[StringTable.LookupString(290554)].Select(StringTable.LookupString(1060926)).AsEnumerable();

            // Join is an inner join: a purchase row whose key finds no party row is dropped, and a
            // key shared by two party rows yields two masters.
            purchaseMasters = purchaseRows
                .Join(partyRows,
                    ComparisonMapper.KeyComparers.GetRegisterKeyA,
                    ComparisonMapper.KeyComparers.GetRegisterKeyB,
                    ComparisonMapper.KeyComparers.BuildRegisterMaster)
                .ToList();
            // Item lines are not joined here; each header finds its own items later through the
            // binder's IsItemOf predicate.
            itemwisePurchaseRegisters = comparisonData.Tables[StringTable.LookupString(196622)].AsEnumerable()
                .Select(ComparisonMapper.KeyComparers.ToItemwisePurchaseRegister)
                .ToList();
            gst2PurchaseMasters = purchaseData.Tables[StringTable.LookupString(116284)].AsEnumerable()
                .Join(partyData.Tables[StringTable.LookupString(290554)].Select(StringTable.LookupString(1060926)).AsEnumerable(),
                    ComparisonMapper.KeyComparers.GetRegisterKeyC,
                    ComparisonMapper.KeyComparers.GetRegisterKeyD,
                    ComparisonMapper.KeyComparers.BuildRegister2Master)
                .ToList();
            gst2ItemwisePurchaseRegisters = purchaseData.Tables[StringTable.LookupString(124860)].AsEnumerable()
                .Select(ComparisonMapper.KeyComparers.ToItemwisePurchaseRegister2)
                .ToList();
            // Previous-month headers come from the same table name as the 2A headers. They are
            // used only to choose the status of 2A rows that find no first-side partner.
            pendingGst2Purchases = previousMonthData.Tables[StringTable.LookupString(116284)].AsEnumerable()
                .Join(partyData.Tables[StringTable.LookupString(290554)].Select(StringTable.LookupString(1060926)).AsEnumerable(),
                    ComparisonMapper.KeyComparers.GetRegisterKeyE,
                    ComparisonMapper.KeyComparers.GetRegisterKeyF,
                    ComparisonMapper.KeyComparers.BuildRegister2MasterWithParty)
                .ToList();

            // partySummaries is the output list, while the first-side loop writes into
            // partySummariesSecond.
            partySummaries = new List<PartywisePurchageSummary>();
            partySummariesSecond = new List<PartywisePurchageSummary>();
            foreach (var register in purchaseMasters)
            {
                // The binder holds the current header so that its IsItemOf method can be passed
                // directly as a Where predicate.
                var binder = new PurchaseRowBinder();
                binder.Register = register;
                var AElement = new PartywisePurchageSummary();
                AElement.Slid = binder.Register.Slid;
                AElement.InvoiceNo = binder.Register.InvoiceNo;
                AElement.AcName = binder.Register.AcName;
                AElement.Place = binder.Register.Place;
                AElement.DeliveryPlace = binder.Register.DeliveryPlace;
                AElement.Gstin = Convert.ToString(binder.Register.Gstin);
                AElement.BillAmt = binder.Register.BillAmt;
                // Convert.ToDateTime turns a null value into DateTime.MinValue instead of
                // throwing.
                AElement.TrnDate = Convert.ToDateTime(binder.Register.TrnDate);
                AElement.Remark = binder.Register.Remark;
                // Every header scans the whole item list, so the cost grows with headers times
                // item rows.
                var Mbilldetails = itemwisePurchaseRegisters.Where(binder.IsItemOf).ToList();
                // When the item count does not exceed the looked-up constant, the four tax amounts
                // keep their default values.
                if (Mbilldetails?.Count > ConstantLookup.ConstantLookup2(1061736))
                {
                    AElement.ItemAmt = Mbilldetails.Sum(ComparisonMapper.KeyComparers.GetItemTaxableValue);
                    AElement.IGSTAmt = Mbilldetails.Sum(ComparisonMapper.KeyComparers.GetItemIntegratedTax);
                    AElement.CGSTAmt = Mbilldetails.Sum(ComparisonMapper.KeyComparers.GetItemCentralTax);
                    AElement.SGSTAmt = Mbilldetails.Sum(ComparisonMapper.KeyComparers.GetItemStateTax);
                }
                partySummariesSecond.Add(AElement);
            }

            partySummariesThird = new List<PartywisePurchageSummary>();
            foreach (var register in gst2PurchaseMasters)
            {
                var binder = new Purchase2RowBinder();
                binder.Register = register;
                var AElement = new PartywisePurchageSummary();
                AElement.Slid = binder.Register.Slid;
                AElement.InvoiceNo = binder.Register.InvoiceNo;
                AElement.AcName = binder.Register.AcName;
                AElement.Place = binder.Register.Place;
                AElement.DeliveryPlace = binder.Register.DeliveryPlace;
                AElement.Gstin2A = Convert.ToString(binder.Register.Gstin);
                AElement.BillAmt2A = binder.Register.BillAmt;
                AElement.TrnDate2A = Convert.ToDateTime(binder.Register.TrnDate);
                // Convert.ToDecimal turns a null rate into zero, which later selects the zero-rate
                // status in the exact-match branch.
                AElement.Rate2A = Convert.ToDecimal(binder.Register.Rate);
                var Mbilldetails = gst2ItemwisePurchaseRegisters.Where(binder.IsItemOf).ToList();
                if (Mbilldetails?.Count > ConstantLookup.ConstantLookup2(1061740))
                {
                    AElement.ItemAmt2A = Mbilldetails.Sum(ComparisonMapper.KeyComparers.GetItem2TaxableValue);
                    AElement.IGSTAmt2A = Mbilldetails.Sum(ComparisonMapper.KeyComparers.GetItem2IntegratedTax);
                    AElement.CGSTAmt2A = Mbilldetails.Sum(ComparisonMapper.KeyComparers.GetItem2CentralTax);
                    AElement.SGSTAmt2A = Mbilldetails.Sum(ComparisonMapper.KeyComparers.GetItem2StateTax);
                }
                partySummariesThird.Add(AElement);
            }

            // Each 2A summary adds exactly one row to partySummaries: every branch adds a row and
            // then continues, and the fallthrough path adds the pending row.
            foreach (var summary in partySummariesThird)
            {
                var binder = new PartyRowBinder();
                binder.Summary = summary;
                // Only Aspects.First() is compared. Further matches are not written to
                // gridRowsFirst, so they can still be reported by the trailing loops.
                var Aspects = partySummariesSecond.Where(binder.Matches).ToList();
                if (Aspects?.Count > ConstantLookup.ConstantLookup2(1061744))
                {
                    // Each difference is the 2A value minus the first-side value, so a positive
                    // result means the 2A amount is higher.
                    var BA = binder.Summary.BillAmt2A - Aspects.First().BillAmt;
                    var TA = binder.Summary.ItemAmt2A - Aspects.First().ItemAmt;
                    var IA = binder.Summary.IGSTAmt2A - Aspects.First().IGSTAmt;
                    var CA = binder.Summary.CGSTAmt2A - Aspects.First().CGSTAmt;
                    var SA = binder.Summary.SGSTAmt2A - Aspects.First().SGSTAmt;
                    // RO is recomputed on every pass and converted through int before it becomes
                    // the width of the tolerance band.
                    var RO = Convert.ToDecimal((int)GlobalVariable.Glb_Roundoff);

                    // The exact branch needs all five amounts equal and Gstin2A equal to the
                    // first-side Gstin. If any of these differ, the band test below gets its turn.
                    if (binder.Summary.BillAmt2A == Aspects.First().BillAmt
                        && binder.Summary.ItemAmt2A == Aspects.First().ItemAmt
                        && binder.Summary.IGSTAmt2A == Aspects.First().IGSTAmt
                        && binder.Summary.CGSTAmt2A == Aspects.First().CGSTAmt
                        && binder.Summary.SGSTAmt2A == Aspects.First().SGSTAmt
                        && binder.Summary.Gstin2A == Aspects.First().Gstin)
                    {
                        // A key is Slid, a separator and InvoiceNo, followed by a suffix that
                        // tells the sides apart. The trailing loops search for the first-side
                        // suffix to learn which rows were paired.
                        gridRowsFirst.Add(string.Concat(new object[] { binder.Summary.Slid, StringTable.LookupString(103359), binder.Summary.InvoiceNo, StringTable.LookupString(1041583) }));
                        gridRowsFirst.Add(string.Concat(new object[] { Aspects.First().Slid, StringTable.LookupString(103359), Aspects.First().InvoiceNo, StringTable.LookupString(1041592) }));
                        gridRowsSecond.Add(string.Concat(binder.Summary.Slid.ToString(), StringTable.LookupString(103359), binder.Summary.InvoiceNo));
                        gridRowsThird.Add(string.Concat(Aspects.First().Slid.ToString(), StringTable.LookupString(103359), Aspects.First().InvoiceNo));
                        var Rec = new PartywisePurchageSummary();
                        // The clone keeps the 2A fields, and the first-side fields are copied over
                        // it, so one row carries both sides for the report.
                        Rec = (PartywisePurchageSummary)binder.Summary.Clone();
                        Rec.Gstin = Aspects.First().Gstin;
                        Rec.BillAmt = Aspects.First().BillAmt;
                        Rec.ItemAmt = Aspects.First().ItemAmt;
                        Rec.IGSTAmt = Aspects.First().IGSTAmt;
                        Rec.CGSTAmt = Aspects.First().CGSTAmt;
                        Rec.SGSTAmt = Aspects.First().SGSTAmt;
                        Rec.TrnDate = Aspects.First().TrnDate;
                        Rec.Remark = Aspects.First().Remark;
                        // An exact match gets one of two statuses, chosen only by whether Rate2A
                        // is zero.
                        if (binder.Summary.Rate2A == decimal.Zero)
                        {
                            Rec.Status = ConstantLookup.ConstantLookup2(1061788);
                        }
                        else
                        {
                            Rec.Status = ConstantLookup.ConstantLookup2(1061792);
                        }
                        partySummaries.Add(Rec);
                        continue;
                    }

                    // The band is strict on both ends. With RO = 1, a difference of 0.99 passes
                    // while 1.00 or -1.00 fails. The GSTIN must still match exactly, so equal
                    // amounts with different GSTINs fall through to the mismatch status.
                    if (BA > -RO && BA < RO
                        && TA > -RO && TA < RO
                        && IA > -RO && IA < RO
                        && CA > -RO && CA < RO
                        && SA > -RO && SA < RO
                        && binder.Summary.Gstin2A == Aspects.First().Gstin)
                    {
                        gridRowsFirst.Add(string.Concat(new object[] { binder.Summary.Slid, StringTable.LookupString(103359), binder.Summary.InvoiceNo, StringTable.LookupString(1041583) }));
                        gridRowsFirst.Add(string.Concat(new object[] { Aspects.First().Slid, StringTable.LookupString(103359), Aspects.First().InvoiceNo, StringTable.LookupString(1041592) }));
                        gridRowsSecond.Add(string.Concat(binder.Summary.Slid.ToString(), StringTable.LookupString(103359), binder.Summary.InvoiceNo));
                        gridRowsThird.Add(string.Concat(Aspects.First().Slid.ToString(), StringTable.LookupString(103359), Aspects.First().InvoiceNo));
                        var Rec1 = new PartywisePurchageSummary();
                        Rec1 = (PartywisePurchageSummary)binder.Summary.Clone();
                        Rec1.Gstin = Aspects.First().Gstin;
                        Rec1.BillAmt = Aspects.First().BillAmt;
                        Rec1.ItemAmt = Aspects.First().ItemAmt;
                        Rec1.IGSTAmt = Aspects.First().IGSTAmt;
                        Rec1.CGSTAmt = Aspects.First().CGSTAmt;
                        Rec1.SGSTAmt = Aspects.First().SGSTAmt;
                        Rec1.TrnDate = Aspects.First().TrnDate;
                        Rec1.Remark = Aspects.First().Remark;
                        Rec1.Status = ConstantLookup.ConstantLookup2(1061836);
                        partySummaries.Add(Rec1);
                        continue;
                    }

                    // A pair that differs still records both sides in gridRowsFirst, which keeps
                    // the first-side row out of the trailing loops. It does not add to
                    // gridRowsSecond or gridRowsThird.
                    gridRowsFirst.Add(string.Concat(new object[] { binder.Summary.Slid, StringTable.LookupString(103359), binder.Summary.InvoiceNo, StringTable.LookupString(1041583) }));
                    gridRowsFirst.Add(string.Concat(new object[] { Aspects.First().Slid, StringTable.LookupString(103359), Aspects.First().InvoiceNo, StringTable.LookupString(1041592) }));
                    var r = new PartywisePurchageSummary();
                    r = (PartywisePurchageSummary)binder.Summary.Clone();
                    r.Gstin = Aspects.First().Gstin;
                    r.BillAmt = Aspects.First().BillAmt;
                    r.ItemAmt = Aspects.First().ItemAmt;
                    r.IGSTAmt = Aspects.First().IGSTAmt;
                    r.CGSTAmt = Aspects.First().CGSTAmt;
                    r.SGSTAmt = Aspects.First().SGSTAmt;
                    r.TrnDate = Aspects.First().TrnDate;
                    r.Remark = Aspects.First().Remark;
                    r.Status = ConstantLookup.ConstantLookup2(1061880);
                    partySummaries.Add(r);
                    continue;
                }

                // When no first-side summary matches, the 2A row is looked up among previous-month
                // headers with the same Matches predicate.
                var pending = pendingGst2Purchases.Where(binder.Matches).ToList();
                gridRowsFirst.Add(string.Concat(new object[] { binder.Summary.Slid, StringTable.LookupString(103359), binder.Summary.InvoiceNo, StringTable.LookupString(1041583) }));
                var q = new PartywisePurchageSummary();
                q = (PartywisePurchageSummary)binder.Summary.Clone();
                // The status depends only on the pending count. The row keeps just the cloned 2A
                // data, and its first-side fields are left as they were in the clone.
                if (pending?.Count > ConstantLookup.ConstantLookup2(1061904))
                {
                    q.Status = ConstantLookup.ConstantLookup2(1061908);
                }
                else
                {
                    q.Status = ConstantLookup.ConstantLookup2(1061912);
                }
                partySummaries.Add(q);
            }

            // First-side summaries that pass IsPartyKeyMatch and whose suffixed key never entered
            // gridRowsFirst had no 2A partner, so they are added with their own status.
            foreach (var ln in partySummariesSecond.Where(ComparisonMapper.KeyComparers.IsPartyKeyMatch))
            {
                if (!gridRowsFirst.Contains(string.Concat(new object[] { ln.Slid, StringTable.LookupString(103359), ln.InvoiceNo, StringTable.LookupString(1041592) })))
                {
                    var r = new PartywisePurchageSummary();
                    r = (PartywisePurchageSummary)ln.Clone();
                    r.Status = ConstantLookup.ConstantLookup2(1061936);
                    partySummaries.Add(r);
                }
            }

            // gridRowsFirst is not updated in either trailing loop, so a first-side row that
            // passes both IsPartyKeyMatch and IsPartyNameMatch and was never paired is added once
            // by each loop.
            foreach (var ln in partySummariesSecond.Where(ComparisonMapper.KeyComparers.IsPartyNameMatch))
            {
                if (!gridRowsFirst.Contains(string.Concat(new object[] { ln.Slid, StringTable.LookupString(103359), ln.InvoiceNo, StringTable.LookupString(1041592) })))
                {
                    var r = new PartywisePurchageSummary();
                    r = (PartywisePurchageSummary)ln.Clone();
                    r.Status = ConstantLookup.ConstantLookup2(1061960);
                    partySummaries.Add(r);
                }
            }

            // PopulateReport runs only when the row count exceeds the looked-up constant;
            // otherwise the report is left as it was.
            if (partySummaries.Count > ConstantLookup.ConstantLookup2(1061964))
            {
                PopulateReport();
            }
        }
    }
}
