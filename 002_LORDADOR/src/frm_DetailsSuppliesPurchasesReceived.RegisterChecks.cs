// BuildRegisterSummaries, the sheet handlers OnSheetLoaded / OnSheetRefresh, ApplyTotalsRow with its row checks
// and LoadPartyData2 of frm_DetailsSuppliesPurchasesReceived.PanelLayout.cs; they
// wait for reoGridFormate, reoGridExtensions, SheetRefreshState, PartyGroupState, PartyNameState and
// ReportDelegateCache filters that no file holds (see the README).
using GSTUtility;
using unvell.ReoGrid;
using WebtelException;
using GSTBLL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        /// <summary>
        /// Rebuilds RegisterSummaries with one row per supply category whose total is positive. The
        /// rows are added in a fixed order (intra-state taxable, inter-state taxable, the non-GST
        /// splits, then imports), which sets the order of the grid rows. With no purchases the
        /// existing list is kept as it is.
        /// </summary>
        private void BuildRegisterSummaries()
        {
            if (partyPurchases.Count > 0)
            {
                RegisterSummaries = new List<RegisterSummary>();
                var taxable_suppl = new RegisterSummary();
                taxable_suppl.Total = partyPurchases.Where(a => ReportDelegateCache.Instance.IsStatusFourAboveZero(a)).Sum(b => ReportDelegateCache.Instance.GetPriceAmount(b));
                // A category whose total is zero or negative gets no row, so the list can hold
                // anything from none to nine entries.
                if (taxable_suppl.Total > 0)
                {
                    taxable_suppl.CellMessage = "Intra-State Supplies - Taxable"; RegisterSummaries.Add(taxable_suppl);
                }
                var taxable_sup_rcm = new RegisterSummary();
                taxable_sup_rcm.Total = partyPurchases.Where(a => ReportDelegateCache.Instance.HasPendingStorageStatus(a)).Sum(b => ReportDelegateCache.Instance.GetPriceAmountAlt(b));
                if (taxable_sup_rcm.Total > 0)
                {
                    taxable_sup_rcm.CellMessage = "Inter-State supplies - Taxable"; RegisterSummaries.Add(taxable_sup_rcm);
                }
                var exempted_sup = new RegisterSummary();
                exempted_sup.Total = partyPurchases.Where(a => ReportDelegateCache.Instance.HasPendingStatusAlt(a)).Sum(b => ReportDelegateCache.Instance.GetPriceAmountThird(b));
                if (exempted_sup.Total > 0)
                {
                    exempted_sup.CellMessage = "Intra-State supplies - Non-GST (Exmpted)"; RegisterSummaries.Add(exempted_sup);
                }
                var nil_sup = new RegisterSummary();
                nil_sup.Total = partyPurchases.Where(a => ReportDelegateCache.Instance.IsPriceNonZeroStatusOne(a)).Sum(b => ReportDelegateCache.Instance.GetPriceAmountFourth(b));
                if (nil_sup.Total > 0)
                {
                    nil_sup.CellMessage = "Intra-State supplies - Non-GST (Nil)"; RegisterSummaries.Add(nil_sup);
                }
                var sup_non_gst = new RegisterSummary();
                sup_non_gst.Total = partyPurchases.Where(a => ReportDelegateCache.Instance.IsPriceNonZeroStatusTwo(a)).Sum(b => ReportDelegateCache.Instance.GetPriceAmountFifth(b));
                if (sup_non_gst.Total > 0)
                {
                    sup_non_gst.CellMessage = "Intra-State supplies - Non-GST (Non-GST)"; RegisterSummaries.Add(sup_non_gst);
                }
                var exempted_rcm = new RegisterSummary();
                exempted_rcm.Total = partyPurchases.Where(a => ReportDelegateCache.Instance.IsPriceNonZeroStatusThree(a)).Sum(b => ReportDelegateCache.Instance.GetPriceAmountSixth(b));
                if (exempted_rcm.Total > 0)
                {
                    exempted_rcm.CellMessage = "Inter-State supplies - Non-GST (Exmpted)"; RegisterSummaries.Add(exempted_rcm);
                }
                var nil_rcm = new RegisterSummary();
                nil_rcm.Total = partyPurchases.Where(a => ReportDelegateCache.Instance.IsPriceNonZeroStatusFour(a)).Sum(b => ReportDelegateCache.Instance.GetPriceAmountSeventh(b));
                if (nil_rcm.Total > 0)
                {
                    nil_rcm.CellMessage = "Inter-State supplies - Non-GST (Nil)"; RegisterSummaries.Add(nil_rcm);
                }
                var noTax_rcm = new RegisterSummary();
                noTax_rcm.Total = partyPurchases.Where(a => ReportDelegateCache.Instance.IsPriceNonZeroStatusFive(a)).Sum(b => ReportDelegateCache.Instance.GetPriceAmountEighth(b));
                if (noTax_rcm.Total > 0)
                {
                    noTax_rcm.CellMessage = "Inter-State supplies - Non-GST (Non-GST)"; RegisterSummaries.Add(noTax_rcm);
                }
                var Tot_import = new RegisterSummary();
                Tot_import.Total = partyPurchases.Where(a => ReportDelegateCache.Instance.IsPriceNonZero(a)).Sum(b => ReportDelegateCache.Instance.GetPriceAmountNinth(b));
                if (Tot_import.Total > 0)
                {
                    Tot_import.CellMessage = "Imports"; RegisterSummaries.Add(Tot_import);
                }
            }
        }
        private void OnSheetLoaded(object sender, EventArgs e)
        {
            reoGridFormate.Gridcolor_Worksheet_CellMouseDown(gridControl, new Func<Worksheet, RangePosition, bool>(ApplyRangeToGrid), new Panel());
        }
        private void OnSheetRefresh(object sender, EventArgs e)
        {
            SheetRefreshState state = new SheetRefreshState();
            // The state carries the current worksheet so the range callback can act on it.
            state.LinkInfo = new frmReclaiming_Same_Month.LinkInfo();
            state.Sheet = gridControl.Worksheet;
            reoGridFormate.Gridcolor_Worksheet_CellMouseDown(gridControl, new Func<Worksheet, RangePosition, bool>(state.ApplyRange), new Panel());
        }
        /// <summary>
        /// Writes the sheet header and then runs every purchase check. Returns true only when there
        /// are purchases and no check flagged a row.
        /// </summary>
        private bool ApplyTotalsRow()
        {
            // Starts as false so an empty register reports false.
            IsModified = false;
            Worksheet worksheet = gridControl.Worksheet;
            int rowCount;
            if (ShowError)
            {
                string header = "Details of Supplies Received for the Tax Period ";
                rowCount = worksheet.RowCount;
                reoGridExtensions.CellArrayList(ref worksheet, header + rowCount.ToString(), Color.Empty);
            }
            else
            {
                object[] gridHeader = new object[] { "For the Month of ", Convert.ToString(PartyPurchaseSummaries.Count() + 5), "Year", worksheet.RowCount };
                reoGridExtensions.CellArrayList(ref worksheet, String.Join("", gridHeader), Color.Empty);
            }
            if (partyPurchases.Count > 0)
            {
                // This is set before the checks run, and any check that finds rows clears it. Keep
                // it ahead of the calls.
                IsModified = true;
                ReportUnregisteredPurchases();
                ReportInvalidRatePurchases();
                ReportMissingGstinPurchases();
                ReportRows();
                ReportFilteredRows();
                ReportReverseChargePurchases();
                ReportImportPurchases();
            }
            return IsModified;
        }
        #region "Data Access"
        private bool LoadPartyData2()
        {
            bool rows = true;
            purchaseRegisterBll = FactoryPurchages.GSTPurchageRegisterMaster();
            DataSet dsMSt = purchaseRegisterBll.GetPurchageRegTransaction(AssesseeId, companyId, FinancialMonth, ref lastException);
            // The BLL instance is used for this one query only.
            purchaseRegisterBll = null;
            // On any other code a message box is shown and the method returns true, because no
            // supplier check has run.
            if (lastException.Code == Constants.successMessage)
            {
                List<PartywisePurchageSummary> joinlist = dsMSt.Tables[DbTables.MstTable].AsEnumerable().Select(a => ReportDelegateCache.Instance.CreatePurchaseFromRow(a)).ToList();
                // Purchases are grouped by supplier-name key, so each supplier is checked once
                // against the register rows.
                List<PartywisePurchageSummary> listPurchagesCompress = partyPurchases
                    .Where(a => ReportDelegateCache.Instance.HasSupplierIdThree(a))
                    .GroupBy(a => ReportDelegateCache.Instance.CreateSupplierNameKey(a))
                    .Select(g => ReportDelegateCache.Instance.AggregatePurchaseGroup(g))
                    .ToList();
                if (joinlist != null)
                {
                    if (joinlist.Count > 0 && listPurchagesCompress != null)
                    {
                        if (listPurchagesCompress.Count > 0)
                        {
                            foreach (var E in listPurchagesCompress.Where(a => ReportDelegateCache.Instance.HasEmptyAddressCode(a)))
                            {
                                PartyGroupState state = new PartyGroupState();
                                state.Purchase = E;
                                var listFull = joinlist.Where(state.IsMatch).ToList();
                                if (listFull != null)
                                {
                                    if (listFull.Count > 0)
                                    {
                                        rows = false;
                                        // Cell addresses are the column letter plus the item's
                                        // cValueFrom plus 2. A cValueFrom of 3 marks B5.
                                        errorList.CellList.Add("B" + (state.Purchase.cValueFrom + 2).ToString());
                                    }
                                }
                            }
                            // Only one message is added, however many cells were flagged.
                            if (!rows)
                            {
                                errorList.AddError("Supplier details are missing.", "Supplier Details", true, false);
                            }
                            // The same flag is shared with the loop above, so the name message
                            // also appears if the first loop flagged any supplier.
                            foreach (var E in listPurchagesCompress.Where(a => ReportDelegateCache.Instance.HasBlankAddressCode(a)))
                            {
                                PartyNameState state = new PartyNameState();
                                state.Purchase = E;
                                var listFull = joinlist.Where(state.IsMatch).ToList();
                                if (listFull != null)
                                {
                                    if (listFull.Count > 0)
                                    {
                                        rows = false;
                                        errorList.CellList.Add("B" + (state.Purchase.cValueFrom + 2).ToString());
                                    }
                                }
                            }
                            if (!rows)
                            {
                                errorList.AddError("Supplier name is missing.", "Supplier Name", true, false);
                            }
                        }
                    }
                }
            }
            else
            {
                System.Windows.Forms.DialogResult dr = common_frm.msg.info(lastException.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return rows;
        }
        #endregion
        private void ReportInvalidRatePurchases()
        {
            List<PartywisePurchageSummary> invalidRate = partyPurchases.Where(a => ReportDelegateCache.Instance.HasSupplierIdFour(a)).ToList();
            if (invalidRate != null)
            {
                if (invalidRate.Count > 0)
                {
                    // Any flagged row makes ApplyTotalsRow return false.
                    IsModified = false;
                    foreach (PartywisePurchageSummary item in invalidRate)
                    {
                        // Column C holds the tax rate cell for the row.
                        errorList.CellList.Add("C" + (item.cValueFrom + 2).ToString());
                    }
                    errorList.AddError("Invalid tax rate.", "Tax Rate", true, false);
                }
            }
        }
        private void ReportMissingGstinPurchases()
        {
            List<PartywisePurchageSummary> missingGstin = partyPurchases.Where(a => ReportDelegateCache.Instance.HasPendingCodeCheck(a)).ToList();
            if (missingGstin != null)
            {
                if (missingGstin.Count > 0)
                {
                    IsModified = false;
                    foreach (PartywisePurchageSummary item in missingGstin)
                    {
                        // Column D holds the supplier GSTIN cell for the row.
                        errorList.CellList.Add("D" + (item.cValueFrom + 2).ToString());
                    }
                    errorList.AddError("Supplier GSTIN is missing.", "GSTIN", true, false);
                }
            }
        }
        private void ReportUnregisteredPurchases()
        {
            List<PartywisePurchageSummary> unregistered = partyPurchases.Where(a => ReportDelegateCache.Instance.HasCountedBatchStatus(a)).ToList();
            if (unregistered != null)
            {
                if (unregistered.Count > 0)
                {
                    IsModified = false;
                    foreach (PartywisePurchageSummary item in unregistered)
                    {
                        errorList.CellList.Add("For the Month of " + (item.cValueFrom + 2).ToString());
                    }
                    errorList.AddError("Purchases from unregistered suppliers.", "Unregistered", true, false);
                }
            }
        }
        private void ReportReverseChargePurchases()
        {
            try
            {
                List<PartywisePurchageSummary> reverse_charge = partyPurchases.Where(a => ReportDelegateCache.Instance.HasZeroCodeCheck(a)).ToList();
                // Reverse-charge checks are skipped entirely when IgnoreInvoiceNo is set.
                if (reverse_charge != null && !IgnoreInvoiceNo)
                {
                    if (reverse_charge.Count > 0)
                    {
                        IsModified = false;
                        foreach (PartywisePurchageSummary item in reverse_charge)
                        {
                            errorList.CellList.Add("E" + (item.cValueFrom + 2).ToString());
                        }
                        errorList.AddError("Reverse charge details are invalid.", "Reverse Charge", true, false);
                    }
                }
            }
            catch
            {
            }
            // Each reverse-charge check sits in its own try, so an exception in the first still
            // lets the second run. A row matching both checks is added to CellList twice, and the
            // message is added twice.
            try
            {
                List<PartywisePurchageSummary> reverse_charge_unit = partyPurchases.Where(a => ReportDelegateCache.Instance.HasUnitCodeFlag(a)).ToList();
                if (reverse_charge_unit != null && !IgnoreInvoiceNo)
                {
                    if (reverse_charge_unit.Count > 0)
                    {
                        IsModified = false;
                        foreach (PartywisePurchageSummary item in reverse_charge_unit)
                        {
                            errorList.CellList.Add("E" + (item.cValueFrom + 2).ToString());
                        }
                        errorList.AddError("Reverse charge details are invalid.", "Reverse Charge", true, false);
                    }
                }
            }
            catch
            {
            }
        }
        private void ReportImportPurchases()
        {
            List<PartywisePurchageSummary> import_zero = partyPurchases.Where(a => ReportDelegateCache.Instance.HasMatchingReferenceCode(a)).ToList();
            if (import_zero != null)
            {
                if (import_zero.Count > 0)
                {
                    IsModified = false;
                    foreach (PartywisePurchageSummary item in import_zero)
                    {
                        // Import faults are marked in the tax rate column and listed under the
                        // "Tax Rate" heading, next to invalid-rate errors.
                        errorList.CellList.Add("C" + (item.cValueFrom + 2).ToString());
                    }
                    errorList.AddError("Import details are invalid.", "Tax Rate", true, false);
                }
            }
        }
    }
}
