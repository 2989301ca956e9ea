/*
 * Checks that each line of a debit or credit note in partywisesorsummary agrees with the first
 * line of its document, and reports every mismatch in validationGrid.
 * ValidateSuppliesPurchasesReceived groups lines by Itemcode, DocumentType and PartyGSTNo. It
 * takes the first line of each group as the reference and passes every line of groups larger than
 * EnableRuleService_28_IfDocHasOnlyOneBillline to CheckSameDocumentLine. That method compares the
 * line's fields with the reference and records each failure through AddDocumentError, which uses
 * LineReference labels to file the error under both the checked line and the reference line. The
 * collected errors are then written to the grid, one row per distinct error.
 */
using GSTBLL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        private bool ValidateSuppliesPurchasesReceived()
        {
            bool isValidBoolean = true;
            // GroupBy keeps groups in order of first occurrence, so the reference for each
            // document is its earliest line in partywisesorsummary.
            var filterPartywiseSummary = partywisesorsummary.Where(c => c.DocumentType == "DEBIT NOTE" || c.DocumentType == "CREDIT NOTE").GroupBy(c => new { Itemcode = c.Itemcode, DocumentType = c.DocumentType, PartyGSTNo = c.PartyGSTNo }).Select(g => g.FirstOrDefault()).ToList();

            var validationList = new List<cls_Error>();
            foreach (var item in filterPartywiseSummary)
            {
                // Lines are collected by Itemcode, DocumentType and PartyGSTNo, so the reference row
                // is also compared with itself.
                var sameBillDocLines = partywisesorsummary.Where(c => c.Itemcode == item.Itemcode && c.DocumentType == item.DocumentType && c.PartyGSTNo == item.PartyGSTNo).ToList();

                // Groups no larger than this threshold are skipped entirely. The reference line
                // also passes through the IGST and tax-rate checks, because those do not depend on
                // comparing two different lines.
                if (sameBillDocLines != null && sameBillDocLines.Count > EnableRuleService_28_IfDocHasOnlyOneBillline)
                {
                    foreach (var itemLine in sameBillDocLines)
                    {
                        // Passing true turns on the document date and supplier name comparisons.
                        if (!CheckSameDocumentLine(validationList, item, itemLine, true))
                        {
                            // Checking continues after a failure so that every mismatch across all
                            // documents is gathered before returning.
                            isValidBoolean = false;
                        }
                    }
                }
            }

            // The registered note types get a second pass with the same grouping and threshold.
            var filterPartywiseSummary2 = partywisesorsummary.Where(c => c.DocumentType == "DEBITNOTEREGISTERED" || c.DocumentType == "CREDITNOTEREGISTERED").GroupBy(c => new { Itemcode = c.Itemcode, DocumentType = c.DocumentType, PartyGSTNo = c.PartyGSTNo }).Select(g => g.FirstOrDefault()).ToList();
            foreach (var item in filterPartywiseSummary2)
            {
                var sameBillDocLines = partywisesorsummary.Where(c => c.Itemcode == item.Itemcode && c.DocumentType == item.DocumentType && c.PartyGSTNo == item.PartyGSTNo).ToList();

                if (sameBillDocLines != null)
                {
                    if (sameBillDocLines.Count > EnableRuleService_28_IfDocHasOnlyOneBillline)
                    {
                        foreach (var itemLine in sameBillDocLines)
                        {
                            // Passing false skips the date and name checks for these types, while
                            // the GSTIN, place of supply, reverse charge, ledger and tax checks
                            // still run.
                            if (!CheckSameDocumentLine(validationList, item, itemLine, false))
                            {
                                isValidBoolean = false;
                            }
                        }
                    }
                }
            }

            if (validationList != null)
            {
                if (validationList.Count > 0)
                {
                    // The same error can be recorded more than once. For example, a line whose
                    // rate fails two of the tax-rate rules gets two identical Multiple taxability
                    // entries, and keying on the concatenated fields collapses them.
                    List<cls_Error> noDuplicate = validationList.GroupBy(x => x.Line + x.ErrorReason + x.ErrorDescription).Select(g => g.FirstOrDefault()).ToList();

                    if (noDuplicate != null)
                    {
                        if (noDuplicate.Count > 0)
                        {
                            foreach (var item in noDuplicate)
                            {
                                // Every raw entry, duplicates included, contributes a cell, while
                                // the row below is added only once per distinct error.
                                foreach (var temp in validationList.Where(x => x.Line == item.Line && x.ErrorReason == item.ErrorReason && x.ErrorDescription == item.ErrorDescription))
                                {
                                    validationGrid.CellList.Add(getCell(temp));
                                }

                                // item.Line holds the field label and item.ErrorReason holds the
                                // "Line N" text, as AddDocumentError stores them.
                                AddRowToGrid(validationGrid, item.Line, item.ErrorReason, Constant_14_Bool_False, Constant_14_Bool_False);
                            }
                        }
                    }
                }
            }
            return isValidBoolean;
        }

        /// <summary>
        /// item is the reference line and itemLine is the line being checked. Every check runs even
        /// after one fails, so all mismatches get recorded. The text fields are trimmed before
        /// comparison, so they must not be null.
        /// </summary>
        private bool CheckSameDocumentLine(List<cls_Error> validationList, PartywisePurchageSummary item, PartywisePurchageSummary itemLine, bool checkHeaderDetails)
        {
            bool isValid = true;

            // Partygstnumber is compared here, while the grouping used PartyGSTNo.
            if (itemLine.Partygstnumber != item.Partygstnumber)
            {
                isValid = false;
                AddDocumentError(validationList, LineReference(itemLine.Rowindex), LineReference(item.Rowindex), "Supplier GSTIN/ Unique Identity Number", "Invalid GSTIN of the Registered supplier. Document cannot be sent.");
            }

            if (checkHeaderDetails)
            {
                if (itemLine.Documentdate.Trim() != item.Documentdate.Trim())
                {
                    isValid = false;
                    AddDocumentError(validationList, LineReference(itemLine.Rowindex), LineReference(item.Rowindex), "Document Date", "Document date differs between lines of the same document. Document cannot be sent.");
                }

                if (itemLine.Partyname.Trim() != item.Partyname.Trim())
                {
                    isValid = false;
                    AddDocumentError(validationList, LineReference(itemLine.Rowindex), LineReference(item.Rowindex), "Supplier Name", "Supplier name differs between lines of the same document. Document cannot be sent.");
                }
            }

            if (itemLine.Placeofsupply.Trim() != item.Placeofsupply.Trim())
            {
                isValid = false;
                AddDocumentError(validationList, LineReference(itemLine.Rowindex), LineReference(item.Rowindex), "Place of Supply", "Place of supply differs between lines of the same document. Document cannot be sent.");
            }

            var headFlag = item.Reversecharge.Trim();
            var lineFlag = itemLine.Reversecharge.Trim();
            // Because && binds tighter than ||, this reads as (the head is Y/Yes and the line is
            // not) or (the head is N/No and the line is not). So head "Yes" with line "Y" passes,
            // and head "No" with line "Yes" fails. A head value outside these four never fails.
            if ((headFlag == "Y" || headFlag == "Yes") && (lineFlag != "Y" && lineFlag != "Yes") || (headFlag == "N" || headFlag == "No") && lineFlag != "N" && lineFlag != "No")
            {
                isValid = false;
                AddDocumentError(validationList, LineReference(itemLine.Rowindex), LineReference(item.Rowindex), "Reverse Charge", "Reverse charge differs between lines of the same document. Document cannot be sent.");
            }

            if (itemLine.Hasaccountledger.Trim() != item.Hasaccountledger.Trim())
            {
                isValid = false;
                AddDocumentError(validationList, LineReference(itemLine.Rowindex), LineReference(item.Rowindex), "Has Accounting Entry", "Accounting Ledger differs between lines of the same document. It cannot be sent to GST Portal.");
            }

            // The line's IGST is compared with the line's own CGST and SGST, and both error
            // references point at the line itself.
            if (itemLine.Igstamount != 0)
            {
                if (itemLine.Csgstamount != 0 || itemLine.Sgstamount != 0)
                {
                    isValid = false;
                    AddDocumentError(validationList, LineReference(itemLine.Rowindex), LineReference(itemLine.Rowindex), "You have Entered Both IGST and CGST / SGST Amount", "Either IGST amount or CGST / SGST amount can be entered but not in both. Document cannot be sent.");
                }
            }

            // This rule only applies when the reference rate lies between EnableRuleService_168
            // and EnableRuleService_169 and the line's rate exceeds EnableRuleService_170.
            if (Convert.ToDecimal(item.Taxrate) > EnableRuleService_168_DecimalValue_Zero_Point_Zero_One)
            {
                if (Convert.ToDecimal(item.Taxrate) < EnableRuleService_169_DecimalValue_Twelve_Three_One_Decimal && Convert.ToDecimal(itemLine.Taxrate) > EnableRuleService_170_DecimalValue_Six_Decimal)
                {
                    isValid = false;
                    AddMultipleTaxabilityError(validationList, itemLine);
                }
            }

            if (Convert.ToDecimal(item.Taxrate) > EnableRuleService_29_Decimal_Zero)
            {
                // The raw Taxrate values are compared here, not the converted decimals.
                if (item.Taxrate != itemLine.Taxrate)
                {
                    isValid = false;
                    AddMultipleTaxabilityError(validationList, itemLine);
                }
            }

            // This handles a reference rate of exactly 0 and flags any line whose rate exceeds
            // EnableRuleService_29_Decimal_Zero.
            if (Convert.ToDecimal(item.Taxrate) == 0 && Convert.ToDecimal(itemLine.Taxrate) > EnableRuleService_29_Decimal_Zero)
            {
                isValid = false;
                AddMultipleTaxabilityError(validationList, itemLine);
            }

            return isValid;
        }

        /// <summary>
        /// Both references are the checked line, so AddDocumentError finds the second entry already
        /// present and adds it only once.
        /// </summary>
        private static void AddMultipleTaxabilityError(List<cls_Error> validationList, PartywisePurchageSummary itemLine)
        {
            AddDocumentError(validationList, LineReference(itemLine.Rowindex), LineReference(itemLine.Rowindex), "Multiple taxability", "Different Taxability found in the line, Splitting of Document with different taxability not supported in this version. Document cannot be generated.");
        }

        /// <summary>
        /// errorReason and headErrorReason carry the "Line N" references and end up in ErrorReason,
        /// while line carries the field label and ends up in Line. The checked line's entry is
        /// always added. The reference line's entry is added only once per label and description,
        /// so a reference with several mismatching lines is listed once.
        /// </summary>
        private static void AddDocumentError(List<cls_Error> validationList, string errorReason, string headErrorReason, string line, string errorDescription)
        {
            validationList.Add(new cls_Error { ErrorReason = errorReason, Line = line, ErrorDescription = errorDescription });
            if (!validationList.Any(elem => elem.ErrorReason == headErrorReason && elem.Line == line && elem.ErrorDescription == errorDescription))
            {
                validationList.Add(new cls_Error { ErrorReason = headErrorReason, Line = line, ErrorDescription = errorDescription });
            }
        }

        private static string LineReference(int rowIndex)
        {
            return "Line " + (rowIndex + 1);
        }
    }
}
