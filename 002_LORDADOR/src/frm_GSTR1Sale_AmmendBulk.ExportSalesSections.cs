/*
 * Checks every PartywiseSaleSummary in lstPartywiseSaleSummary against a fixed sequence of filters
 * before the bulk amendment goes ahead: rate, amounts, dates, invoice series, bill-from details,
 * GSTR-1 status, PIN, GSTIN, transport mode, HSN, UQC, quantity and hash. Each filter that matches
 * at least one record writes one row per record into endtableLog, with a message, a category and
 * the user serial number. It then points currentTableRow at that row and passes
 * endtableLog.DataSource with the same category to errorList.CreatePartWiseTable. Every filter
 * runs even after an earlier one fails, so one pass collects all problems, and any non-empty
 * filter clears a local IsvalidToAmmend flag. The chxDate box, GlobalVariable.CheckRateCalc and
 * ammendType decide which of the later filters run. In both outcomes the import tab's XML is saved
 * through ucl; a clean pass enables ExportButton2 and clicks tbBulkImport, otherwise
 * LoadDataAndOpenEndTable is called.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using FormCont;
using System.Linq;
using WebGSTUtil;
using GSTEntity;
using GSTAPIUtility;
using GSTBLL;
using static GSTUtility.UtilityFunction;
using static WebConnect.Util.WebDriverWraperUtility;

namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {
        /// <summary>
        /// Reads lstPartywiseSaleSummary, ammendType, chxDate and several GlobalVariable values,
        /// and appends to endtableLog, which this method never clears. Because of that, each
        /// CreatePartWiseTable call receives a DataSource that also holds rows added by earlier
        /// checks in the same run.
        /// </summary>
        private void ExportSalesSections()
        {
            // Starts true and is only ever set to false below, so one failing check is enough to
            // route the method to the error branch at the end; no later check can set it back.
            bool IsvalidToAmmend = true;
            // Records flagged RateNULL are collected here; the identity Select changes nothing,
            // and ToList returns an empty list rather than null when nothing matches, so only the
            // Count test decides whether this section is logged.
            List<PartywiseSaleSummary> lstMissingRate = lstPartywiseSaleSummary.Where(x => x.RateNULL).Select(o => o).ToList();
            if (lstMissingRate != null)
            {
                if (lstMissingRate.Count() > 0)
                {
                    // Clearing the flag before the loop means the final branch is decided by the
                    // existence of any match, not by how many rows were written.
                    IsvalidToAmmend = false;
                    foreach (var item in lstMissingRate)
                    {
                        // Every row carries three cells in the same order: the message, the
                        // category text and the user serial number; CreatePartWiseTable is then
                        // given "Bill No" and "User Sr. No" as the labels for the first and last
                        // of these.
                        TableRowList trowList = new TableRowList();
                        // Msg001 is used as a format string with the bill number as its single
                        // argument; the other checks build their message by plain concatenation
                        // instead.
                        trowList.CellList.Add(string.Format(Constants.myConstants.Msg001, item.BillNo));
                        trowList.AddNewColumn("Missing Rate");
                        trowList.AddNewColumn(item.SrNo);
                        // currentTableRow is reassigned for each row, so after the loop it holds
                        // the last row written by this check, and later checks overwrite it again.
                        currentTableRow = trowList;
                        endtableLog.AddNewRow(trowList);
                    }
                    // The category passed here is the same literal as the one written into each
                    // row's second cell; if one is renamed, the other has to change with it.
                    errorList.CreatePartWiseTable(endtableLog.DataSource, "Missing Rate", "Bill No", "User Sr. No");
                }
            }
            // MismatchAmount is a precomputed flag on the record, so the actual comparison of
            // gross, assessable, tax and other amounts happens wherever that flag is set, not
            // here.
            List<PartywiseSaleSummary> lstMismatchAmount = lstPartywiseSaleSummary.Where(x => x.MismatchAmount).Select(o => o).ToList();
            if (lstMismatchAmount != null)
            {
                if (lstMismatchAmount.Count() > 0)
                {
                    IsvalidToAmmend = false;
                    foreach (var item in lstMismatchAmount)
                    {
                        TableRowList trowList = new TableRowList();
                        trowList.CellList.Add("Gross/Assessable/Tax/Other Amount Mismatched For Bill No : " + item.BillNo);
                        trowList.AddNewColumn("Amount MisMatch");
                        trowList.AddNewColumn(item.SrNo);
                        currentTableRow = trowList;
                        endtableLog.AddNewRow(trowList);
                    }
                    errorList.CreatePartWiseTable(endtableLog.DataSource, "Amount MisMatch", "Bill No", "User Sr. No");
                }
            }
            // DateTime.MinValue is the default of an unassigned DateTime, so this catches records
            // whose bill date was never filled. It is a separate test from the BillDateNULL flag
            // further down, and one record can be reported by both.
            List<PartywiseSaleSummary> lstBillDate = lstPartywiseSaleSummary.Where(x => x.BillDate == DateTime.MinValue).ToList();
            if (lstBillDate != null)
            {
                if (lstBillDate.Count > 0)
                {
                    IsvalidToAmmend = false;
                    foreach (var item in lstBillDate)
                    {
                        TableRowList trowList = new TableRowList();
                        string SrNo = item.SrNo;
                        trowList.CellList.Add("Bill Date Is Empty Bill No : " + item.BillNo);
                        trowList.AddNewColumn("missing BillDate");
                        trowList.AddNewColumn(SrNo);
                        currentTableRow = trowList;
                        endtableLog.AddNewRow(trowList);
                    }
                    errorList.CreatePartWiseTable(endtableLog.DataSource, "missing BillDate", "Bill No", "User Sr. No");
                }
            }

            // The record's own Isnull method is given BillFromDateObj and the date 1 July 2017,
            // and every record for which it returns true is reported as having no bill-from date.
            List<PartywiseSaleSummary> lstBillFromDate = lstPartywiseSaleSummary.Where(x => x.Isnull(x.BillFromDateObj, new DateTime(2017, 7, 1))).ToList();
            if (lstBillFromDate != null)
            {
                if (lstBillFromDate.Count > 0)
                {
                    IsvalidToAmmend = false;
                    foreach (var item in lstBillFromDate)
                    {
                        TableRowList trowList = new TableRowList();
                        string SrNo = item.SrNo;
                        trowList.CellList.Add("Bill From Empty Bill No : " + item.BillNo);
                        trowList.AddNewColumn("missing BillFromDate");
                        trowList.AddNewColumn(SrNo);
                        currentTableRow = trowList;
                        endtableLog.AddNewRow(trowList);
                    }
                    errorList.CreatePartWiseTable(endtableLog.DataSource, "missing BillFromDate", "Bill No", "User Sr. No");
                }
            }


            // Records with InvoiceSeriesID 0 are skipped whatever their count. Otherwise the count
            // must stay at or below GlobalVariable.MaxBillSeriseLength; with a limit of 16, a
            // count of 17 is reported and a count of 16 passes.
            List<PartywiseSaleSummary> lstMaximumBillNo = lstPartywiseSaleSummary.Where(x => x.InvoiceSeriesID != 0 && x.InvoiceSeriesCount > GlobalVariable.MaxBillSeriseLength).ToList();
            if (lstMaximumBillNo != null)
            {
                if (lstMaximumBillNo.Count() > 0)
                {

                    IsvalidToAmmend = false;

                    foreach (var item in lstMaximumBillNo)
                    {
                        TableRowList trowList = new TableRowList();
                        string SrNo = item.SrNo;
                        // The message carries an HTML line break, so the text is meant for output
                        // that renders markup; the other messages with <br/> rely on the same
                        // thing.
                        trowList.CellList.Add("Invoice Series count is more than 16 for bill no : " + item.BillNo + " <br/>So Please Kindly Remove Some Unwanted Bill series");
                        trowList.AddNewColumn("Invoice Series max count");
                        trowList.AddNewColumn(SrNo);
                        currentTableRow = trowList;
                        endtableLog.AddNewRow(trowList);
                    }
                    errorList.CreatePartWiseTable(endtableLog.DataSource, "Invoice Series max count", "Bill No", "User Sr. No");
                }
            }

            // BillDateNULL is a flag already set on the record, independent of the
            // DateTime.MinValue test above, so both can report the same bill.
            List<PartywiseSaleSummary> lstBillNullDate = lstPartywiseSaleSummary.Where(x => x.BillDateNULL).ToList();
            if (lstBillNullDate != null)
            {
                if (lstBillNullDate.Count > 0)
                {
                    IsvalidToAmmend = false;
                    foreach (var item in lstBillNullDate)
                    {
                        TableRowList trowList = new TableRowList();
                        string SrNo = item.SrNo;
                        trowList.CellList.Add("Invalid BillDate is Selected For Bill No : " + item.BillNo + " is null <br/>So please kindly remove bill no or correct the BillDate.");
                        trowList.AddNewColumn("Invalid BillDate");
                        trowList.AddNewColumn(SrNo);
                        currentTableRow = trowList;
                        endtableLog.AddNewRow(trowList);
                    }
                    errorList.CreatePartWiseTable(endtableLog.DataSource, "Invalid BillDate", "Bill No", "User Sr. No");
                }
            }

            // Leaving out RateNULL records means a missing rate is reported once, under Missing
            // Rate, and not a second time here as a rate outside the catalog.
            List<PartywiseSaleSummary> lstRateNotCatalog = lstPartywiseSaleSummary.Where(x => !x.RateNULL && !x.IsvalidRate).ToList();
            if (lstRateNotCatalog != null)
            {
                if (lstRateNotCatalog.Count > 0)
                {
                    IsvalidToAmmend = false;
                    foreach (var item in lstRateNotCatalog)
                    {
                        TableRowList trowList = new TableRowList();
                        string SrNo = item.SrNo;
                        trowList.CellList.Add("Rate Is Not in catalog for Bill No : " + item.BillNo);
                        trowList.AddNewColumn("Rate Is Not in catalog");
                        trowList.AddNewColumn(SrNo);
                        currentTableRow = trowList;
                        endtableLog.AddNewRow(trowList);
                    }
                    errorList.CreatePartWiseTable(endtableLog.DataSource, "Rate Is Not in catalog", "Bill No", "User Sr. No");
                }
            }

            // Both record flags have to be true together; a record that needs an e-way bill but
            // already has a number, or has none but does not need one, is not reported.
            List<PartywiseSaleSummary> lstEWayBillNULL = lstPartywiseSaleSummary.Where(x => x.StateInvalidEWayBill == true && x.EWayBillNoNULL == true).ToList();
            if (lstEWayBillNULL != null)
            {
                if (lstEWayBillNULL.Count > 0)
                {
                    IsvalidToAmmend = false;
                    foreach (var item in lstEWayBillNULL)
                    {
                        TableRowList trowList = new TableRowList();
                        string SrNo = item.SrNo;
                        trowList.CellList.Add("for Distance Greater then 50 EWayBill is required for Bill No : " + item.BillNo);
                        trowList.AddNewColumn("EWayBill Is Required");
                        trowList.AddNewColumn(SrNo);
                        currentTableRow = trowList;
                        endtableLog.AddNewRow(trowList);
                    }
                    errorList.CreatePartWiseTable(endtableLog.DataSource, "EWayBill Is Required", "Bill No", "User Sr. No");
                }
            }

            // IsNullOrWhiteSpace treats null, empty and blank-only text the same, so a place of "
            // " is reported just like a missing one.
            List<PartywiseSaleSummary> lstEmtyBillFromPlace = lstPartywiseSaleSummary.Where(x => string.IsNullOrWhiteSpace(x.BillFromPlace)).ToList();
            if (lstEmtyBillFromPlace != null)
            {
                if (lstEmtyBillFromPlace.Count > 0)
                {
                    IsvalidToAmmend = false;
                    foreach (var item in lstEmtyBillFromPlace)
                    {
                        TableRowList trowList = new TableRowList();
                        string SrNo = item.SrNo;
                        trowList.CellList.Add("BillFromPlace is empty For Bill No : " + item.BillNo);
                        trowList.AddNewColumn("missing BillFromPlace");
                        trowList.AddNewColumn(SrNo);
                        currentTableRow = trowList;
                        endtableLog.AddNewRow(trowList);
                    }
                    errorList.CreatePartWiseTable(endtableLog.DataSource, "missing BillFromPlace", "Bill No", "User Sr. No");
                }
            }

            // The state is required only when CountryName is exactly "INDIA"; the comparison is
            // case-sensitive, so "India" or a null country skips this check.
            List<PartywiseSaleSummary> lstEmtyBillFromState = lstPartywiseSaleSummary.Where(x => string.IsNullOrWhiteSpace(x.BillFromState) && x.CountryName == "INDIA").ToList();
            if (lstEmtyBillFromState != null)
            {
                if (lstEmtyBillFromState.Count > 0)
                {
                    IsvalidToAmmend = false;
                    foreach (var item in lstEmtyBillFromState)
                    {
                        TableRowList trowList = new TableRowList();
                        string SrNo = item.SrNo;
                        trowList.CellList.Add("BillFromState is empty For Bill No : " + item.BillNo);
                        trowList.AddNewColumn("missing BillFromState");
                        trowList.AddNewColumn(SrNo);
                        currentTableRow = trowList;
                        endtableLog.AddNewRow(trowList);
                    }
                    errorList.CreatePartWiseTable(endtableLog.DataSource, "missing BillFromState", "Bill No", "User Sr. No");
                }
            }

            // A non-blank state for an "INDIA" record must match some value in
            // StateDictionaryFrmConstant after both sides are upper-cased, so "maharashtra"
            // matches "MAHARASHTRA". Blank states are left out here because the previous check
            // already reports them, which keeps each record in one of the two groups.
            List<PartywiseSaleSummary> lstInvaliBillFromState = lstPartywiseSaleSummary.Where(x => !(string.IsNullOrWhiteSpace(x.BillFromState)) && x.CountryName == "INDIA" && !Constants.myConstants.StateDictionaryFrmConstant.Any(y => y.Value.ToUpper() == x.BillFromState.ToUpper())).ToList();
            if (lstInvaliBillFromState != null)
            {
                if (lstInvaliBillFromState.Count > 0)
                {
                    IsvalidToAmmend = false;
                    foreach (var item in lstInvaliBillFromState)
                    {
                        TableRowList trowList = new TableRowList();
                        string SrNo = item.SrNo;
                        trowList.CellList.Add("BillFromState is empty For Bill No : " + item.BillNo + " and Please update constant file from Current package");
                        trowList.AddNewColumn("Invalid BillFromState");
                        trowList.AddNewColumn(SrNo);
                        currentTableRow = trowList;
                        endtableLog.AddNewRow(trowList);
                    }
                    errorList.CreatePartWiseTable(endtableLog.DataSource, "Invalid BillFromState", "Bill No", "User Sr. No");
                }
            }

            // Unlike the state check, this one has no country condition, so every record needs a
            // bill-from GSTIN.
            List<PartywiseSaleSummary> lstEmtyBillFromGstNo = lstPartywiseSaleSummary.Where(x => string.IsNullOrWhiteSpace(x.BillFromGstin)).ToList();
            if (lstEmtyBillFromGstNo != null)
            {
                if (lstEmtyBillFromGstNo.Count > 0)
                {
                    IsvalidToAmmend = false;
                    foreach (var item in lstEmtyBillFromGstNo)
                    {
                        TableRowList trowList = new TableRowList();
                        string SrNo = item.SrNo;
                        trowList.CellList.Add("BillFromGstNo is empty For Bill No : " + item.BillNo);
                        trowList.AddNewColumn("missing BillFromGSTNo");
                        trowList.AddNewColumn(SrNo);
                        currentTableRow = trowList;
                        endtableLog.AddNewRow(trowList);
                    }
                    errorList.CreatePartWiseTable(endtableLog.DataSource, "missing BillFromGSTNo", "Bill No", "User Sr. No");
                }
            }

            // Only the exact, case-sensitive status texts "ACT" and "ACTA" pass; null, "act" or
            // any other value is reported, and the message shows the status that was found.
            List<PartywiseSaleSummary> lstEmtyActgstr1Status = lstPartywiseSaleSummary.Where(x => x.status != "ACT" && x.status != "ACTA").ToList();
            if (lstEmtyActgstr1Status != null)
            {
                if (lstEmtyActgstr1Status.Count > 0)
                {
                    IsvalidToAmmend = false;
                    foreach (var item in lstEmtyActgstr1Status)
                    {
                        TableRowList trowList = new TableRowList();
                        string SrNo = item.SrNo;
                        trowList.CellList.Add("GSTR1 Status of Bill No :" + item.BillNo + " is :" + item.status);
                        trowList.AddNewColumn("Active GSTR-1 Status");
                        trowList.AddNewColumn(SrNo);
                        currentTableRow = trowList;
                        endtableLog.AddNewRow(trowList);
                    }
                    errorList.CreatePartWiseTable(endtableLog.DataSource, "Active GSTR-1 Status", "Bill No", "User Sr. No");
                }
            }

            // IsInvalidPin is already set on each record, so this check only collects and reports
            // those records.
            List<PartywiseSaleSummary> lstInvalidpins = lstPartywiseSaleSummary.Where(x => x.IsInvalidPin == true).ToList();
            if (lstInvalidpins != null)
            {
                if (lstInvalidpins.Count > 0)
                {
                    IsvalidToAmmend = false;
                    foreach (var item in lstInvalidpins)
                    {
                        TableRowList trowList = new TableRowList();
                        string SrNo = item.SrNo;
                        trowList.CellList.Add("Invalid Pin code for bill no : " + item.BillNo);
                        trowList.AddNewColumn("Invalid PinCode");
                        trowList.AddNewColumn(SrNo);
                        currentTableRow = trowList;
                        endtableLog.AddNewRow(trowList);
                    }
                    errorList.CreatePartWiseTable(endtableLog.DataSource, "Invalid PinCode", "Bill No", "User Sr. No");
                }
            }


            // Exact string comparison with GlobalVariable.Global_GSTN. A null gstin, or one that differs
            // only in case, is flagged.
            List<PartywiseSaleSummary> lstEmtyGstin = lstPartywiseSaleSummary.Where(x => x.gstin != GlobalVariable.Global_GSTN).ToList();
            // This list is built by the comparison described in the comment above it; each row's
            // message includes the record's own gstin so the user can see which value differs.
            if (lstEmtyGstin != null)
            {
                if (lstEmtyGstin.Count > 0)
                {
                    IsvalidToAmmend = false;
                    foreach (var item in lstEmtyGstin)
                    {
                        TableRowList trowList = new TableRowList();
                        string SrNo = item.SrNo;
                        trowList.CellList.Add("Mismatched GSTIN is found for Bill No : " + item.BillNo + "<br/>For : " + item.gstin + " <br/> So,Please kindly taken Action ");
                        trowList.AddNewColumn("Taxpayer Mismatched GSTIN");
                        trowList.AddNewColumn(SrNo);
                        currentTableRow = trowList;
                        endtableLog.AddNewRow(trowList);
                    }
                    errorList.CreatePartWiseTable(endtableLog.DataSource, "Taxpayer Mismatched GSTIN", "Bill No", "User Sr. No");
                }
            }

            #region for transfaction cash validation
            // The && chain stops at the first false part, so a null GSTIN never reaches Length and
            // a GSTIN of at least three characters is needed before Substring reads its first two.
            // A GSTIN starting "29" with StateInvalidTxprcash set is reported; one starting "27"
            // is never reported here.
            List<PartywiseSaleSummary> lstTxprcash = lstPartywiseSaleSummary.Where(x => x.BillFromGstin != null && x.BillFromGstin.Length > 2 && x.BillFromGstin.Substring(0, 2) == "29" && x.StateInvalidTxprcash == true).ToList();
            if (lstTxprcash != null)
            {
                if (lstTxprcash.Count > 0)
                {

                    // Clearing the flag makes a missing transport mode block the bulk import just
                    // like the other checks above.
                    IsvalidToAmmend = false;
                    foreach (var item in lstTxprcash)
                    {
                        TableRowList trowList = new TableRowList();
                        string SrNo = item.SrNo;
                        trowList.CellList.Add("TransMode is Empty for Bill No : " + item.BillNo + ". so Please kindly correct that from Transaction Details First.");
                        trowList.AddNewColumn("TransMode Is Required");
                        trowList.AddNewColumn(SrNo);
                        currentTableRow = trowList;
                        endtableLog.AddNewRow(trowList);
                    }
                    errorList.CreatePartWiseTable(endtableLog.DataSource, "TransMode Is Required", "Bill No", "User Sr. No");
                }
            }
            #endregion

            #region for orignal invoice date after 01/01/2017 AMMEND in next gstr-1 directly/HELP can't do this type of amment
            // This block runs only when chxDate is fully checked; both Unchecked and Indeterminate
            // skip it.
            if (chxDate.CheckState == CheckState.Checked)
            {
                List<PartywiseSaleSummary> lstinvAftr0117 = lstPartywiseSaleSummary.Where(x => x.gstin != GlobalVariable.Global_GSTN).ToList();
                if (lstinvAftr0117 != null)
                {
                    if (lstinvAftr0117.Count > 0)
                    {
                        IsvalidToAmmend = false;
                        foreach (var item in lstinvAftr0117)
                        {
                            TableRowList trowList = new TableRowList();
                            string SrNo = item.SrNo;
                            trowList.CellList.Add("Amendment can't made for Orignal Invoice Before 01/01/2017 since amendments before 01/07/2017 are not available in GSTR-1 Portal. :" + item.BillNo);
                            trowList.AddNewColumn("Can't make Amendment For Before 01/01/2017");
                            trowList.AddNewColumn(SrNo);
                            currentTableRow = trowList;
                            endtableLog.AddNewRow(trowList);
                        }
                        errorList.CreatePartWiseTable(endtableLog.DataSource, "Can't make Amendment For Before 01/01/2017", "Bill No", "User Sr. No");
                    }
                }
            }
            #endregion
            #region Ignore HSN/UQC validation
            // Every HSN, UQC and quantity check below runs only when GlobalVariable.CheckRateCalc
            // is 0; any other value skips all of them, while the hash check after this region
            // still runs.
            if (GlobalVariable.CheckRateCalc == 0)
            {
                #region missing HSN
                // For the HSN amendment type the missing-HSN test is skipped; the invalid-HSN test
                // below still runs for every amendment type.
                if (ammendType != Constants.myConstants.AmmendTypeHSNAmmend)
                {
                    // A missing HSN is recognised by comparison with the NullHSNTXPR constant, and
                    // the missing-UQC test below uses the same constant.
                    List<PartywiseSaleSummary> lstnullHSN = lstPartywiseSaleSummary.Where(x => x.HSN == Constants.myConstants.NullHSNTXPR).ToList();
                    if (lstnullHSN != null)
                    {
                        if (lstnullHSN.Count > 0)
                        {
                            IsvalidToAmmend = false;
                            foreach (var item in lstnullHSN)
                            {
                                TableRowList trowList = new TableRowList();
                                string SrNo = item.SrNo;
                                trowList.CellList.Add("Missing HSN is Found For Bill No : " + item.BillNo);
                                trowList.AddNewColumn("missing HSN");
                                trowList.AddNewColumn(SrNo);
                                currentTableRow = trowList;
                                endtableLog.AddNewRow(trowList);
                            }
                            errorList.CreatePartWiseTable(endtableLog.DataSource, "missing HSN", "Bill No", "User Sr. No");
                        }
                    }
                }
                #endregion
                // HSNSpecify equal to 0 marks the HSN as invalid. The message asks the user to
                // choose a 4, 6 or 8 digit code from the master.
                List<PartywiseSaleSummary> lstInvalidHSN = lstPartywiseSaleSummary.Where(x => x.HSNSpecify == 0).ToList();
                if (lstInvalidHSN != null)
                {
                    if (lstInvalidHSN.Count > 0)
                    {
                        IsvalidToAmmend = false;
                        foreach (var item in lstInvalidHSN)
                        {
                            TableRowList trowList = new TableRowList();
                            string SrNo = item.SrNo;
                            trowList.CellList.Add("Invalid HSN is Found For Bill No : " + item.BillNo + "<br/>You have selected invalid HSN_SAC. <br/> Please double tap on wrong hsn <from sale register,>.<br/>& select hsn (4/6/8 digit) from HSN_SAC master.");
                            trowList.AddNewColumn("invalid HSN");
                            trowList.AddNewColumn(SrNo);
                            currentTableRow = trowList;
                            endtableLog.AddNewRow(trowList);
                        }
                        errorList.CreatePartWiseTable(endtableLog.DataSource, "invalid HSN", "Bill No", "User Sr. No");
                    }
                }
                #region Missign UQC
                // For any type other than the HSN amendment this branch checks missing UQC and
                // then invalid UQC; for the HSN amendment the else branch instead checks the UQC
                // against a per-record list of allowed values.
                if (ammendType != Constants.myConstants.AmmendTypeHSNAmmend)
                {
                    List<PartywiseSaleSummary> lstnullUQC = lstPartywiseSaleSummary.Where(x => x.UQC == Constants.myConstants.NullHSNTXPR).ToList();
                    if (lstnullUQC != null)
                    {
                        if (lstnullUQC.Count > 0)
                        {
                            IsvalidToAmmend = false;
                            foreach (var item in lstnullUQC)
                            {
                                TableRowList trowList = new TableRowList();
                                string SrNo = item.SrNo;
                                trowList.CellList.Add("Missing UQC is Found For Bill No : " + item.BillNo + " so Please select HSN again");
                                trowList.AddNewColumn("missing UQC");
                                trowList.AddNewColumn(SrNo);
                                currentTableRow = trowList;
                                endtableLog.AddNewRow(trowList);
                            }
                            errorList.CreatePartWiseTable(endtableLog.DataSource, "missing UQC", "Bill No", "User Sr. No");
                        }
                    }
                    // The invalid-UQC rule depends on the type. For any type except TXPRCashless,
                    // every record with ValidUQC false is reported. For TXPRCashless, the narrower
                    // test in the else branch applies.
                    if (ammendType != Constants.myConstants.AmmendTypeTXPRCashless)
                    {
                        List<PartywiseSaleSummary> lstinvalidUQC = lstPartywiseSaleSummary.Where(x => x.ValidUQC == false).ToList();
                        if (lstinvalidUQC != null)
                        {
                            if (lstinvalidUQC.Count > 0)
                            {
                                IsvalidToAmmend = false;
                                foreach (var item in lstinvalidUQC)
                                {
                                    TableRowList trowList = new TableRowList();
                                    string SrNo = item.SrNo;
                                    trowList.CellList.Add("Invalid UQC Is Found For Bill No : " + item.BillNo + " so Please select HSN again");
                                    trowList.AddNewColumn("Invalid UQC");
                                    trowList.AddNewColumn(SrNo);
                                    currentTableRow = trowList;
                                    endtableLog.AddNewRow(trowList);
                                }
                                errorList.CreatePartWiseTable(endtableLog.DataSource, "Invalid UQC", "Bill No", "User Sr. No");
                            }
                        }
                    }
                    else
                    {
                        // For TXPRCashless a record with ValidUQC false is reported only if its
                        // GSTIN has at least 12 characters, its 10 characters starting at the
                        // third do not equal GlobalVariable.PANNo, and it does not start with
                        // "29". For a 15-character GSTIN, Substring(2, 10) takes characters 3 to
                        // 12. The length guard keeps Substring from throwing on shorter values.
                        List<PartywiseSaleSummary> lstinvalidUQC = lstPartywiseSaleSummary.Where(x => x.ValidUQC == false && x.BillFromGstin != null && x.BillFromGstin.Length >= 12 && x.BillFromGstin.Substring(2, 10) != GlobalVariable.PANNo && x.BillFromGstin.Substring(0, 2) != "29").ToList();
                        if (lstinvalidUQC != null)
                        {
                            if (lstinvalidUQC.Count > 0)
                            {
                                IsvalidToAmmend = false;
                                foreach (var item in lstinvalidUQC)
                                {
                                    TableRowList trowList = new TableRowList();
                                    string SrNo = item.SrNo;
                                    trowList.CellList.Add("Invalid UQC Is Found For Bill No : " + item.BillNo + " so Please select HSN again");
                                    trowList.AddNewColumn("Invalid UQC");
                                    trowList.AddNewColumn(SrNo);
                                    currentTableRow = trowList;
                                    endtableLog.AddNewRow(trowList);
                                }
                                errorList.CreatePartWiseTable(endtableLog.DataSource, "Invalid UQC", "Bill No", "User Sr. No");
                            }
                        }
                    }
                }
                else
                {
                    // In the HSN amendment case isDefaultTransCashSRHSNTaxGSTR1 is called once per
                    // record and must return a collection that contains the record's UQC; a UQC
                    // not in it is reported.
                    List<PartywiseSaleSummary> lstinvalidUQC = lstPartywiseSaleSummary.Where(x => !x.isDefaultTransCashSRHSNTaxGSTR1().Contains(x.UQC)).ToList();
                    if (lstinvalidUQC != null)
                    {
                        if (lstinvalidUQC.Count > 0)
                        {
                            IsvalidToAmmend = false;
                            foreach (var item in lstinvalidUQC)
                            {
                                TableRowList trowList = new TableRowList();
                                string SrNo = item.SrNo;
                                trowList.CellList.Add("Invalid UQC Is Found For Bill No : " + item.BillNo + " so Please select HSN again");
                                trowList.AddNewColumn("Invalid UQC");
                                trowList.AddNewColumn(SrNo);
                                currentTableRow = trowList;
                                endtableLog.AddNewRow(trowList);
                            }
                            errorList.CreatePartWiseTable(endtableLog.DataSource, "Invalid UQC", "Bill No", "User Sr. No");
                        }
                    }
                }
                #endregion
                #region Missign Quantity
                // Outside the HSN amendment, a quantity of exactly 0 is reported; the message
                // suggests duplicate HSN or discount/charge entries as the usual source.
                if (ammendType != Constants.myConstants.AmmendTypeHSNAmmend)
                {
                    List<PartywiseSaleSummary> lstnullQty = lstPartywiseSaleSummary.Where(x => x.Quantity == 0).ToList();
                    if (lstnullQty != null)
                    {
                        if (lstnullQty.Count > 0)
                        {
                            IsvalidToAmmend = false;
                            foreach (var item in lstnullQty)
                            {
                                TableRowList trowList = new TableRowList();
                                string SrNo = item.SrNo;
                                trowList.CellList.Add("0 Value For Quantity found for Bill No : " + item.BillNo + "<br/>Remove duplicate entries from master HSN and duplicate entries from discounts/charges screen.<br/><b>O.R</b> <br/> Kindly raise this issue using help section.");
                                trowList.AddNewColumn("missing Quantity");
                                trowList.AddNewColumn(SrNo);
                                currentTableRow = trowList;
                                endtableLog.AddNewRow(trowList);
                            }

                            errorList.CreatePartWiseTable(endtableLog.DataSource, "missing Quantity", "Bill No", "User Sr. No");
                        }
                    }
                }
                else
                {
                    // In the HSN amendment case the quantity is turned into text with
                    // Convert.ToString and must appear, as that exact text, in the same list as
                    // the UQC check above.
                    List<PartywiseSaleSummary> lstinvalidQTY = lstPartywiseSaleSummary.Where(x => !x.isDefaultTransCashSRHSNTaxGSTR1().Contains(Convert.ToString(x.Quantity))).ToList();
                    if (lstinvalidQTY != null)
                    {
                        if (lstinvalidQTY.Count > 0)
                        {
                            IsvalidToAmmend = false;
                            foreach (var item in lstinvalidQTY)
                            {
                                TableRowList trowList = new TableRowList();
                                string SrNo = item.SrNo;
                                trowList.CellList.Add("Invalid Qty is Found For Bill No : " + item.BillNo + " so Please select HSN again");
                                trowList.AddNewColumn("Invalid Qty");
                                trowList.AddNewColumn(SrNo);
                                currentTableRow = trowList;
                                endtableLog.AddNewRow(trowList);
                            }
                            errorList.CreatePartWiseTable(endtableLog.DataSource, "Invalid Qty", "Bill No", "User Sr. No");
                        }
                    }
                }
                #endregion
            }
            #endregion
            #region Zero HAsh Key Issue
            // Only the hash check is wrapped. An exception here is written to the error log and
            // not rethrown, so the method still reaches the final branch; IsvalidToAmmend keeps
            // whatever value it had when the exception occurred. Exceptions in the earlier checks
            // are not caught in this method.
            try
            {
                // A null, empty or whitespace HASH is reported; the record's hash is not checked
                // in any other way here.
                List<PartywiseSaleSummary> lstEmtyHSH = lstPartywiseSaleSummary.Where(x => string.IsNullOrWhiteSpace(x.HASH)).ToList();
                if (lstEmtyHSH != null)
                {
                    if (lstEmtyHSH.Count > 0)
                    {
                        IsvalidToAmmend = false;
                        foreach (var item in lstEmtyHSH)
                        {
                            TableRowList trowList = new TableRowList();
                            string SrNo = item.SrNo;
                            trowList.CellList.Add("0 Value Found in HASH For Bill No : " + item.BillNo + "<br/>Remove duplicate entries from master HSN and duplicate entries from discounts/charges screen.<br/><b>O.R</b> <br/> Kindly raise this issue using help section.");
                            trowList.AddNewColumn("Missing HASH");
                            trowList.AddNewColumn(SrNo);
                            currentTableRow = trowList;
                            endtableLog.AddNewRow(trowList);
                        }
                        errorList.CreatePartWiseTable(endtableLog.DataSource, "Missing HASH", "Bill No", "User Sr. No");
                    }
                }
            }
            catch (Exception ex)
            {
                // The log entry is built by ErrorLogReportGSTNeg from the exception and then
                // written to the log file.
                Error_Log.LogReport.WriteToFile(Error_Log.LogReport.ErrorLogReportGSTNeg(ex));
            }
            #endregion
            // Reached after every check has run, so the choice below reflects the combined result
            // of all checks that ran in this call.
            if (IsvalidToAmmend)
            {
                // ExportButton2 is enabled only on a clean pass, and that happens before
                // tbBulkImport is clicked.
                ExportButton2.Enabled = true;
                // PerformClick raises tbBulkImport's Click event in code, so the bulk import runs
                // at once, before the XML below is saved.
                tbBulkImport.PerformClick();
                // The same SaveXMLString call is made in both branches; here it comes after the
                // import click, in the else branch before the errors are loaded.
                ucl.SaveXMLString(tabNameImport, Constants.myConstants.XmlPath_BulkDataImport);
            }
            else
            {
                ucl.SaveXMLString(tabNameImport, Constants.myConstants.XmlPath_BulkDataImport);
                // Only runs when at least one check matched; by then endtableLog and errorList
                // already hold every row written above.
                LoadDataAndOpenEndTable();
            }
        }
    }
}
