/*
 * Checks imported purchase rows held in partySummaries and turns them into a saved purchase
 * register. FillRegisterSections and FillSummaryRows run predicate checks over the rows. Failing
 * rows either get their cells on reportSheet turned red or are gathered as cell addresses in the
 * shared errorList, and each check may change the shared exportPending flag that both methods
 * return. PopulateRegister groups rows into invoices, resolves missing ledger ids through
 * LookupTaxAmount against dataSet, and fills the header and line records of purchaseRegisterBll.
 * It stores everything with one SaveData call after all invoices, and only when errorList has not
 * gathered errors beyond the set count.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;

namespace LORDADOR
{
    public partial class frm_GSTR_4PurchaseRegister : Form
    {
        /// <summary>
        /// Formats eleven ranges on the row held in headerRowIndex. Each address is a column text
        /// from StringTable with that row number appended, so changing headerRowIndex moves all of
        /// them together.
        /// </summary>
        private void WriteColumnHeaders(int index, int glbIndex)
        {
            // The first range gets only a format flag and null arguments, so no decimal places or
            // other number options are passed for it.
            reportSheet.SetRangeDataFormat(StringTable.LookupString(1156549) + headerRowIndex.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1366524), null);
            // This args object carries the decimal-place count for the second range only; the nine
            // ranges after it go through SetNumberFormat and take its settings instead.
            NumberDataFormatter.NumberFormatArgs numberFormatArgs = new NumberDataFormatter.NumberFormatArgs();
            numberFormatArgs.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1366532);
            reportSheet.SetRangeDataFormat(StringTable.LookupString(1156558) + headerRowIndex, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1366528), numberFormatArgs);
            SetNumberFormat(StringTable.LookupString(1149244) + headerRowIndex);
            SetNumberFormat(StringTable.LookupString(536479) + headerRowIndex);
            SetNumberFormat(StringTable.LookupString(769774) + headerRowIndex);
            SetNumberFormat(StringTable.LookupString(581275) + headerRowIndex);
            SetNumberFormat(StringTable.LookupString(1046847) + headerRowIndex);
            SetNumberFormat(StringTable.LookupString(1046856) + headerRowIndex);
            SetNumberFormat(StringTable.LookupString(1046865) + headerRowIndex);
            SetNumberFormat(StringTable.LookupString(1046874) + headerRowIndex);
            SetNumberFormat(StringTable.LookupString(1149298) + headerRowIndex);
        }

        /// <summary>
        /// Finds a ledger id for a purchase row in a table of dataSet. When the trimmed product
        /// code is longer than a set length, the row is matched by product code; otherwise it is
        /// matched by headerfield, which PopulateRegister fills with the ledger name. When dataSet,
        /// the table or a match is missing, the starting default is returned unchanged.
        /// </summary>
        private long LookupTaxAmount(string headerfield, string productCode)
        {
            // Returned as is when nothing matches; PopulateRegister treats a result of 0 as an
            // unresolved ledger.
            long ledgerId = ConstantLookup.ConstantLookup2(1366536);
            if (dataSet != null)
            {
                // The DataSet table indexer gives null for a missing table name, so this guards
                // both Select calls below.
                if (dataSet.Tables[StringTable.LookupString(99994)] != null)
                {
                    if (productCode.Trim().Length > ConstantLookup.ConstantLookup2(1366540))
                    {
                        // Doubling single quotes keeps a quote inside the code from closing the
                        // string literal of the DataTable.Select filter; for example AB'C becomes
                        // AB''C.
                        DataRow[] drArray = dataSet.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(100025) + productCode.Trim().Replace("'", "''") + StringTable.LookupString(83399));
                        if (drArray.Length != 0)
                        {
                            // When several rows match, only the row at the fixed index is read;
                            // Convert.ToInt64 throws if that cell holds DBNull.
                            ledgerId = Convert.ToInt64(drArray[ConstantLookup.ConstantLookup2(1366544)][StringTable.LookupString(69729)]);
                        }
                    }
                    else
                    {
                        // Same quote escaping, applied to the ledger name when the product code is
                        // too short to match on.
                        DataRow[] drArray = dataSet.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(1026149) + headerfield.Trim().Replace("'", "''") + StringTable.LookupString(83399));
                        if (drArray.Length != 0)
                        {
                            ledgerId = Convert.ToInt64(drArray[ConstantLookup.ConstantLookup2(1366548)][StringTable.LookupString(69729)]);
                        }
                    }
                }
            }
            return ledgerId;
        }

        /// <summary>
        /// Rows that share GSTIN, document year, place of supply and document number form one
        /// invoice. The first row of each group supplies the header fields, and every row of the
        /// group becomes a line. Invoices whose ledger cannot be resolved are skipped and their row
        /// is logged in errorList. The final save runs only when the error count stays within the
        /// set limit.
        /// </summary>
        private void PopulateRegister()
        {
            // Holds the invoice total: taxable value plus all tax amounts across the lines. It is
            // reset for each invoice and written as TotalInvoiceValue.
            decimal TotalTax = default(decimal);
            decimal TotalLineAmount = default(decimal);
            // Set once outside the loop and overwritten only by LookupTaxAmount, for rows that
            // have no ledger id.
            long ledgerId = ConstantLookup.ConstantLookup2(1366552);

            // The group key uses the same four fields as the line query inside the loop, so each
            // invoice picked here gets exactly its group's rows there. Changing the fields on one
            // side alone would split or merge invoices.
            List<GSTR4PartywisePurchaseSummary> invoiceList = (from items in partySummaries
                                                               group items
                                                                   by new { items.GSTINOfSupplier, items.YearTransDocument, items.PlaceOfSupply, items.DocumentNumber } into summariesGroup
                                                               select summariesGroup.First()).ToList();

            if (invoiceList != null)
            {
                if (invoiceList.Count > ConstantLookup.ConstantLookup2(1366556))
                {
                    // One BLL object serves the whole run. Its header and line records are
                    // overwritten for each invoice and each line, and the single SaveData call
                    // after the loop receives this same object.
                    purchaseRegisterBll = GST_4PurchaseRegisterMaster_BLL.Create();
                    List<GSTR4PartywisePurchaseSummary> sortedLst;

                    foreach (GSTR4PartywisePurchaseSummary gstR2PartywisePurchaseSummary in invoiceList)
                    {
                        TotalTax = default(decimal);
                        TotalLineAmount = default(decimal);

                        purchaseRegisterBll.DataGST_4PurchaseRegisterMaster.YearTransDocument = gstR2PartywisePurchaseSummary.YearTransDocument;
                        purchaseRegisterBll.DataGST_4PurchaseRegisterMaster.GSTINOfSupplier = gstR2PartywisePurchaseSummary.GSTINOfSupplier;
                        // Header fields come from the first row of the group only, so dates or
                        // ledger names that differ in later rows of the same invoice are not used.
                        purchaseRegisterBll.DataGST_4PurchaseRegisterMaster.SupplierInvoiceDate = Convert.ToDateTime(gstR2PartywisePurchaseSummary.SupplierInvoiceDate);
                        purchaseRegisterBll.DataGST_4PurchaseRegisterMaster.LedgerID = gstR2PartywisePurchaseSummary.LedgerID;
                        purchaseRegisterBll.DataGST_4PurchaseRegisterMaster.LedgerName = gstR2PartywisePurchaseSummary.LedgerName;
                        purchaseRegisterBll.DataGST_4PurchaseRegisterMaster.ProductCode = gstR2PartywisePurchaseSummary.ProductCode;

                        // A ledger id of 0 means the row has none, and LookupTaxAmount then tries
                        // the product code or ledger name. If that also gives 0, the row is logged
                        // and the whole invoice is skipped, so none of its lines reach
                        // AddItemwiseRow.
                        if (gstR2PartywisePurchaseSummary.LedgerID == 0L)
                        {
                            ledgerId = LookupTaxAmount(gstR2PartywisePurchaseSummary.LedgerName, gstR2PartywisePurchaseSummary.ProductCode);
                            if (ledgerId == 0L)
                            {
                                // The offset turns RowIndex into a sheet row number. The address
                                // uses the same column text as the empty type-code marking in
                                // FillRegisterSections.
                                int rowNumber = gstR2PartywisePurchaseSummary.RowIndex + ConstantLookup.ConstantLookup2(1366560);
                                errorList.CellList.Add(StringTable.LookupString(166716) + rowNumber.ToString());
                                continue;
                            }
                            purchaseRegisterBll.DataGST_4PurchaseRegisterMaster.LedgerID = ledgerId;
                        }
                        else
                        {
                            purchaseRegisterBll.DataGST_4PurchaseRegisterMaster.LedgerID = gstR2PartywisePurchaseSummary.LedgerID;
                        }

                        purchaseRegisterBll.DataGST_4PurchaseRegisterMaster.SupplierName = TextNormalizer.Normalize(gstR2PartywisePurchaseSummary.SupplierName);
                        purchaseRegisterBll.DataGST_4PurchaseRegisterMaster.CustID = TextNormalizer.Normalize(gstR2PartywisePurchaseSummary.CustID);
                        purchaseRegisterBll.DataGST_4PurchaseRegisterMaster.DocumentNumber = gstR2PartywisePurchaseSummary.DocumentNumber;
                        purchaseRegisterBll.DataGST_4PurchaseRegisterMaster.BranchID = branchId;
                        purchaseRegisterBll.DataGST_4PurchaseRegisterMaster.CompanyID = companyId;
                        purchaseRegisterBll.DataGST_4PurchaseRegisterMaster.ReturnYear = Convert.ToString((object)returnYear);
                        purchaseRegisterBll.DataGST_4PurchaseRegisterMaster.FromPeriod = fromPeriod;
                        purchaseRegisterBll.DataGST_4PurchaseRegisterMaster.Remarks = "";
                        // InvoiceType gets the same fixed value for every invoice written here.
                        purchaseRegisterBll.DataGST_4PurchaseRegisterMaster.InvoiceType = ConstantLookup.ConstantLookup2(1366564);
                        purchaseRegisterBll.DataGST_4PurchaseRegisterMaster.PlaceOfSupply = gstR2PartywisePurchaseSummary.PlaceOfSupply;

                        // CustID goes through Convert.ToInt64 before the compare, so a text value
                        // such as 007 compares as 7. Text that is not a whole number makes the
                        // conversion throw.
                        if (TextNormalizer.Normalize(Convert.ToInt64(gstR2PartywisePurchaseSummary.CustID)) == StringTable.LookupString(293803))
                        {
                            purchaseRegisterBll.DataGST_4PurchaseRegisterMaster.ApprovalStatus = StringTable.LookupString(204875);
                            purchaseRegisterBll.DataGST_4PurchaseRegisterMaster.StatusID = ConstantLookup.ConstantLookup2(1366568);
                        }

                        // Maps the row's purchase type to one of two stored values; any value
                        // other than the tested one falls to the second.
                        if (gstR2PartywisePurchaseSummary.PurchaseType == ConstantLookup.ConstantLookup2(1366572))
                        {
                            purchaseRegisterBll.DataGST_4PurchaseRegisterMaster.PurchaseType = ConstantLookup.ConstantLookup2(1366576);
                        }
                        else
                        {
                            purchaseRegisterBll.DataGST_4PurchaseRegisterMaster.PurchaseType = ConstantLookup.ConstantLookup2(1366580);
                        }

                        // Collects every row of this invoice in the order of partySummaries; no
                        // sort is applied.
                        sortedLst = (from item in partySummaries
                                     where item.YearTransDocument == gstR2PartywisePurchaseSummary.YearTransDocument
                                     && item.DocumentNumber == gstR2PartywisePurchaseSummary.DocumentNumber
                                     && item.PlaceOfSupply == gstR2PartywisePurchaseSummary.PlaceOfSupply
                                     && item.GSTINOfSupplier == gstR2PartywisePurchaseSummary.GSTINOfSupplier
                                     select item).ToList();

                        foreach (GSTR4PartywisePurchaseSummary summary in sortedLst)
                        {
                            // Reset for each line, so TotalTaxRate holds only this line's rate
                            // sum, while TotalTax keeps adding across all lines of the invoice.
                            TotalLineAmount = default(decimal);

                            purchaseRegisterBll.DataGST_4ItemwisePurchaseRegister.ItemDescription = summary.ItemDescription;
                            purchaseRegisterBll.DataGST_4ItemwisePurchaseRegister.YearTransDocument = gstR2PartywisePurchaseSummary.YearTransDocument;
                            purchaseRegisterBll.DataGST_4ItemwisePurchaseRegister.IGSTRate = summary.IGSTRate;
                            purchaseRegisterBll.DataGST_4ItemwisePurchaseRegister.IGSTAmount = summary.IGSTAmount;
                            purchaseRegisterBll.DataGST_4ItemwisePurchaseRegister.HSNCode = summary.HSNCode;
                            purchaseRegisterBll.DataGST_4ItemwisePurchaseRegister.TaxableValue = summary.TaxableValue;
                            purchaseRegisterBll.DataGST_4ItemwisePurchaseRegister.CGSTRate = summary.CGSTRate;
                            purchaseRegisterBll.DataGST_4ItemwisePurchaseRegister.CGSTAmount = summary.CGSTAmount;
                            purchaseRegisterBll.DataGST_4ItemwisePurchaseRegister.SGSTRate = summary.SGSTRate;
                            purchaseRegisterBll.DataGST_4ItemwisePurchaseRegister.SGSTAmount = summary.SGSTAmount;
                            purchaseRegisterBll.DataGST_4ItemwisePurchaseRegister.CessRate = summary.CessRate;
                            purchaseRegisterBll.DataGST_4ItemwisePurchaseRegister.CessAmount = summary.CessAmount;
                            purchaseRegisterBll.DataGST_4ItemwisePurchaseRegister.CompanyID = companyId;
                            purchaseRegisterBll.DataGST_4ItemwisePurchaseRegister.BranchID = branchId;
                            purchaseRegisterBll.DataGST_4ItemwisePurchaseRegister.ReturnYear = Convert.ToString((object)returnYear);
                            purchaseRegisterBll.DataGST_4ItemwisePurchaseRegister.FromPeriod = fromPeriod;

                            // Same numeric compare as for the header, here applied to each line's
                            // own CustID.
                            if (TextNormalizer.Normalize(Convert.ToInt64(summary.CustID)) == StringTable.LookupString(293803))
                            {
                                purchaseRegisterBll.DataGST_4ItemwisePurchaseRegister.ApprovalStatus = (short)ConstantLookup.ConstantLookup2(1366584);
                            }

                            purchaseRegisterBll.DataGST_4ItemwisePurchaseRegister.RCMStatus = (short)ConstantLookup.ConstantLookup2(1366588);

                            // Adds the line's taxable value and its tax amounts. For example,
                            // taxable 1000 with CGST 90 and SGST 90 adds 1180 to the invoice
                            // total.
                            TotalTax = TotalTax + (summary.TaxableValue
                                + summary.IGSTAmount
                                + summary.CGSTAmount
                                + summary.SGSTAmount
                                + summary.CessAmount);

                            // The line's rate sum leaves out the cess rate. For example, IGST 0,
                            // CGST 9 and SGST 9 give 18.
                            TotalLineAmount = TotalLineAmount + (summary.IGSTRate
                                + summary.CGSTRate
                                + summary.SGSTRate);

                            purchaseRegisterBll.DataGST_4ItemwisePurchaseRegister.TotalTaxRate = TotalLineAmount;
                            // Called once per line, after all line fields are set, so the line
                            // record must be complete before this point.
                            GST_4PurchaseRegisterMaster_BLL.AddItemwiseRow(purchaseRegisterBll);
                        }

                        // Written only after every line has been added, since TotalTax is complete
                        // only then.
                        purchaseRegisterBll.DataGST_4PurchaseRegisterMaster.TotalInvoiceValue = TotalTax;
                        // The invoice's lines and header are handed on here; SaveData below stores
                        // them, so nothing is stored when the error check below returns.
                        GST_4PurchaseRegisterMaster_BLL.SaveDataPUR_4ItemSegregation(purchaseRegisterBll);
                        GST_4PurchaseRegisterMaster_BLL.SaveDataInvoiceDocument(purchaseRegisterBll);
                    }

                    // The count includes unresolved ledgers from the loop above and any addresses
                    // left in errorList by earlier checks, since nothing here clears the list.
                    if (errorList.CellList != null)
                    {
                        if (errorList.CellList.Count > ConstantLookup.ConstantLookup2(1366592))
                        {
                            // Once the count passes the set limit, the method ends before
                            // SaveData, and no invoice of the run is saved.
                            errorList.ShowError(StringTable.LookupString(1156567), StringTable.LookupString(287779), ConstantLookup.ConstantLookup2(1366596) != 0, ConstantLookup.ConstantLookup2(1366600) != 0);
                            return;
                        }
                    }

                    // SaveData fills lastError through ref; it is read only on the failure branch.
                    if (GST_4PurchaseRegisterMaster_BLL.SaveData(purchaseRegisterBll, ref lastError))
                    {
                        Singletons.StatusBar.Show();
                        MessageBox.Show(StringTable.LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1366604), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1366608));
                        this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(1366612);
                        // Export preparation and the window parse run only after a successful
                        // save.
                        PrepareExport();
                        WindowParser.Parse(this);
                    }
                    else
                    {
                        MessageBox.Show(lastError.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1366616), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1366620));
                        this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(1366624);
                    }
                }
            }
        }

        /// <summary>
        /// Paints the header cell with Color.Empty, then marks in red the cells of rows that fail
        /// each of eleven checks, one column per check. The checks run in a fixed order over all of
        /// partySummaries, so one row can be marked in several columns. Returns exportPending,
        /// which starts from a set value and is changed by WriteGroupRows when a check finds rows.
        /// </summary>
        private bool FillRegisterSections()
        {
            exportPending = ConstantLookup.ConstantLookup2(1366628) != 0;

            try
            {
                TextNormalizer.PeriodLoader(ref reportSheet, StringTable.LookupString(1156355) + headerRowIndex.ToString(), Color.Empty);

                // This column is the same one under which ReportInvalidGstin logs its rows.
                List<GSTR4PartywisePurchaseSummary> stateCodeOutOfRangeList = partySummaries.Where(IsStateCodeOutOfRange).ToList();
                WriteGroupRows(stateCodeOutOfRangeList, StringTable.LookupString(166713));

                List<GSTR4PartywisePurchaseSummary> ledgerMissingList = partySummaries.Where(IsLedgerMissing).ToList();
                WriteGroupRows(ledgerMissingList, StringTable.LookupString(122602));

                List<GSTR4PartywisePurchaseSummary> typeCodeEmptyList = partySummaries.Where(IsTypeCodeEmpty).ToList();
                WriteGroupRows(typeCodeEmptyList, StringTable.LookupString(166716));

                List<GSTR4PartywisePurchaseSummary> amountAtLimitList = partySummaries.Where(IsAmountEqualToLimit).ToList();
                WriteGroupRows(amountAtLimitList, StringTable.LookupString(112839));

                List<GSTR4PartywisePurchaseSummary> taxableAmountList = partySummaries.Where(IsTaxableAmountNonZero).ToList();
                WriteGroupRows(taxableAmountList, StringTable.LookupString(293790));

                List<GSTR4PartywisePurchaseSummary> cgstAmountList = partySummaries.Where(IsCgstAmountNonZero).ToList();
                WriteGroupRows(cgstAmountList, StringTable.LookupString(72920));

                List<GSTR4PartywisePurchaseSummary> igstAmountList = partySummaries.Where(IsIgstAmountNonZero).ToList();
                WriteGroupRows(igstAmountList, StringTable.LookupString(74216));

                List<GSTR4PartywisePurchaseSummary> cessAmountList = partySummaries.Where(IsCessAmountNonZero).ToList();
                WriteGroupRows(cessAmountList, StringTable.LookupString(73142));

                List<GSTR4PartywisePurchaseSummary> typeCodeMatchList = partySummaries.Where(IsTypeCodeMatchA).ToList();
                WriteGroupRows(typeCodeMatchList, StringTable.LookupString(293787));

                // This column is the same one under which ReportMissingHsn logs its rows.
                List<GSTR4PartywisePurchaseSummary> partyCodeMatchList = partySummaries.Where(IsPartyCodeMatchB).ToList();
                WriteGroupRows(partyCodeMatchList, StringTable.LookupString(163497));

                List<GSTR4PartywisePurchaseSummary> stateCodeMatchList = partySummaries.Where(IsStateCodeMatchC).ToList();
                WriteGroupRows(stateCodeMatchList, StringTable.LookupString(287570));
            }
            catch
            {
            }

            // Also reached after an exception in any check; in that case only the columns handled
            // before it are marked, and the flag is returned as it stood.
            return exportPending;
        }

        /// <summary>
        /// Marks one cell per row in the given column. The row number is RowIndex plus a fixed
        /// offset, the same conversion used for errorList addresses.
        /// </summary>
        private void WriteGroupRows(List<GSTR4PartywisePurchaseSummary> summaries, string column)
        {
            if (summaries != null)
            {
                if (summaries.Count > ConstantLookup.ConstantLookup2(1366632))
                {
                    // Changed only when the list holds more rows than the set count, so a check
                    // that finds nothing leaves the flag as the previous check left it.
                    exportPending = ConstantLookup.ConstantLookup2(1366636) != 0;
                    foreach (GSTR4PartywisePurchaseSummary summary in summaries)
                    {
                        int rowNumber = summary.RowIndex + ConstantLookup.ConstantLookup2(1366640);
                        TextNormalizer.PeriodLoader(ref reportSheet, column + rowNumber.ToString(), Color.Red);
                    }
                }
            }
        }

        /// <summary>
        /// Resets exportPending and, when there are rows, runs twelve steps in a fixed order: four
        /// report checks, three export steps, the unmatched-row check, then four more export steps.
        /// The value returned is the last one any of these steps wrote.
        /// </summary>
        private bool FillSummaryRows()
        {
            exportPending = ConstantLookup.ConstantLookup2(1366644) != 0;

            // With no rows, the flag keeps the value set just above and no step runs.
            if (partySummaries.Count > ConstantLookup.ConstantLookup2(1366648))
            {
                exportPending = ConstantLookup.ConstantLookup2(1366652) != 0;
                ReportInvalidGstin();
                ReportMissingHsn();
                ReportInvalidRate();
                ReportNegativeValues();
                ExportPartyRows();
                ExportPartyRowsWithDetails();
                ExportSectionTotals();
                ReportUnmatchedRows();
                ExportDetailedLines();
                ExportCreditNotes();
                ExportAmendedLines();
                ExportRevisedLines();
            }

            return exportPending;
        }

        /// <summary>
        /// Logs every row that fails IsRowUnmatched under one column, then shows the error list
        /// when such rows exist.
        /// </summary>
        private void ReportUnmatchedRows()
        {
            List<GSTR4PartywisePurchaseSummary> unmatchedList = partySummaries.Where(IsRowUnmatched).ToList();
            if (unmatchedList != null)
            {
                if (unmatchedList.Count > ConstantLookup.ConstantLookup2(1366656))
                {
                    exportPending = ConstantLookup.ConstantLookup2(1366660) != 0;
                    foreach (GSTR4PartywisePurchaseSummary summary in unmatchedList)
                    {
                        int rowNumber = summary.RowIndex + ConstantLookup.ConstantLookup2(1366664);
                        // CellList is shared, so the list shown next also holds addresses added by
                        // checks that ran before this one.
                        errorList.CellList.Add(StringTable.LookupString(482736) + rowNumber.ToString());
                    }
                    errorList.ShowError(StringTable.LookupString(1154135), StringTable.LookupString(429110), ConstantLookup.ConstantLookup2(1366668) != 0, ConstantLookup.ConstantLookup2(1366672) != 0);
                }
            }
        }

        /// <summary>
        /// Logs rows that fail IsNameLongerThanLimit under the column that FillRegisterSections
        /// marks for its state-code range check, then shows the list.
        /// </summary>
        private void ReportInvalidGstin()
        {
            List<GSTR4PartywisePurchaseSummary> invalidList = partySummaries.Where(IsNameLongerThanLimit).ToList();
            if (invalidList != null)
            {
                if (invalidList.Count > ConstantLookup.ConstantLookup2(1366676))
                {
                    exportPending = ConstantLookup.ConstantLookup2(1366680) != 0;
                    foreach (GSTR4PartywisePurchaseSummary summary in invalidList)
                    {
                        int rowNumber = summary.RowIndex + ConstantLookup.ConstantLookup2(1366684);
                        errorList.CellList.Add(StringTable.LookupString(166713) + rowNumber.ToString());
                    }
                    errorList.ShowError(StringTable.LookupString(293889), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(1366688) != 0, ConstantLookup.ConstantLookup2(1366692) != 0);
                }
            }
        }

        /// <summary>
        /// Logs rows that fail IsPartyStateUnknown under the column that FillRegisterSections marks
        /// for its party-code match check.
        /// </summary>
        private void ReportMissingHsn()
        {
            List<GSTR4PartywisePurchaseSummary> invalidList = partySummaries.Where(IsPartyStateUnknown).ToList();
            if (invalidList != null)
            {
                if (invalidList.Count > ConstantLookup.ConstantLookup2(1366696))
                {
                    exportPending = ConstantLookup.ConstantLookup2(1366700) != 0;
                    foreach (GSTR4PartywisePurchaseSummary summary in invalidList)
                    {
                        int rowNumber = summary.RowIndex + ConstantLookup.ConstantLookup2(1366704);
                        errorList.CellList.Add(StringTable.LookupString(163497) + rowNumber.ToString());
                    }
                    errorList.ShowError(StringTable.LookupString(518656), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1366708) != 0, ConstantLookup.ConstantLookup2(1366712) != 0);
                }
            }
        }

        /// <summary>
        /// Logs rows that fail IsPartyCodeEmptyOrZero, building each address the same way as the
        /// other report methods: a column text plus RowIndex with its offset.
        /// </summary>
        private void ReportInvalidRate()
        {
            List<GSTR4PartywisePurchaseSummary> invalidList = partySummaries.Where(IsPartyCodeEmptyOrZero).ToList();
            if (invalidList != null)
            {
                if (invalidList.Count > ConstantLookup.ConstantLookup2(1366716))
                {
                    exportPending = ConstantLookup.ConstantLookup2(1366720) != 0;
                    foreach (GSTR4PartywisePurchaseSummary summary in invalidList)
                    {
                        int rowNumber = summary.RowIndex + ConstantLookup.ConstantLookup2(1366724);
                        errorList.CellList.Add(StringTable.LookupString(166719) + rowNumber.ToString());
                    }
                    errorList.ShowError(StringTable.LookupString(1092928), StringTable.LookupString(177083), ConstantLookup.ConstantLookup2(1366728) != 0, ConstantLookup.ConstantLookup2(1366732) != 0);
                }
            }
        }

        /// <summary>
        /// Logs rows that fail IsTypeCodeEmptyInKey. Its error dialog uses the same second text as
        /// the one PopulateRegister shows before ending without a save.
        /// </summary>
        private void ReportNegativeValues()
        {
            List<GSTR4PartywisePurchaseSummary> invalidList = partySummaries.Where(IsTypeCodeEmptyInKey).ToList();
            if (invalidList != null)
            {
                if (invalidList.Count > ConstantLookup.ConstantLookup2(1366736))
                {
                    exportPending = ConstantLookup.ConstantLookup2(1366740) != 0;
                    foreach (GSTR4PartywisePurchaseSummary summary in invalidList)
                    {
                        int rowNumber = summary.RowIndex + ConstantLookup.ConstantLookup2(1366744);
                        errorList.CellList.Add(StringTable.LookupString(96867) + rowNumber.ToString());
                    }
                    errorList.ShowError(StringTable.LookupString(1156608), StringTable.LookupString(287779), ConstantLookup.ConstantLookup2(1366748) != 0, ConstantLookup.ConstantLookup2(1366752) != 0);
                }
            }
        }
    }
}
