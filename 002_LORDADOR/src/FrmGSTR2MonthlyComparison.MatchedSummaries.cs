/*
 * Builds comparison rows that pair a GSTR-2B summary with a book purchase summary, or keeps a 2B
 * summary unpaired. AddMatchedSummary clones the 2B row, overlays the book values, sets the match
 * status and any remark, then adds the result to PartywiseSummaries. Both methods record the
 * party-and-bill keys they handle in the form's shared collections (partyNames, matchedGstr2bKeys,
 * selectedItems), which other code can check. CreateUnmatchedSummary only returns its clone, so
 * the caller decides where it goes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using RegistrationCommn;
using GSTUtility;
using GSTAPIUtility;
using WebtelException;
using WebtelDownload;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparison : Form
    {
        /// <summary>
        /// Both bounds are strict. With tolerance 1, a difference of 0.99 passes but 1 or -1 fails,
        /// and a tolerance of 0 rejects every difference.
        /// </summary>
        private static bool IsWithinTolerance(decimal difference, decimal tolerance)
        {
            return difference > -tolerance && difference < tolerance;
        }

        /// <summary>
        /// Both sides of a pair are keyed the same way, as PartyId, a looked-up separator, then
        /// BillNo, so entries in the key collections can be compared.
        /// </summary>
        private string GetPartyBillKey(PartywisePurchageSummary summary)
        {
            return summary.PartyId.ToString() + StringTable.LookupString(103359) + summary.BillNo;
        }

        /// <summary>
        /// Returns false when either period is null or empty, so a missing period never counts as a
        /// mismatch.
        /// </summary>
        private static bool HasPeriodMismatch(PartywisePurchageSummary summary)
        {
            return !string.IsNullOrEmpty(summary.FilingPeriod2B)
                && !string.IsNullOrEmpty(summary.FilingPeriod)
                && summary.FilingPeriod2B != summary.FilingPeriod;
        }

        /// <summary>
        /// A period mismatch only overrides matchedStatus when SupplyType equals the looked-up
        /// value. Any other supply type gets otherSupplyStatus whatever the periods are.
        /// </summary>
        private void SetComparisonStatus(PartywisePurchageSummary summary, int matchedStatus, int periodMismatchStatus, int otherSupplyStatus)
        {
            if (summary.SupplyType == StringTable.LookupString(163182))
            {
                summary.MatchStatus = matchedStatus;
                if (HasPeriodMismatch(summary))
                {
                    summary.MatchStatus = periodMismatchStatus;
                }
            }
            else
            {
                summary.MatchStatus = otherSupplyStatus;
            }
        }

        private void CopyReturnFields(PartywisePurchageSummary target, PartywisePurchageSummary source)
        {
            target.LedgerName = source.LedgerName;
            target.LedgerId = source.LedgerId;
            target.PartyType = source.PartyType;
            target.EntryDate = source.EntryDate;
            target.Period = source.Period;
            target.ReturnStatus = source.ReturnStatus;
            target.ReturnInvoiceValue = source.ReturnInvoiceValue;
            target.ReturnTaxableValue = source.ReturnTaxableValue;
            target.ReturnIGST = source.ReturnIGST;
            target.ReturnCGST = source.ReturnCGST;
            target.ReturnSGST = source.ReturnSGST;
            target.ReturnCess = source.ReturnCess;
            target.FilingStatus = source.FilingStatus;
            target.FilingDate = source.FilingDate;
            target.Note = source.Note;
            target.CompanyId = source.CompanyId;
        }

        private void AddMatchedSummary(PartywisePurchageSummary gstr2bRow, PartywisePurchageSummary book, bool copyPlaceOfSupply, int matchedStatus, int periodMismatchStatus, int otherSupplyStatus)
        {
            // The two different suffixes keep the 2B entry and the book entry for the same key
            // apart in partyNames.
            partyNames.Add(GetPartyBillKey(gstr2bRow) + StringTable.LookupString(1041583));
            partyNames.Add(GetPartyBillKey(book) + StringTable.LookupString(1041592));
            matchedGstr2bKeys.Add(GetPartyBillKey(gstr2bRow));
            selectedItems.Add(GetPartyBillKey(book));

            // Working on a clone leaves gstr2bRow unchanged. Fields not overwritten below, such as
            // PartyId, BillNo and BillDate, keep their 2B values.
            PartywisePurchageSummary objMatch = (PartywisePurchageSummary)gstr2bRow.Clone();
            objMatch.BookBillNo = book.BillNo;
            objMatch.GSTNo = book.GSTNo;
            objMatch.BookBillDate = book.BookBillDate;
            objMatch.InvoiceValue = book.InvoiceValue;
            objMatch.TAXABLE = book.TAXABLE;
            objMatch.IGSTPaid = book.IGSTPaid;
            objMatch.CGSTPAID = book.CGSTPAID;
            objMatch.SGSTPAID = book.SGSTPAID;
            objMatch.InvoiceType = book.InvoiceType;
            // When copyPlaceOfSupply is false, the 2B PlaceOfSupply is kept.
            if (copyPlaceOfSupply)
            {
                objMatch.PlaceOfSupply = book.PlaceOfSupply;
            }
            objMatch.SupplyType = book.SupplyType;
            objMatch.DueDate = book.DueDate;
            objMatch.VoucherNo = book.VoucherNo;
            objMatch.VoucherType = book.VoucherType;
            objMatch.FilingPeriod = book.FilingPeriod;
            objMatch.Narration = book.Narration;
            objMatch.BookPartyId = book.PartyId;
            CopyReturnFields(objMatch, book);
            objMatch.CESS = book.CESS;

            // This must run after SupplyType and FilingPeriod are taken from the book row. The
            // period check then compares the book FilingPeriod with the cloned 2B FilingPeriod2B.
            SetComparisonStatus(objMatch, matchedStatus, periodMismatchStatus, otherSupplyStatus);
            // An empty BookBillDate falls back to the 2B BillDate. An unparsable date string makes
            // Convert.ToDateTime throw.
            objMatch.DocDate = Convert.ToDateTime(book.BookBillDate != "" ? book.BookBillDate : objMatch.BillDate);

            // If the table is absent, Remarks keeps the value cloned from the 2B row.
            DataTable remarksTable = purchaseDataSet.Tables[StringTable.LookupString(1063899)];
            if (remarksTable != null)
            {
                // The filter uses the 2B PartyId and BillNo still on the clone, and only the first
                // matching row's remark is used.
                DataRow[] remarkRows = remarksTable.Select(StringTable.LookupString(1063922) + objMatch.PartyId + StringTable.LookupString(1063951) + objMatch.BillNo + StringTable.LookupString(83399));
                if (remarkRows.Length != 0)
                {
                    objMatch.Remarks = Convert.ToString(remarkRows[0][StringTable.LookupString(52876)]).Trim();
                }
            }
            PartywiseSummaries.Add(objMatch);
        }

        private PartywisePurchageSummary CreateUnmatchedSummary(PartywisePurchageSummary gstr2bRow, int status, int periodMismatchStatus)
        {
            // The key is marked as handled here, even though the summary is only returned.
            matchedGstr2bKeys.Add(GetPartyBillKey(gstr2bRow));
            PartywisePurchageSummary objUnmatched = (PartywisePurchageSummary)gstr2bRow.Clone();
            objUnmatched.MatchStatus = status;
            if (HasPeriodMismatch(objUnmatched))
            {
                objUnmatched.MatchStatus = periodMismatchStatus;
            }
            return objUnmatched;
        }
    }
}
