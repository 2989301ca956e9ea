/*
 * Compares each amended invoice in the first list with the invoice it points back to, searching
 * the third list and then, depending on a flag, the second list. Taxable value and the four tax
 * amounts are summed over each invoice's items on both sides, and their differences go to
 * AddReportRow. Mismatches become delimited text rows in the form's sheetRows, some also in
 * b2clRows, and matched suppliers of rows that differ only by invoice number are gathered in
 * LstGSTR2AB2BRemove. Gstr2bMatchFilter and Gstr2bInvoiceMatcher carry the current supplier and
 * amended invoice into the search predicates, and SubmitExportRows runs once, after every amended
 * invoice is done.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {

        /// <summary>
        /// The first list supplies amended invoices; the third list is searched first for their
        /// originals, and the second list is searched only when foundInAmendments is false after
        /// that first search. Matched invoices in both searched lists can be changed in place, so
        /// callers should not rely on them keeping their amounts after this call.
        /// </summary>
        private void ReconcileInvoices(List<GstnResultGstr2aB2bAmendedList> LstGSTR2AB2BA, List<GstnResultGstr2aB2bList> LstGSTR2AB2B, List<GstnResultGstr2aB2bList> LstGSTR2AB2BC)
        {
            // Totals of the current amended invoice, summed over its items; an invoice with no
            // items sums to zero.
            decimal txval = 0, igst = 0, cgst = 0, sgst = 0, cess = 0;
            // Totals of the matched original invoice; they stay zero unless a match also has the
            // same number and date as the amended invoice's original number and date.
            decimal txvalA = 0, igstA = 0, cgstA = 0, sgstA = 0, cessA = 0;
            // Amended minus original, per amount; these feed AddReportRow and decide the short row
            // below. Example: amended taxable 1000 against original 900 gives txvalDiff 100.
            decimal txvalDiff = 0, igstDiff = 0, cgstDiff = 0, sgstDiff = 0, cessDiff = 0;

            // Describe where the match was found, for the report row; they are reset for each
            // amended invoice so a miss leaves them empty.
            string amendedOrigInvNo = "", origPeriod = "", origCtin = "";
            string matchedInvNo;

            // Both flags are seeded from lookups here and are set again inside the loops, so their
            // values at any point depend on the last assignment reached.
            bool foundInAmendments = ConstantLookup.ConstantLookup2(860428) != 0;
            int period = ConstantLookup.ConstantLookup2(860432);
            bool modified = ConstantLookup.ConstantLookup2(860436) != 0;

            // Rebuilt on every call, so it holds only suppliers collected during this run.
            LstGSTR2AB2BRemove = new List<Gstr2aB2bSupplier>();

            foreach (GstnResultGstr2aB2bAmendedList amendedResult in LstGSTR2AB2BA)
            {
                txval = 0; igst = 0; cgst = 0; sgst = 0; cess = 0;
                txvalA = 0; igstA = 0; cgstA = 0; sgstA = 0; cessA = 0;

                // Period number sliced out of the amended result's fp with looked-up offsets; an
                // fp shorter than the slice throws ArgumentOutOfRangeException before any row is
                // written.
                period = Convert.ToInt32(amendedResult.fp.Substring(ConstantLookup.ConstantLookup2(860440), ConstantLookup.ConstantLookup2(860444)));

                Gstr2aB2bReturn[] amendedSuppliers = amendedResult.data;
                // Start index and step come from lookups, so which suppliers are visited depends
                // on those values.
                for (int index = ConstantLookup.ConstantLookup2(860448); index < amendedSuppliers.Length; index += ConstantLookup.ConstantLookup2(861132))
                {
                    // The filter binds this form and the current supplier so that its methods can
                    // serve as predicates for Where in both searches.
                    Gstr2bMatchFilter supplierFilter = new Gstr2bMatchFilter();
                    supplierFilter.Owner = this;
                    supplierFilter.Data = amendedSuppliers[index];

                    // Only invoices passing IsGstr2aB2baLowerFlag are reconciled; others produce
                    // no row.
                    foreach (GSTR2AB2ba_Inv amendedInvoice in supplierFilter.Data.inv.Where(IsGstr2aB2baLowerFlag))
                    {
                        // The matcher pairs the current amended invoice with its supplier filter,
                        // giving the invoice-level predicates used in both searches.
                        Gstr2bInvoiceMatcher invoiceMatcher = new Gstr2bInvoiceMatcher();
                        invoiceMatcher.Parent = supplierFilter;
                        invoiceMatcher.AmendedInvoice = amendedInvoice;

                        txval = Convert.ToDecimal(amendedInvoice.items.Sum(u => u.itm_det.txval));
                        igst = Convert.ToDecimal(amendedInvoice.items.Sum(u => u.itm_det.iamt));
                        cgst = Convert.ToDecimal(amendedInvoice.items.Sum(u => u.itm_det.camt));
                        sgst = Convert.ToDecimal(amendedInvoice.items.Sum(u => u.itm_det.samt));
                        cess = Convert.ToDecimal(amendedInvoice.items.Sum(u => u.itm_det.csamt));
                        // Kept to compare with the number of whatever original is matched; an
                        // inequality alone is enough to report the invoice.
                        amendedOrigInvNo = Convert.ToString(amendedInvoice.oinum);

                        Gstr2aB2bSupplier matchedSupplier = null;
                        // Reset for every amended invoice so totals from a previous invoice never
                        // leak into this comparison.
                        txvalA = 0; igstA = 0; cgstA = 0; sgstA = 0; cessA = 0;
                        origPeriod = "";
                        origCtin = "";
                        matchedInvNo = "";
                        foundInAmendments = ConstantLookup.ConstantLookup2(860428) != 0;
                        // Starts as an empty invoice, so the report row can still read its fields
                        // when no match is found.
                        GSTR2AB2bInv originalInvoice = new GSTR2AB2bInv();

                        foreach (GstnResultGstr2aB2bList amendmentResult in LstGSTR2AB2BC)
                        {
                            // The supplier filter narrows each result to suppliers matching the
                            // current amended supplier before invoices are examined.
                            List<Gstr2aB2bSupplier> matchingSuppliers = amendmentResult.data.Where(supplierFilter.IsMatchingSupplier).ToList();
                            if (matchingSuppliers != null && matchingSuppliers.Count > ConstantLookup.ConstantLookup2(860452))
                            {
                                foreach (Gstr2aB2bSupplier supplier in matchingSuppliers)
                                {
                                    // Every matching supplier is examined, and each hit overwrites
                                    // the previous match details, so the last hit across all
                                    // results is the one reported.
                                    List<GSTR2AB2bInv> matchingInvoices = supplier.inv.Where(invoiceMatcher.IsOriginalInvoice).ToList();
                                    if (matchingInvoices != null && matchingInvoices.Count > ConstantLookup.ConstantLookup2(860456))
                                    {
                                        modified = ConstantLookup.ConstantLookup2(860460) != 0;
                                        // Takes the element at a looked-up position of the
                                        // matching invoices; other hits in the same supplier are
                                        // ignored.
                                        originalInvoice = matchingInvoices[ConstantLookup.ConstantLookup2(860464)];
                                        matchedInvNo = originalInvoice.inum;
                                        matchedSupplier = supplier;
                                        origCtin = supplier.ctin;
                                        origPeriod = amendmentResult.fp;
                                        foundInAmendments = ConstantLookup.ConstantLookup2(860468) != 0;

                                        // Only when number and date both equal the amended
                                        // invoice's original number and date are the original
                                        // totals taken; continue then moves to the next matching
                                        // supplier.
                                        if (originalInvoice.inum == amendedInvoice.oinum && originalInvoice.idt == amendedInvoice.oidt)
                                        {
                                            txvalA = Convert.ToDecimal(originalInvoice.items.Sum(u => u.itm_det.txval));
                                            igstA = Convert.ToDecimal(originalInvoice.items.Sum(u => u.itm_det.iamt));
                                            cgstA = Convert.ToDecimal(originalInvoice.items.Sum(u => u.itm_det.camt));
                                            sgstA = Convert.ToDecimal(originalInvoice.items.Sum(u => u.itm_det.samt));
                                            cessA = Convert.ToDecimal(originalInvoice.items.Sum(u => u.itm_det.csamt));
                                            continue;
                                        }

                                        // A hit that differs in number or date is rewritten: its
                                        // val and every item amount are replaced with looked-up
                                        // numbers, changing the invoice inside the searched list.
                                        modified = ConstantLookup.ConstantLookup2(860472) != 0;
                                        originalInvoice.val = ConstantLookup.LookupNumber(860476);
                                        GSTR2AB2bItm[] originalItems = originalInvoice.items;
                                        // Bounds and step come from lookups, so which items are
                                        // rewritten depends on those values; the original totals
                                        // for this invoice stay at zero.
                                        for (int itemIndex = ConstantLookup.ConstantLookup2(860484); itemIndex < originalItems.Length; itemIndex += ConstantLookup.ConstantLookup2(860528))
                                        {
                                            GSTR2AB2bItm item = originalItems[itemIndex];
                                            item.itm_det.txval = ConstantLookup.LookupNumber(860488);
                                            item.itm_det.iamt = ConstantLookup.LookupNumber(860496);
                                            item.itm_det.camt = ConstantLookup.LookupNumber(860504);
                                            item.itm_det.samt = ConstantLookup.LookupNumber(860512);
                                            item.itm_det.csamt = ConstantLookup.LookupNumber(860520);
                                        }
                                    }
                                }
                            }
                        }

                        // Set by the first search on a hit; when false, the second list is
                        // searched with the portal predicates in the same way.
                        if (foundInAmendments)
                        {
                            // Differences are computed in both branches, so the later steps always
                            // see values for the current invoice.
                            txvalDiff = txval - txvalA;
                            igstDiff = igst - igstA;
                            cgstDiff = cgst - cgstA;
                            sgstDiff = sgst - sgstA;
                            cessDiff = cess - cessA;
                        }
                        else
                        {
                            foreach (GstnResultGstr2aB2bList portalResult in LstGSTR2AB2B)
                            {
                                // Same search as above, but with the portal variants of both
                                // predicates, and results recorded in the same variables.
                                List<Gstr2aB2bSupplier> portalSuppliers = portalResult.data.Where(supplierFilter.IsMatchingPortalSupplier).ToList();
                                if (portalSuppliers != null && portalSuppliers.Count > ConstantLookup.ConstantLookup2(860532))
                                {
                                    foreach (Gstr2aB2bSupplier supplier in portalSuppliers)
                                    {
                                        List<GSTR2AB2bInv> portalInvoices = supplier.inv.Where(invoiceMatcher.IsPortalOriginalInvoice).ToList();
                                        if (portalInvoices != null && portalInvoices.Count > ConstantLookup.ConstantLookup2(860536))
                                        {
                                            modified = ConstantLookup.ConstantLookup2(860540) != 0;
                                            originalInvoice = portalInvoices[ConstantLookup.ConstantLookup2(860544)];
                                            matchedInvNo = originalInvoice.inum;
                                            matchedSupplier = supplier;
                                            origCtin = supplier.ctin;
                                            origPeriod = portalResult.fp;
                                            foundInAmendments = ConstantLookup.ConstantLookup2(860548) != 0;

                                            // As in the first search, equal number and date load
                                            // the original totals; otherwise the hit's amounts are
                                            // overwritten below.
                                            if (originalInvoice.inum == amendedInvoice.oinum && originalInvoice.idt == amendedInvoice.oidt)
                                            {
                                                txvalA = Convert.ToDecimal(originalInvoice.items.Sum(u => u.itm_det.txval));
                                                igstA = Convert.ToDecimal(originalInvoice.items.Sum(u => u.itm_det.iamt));
                                                cgstA = Convert.ToDecimal(originalInvoice.items.Sum(u => u.itm_det.camt));
                                                sgstA = Convert.ToDecimal(originalInvoice.items.Sum(u => u.itm_det.samt));
                                                cessA = Convert.ToDecimal(originalInvoice.items.Sum(u => u.itm_det.csamt));
                                                continue;
                                            }

                                            modified = ConstantLookup.ConstantLookup2(860552) != 0;
                                            originalInvoice.val = ConstantLookup.LookupNumber(860556);
                                            GSTR2AB2bItm[] portalItems = originalInvoice.items;
                                            for (int itemIndex = ConstantLookup.ConstantLookup2(860564); itemIndex < portalItems.Length; itemIndex += ConstantLookup.ConstantLookup2(860608))
                                            {
                                                GSTR2AB2bItm item = portalItems[itemIndex];
                                                item.itm_det.txval = ConstantLookup.LookupNumber(860568);
                                                item.itm_det.iamt = ConstantLookup.LookupNumber(860576);
                                                item.itm_det.camt = ConstantLookup.LookupNumber(860584);
                                                item.itm_det.samt = ConstantLookup.LookupNumber(860592);
                                                item.itm_det.csamt = ConstantLookup.LookupNumber(860600);
                                            }
                                        }
                                    }
                                }
                            }
                            // With no match in either list the original totals are zero, so each
                            // difference equals the amended total.
                            txvalDiff = txval - txvalA;
                            igstDiff = igst - igstA;
                            cgstDiff = cgst - cgstA;
                            sgstDiff = sgst - sgstA;
                            cessDiff = cess - cessA;
                        }

                        // An invoice is reported when any amount differs or the matched number
                        // differs from its original number; equal amounts with an equal number
                        // produce no row.
                        if (txval != txvalA || igst != igstA || cgst != cgstA || sgst != sgstA || cess != cessA || amendedOrigInvNo != matchedInvNo)
                        {
                            // Non-short-circuit OR: rows go to b2clRows when the original taxable,
                            // IGST and CGST add up to zero, or when modified is set. Example: no
                            // match leaves all three zero, so the amended supplier's ctin and
                            // invoice checksum are added.
                            if ((txvalA + igstA + cgstA == decimal.Zero) | modified)
                            {
                                b2clRows.Add(supplierFilter.Data.ctin + StringTable.LookupString(103359) + amendedInvoice.chksum);
                            }

                            // Sends the differences with the period sliced from fp; this happens
                            // for every reported invoice, before either sheet row is chosen.
                            AddReportRow(StringTable.LookupString(903092), retryCount, Convert.ToInt32(amendedResult.fp.Substring(ConstantLookup.ConstantLookup2(860612), ConstantLookup.ConstantLookup2(860616))), txvalDiff, igstDiff, cgstDiff, sgstDiff, cessDiff);

                            if (originalInvoice == null)
                            {
                                originalInvoice = new GSTR2AB2bInv();
                                originalInvoice.oinum = "";
                                originalInvoice.oidt = "";
                                originalInvoice.val = ConstantLookup.LookupNumber(860620);

                                txvalA = 0;
                                igstA = 0;
                                cgstA = 0;
                                sgstA = 0;
                                cessA = 0;

                                origCtin = "";
                                origPeriod = "";
                            }

                            // Number differs but every amount agrees: a shorter row without
                            // original amounts is written and the matched supplier is queued for
                            // removal.
                            if (amendedOrigInvNo != matchedInvNo && txvalDiff == decimal.Zero && igstDiff == decimal.Zero && cgstDiff == decimal.Zero && sgstDiff == decimal.Zero && cessDiff == decimal.Zero)
                            {
                                // Fields are joined with looked-up separators; idt, oidt and
                                // fldtr1 go through Convert.ToDateTime, so an unparseable string
                                // throws FormatException and aborts the run.
                                sheetRows.Add(string.Concat(new object[]
                                {
                                    StringTable.LookupString(909172),
                                    timerStartTicks,
                                    StringTable.LookupString(103359),
                                    timerEndTicks,
                                    StringTable.LookupString(103359),
                                    retryCount + ConstantLookup.ConstantLookup2(860656),
                                    StringTable.LookupString(103359),
                                    period,
                                    StringTable.LookupString(115043),
                                    amendedResult.fp,
                                    StringTable.LookupString(115031),
                                    supplierFilter.Data.ctin,
                                    StringTable.LookupString(115031),
                                    amendedInvoice.inum,
                                    StringTable.LookupString(115038),
                                    Convert.ToDateTime(amendedInvoice.idt),
                                    StringTable.LookupString(103359),
                                    amendedInvoice.val,
                                    StringTable.LookupString(103359),
                                    amendedInvoice.items.Sum(u => u.itm_det.txval),
                                    StringTable.LookupString(103359),
                                    amendedInvoice.items.Sum(u => u.itm_det.iamt),
                                    StringTable.LookupString(103359),
                                    amendedInvoice.items.Sum(u => u.itm_det.camt),
                                    StringTable.LookupString(103359),
                                    amendedInvoice.items.Sum(u => u.itm_det.samt),
                                    StringTable.LookupString(103359),
                                    amendedInvoice.items.Sum(u => u.itm_det.csamt),
                                    StringTable.LookupString(115043),
                                    origPeriod,
                                    StringTable.LookupString(115031),
                                    origCtin,
                                    StringTable.LookupString(115031),
                                    originalInvoice.oinum,
                                    StringTable.LookupString(115038),
                                    Convert.ToDateTime(originalInvoice.oidt),
                                    StringTable.LookupString(909824),
                                    ConstantLookup.ConstantLookup2(860788),
                                    StringTable.LookupString(103359),
                                    ConstantLookup.ConstantLookup2(860800),
                                    StringTable.LookupString(103359),
                                    retryCount,
                                    StringTable.LookupString(103359),
                                    Convert.ToDateTime(supplierFilter.Data.fldtr1),
                                    StringTable.LookupString(115043),
                                    Convert.ToString(supplierFilter.Data.flprdr1),
                                    StringTable.LookupString(115038),
                                    Convert.ToBoolean(supplierFilter.Data.cfs),
                                    StringTable.LookupString(115043),
                                    Convert.ToString(amendedInvoice.oinum),
                                    StringTable.LookupString(115031),
                                    Convert.ToString(originalInvoice.inum),
                                    StringTable.LookupString(115065)
                                }));
                                // Queues the supplier whose invoice was matched last, then skips
                                // the full row for this invoice.
                                LstGSTR2AB2BRemove.Add(matchedSupplier);
                                continue;
                            }

                            // Full row: amended details followed by the matched original's period,
                            // supplier, number, date, val and the five original totals, then the
                            // supplier's filing fields.
                            sheetRows.Add(string.Concat(new object[]
                            {
                                StringTable.LookupString(909172),
                                timerStartTicks,
                                StringTable.LookupString(103359),
                                timerEndTicks,
                                StringTable.LookupString(103359),
                                retryCount + ConstantLookup.ConstantLookup2(860884),
                                StringTable.LookupString(103359),
                                period,
                                StringTable.LookupString(115043),
                                amendedResult.fp,
                                StringTable.LookupString(115031),
                                supplierFilter.Data.ctin,
                                StringTable.LookupString(115031),
                                amendedInvoice.inum,
                                StringTable.LookupString(115038),
                                Convert.ToDateTime(amendedInvoice.idt),
                                StringTable.LookupString(103359),
                                amendedInvoice.val,
                                StringTable.LookupString(103359),
                                amendedInvoice.items.Sum(u => u.itm_det.txval),
                                StringTable.LookupString(103359),
                                amendedInvoice.items.Sum(u => u.itm_det.iamt),
                                StringTable.LookupString(103359),
                                amendedInvoice.items.Sum(u => u.itm_det.camt),
                                StringTable.LookupString(103359),
                                amendedInvoice.items.Sum(u => u.itm_det.samt),
                                StringTable.LookupString(103359),
                                amendedInvoice.items.Sum(u => u.itm_det.csamt),
                                StringTable.LookupString(115043),
                                origPeriod,
                                StringTable.LookupString(115031),
                                origCtin,
                                StringTable.LookupString(115031),
                                originalInvoice.oinum,
                                StringTable.LookupString(115038),
                                Convert.ToDateTime(originalInvoice.oidt),
                                StringTable.LookupString(103359),
                                originalInvoice.val,
                                StringTable.LookupString(103359),
                                txvalA,
                                StringTable.LookupString(103359),
                                igstA,
                                StringTable.LookupString(103359),
                                cgstA,
                                StringTable.LookupString(103359),
                                sgstA,
                                StringTable.LookupString(103359),
                                cessA,
                                StringTable.LookupString(103359),
                                ConstantLookup.ConstantLookup2(861064),
                                StringTable.LookupString(103359),
                                ConstantLookup.ConstantLookup2(861076),
                                StringTable.LookupString(103359),
                                retryCount,
                                StringTable.LookupString(103359),
                                Convert.ToDateTime(supplierFilter.Data.fldtr1),
                                StringTable.LookupString(115043),
                                Convert.ToString(supplierFilter.Data.flprdr1),
                                StringTable.LookupString(115038),
                                Convert.ToBoolean(supplierFilter.Data.cfs),
                                StringTable.LookupString(115043),
                                Convert.ToString(amendedInvoice.oinum),
                                StringTable.LookupString(115031),
                                Convert.ToString(originalInvoice.inum),
                                StringTable.LookupString(115065)
                            }));
                        }
                    }
                }
            }

            // Runs once after all amended invoices, so rows from this call are submitted together.
            SubmitExportRows();
        }
    }
}
