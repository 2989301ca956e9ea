#region "Imported Namespace"

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using GSTBLL;
using GSTEntity;

using Singletons;
using unvell.ReoGrid;

#endregion

namespace LORDADOR
{
    #region "Class frm_DetailsSuppliesPurchasesReceived"

    public partial class frm_DetailsSuppliesPurchasesReceived : System.Windows.Forms.Form
    {
        #region "Form Events"

        /// <summary>
        /// Runs only while RefreshButton is enabled. It is disabled at the end, so repeated clicks
        /// do not validate and export twice.
        /// </summary>
        void ExportButtonClick(Object sender, EventArgs e)
        {
            if (RefreshButton.Enabled == true)
            {
                TextNormalizer.PeriodLoader(ref reportSheet, "B1:B" + reportSheet.RowCount, Color.Empty);
                // Errors from an earlier export are cleared so they do not carry into this
                // validation.
                errorList.Clear();
                ValidateAndExportErrors();
                ExportSuppliesPurchases();
                RefreshButton.Enabled = false;
            }
        }

        /// <summary>
        /// Copies an existing file from the application folder to the chosen path. If the source
        /// file is missing, a failure message is shown instead. Exceptions are rethrown unchanged.
        /// </summary>
        void SaveReportFile(Object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            try
            {
                saveFileDialog1.Filter = StringTable.LookupString(236188);
                saveFileDialog1.FileName = StringTable.LookupString(234778);
                if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (!string.IsNullOrEmpty(saveFileDialog1.FileName) == true)
                    {
                        if (File.Exists(Application.StartupPath + StringTable.LookupString(87762)))
                        {
                            // The true argument overwrites any existing file at the chosen path.
                            File.Copy(Application.StartupPath + StringTable.LookupString(87762), saveFileDialog1.FileName, true);
                            System.Windows.Forms.DialogResult dr = MessageBox.Show("Files save successfully !");
                        }
                        else
                        {
                            System.Windows.Forms.DialogResult result = MessageBox.Show("File Unable to save !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Asks before processing, then checks in order: matching rows in tbl_csvexcelrow stop the
        /// process, an existing saved setting stops it, and only after that are the listed
        /// purchases recorded and column B cleared.
        /// </summary>
        void ProcessSelection(Object sender, EventArgs e)
        {

            if (MessageBox.Show("Do you want to Download", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                if (ResultData != null)
                {
                    if (ResultData.Tables["tbl_csvexcelrow"] != null)
                    {
                        // Any row matching this filter aborts the whole process with the message
                        // below.
                        if (ResultData.Tables["tbl_csvexcelrow"].Select(StringTable.LookupString(1095083)).Length != 0)
                        {
                            System.Windows.Forms.DialogResult dr = MessageBox.Show("There are no sales entry regarding to selection (i.e Date range) !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        // The saved-setting check only runs when ProVersionInfoMsg returns 1, and
                        // an existing setting ends the process.
                        if ((int)MessageBoxResult.ProVersionInfoMsg() == 1)
                        {
                            if (SaveSettingMaster(0) == true)
                            {
                                return;
                            }
                        }
                    }
                }
                if (PartyPurchaseSummaries != null)
                {
                    if (PartyPurchaseSummaries.Count > 0)
                    {
                        // Status is recorded before column B is cleared and the rows are reset,
                        // because LogPurchaseTransaction reads the purchase summaries from cell
                        // tags on the sheet.
                        LogPurchaseTransaction();
                        // Column B is made writable first so that read-only cells do not block the
                        // deletion that follows.
                        reportSheet.Ranges["B1:B" + reportSheet.RowCount.ToString()].IsReadonly = false;
                        reportSheet.DeleteRangeData("B1:B" + reportSheet.RowCount.ToString());
                        ResetSheetRows();
                        // Clearing the summaries means a later call takes the "No entry" path
                        // until they are loaded again.
                        PartyPurchaseSummaries = null;
                        // Styling is applied after ResetSheetRows so the range covers the current
                        // RowCount.
                        reportSheet.Ranges["B1:B" + reportSheet.RowCount.ToString()].Style.BackColor = Color.White;
                        reportSheet.Ranges["B1:B" + reportSheet.RowCount.ToString()].Border.All = RangeBorderStyle.SilverSolid;
                        return;
                    }
                }
                reportSheet.DeleteRangeData("B1:B" + reportSheet.RowCount.ToString());
                ResetSheetRows();
                System.Windows.Forms.DialogResult diagres = MessageBox.Show("No entry in selected month !");
            }
        }
        #endregion " Form Events "

        /// <summary>
        /// Looks for an existing saved setting. A settingId of 0 leaves the id out of the filter.
        /// Returns true only when the lookup succeeds and returns rows. A failed lookup shows the
        /// error and returns false, so the caller carries on.
        /// </summary>
        private bool SaveSettingMaster(long settingId)
        {
            bool isExists = false;
            GST_SettingMaster_BLL settingMasterBll = new GST_SettingMaster_BLL();
            ArrayList parameters = new ArrayList();
            if (settingId == 0L)
            {
                object[] values = new object[12];
                values[0] = StringTable.LookupString(1095246);
                values[1] = AssesseeId;
                values[2] = StringTable.LookupString(102322);
                values[3] = companyId;
                values[4] = StringTable.LookupString(102882);
                values[5] = FinancialMonth;
                values[6] = StringTable.LookupString(103808);
                values[7] = BranchId;
                values[8] = StringTable.LookupString(437214);
                values[9] = ConstantLookup.ConstantLookup2(1542256);
                parameters.Add(string.Concat(values));
            }
            else
            {
                object[] values = new object[14];
                values[0] = StringTable.LookupString(1095246);
                values[1] = AssesseeId;
                values[2] = StringTable.LookupString(102322);
                values[3] = companyId;
                values[4] = StringTable.LookupString(102882);
                values[5] = FinancialMonth;
                values[6] = StringTable.LookupString(103808);
                values[7] = BranchId;
                values[8] = StringTable.LookupString(1095343);
                values[9] = settingId;
                values[10] = StringTable.LookupString(437214);
                values[11] = ConstantLookup.ConstantLookup2(1542312);
                parameters.Add(string.Concat(values));
            }
            DataSet settingData = settingMasterBll.GetSettingMasterData(parameters, ref lastException);
            // Rows are checked only for this error code. Any other code shows the error message
            // and is treated as "not found".
            if (lastException.ErrorCode == StringTable.LookupString(83806))
            {
                if (settingData != null)
                {
                    // Assumes a non-null result holds at least one table.
                    if (settingData.Tables[0].Rows.Count > 0)
                    {
                        System.Windows.Forms.DialogResult dr = MessageBox.Show(StringTable.LookupString(1095368), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        isExists = true;
                    }
                }
            }
            else
            {
                System.Windows.Forms.DialogResult dr = MessageBox.Show(lastException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            settingMasterBll = null;
            return isExists;
        }

        /// <summary>
        /// Collects each PurchaseMasterId once from the cell tags in rows 1 to RowCount and sends
        /// them in one status update. Rows without a tag are skipped. If no ids are found, nothing
        /// is sent and no message is shown.
        /// </summary>
        private void LogPurchaseTransaction()
        {
            GST_SaleRegisterMaster_BLL saleRegisterBll = new GST_SaleRegisterMaster_BLL();
            ArrayList purchaseIds = new ArrayList();
            ArrayList addedIds = new ArrayList();
            int row = 1;
            while (row <= reportSheet.RowCount)
            {
                PartywisePurchageSummary summary = (PartywisePurchageSummary)reportSheet.Cells[StringTable.LookupString(166713) + row.ToString()].Tag;
                if (summary != null)
                {
                    // Several rows can share one purchase, so the id is added only the first time
                    // it appears. Contains compares the boxed long values by Equals.
                    if (!addedIds.Contains(summary.PurchaseMasterId))
                    {
                        addedIds.Add(summary.PurchaseMasterId);
                        long purchaseId = summary.PurchaseMasterId;
                        purchaseIds.Add(purchaseId.ToString());
                    }
                }
                row += 1;
            }
            if (purchaseIds != null)
            {
                if (purchaseIds.Count > 0)
                {
                    string tableName = "tbl_csvexcelrow";
                    string columnName = StringTable.LookupString(428708);
                    LogTransaction logTransaction = new LogTransaction();
                    logTransaction.UserId = GlobalVariable.Global_UserId;
                    logTransaction.UserName = GlobalVariable.Global_UserName;
                    DateTime now = DateTime.Now;
                    // The date is stored as a string in the current culture's format.
                    logTransaction.TransactionDate = now.ToString();
                    logTransaction.SystemName = Environment.MachineName;
                    logTransaction.Description = StringTable.LookupString(1095520) + GSTUtility.ReturnType.GSTR2.ToString();
                    logTransaction.ActionId = ConstantLookup.ConstantLookup2(1542360);
                    if (saleRegisterBll.UpdatePurchaseStatus(BranchId, FinancialMonth, columnName, GSTUtility.ReturnType.GSTR2.ToString(), AssesseeId, companyId, purchaseIds, tableName, ref lastException, logTransaction))
                    {
                        System.Windows.Forms.DialogResult dr = MessageBox.Show(StringTable.LookupString(438242), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        System.Windows.Forms.DialogResult dr = MessageBox.Show(lastException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    logTransaction = null;
                }
            }
            saleRegisterBll = null;
            purchaseIds = null;
        }

        /// <summary>
        /// Flags rows whose summaries fail HasBlankItemAndStock, unless IgnoreInvoiceNo is set.
        /// Each row adds one cell address, at RowIndex plus an offset, and all of them share a
        /// single error entry.
        /// </summary>
        private void ReportFilteredRows()
        {
            List<PartywisePurchageSummary> blankRows = partyPurchases.Where(HasBlankItemAndStock).Select(summary => summary).ToList();
            if (blankRows != null)
            {
                if (blankRows.Count > 0 && !IgnoreInvoiceNo)
                {
                    IsModified = true;
                    foreach (PartywisePurchageSummary summary in blankRows)
                    {
                        int row = summary.RowIndex + ConstantLookup.ConstantLookup2(1542392);
                        errorList.CellList.Add(StringTable.LookupString(166719) + row.ToString());
                    }
                    errorList.AddError(StringTable.LookupString(518748), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(1542396) != 0, ConstantLookup.ConstantLookup2(1542400) != 0);
                }
            }
        }

        /// <summary>
        /// Same pattern as ReportFilteredRows for HasEmptyCodeCheck, but without the
        /// IgnoreInvoiceNo exemption.
        /// </summary>
        private void ReportRows()
        {
            List<PartywisePurchageSummary> emptyCodeRows = partyPurchases.Where(HasEmptyCodeCheck).ToList();
            if (emptyCodeRows != null)
            {
                if (emptyCodeRows.Count > 0)
                {
                    IsModified = true;
                    foreach (PartywisePurchageSummary summary in emptyCodeRows)
                    {
                        int row = summary.RowIndex + ConstantLookup.ConstantLookup2(1542412);
                        errorList.CellList.Add(StringTable.LookupString(166716) + row.ToString());
                    }
                    errorList.AddError(StringTable.LookupString(1156608), StringTable.LookupString(287779), ConstantLookup.ConstantLookup2(1542416) != 0, ConstantLookup.ConstantLookup2(1542420) != 0);
                }
            }
        }
    }
    #endregion "Class frm_DetailsSuppliesPurchasesReceived"
}
