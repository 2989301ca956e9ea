/*
 * Compares amended B2B invoices from GSTR-1 results with the original invoices they amend, and
 * turns each difference into annual-return sheet rows. BuildReturnSheets matches each amended
 * invoice to originals by its original invoice number. It classifies the change by charge flag,
 * invoice type and per-component amount difference. It then posts the outcome three ways: signed
 * totals into gstr2aCache, monthly rows through AddReportRow, and text lines into sheetRows.
 * Rate-and-period totals collect in two hashtables, which are written out as total rows before
 * SaveSheet runs. The gstPayload field is shared scratch state that the accumulator and the
 * total-row builder both read and overwrite.
 */
using System;
using System.Collections;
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
        /// Rebuilds the rate-wise caches from scratch on each call but only appends to sheetRows,
        /// summaryRows and gstr2aCache, so those keep whatever earlier calls left in them. The
        /// loops nest as amended result, amended group, invoice passing WriteRow, original result,
        /// original group. One amended invoice is therefore compared once for every original group
        /// holding an invoice with its oinum, and each such comparison can add rows and totals
        /// again.
        /// </summary>
        private void BuildReturnSheets(List<GSTNResultOfGSTR1Total> originalResults, List<GSTNResultOfGSTR1Total> amendedResults)
        {
            // Cleared so no record from an earlier call survives here; the accumulator and both
            // total-row loops assign it before reading it.
            gstPayload = null;
            // Rate-and-period totals for amendments whose amended charge flag equals the 163182
            // table value collect here and become the total rows tagged 899737.
            lookupCache = new Hashtable();
            // Rate-and-period totals for the other amendments, all filed under section string
            // 74216, collect here and become the total rows tagged 899759.
            summaryCache = new Hashtable();
            // Gathers the oinum of each amendment whose charge flag or invoice type changed; it is
            // only filled, not read, within this method.
            sectionRows = new ArrayList();

            // Reads the month as the first two characters of a return period, so a period
            // beginning "07" gives 7. A period shorter than two characters makes Substring throw,
            // and non-digit characters make Convert.ToInt32 throw.
            Func<string, int> monthOf = period => Convert.ToInt32(period.Substring(0, 2));

            // Adds an amount to a running decimal total in gstr2aCache. Convert.ToDecimal turns a
            // null reading into zero, so a key that reads back null starts at 0: adding 150 and
            // then 50 leaves 200. Reduction callers negate the signed difference first, so those
            // totals grow by the size of the reduction.
            Action<string, decimal> addToSummary = (summaryKey, amount) =>
                gstr2aCache[summaryKey] = Convert.ToDecimal(gstr2aCache[summaryKey]) + amount;

            //Rate wise totals, added to or created per rate and period
            Action<Hashtable, string, string, double, decimal, decimal, decimal, decimal, decimal, int, int> accumulateRow =
                (rows, section, period, rate, rowTaxable, rowIgst, rowCgst, rowSgst, rowCess, newSerial, updatedSerial) =>
                {
                    // The key is the rate formatted with the table format string, followed by the
                    // period and a fixed suffix. Section is not part of the key, so one table
                    // holds one record per rate and period. lookupCache and summaryCache stay
                    // apart only because they are separate tables. The rate arrives as a double
                    // and passes through decimal before formatting.
                    string rowKey = string.Concat(Convert.ToDecimal(rate).ToString(StringTable.avly(140918)), period, StringTable.avly(65617));
                    // New key: the record starts from exactly these amounts, with Serial set to
                    // newSerial. For example, 1000 taxable and 180 IGST at one rate give Total
                    // 1180.
                    if (!rows.ContainsKey(rowKey))
                    {
                        // The record is left in gstPayload as well as stored in rows; both
                        // branches assign gstPayload, so after any call it refers to the record
                        // just touched.
                        gstPayload = new ExportRecord();
                        gstPayload.Section = section;
                        gstPayload.Month = monthOf(period);
                        gstPayload.Rate = Convert.ToDecimal(rate);
                        gstPayload.TaxableValue = rowTaxable;
                        gstPayload.IntegratedTax = rowIgst;
                        gstPayload.CentralTax = rowCgst;
                        gstPayload.StateTax = rowSgst;
                        gstPayload.Cess = rowCess;
                        // Total is the sum of the five amounts at creation; no other field feeds
                        // it.
                        gstPayload.Total = rowTaxable + rowIgst + rowCgst + rowSgst + rowCess;
                        gstPayload.Serial = newSerial;
                        rows.Add(rowKey, gstPayload);
                    }
                    else
                    {
                        // Existing key: each amount adds onto the stored record. After the
                        // 1000/180 record above, adding 500 taxable and 90 IGST for the same rate
                        // and period leaves 1500, 270 and Total 1770.
                        gstPayload = (ExportRecord)rows[rowKey];
                        // Section, month and rate are overwritten with the latest caller's values.
                        // Month and rate already match the key, and each call site passes one
                        // fixed section string per table, so these writes do not change an
                        // existing record.
                        gstPayload.Section = section;
                        gstPayload.Month = monthOf(period);
                        gstPayload.Rate = Convert.ToDecimal(rate);
                        gstPayload.TaxableValue = gstPayload.TaxableValue + rowTaxable;
                        gstPayload.IntegratedTax = gstPayload.IntegratedTax + rowIgst;
                        gstPayload.CentralTax = gstPayload.CentralTax + rowCgst;
                        gstPayload.StateTax = gstPayload.StateTax + rowSgst;
                        gstPayload.Cess = gstPayload.Cess + rowCess;
                        // Serial takes updatedSerial, so a record merged from two or more calls
                        // carries the second serial of its last caller.
                        gstPayload.Serial = updatedSerial;
                        // Total is recomputed after the additions, so it stays equal to the sum of
                        // the five stored amounts.
                        gstPayload.Total = gstPayload.TaxableValue + gstPayload.IntegratedTax + gstPayload.CentralTax + gstPayload.StateTax + gstPayload.Cess;
                        // Removing before re-adding writes the record back under the same key;
                        // Hashtable.Add throws on a key that is already present, so the Remove is
                        // needed.
                        rows.Remove(rowKey);
                        rows.Add(rowKey, gstPayload);
                    }
                };

            // Only amended results drive the work; an original invoice that no amendment points at
            // produces nothing here.
            foreach (GSTNResultOfGSTR1Total amendedResult in amendedResults)
            {
                //B2BA (Amend Against B2B)
                GSTR1B2BAInvoiceData[] amendedGroups = amendedResult.ResultItem.B2BAInvoiceData;
                // A result whose B2BAInvoiceData is null makes .Length throw, and the same holds
                // for B2BInvoiceData in the original loop.
                for (int groupIndex = 0; groupIndex < amendedGroups.Length; groupIndex++)
                {
                    GSTR1B2BAInvoiceData amendedGroup = amendedGroups[groupIndex];
                    // Only invoices for which WriteRow returns true are compared; the Func wrapper
                    // turns the method group into the predicate Where expects.
                    foreach (GSTR1B2BAInv amendedInvoice in amendedGroup.inv.Where(new Func<GSTR1B2BAInv, bool>(WriteRow)))
                    {
                        // Every original result is searched, not just the one for the same period,
                        // so an amendment can point at an invoice filed in any loaded period.
                        foreach (GSTNResultOfGSTR1Total originalResult in originalResults)
                        {
                            GSTR1B2BInvoiceData[] originalGroups = originalResult.ResultItem.B2BInvoiceData;
                            for (int originalIndex = 0; originalIndex < originalGroups.Length; originalIndex++)
                            {
                                GSTR1B2BInvoiceData originalGroup = originalGroups[originalIndex];
                                B2BInvoice[] originalInvoices = originalGroup.inv;
                                // Matching uses exact string equality between the original invoice
                                // number and the amendment's oinum; any difference in case or
                                // spacing gives no match, and the amendment is passed over for
                                // that group.
                                List<B2BInvoice> matchingInvoices = originalInvoices.Where(d2 => d2.inum == amendedInvoice.oinum).ToList();

                                // An empty match list skips this group. When several invoices in
                                // one group share the number, only the first is used.
                                if (matchingInvoices != null && matchingInvoices.Count > 0)
                                {
                                    // These four flags decide which detail lines are appended
                                    // after the classification. Each branch below sets the flags
                                    // that fit the report rows it wrote, and one match can set
                                    // more than one.
                                    bool writeAmendedDetail = false;
                                    bool writeOriginalDetail = false;
                                    bool writeAmendedReverse = false;
                                    bool writeOriginalReverse = false;

                                    // The first matching invoice is the one compared; its items
                                    // feed every sum and rate lookup below.
                                    B2BInvoice originalInvoice = matchingInvoices[0];

                                    // Amounts are summed over all items of the invoice as doubles.
                                    // The comparisons below use these sums with exact equality, so
                                    // even a tiny difference counts as a change.
                                    double originalTaxable = originalInvoice.itms.Sum(i1 => i1.itm_det.txval);
                                    double originalIgst = originalInvoice.itms.Sum(i1 => i1.itm_det.iamt);
                                    double originalCgst = originalInvoice.itms.Sum(i1 => i1.itm_det.camt);
                                    double originalSgst = originalInvoice.itms.Sum(i1 => i1.itm_det.samt);
                                    double originalCess = originalInvoice.itms.Sum(i1 => i1.itm_det.csamt);

                                    // A missing or empty flag becomes the 74216 table value, and a
                                    // present one goes through InstanceHolder1607.jilx; both sides
                                    // are normalised the same way before they are compared.
                                    string originalCharge;
                                    if (originalInvoice.rchrg != null && originalInvoice.rchrg != "")
                                    {
                                        originalCharge = InstanceHolder1607.jilx(originalInvoice.rchrg);
                                    }
                                    else
                                    {
                                        originalCharge = StringTable.avly(74216);
                                    }

                                    string amendedCharge;
                                    if (amendedInvoice.rchrg != null && amendedInvoice.rchrg != "")
                                    {
                                        amendedCharge = InstanceHolder1607.jilx(amendedInvoice.rchrg);
                                    }
                                    else
                                    {
                                        amendedCharge = StringTable.avly(74216);
                                    }

                                    // The invoice type is reduced to one of three table values:
                                    // 472729, 472738, or 287570 for anything else, including null.
                                    // For example, a type string equal to neither of the first two
                                    // becomes the 287570 value.
                                    string originalType;
                                    if (originalInvoice.inv_typ != null && originalInvoice.inv_typ == StringTable.avly(472729))
                                    {
                                        originalType = StringTable.avly(472729);
                                    }
                                    else if (originalInvoice.inv_typ != null && originalInvoice.inv_typ == StringTable.avly(472738))
                                    {
                                        originalType = StringTable.avly(472738);
                                    }
                                    else
                                    {
                                        originalType = StringTable.avly(287570);
                                    }

                                    // The amended type uses the same reduction, so both sides
                                    // always hold one of the same three values.
                                    string amendedType;
                                    if (amendedInvoice.inv_typ != null && amendedInvoice.inv_typ == StringTable.avly(472729))
                                    {
                                        amendedType = StringTable.avly(472729);
                                    }
                                    else if (amendedInvoice.inv_typ != null && amendedInvoice.inv_typ == StringTable.avly(472738))
                                    {
                                        amendedType = StringTable.avly(472738);
                                    }
                                    else
                                    {
                                        amendedType = StringTable.avly(287570);
                                    }

                                    // Summed the same way as the original, over every item of the
                                    // amended invoice.
                                    double amendedTaxable = amendedInvoice.itms.Sum(i1 => i1.itm_det.txval);
                                    double amendedIgst = amendedInvoice.itms.Sum(i1 => i1.itm_det.iamt);
                                    double amendedCgst = amendedInvoice.itms.Sum(i1 => i1.itm_det.camt);
                                    double amendedSgst = amendedInvoice.itms.Sum(i1 => i1.itm_det.samt);
                                    double amendedCess = amendedInvoice.itms.Sum(i1 => i1.itm_det.csamt);

                                    // Signed differences, amended minus original; a positive value
                                    // means the amendment raised the amount. Original taxable 1000
                                    // gives +200 against an amended 1200 and -200 against an
                                    // amended 800.
                                    double diffTaxable = amendedTaxable - originalTaxable;
                                    double diffIgst = amendedIgst - originalIgst;
                                    double diffCgst = amendedCgst - originalCgst;
                                    double diffSgst = amendedSgst - originalSgst;
                                    double diffCess = amendedCess - originalCess;

                                    // Decimal copies are used where whole invoice amounts are
                                    // posted; the doubles stay in use for comparisons and for the
                                    // detail text.
                                    decimal originalTaxableAmt = Convert.ToDecimal(originalTaxable);
                                    decimal originalIgstAmt = Convert.ToDecimal(originalIgst);
                                    decimal originalCgstAmt = Convert.ToDecimal(originalCgst);
                                    decimal originalSgstAmt = Convert.ToDecimal(originalSgst);
                                    decimal originalCessAmt = Convert.ToDecimal(originalCess);
                                    decimal amendedTaxableAmt = Convert.ToDecimal(amendedTaxable);
                                    decimal amendedIgstAmt = Convert.ToDecimal(amendedIgst);
                                    decimal amendedCgstAmt = Convert.ToDecimal(amendedCgst);
                                    decimal amendedSgstAmt = Convert.ToDecimal(amendedSgst);
                                    decimal amendedCessAmt = Convert.ToDecimal(amendedCess);

                                    // Month comes from the amended result's period, so every
                                    // report row and rate total for this amendment is booked to
                                    // the month of the amendment, not the original invoice's
                                    // month. A period beginning "11" books to month 11.
                                    string amendedPeriod = amendedResult.ReturnPeriod;
                                    int month = monthOf(amendedPeriod);

                                    // Builds one detail line from the amended invoice, the matched
                                    // original, the two ints passed in, both charge flags and both
                                    // types, framed by the timer ticks and retryCount. Separators
                                    // and labels come from the string table. Amount columns use
                                    // the double sums, and dates go through Singleton2146.hdev.
                                    // The closure reads retryCount and the ticks when it runs, not
                                    // when it is built.
                                    Func<string, int, int, string> buildDetailRow = (tag, firstValue, secondValue) => string.Concat(new object[]
                                    {
                                        StringTable.avly(898535), timerStartTicks, StringTable.avly(103359), timerEndTicks, StringTable.avly(103359), retryCount,
                                        StringTable.avly(899195), amendedPeriod, StringTable.avly(115031), amendedGroup.ctin, StringTable.avly(115031), amendedInvoice.inum,
                                        StringTable.avly(115038), Singleton2146.hdev(amendedInvoice.idt), StringTable.avly(103359), amendedInvoice.val,
                                        StringTable.avly(103359), amendedTaxable, StringTable.avly(103359), amendedIgst, StringTable.avly(103359), amendedCgst,
                                        StringTable.avly(103359), amendedSgst, StringTable.avly(103359), amendedCess,
                                        StringTable.avly(115043), originalResult.ReturnPeriod, StringTable.avly(115031), originalGroup.ctin, StringTable.avly(115031), originalInvoice.inum,
                                        StringTable.avly(115038), Singleton2146.hdev(originalInvoice.idt), StringTable.avly(103359), originalInvoice.val,
                                        StringTable.avly(103359), originalTaxable, StringTable.avly(103359), originalIgst, StringTable.avly(103359), originalCgst,
                                        StringTable.avly(103359), originalSgst, StringTable.avly(103359), originalCess,
                                        StringTable.avly(103359), firstValue, StringTable.avly(103359), secondValue,
                                        StringTable.avly(115043), amendedCharge, StringTable.avly(115031), originalCharge, StringTable.avly(115031), amendedType, StringTable.avly(115031), originalType,
                                        tag, retryCount, StringTable.avly(83420)
                                    });

                                    // Taken when any summed amount or the charge flag differs. A
                                    // type change alone falls to the next branch, and a match with
                                    // nothing changed falls to the last one.
                                    if (amendedTaxable != originalTaxable ||
                                        amendedIgst != originalIgst ||
                                        amendedCgst != originalCgst ||
                                        amendedSgst != originalSgst ||
                                        amendedCess != originalCess ||
                                        amendedCharge != originalCharge)
                                    {
                                        // Same charge flag on both sides, so the change is in
                                        // amounts, in type, or in both.
                                        if (amendedCharge == originalCharge)
                                        {
                                            // When the shared flag equals the 163182 table value,
                                            // only taxable value is booked to the 898220 and
                                            // 898241 totals, and the rate-wise difference goes to
                                            // lookupCache.
                                            if (amendedCharge == StringTable.avly(163182))
                                            {
                                                decimal reverseAmended = 0;
                                                decimal reverseOriginal = 0;
                                                // Zero counts as a reduction: the else branch adds
                                                // zero and still marks the original reverse line.
                                                // Taxable 1000 to 1200 adds 200 under key 898220;
                                                // 1000 to 800 adds 200 under 898241 and reports
                                                // -200.
                                                if (diffTaxable > 0)
                                                {
                                                    addToSummary(StringTable.avly(898220), Convert.ToDecimal(diffTaxable));
                                                    reverseAmended = Convert.ToDecimal(diffTaxable);
                                                    writeAmendedReverse = true;
                                                }
                                                else
                                                {
                                                    addToSummary(StringTable.avly(898241), Convert.ToDecimal(-diffTaxable));
                                                    reverseOriginal = Convert.ToDecimal(diffTaxable);
                                                    writeOriginalReverse = true;
                                                }
                                                // Both report rows are written here every time. The
                                                // side not hit carries zero, so each such amendment
                                                // adds one row under each tag.
                                                AddReportRow(StringTable.avly(898262), retryCount, month, reverseAmended, decimal.Zero, decimal.Zero, decimal.Zero, decimal.Zero);
                                                AddReportRow(StringTable.avly(898285), retryCount, month, reverseOriginal, decimal.Zero, decimal.Zero, decimal.Zero, decimal.Zero);

                                                //Rate wise difference between amended and original items
                                                ArrayList amendedRates = new ArrayList();
                                                // Each amended item is paired with the first
                                                // original item at exactly the same double rate.
                                                // Take originals at 5% for 1000 and 12% for 500, and
                                                // an amendment at 5% for 1200 and 18% for 300. This
                                                // gives +200 at 5% and +300 at 18%, and the
                                                // following loop adds -500 at 12%.
                                                foreach (GSTR1B2BAItemData amendedItem in amendedInvoice.itms)
                                                {
                                                    // Rates are kept as formatted strings so the
                                                    // following loop can test which original rates the
                                                    // amendment still carries.
                                                    amendedRates.Add(amendedItem.itm_det.rt.ToString(StringTable.avly(140918)));
                                                    List<GSTR1B2Bitem> sameRateItems = originalInvoice.itms.Where(o => o.itm_det.rt == amendedItem.itm_det.rt).ToList();

                                                    decimal taxable, igst, cgst, sgst, cess;
                                                    // With no original item at that rate, the whole
                                                    // amended item counts as new. When several originals
                                                    // share the rate, only the first is subtracted.
                                                    if (sameRateItems != null && sameRateItems.Count > 0)
                                                    {
                                                        // A per-field difference, negative when the amended
                                                        // item is lower at that rate; amended 1200 against
                                                        // original 1000 at 5% gives 200.
                                                        taxable = Convert.ToDecimal(amendedItem.itm_det.txval) - Convert.ToDecimal(sameRateItems[0].itm_det.txval);
                                                        igst = Convert.ToDecimal(amendedItem.itm_det.iamt) - Convert.ToDecimal(sameRateItems[0].itm_det.iamt);
                                                        cgst = Convert.ToDecimal(amendedItem.itm_det.camt) - Convert.ToDecimal(sameRateItems[0].itm_det.camt);
                                                        sgst = Convert.ToDecimal(amendedItem.itm_det.samt) - Convert.ToDecimal(sameRateItems[0].itm_det.samt);
                                                        cess = Convert.ToDecimal(amendedItem.itm_det.csamt) - Convert.ToDecimal(sameRateItems[0].itm_det.csamt);
                                                    }
                                                    else
                                                    {
                                                        taxable = Convert.ToDecimal(amendedItem.itm_det.txval);
                                                        igst = Convert.ToDecimal(amendedItem.itm_det.iamt);
                                                        cgst = Convert.ToDecimal(amendedItem.itm_det.camt);
                                                        sgst = Convert.ToDecimal(amendedItem.itm_det.samt);
                                                        cess = Convert.ToDecimal(amendedItem.itm_det.csamt);
                                                    }

                                                    // New records get serial 848752 and merged ones get
                                                    // 848764, both from the constant table.
                                                    accumulateRow(lookupCache, StringTable.avly(163182), amendedPeriod, amendedItem.itm_det.rt, taxable, igst, cgst, sgst, cess, ConstantLookup.avls(848752), ConstantLookup.avls(848764));
                                                }

                                                //Rates dropped by the amendment
                                                foreach (GSTR1B2Bitem originalItem in originalInvoice.itms)
                                                {
                                                    // An original rate missing from the amendment is
                                                    // reversed in full. The test uses the same formatted
                                                    // string that built amendedRates.
                                                    if (!amendedRates.Contains(originalItem.itm_det.rt.ToString(StringTable.avly(140918))))
                                                    {
                                                        // Negated so that the record for that rate and
                                                        // period drops by the original amounts.
                                                        decimal taxable = decimal.Negate(Convert.ToDecimal(originalItem.itm_det.txval));
                                                        decimal igst = decimal.Negate(Convert.ToDecimal(originalItem.itm_det.iamt));
                                                        decimal cgst = decimal.Negate(Convert.ToDecimal(originalItem.itm_det.camt));
                                                        decimal sgst = decimal.Negate(Convert.ToDecimal(originalItem.itm_det.samt));
                                                        decimal cess = decimal.Negate(Convert.ToDecimal(originalItem.itm_det.csamt));

                                                        accumulateRow(lookupCache, StringTable.avly(163182), amendedPeriod, originalItem.itm_det.rt, taxable, igst, cgst, sgst, cess, ConstantLookup.avls(848784), ConstantLookup.avls(848796));
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // Same flag, other than the 163182 value. With the
                                                // type unchanged, the signed differences go to
                                                // increase or reduction totals. With a changed type,
                                                // the whole original is reversed and the whole
                                                // amended invoice is booked again.
                                                if (amendedType == originalType)
                                                {
                                                    // Everything starts at zero, so the four report rows
                                                    // written after the split carry zero for anything
                                                    // that did not move in that direction.
                                                    decimal increasedTaxable = 0, increasedIgst = 0, increasedCgst = 0, increasedSgst = 0, increasedCess = 0;
                                                    decimal reducedTaxable = 0, reducedIgst = 0, reducedCgst = 0, reducedSgst = 0, reducedCess = 0;
                                                    decimal reverseAmended = 0, reverseOriginal = 0;

                                                    // Types 472729 and 287570 take the per-component
                                                    // path, which splits taxable value, IGST, CGST, SGST
                                                    // and cess by sign into increased and reduced
                                                    // amounts. Any other type books only the taxable
                                                    // difference, under 898220 or 898241.
                                                    if (amendedType == StringTable.avly(472729) ||
                                                        amendedType == StringTable.avly(287570) ||
                                                        amendedType == StringTable.avly(100643) ||
                                                        amendedType == StringTable.avly(509124))
                                                    {
                                                        // Taxable value is handled even at zero, landing in
                                                        // the reduction branch with zero; the four tax
                                                        // components are skipped when their difference is
                                                        // exactly zero. Taxable +200, IGST +36 and CGST 0
                                                        // add 200 to 898308 and 36 to 898350 and leave the
                                                        // CGST totals alone.
                                                        if (diffTaxable > 0)
                                                        {
                                                            addToSummary(StringTable.avly(898308), Convert.ToDecimal(diffTaxable));
                                                            increasedTaxable = Convert.ToDecimal(diffTaxable);
                                                            writeAmendedDetail = true;
                                                        }
                                                        else
                                                        {
                                                            // The summary takes the size of the reduction while
                                                            // reducedTaxable keeps the sign; a 200 reduction
                                                            // adds 200 to 898329 and reports -200.
                                                            addToSummary(StringTable.avly(898329), Convert.ToDecimal(-diffTaxable));
                                                            reducedTaxable = Convert.ToDecimal(diffTaxable);
                                                            writeOriginalDetail = true;
                                                        }
                                                        // One component can rise while another falls, so a
                                                        // single match may set both detail flags.
                                                        if (diffIgst != 0)
                                                        {
                                                            if (diffIgst > 0)
                                                            {
                                                                addToSummary(StringTable.avly(898350), Convert.ToDecimal(diffIgst));
                                                                increasedIgst = Convert.ToDecimal(diffIgst);
                                                                writeAmendedDetail = true;
                                                            }
                                                            else
                                                            {
                                                                // IGST going from 180 to 144 gives diffIgst -36: 36
                                                                // is added to 898365 and -36 is reported.
                                                                addToSummary(StringTable.avly(898365), Convert.ToDecimal(-diffIgst));
                                                                reducedIgst = Convert.ToDecimal(diffIgst);
                                                                writeOriginalDetail = true;
                                                            }
                                                        }
                                                        if (diffCgst != 0)
                                                        {
                                                            if (diffCgst > 0)
                                                            {
                                                                addToSummary(StringTable.avly(898380), Convert.ToDecimal(diffCgst));
                                                                increasedCgst = Convert.ToDecimal(diffCgst);
                                                                writeAmendedDetail = true;
                                                            }
                                                            else
                                                            {
                                                                addToSummary(StringTable.avly(898395), Convert.ToDecimal(-diffCgst));
                                                                reducedCgst = Convert.ToDecimal(diffCgst);
                                                                writeOriginalDetail = true;
                                                            }
                                                        }
                                                        if (diffSgst != 0)
                                                        {
                                                            if (diffSgst > 0)
                                                            {
                                                                addToSummary(StringTable.avly(898410), Convert.ToDecimal(diffSgst));
                                                                increasedSgst = Convert.ToDecimal(diffSgst);
                                                                writeAmendedDetail = true;
                                                            }
                                                            else
                                                            {
                                                                addToSummary(StringTable.avly(898425), Convert.ToDecimal(-diffSgst));
                                                                reducedSgst = Convert.ToDecimal(diffSgst);
                                                                writeOriginalDetail = true;
                                                            }
                                                        }
                                                        if (diffCess != 0)
                                                        {
                                                            if (diffCess > 0)
                                                            {
                                                                addToSummary(StringTable.avly(898440), Convert.ToDecimal(diffCess));
                                                                increasedCess = Convert.ToDecimal(diffCess);
                                                                writeAmendedDetail = true;
                                                            }
                                                            else
                                                            {
                                                                addToSummary(StringTable.avly(898455), Convert.ToDecimal(-diffCess));
                                                                reducedCess = Convert.ToDecimal(diffCess);
                                                                writeOriginalDetail = true;
                                                            }
                                                        }
                                                    }
                                                    else if (diffTaxable > 0)
                                                    {
                                                        // Non-component path: only taxable value is booked,
                                                        // a positive difference under 898220; tax
                                                        // differences go to no total here.
                                                        addToSummary(StringTable.avly(898220), Convert.ToDecimal(diffTaxable));
                                                        reverseAmended = Convert.ToDecimal(diffTaxable);
                                                        writeAmendedReverse = true;
                                                    }
                                                    else
                                                    {
                                                        // A zero or negative taxable difference lands here
                                                        // and adds its size to 898241.
                                                        addToSummary(StringTable.avly(898241), Convert.ToDecimal(-diffTaxable));
                                                        reverseOriginal = Convert.ToDecimal(diffTaxable);
                                                        writeOriginalReverse = true;
                                                    }

                                                    // All four report rows are written for every
                                                    // same-type amendment, with zeros filling the ones
                                                    // not hit, so increases and reductions both appear
                                                    // for the month.
                                                    AddReportRow(StringTable.avly(898470), retryCount, month, reducedTaxable, reducedIgst, reducedCgst, reducedSgst, reducedCess);
                                                    AddReportRow(StringTable.avly(898491), retryCount, month, increasedTaxable, increasedIgst, increasedCgst, increasedSgst, increasedCess);
                                                    AddReportRow(StringTable.avly(898262), retryCount, month, reverseAmended, decimal.Zero, decimal.Zero, decimal.Zero, decimal.Zero);
                                                    AddReportRow(StringTable.avly(898285), retryCount, month, reverseOriginal, decimal.Zero, decimal.Zero, decimal.Zero, decimal.Zero);
                                                }
                                                else
                                                {
                                                    // A type change records the oinum, then reverses the
                                                    // whole original and books the whole amended
                                                    // invoice.
                                                    sectionRows.Add(amendedInvoice.oinum);
                                                    if (originalType == StringTable.avly(287570) ||
                                                        originalType == StringTable.avly(472729) ||
                                                        originalType == StringTable.avly(100643))
                                                    {
                                                        // The original's full amounts are reported as a
                                                        // reduction and added to each reduction total.
                                                        AddReportRow(StringTable.avly(898470), retryCount, month, originalTaxableAmt, originalIgstAmt, originalCgstAmt, originalSgstAmt, originalCessAmt);
                                                        addToSummary(StringTable.avly(898329), originalTaxableAmt);
                                                        addToSummary(StringTable.avly(898365), originalIgstAmt);
                                                        addToSummary(StringTable.avly(898395), originalCgstAmt);
                                                        addToSummary(StringTable.avly(898425), originalSgstAmt);
                                                        addToSummary(StringTable.avly(898455), originalCessAmt);
                                                        writeOriginalDetail = true;
                                                        // An amended invoice of type 472738 goes only to the
                                                        // taxable-only 898220 total, but its report row
                                                        // still carries all five amounts.
                                                        if (amendedType == StringTable.avly(472738))
                                                        {
                                                            addToSummary(StringTable.avly(898220), amendedTaxableAmt);
                                                            writeAmendedReverse = true;
                                                            AddReportRow(StringTable.avly(898262), retryCount, month, amendedTaxableAmt, amendedIgstAmt, amendedCgstAmt, amendedSgstAmt, amendedCessAmt);
                                                        }
                                                        else
                                                        {
                                                            addToSummary(StringTable.avly(898308), amendedTaxableAmt);
                                                            addToSummary(StringTable.avly(898350), amendedIgstAmt);
                                                            addToSummary(StringTable.avly(898380), amendedCgstAmt);
                                                            addToSummary(StringTable.avly(898410), amendedSgstAmt);
                                                            addToSummary(StringTable.avly(898440), amendedCessAmt);
                                                            // Any other amended type is booked as a full
                                                            // increase across all five amounts, both in totals
                                                            // and in the report row.
                                                            AddReportRow(StringTable.avly(898491), retryCount, month, amendedTaxableAmt, amendedIgstAmt, amendedCgstAmt, amendedSgstAmt, amendedCessAmt);
                                                            writeAmendedDetail = true;
                                                        }
                                                    }
                                                    else if (originalType == StringTable.avly(472738))
                                                    {
                                                        AddReportRow(StringTable.avly(898285), retryCount, month, originalTaxableAmt, originalIgstAmt, originalCgstAmt, originalSgstAmt, originalCessAmt);
                                                        addToSummary(StringTable.avly(898241), originalTaxableAmt);
                                                        writeOriginalReverse = true;
                                                        addToSummary(StringTable.avly(898308), amendedTaxableAmt);
                                                        addToSummary(StringTable.avly(898350), amendedIgstAmt);
                                                        addToSummary(StringTable.avly(898380), amendedCgstAmt);
                                                        addToSummary(StringTable.avly(898410), amendedSgstAmt);
                                                        addToSummary(StringTable.avly(898440), amendedCessAmt);
                                                        AddReportRow(StringTable.avly(898491), retryCount, month, amendedTaxableAmt, amendedIgstAmt, amendedCgstAmt, amendedSgstAmt, amendedCessAmt);
                                                        writeAmendedDetail = true;
                                                    }
                                                }

                                                // The whole amended invoice goes into summaryCache
                                                // by rate on every type path here; unlike the 163182
                                                // branch, no original amounts are subtracted.
                                                foreach (GSTR1B2BAItemData amendedItem in amendedInvoice.itms)
                                                {
                                                    accumulateRow(summaryCache, StringTable.avly(74216), amendedPeriod, amendedItem.itm_det.rt,
                                                        Convert.ToDecimal(amendedItem.itm_det.txval),
                                                        Convert.ToDecimal(amendedItem.itm_det.iamt),
                                                        Convert.ToDecimal(amendedItem.itm_det.camt),
                                                        Convert.ToDecimal(amendedItem.itm_det.samt),
                                                        Convert.ToDecimal(amendedItem.itm_det.csamt),
                                                        ConstantLookup.avls(849108), ConstantLookup.avls(849120));
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Charge flag changed: the amendment is treated as a
                                            // replacement, so the oinum is recorded and the
                                            // original is reversed in full.
                                            sectionRows.Add(amendedInvoice.oinum);
                                            // Moving to the 163182 flag puts the amended taxable
                                            // value under 898220, the original's five amounts into
                                            // the reduction totals, and the amended items into
                                            // lookupCache in full.
                                            if (amendedCharge == StringTable.avly(163182))
                                            {
                                                addToSummary(StringTable.avly(898220), amendedTaxableAmt);
                                                writeAmendedReverse = true;
                                                addToSummary(StringTable.avly(898329), originalTaxableAmt);
                                                addToSummary(StringTable.avly(898365), originalIgstAmt);
                                                addToSummary(StringTable.avly(898395), originalCgstAmt);
                                                addToSummary(StringTable.avly(898425), originalSgstAmt);
                                                addToSummary(StringTable.avly(898455), originalCessAmt);
                                                // The amended invoice is reported under 898512, a
                                                // tag that this branch alone uses.
                                                AddReportRow(StringTable.avly(898512), retryCount, month, amendedTaxableAmt, amendedIgstAmt, amendedCgstAmt, amendedSgstAmt, amendedCessAmt);
                                                AddReportRow(StringTable.avly(898470), retryCount, month, originalTaxableAmt, originalIgstAmt, originalCgstAmt, originalSgstAmt, originalCessAmt);
                                                writeOriginalDetail = true;

                                                // Full amended values, not differences, because
                                                // after a flag change the original's rates are not
                                                // set against the amended ones.
                                                foreach (GSTR1B2BAItemData amendedItem in amendedInvoice.itms)
                                                {
                                                    accumulateRow(lookupCache, StringTable.avly(163182), amendedPeriod, amendedItem.itm_det.rt,
                                                        Convert.ToDecimal(amendedItem.itm_det.txval),
                                                        Convert.ToDecimal(amendedItem.itm_det.iamt),
                                                        Convert.ToDecimal(amendedItem.itm_det.camt),
                                                        Convert.ToDecimal(amendedItem.itm_det.samt),
                                                        Convert.ToDecimal(amendedItem.itm_det.csamt),
                                                        ConstantLookup.avls(849164), ConstantLookup.avls(849176));
                                                }
                                            }
                                            else
                                            {
                                                // Moving away from the 163182 flag: an amended type
                                                // of 472738 books only taxable values on both sides.
                                                // Any other type books the amended invoice as a full
                                                // increase and the original's taxable value under
                                                // 898241.
                                                if (amendedType == StringTable.avly(472738))
                                                {
                                                    addToSummary(StringTable.avly(898220), amendedTaxableAmt);
                                                    writeAmendedReverse = true;
                                                    addToSummary(StringTable.avly(898241), originalTaxableAmt);
                                                    writeOriginalReverse = true;
                                                    AddReportRow(StringTable.avly(898262), retryCount, month, amendedTaxableAmt, amendedIgstAmt, amendedCgstAmt, amendedSgstAmt, amendedCessAmt);
                                                    // Only the original's taxable value is reported
                                                    // here; its tax columns are zero.
                                                    AddReportRow(StringTable.avly(898285), retryCount, month, originalTaxableAmt, decimal.Zero, decimal.Zero, decimal.Zero, decimal.Zero);
                                                }
                                                else
                                                {
                                                    addToSummary(StringTable.avly(898308), amendedTaxableAmt);
                                                    addToSummary(StringTable.avly(898350), amendedIgstAmt);
                                                    addToSummary(StringTable.avly(898380), amendedCgstAmt);
                                                    addToSummary(StringTable.avly(898410), amendedSgstAmt);
                                                    addToSummary(StringTable.avly(898440), amendedCessAmt);
                                                    writeAmendedDetail = true;
                                                    // The original's taxable value goes to 898241 while
                                                    // the amended side fills every per-component
                                                    // increase total.
                                                    addToSummary(StringTable.avly(898241), originalTaxableAmt);
                                                    AddReportRow(StringTable.avly(898491), retryCount, month, amendedTaxableAmt, amendedIgstAmt, amendedCgstAmt, amendedSgstAmt, amendedCessAmt);
                                                    // This row reports all five of the original's
                                                    // amounts under 898285, although its totals took
                                                    // only the taxable value.
                                                    AddReportRow(StringTable.avly(898285), retryCount, month, originalTaxableAmt, originalIgstAmt, originalCgstAmt, originalSgstAmt, originalCessAmt);
                                                    writeOriginalReverse = true;
                                                }

                                                // Amended items go to summaryCache in full, so on
                                                // this path the original's rates are not subtracted
                                                // from either rate table.
                                                foreach (GSTR1B2BAItemData amendedItem in amendedInvoice.itms)
                                                {
                                                    accumulateRow(summaryCache, StringTable.avly(74216), amendedPeriod, amendedItem.itm_det.rt,
                                                        Convert.ToDecimal(amendedItem.itm_det.txval),
                                                        Convert.ToDecimal(amendedItem.itm_det.iamt),
                                                        Convert.ToDecimal(amendedItem.itm_det.camt),
                                                        Convert.ToDecimal(amendedItem.itm_det.samt),
                                                        Convert.ToDecimal(amendedItem.itm_det.csamt),
                                                        ConstantLookup.avls(849244), ConstantLookup.avls(849256));
                                                }
                                            }
                                        }
                                        // The original invoice number is recorded once for each
                                        // match that reached the amounts-or-flag branch.
                                        summaryRows.Add(originalInvoice.inum);
                                    }
                                    else if (amendedType != originalType)
                                    {
                                        foreach (GSTR1B2BAItemData amendedItem in amendedInvoice.itms)
                                        {
                                            // Amounts and flag match but the type differs. The
                                            // amended items go to summaryCache, followed by the
                                            // same full reversal and rebooking used for a type
                                            // change after an amount change.
                                            accumulateRow(summaryCache, StringTable.avly(74216), amendedPeriod, amendedItem.itm_det.rt,
                                                Convert.ToDecimal(amendedItem.itm_det.txval),
                                                Convert.ToDecimal(amendedItem.itm_det.iamt),
                                                Convert.ToDecimal(amendedItem.itm_det.camt),
                                                Convert.ToDecimal(amendedItem.itm_det.samt),
                                                Convert.ToDecimal(amendedItem.itm_det.csamt),
                                                ConstantLookup.avls(849276), ConstantLookup.avls(849288));
                                        }

                                        // Split by original type the same way as in the same-flag
                                        // type change.
                                        if (originalType == StringTable.avly(287570) ||
                                            originalType == StringTable.avly(472729) ||
                                            originalType == StringTable.avly(100643))
                                        {
                                            sectionRows.Add(amendedInvoice.oinum);
                                            // Full reversal of the original under the reduction
                                            // row and totals.
                                            AddReportRow(StringTable.avly(898470), retryCount, month, originalTaxableAmt, originalIgstAmt, originalCgstAmt, originalSgstAmt, originalCessAmt);
                                            addToSummary(StringTable.avly(898329), originalTaxableAmt);
                                            addToSummary(StringTable.avly(898365), originalIgstAmt);
                                            addToSummary(StringTable.avly(898395), originalCgstAmt);
                                            addToSummary(StringTable.avly(898425), originalSgstAmt);
                                            addToSummary(StringTable.avly(898455), originalCessAmt);
                                            writeOriginalDetail = true;
                                            if (amendedType == StringTable.avly(472738))
                                            {
                                                addToSummary(StringTable.avly(898220), amendedTaxableAmt);
                                                writeAmendedReverse = true;
                                                AddReportRow(StringTable.avly(898262), retryCount, month, amendedTaxableAmt, amendedIgstAmt, amendedCgstAmt, amendedSgstAmt, amendedCessAmt);
                                            }
                                            else
                                            {
                                                addToSummary(StringTable.avly(898308), amendedTaxableAmt);
                                                addToSummary(StringTable.avly(898350), amendedIgstAmt);
                                                addToSummary(StringTable.avly(898380), amendedCgstAmt);
                                                addToSummary(StringTable.avly(898410), amendedSgstAmt);
                                                addToSummary(StringTable.avly(898440), amendedCessAmt);
                                                AddReportRow(StringTable.avly(898491), retryCount, month, amendedTaxableAmt, amendedIgstAmt, amendedCgstAmt, amendedSgstAmt, amendedCessAmt);
                                                writeAmendedDetail = true;
                                            }
                                        }
                                        else if (originalType == StringTable.avly(472738))
                                        {
                                            // An original of type 472738 is reversed through
                                            // 898285 and 898241, and the amended invoice is booked
                                            // as a full increase.
                                            sectionRows.Add(amendedInvoice.oinum);
                                            AddReportRow(StringTable.avly(898285), retryCount, month, originalTaxableAmt, originalIgstAmt, originalCgstAmt, originalSgstAmt, originalCessAmt);
                                            addToSummary(StringTable.avly(898241), originalTaxableAmt);
                                            writeOriginalReverse = true;
                                            addToSummary(StringTable.avly(898308), amendedTaxableAmt);
                                            addToSummary(StringTable.avly(898350), amendedIgstAmt);
                                            addToSummary(StringTable.avly(898380), amendedCgstAmt);
                                            addToSummary(StringTable.avly(898410), amendedSgstAmt);
                                            addToSummary(StringTable.avly(898440), amendedCessAmt);
                                            AddReportRow(StringTable.avly(898491), retryCount, month, amendedTaxableAmt, amendedIgstAmt, amendedCgstAmt, amendedSgstAmt, amendedCessAmt);
                                            writeAmendedDetail = true;
                                        }
                                        // Recorded on this path too, so summaryRows gets the
                                        // original number once per match that changed amounts,
                                        // flag or type.
                                        summaryRows.Add(originalInvoice.inum);
                                    }
                                    else if (diffTaxable == 0 && diffIgst == 0 && diffCgst == 0 && diffSgst == 0 && diffCess == 0)
                                    {
                                        //Only the customer GSTIN was changed
                                        if (amendedGroup.ctin != originalGroup.ctin)
                                        {
                                            // Reached only when amounts, charge flag and type all
                                            // match, so this line is the only output: no total,
                                            // report row or rate record is touched. An amendment
                                            // that changes nothing at all writes nothing.
                                            sheetRows.Add(buildDetailRow(StringTable.avly(899204), ConstantLookup.avls(849664), ConstantLookup.avls(849676)));
                                        }
                                    }

                                    // Detail lines are appended in a fixed order: amended before
                                    // original, ordinary before reverse. Each flag that is set
                                    // adds exactly one line.
                                    if (writeAmendedDetail)
                                    {
                                        sheetRows.Add(buildDetailRow(StringTable.avly(899219), ConstantLookup.avls(849920), ConstantLookup.avls(849932)));
                                    }
                                    if (writeOriginalDetail)
                                    {
                                        sheetRows.Add(buildDetailRow(StringTable.avly(899234), ConstantLookup.avls(850176), ConstantLookup.avls(850188)));
                                    }
                                    if (writeAmendedReverse)
                                    {
                                        sheetRows.Add(buildDetailRow(StringTable.avly(899249), ConstantLookup.avls(850432), ConstantLookup.avls(850444)));
                                    }
                                    if (writeOriginalReverse)
                                    {
                                        sheetRows.Add(buildDetailRow(StringTable.avly(899264), ConstantLookup.avls(850688), ConstantLookup.avls(850700)));
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Builds a total row from whatever record gstPayload holds when the lambda is called,
            // not when it is created, so the loops below assign gstPayload before each call. Month
            // goes through Convert.ToInt32, and the rate is written as stored.
            Func<string, int, int, string> buildTotalRow = (tag, firstValue, secondValue) => string.Concat(new object[]
            {
                StringTable.avly(899279), timerStartTicks, StringTable.avly(103359), timerEndTicks, StringTable.avly(103359), retryCount,
                StringTable.avly(103359), gstPayload.Section, StringTable.avly(103359), gstPayload.TaxableValue,
                StringTable.avly(202199), gstPayload.IntegratedTax, StringTable.avly(103359), gstPayload.CentralTax,
                StringTable.avly(103359), gstPayload.StateTax, StringTable.avly(103359), gstPayload.Cess,
                StringTable.avly(103359), gstPayload.Total,
                tag, firstValue, StringTable.avly(103359), secondValue,
                StringTable.avly(899748), gstPayload.Rate, StringTable.avly(103359), Convert.ToInt32(gstPayload.Month),
                StringTable.avly(103359), retryCount, StringTable.avly(83420)
            });

            // Hashtable enumeration order is unspecified, so total rows come out in no set rate or
            // period order.
            if (lookupCache.Count > 0)
            {
                foreach (DictionaryEntry entry in lookupCache)
                {
                    // Each record yields one row tagged 899737, and the loop leaves gstPayload on
                    // the last record enumerated.
                    gstPayload = (ExportRecord)entry.Value;
                    sheetRows.Add(buildTotalRow(StringTable.avly(899737), ConstantLookup.avls(850852), ConstantLookup.avls(850864)));
                }
            }
            if (summaryCache.Count > 0)
            {
                // All summaryCache rows follow the lookupCache rows and are tagged 899759.
                foreach (DictionaryEntry entry in summaryCache)
                {
                    gstPayload = (ExportRecord)entry.Value;
                    sheetRows.Add(buildTotalRow(StringTable.avly(899759), ConstantLookup.avls(850992), ConstantLookup.avls(851004)));
                }
            }
            // Called once, after every detail and total line for this call has been appended to
            // sheetRows.
            SaveSheet();
        }
    }
}
