/*
 * Handles the export, file-save, duplicate-setting check and purchase-status logging steps of this
 * form. Export runs only while the refresh button is enabled: it normalizes column B of the report
 * sheet, clears the error list, validates, exports, and then disables refresh. SaveSettingMaster
 * builds one filter string from the assessee, company, month and branch, plus the setting id when
 * it is nonzero, and reports whether matching settings already exist. LogPurchaseTransaction
 * collects the distinct purchase master ids tagged on the sheet's rows and sends them in a single
 * status update together with a log record. These methods share reportSheet, lastException and the
 * identity fields.
 */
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
        /// Export is gated on RefreshButton.Enabled, and the button is disabled after one run, so
        /// further clicks do nothing until the button is enabled again.
        /// </summary>
        void ExportButtonClick(Object sender, EventArgs e)
        {
            if (RefreshButton.Enabled == true)
            {
                // Column B is normalized over every sheet row before validation; with RowCount 40
                // the range passed is "B1:B40".
                TextNormalizer.PeriodLoader(ref reportSheet, "B1:B" + reportSheet.RowCount, Color.Empty);
                // Errors left from an earlier run are cleared so they are not reported again.
                errorList.Clear();
                // Validation runs before the export, so the export follows the error list just
                // built.
                ValidateAndExportErrors();
                ExportSuppliesPurchases();
                RefreshButton.Enabled = false;
            }
        }

        /// <summary>
        /// Copies a file stored under the startup path to the chosen location, overwriting any file
        /// already there. If the source file is missing, a failure message is shown instead, and
        /// cancelling the dialog does nothing.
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
                // Rethrowing keeps the original stack trace, and the finally block disposes the
                // dialog on both paths.
                throw;
            }
            finally
            {
                saveFileDialog1.Dispose();
            }
        }

        #endregion " Form Events "

        /// <summary>
        /// Returns true only when the query succeeds and its first table has at least one row, in
        /// which case an information message is also shown. A failing error code shows the error
        /// and returns false, and so does a null DataSet.
        /// </summary>
        private bool SaveSettingMaster(long settingId)
        {
            bool isExists = false;
            GST_SettingMaster_BLL settingMasterBll = new GST_SettingMaster_BLL();
            ArrayList parameters = new ArrayList();
            // A zero settingId gives a filter without an id segment. Only 10 of the 12 slots are
            // filled, and string.Concat treats the null slots as empty.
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
                // The whole condition is passed as a single string element of parameters.
                parameters.Add(string.Concat(values));
            }
            else
            {
                // A nonzero settingId adds an id segment, so 12 of the 14 slots are filled.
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
            // lastException is a shared field passed by ref, and its ErrorCode decides which
            // branch runs below.
            DataSet settingData = settingMasterBll.GetSettingMasterData(parameters, ref lastException);
            if (lastException.ErrorCode == StringTable.LookupString(83806))
            {
                if (settingData != null)
                {
                    // Tables[0] is read directly, so this line assumes the result holds at least
                    // one table.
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
        /// Walks rows 1 through RowCount, reads the Tag of one cell per row, and skips rows whose
        /// Tag is null. A non-null Tag of another type would throw InvalidCastException. Ids are
        /// deduplicated in first-seen order, so rows tagged 7, 7, 9 yield "7" and "9".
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
                    // addedIds holds the numeric ids for the duplicate check, while purchaseIds
                    // holds their string forms for the update call.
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
                // A sheet with no tagged rows sends no update and shows no message.
                if (purchaseIds.Count > 0)
                {
                    string tableName = "tbl_csvexcelrow";
                    string columnName = StringTable.LookupString(428708);
                    // The log record stamps the current user, the machine name and the local time
                    // as a string.
                    LogTransaction logTransaction = new LogTransaction();
                    logTransaction.UserId = GlobalVariable.Global_UserId;
                    logTransaction.UserName = GlobalVariable.Global_UserName;
                    DateTime now = DateTime.Now;
                    logTransaction.TransactionDate = now.ToString();
                    logTransaction.SystemName = Environment.MachineName;
                    logTransaction.Description = StringTable.LookupString(1095520) + GSTUtility.ReturnType.GSTR2.ToString();
                    logTransaction.ActionId = ConstantLookup.ConstantLookup2(1542360);
                    // One call both updates the purchase status and writes the log record, and its
                    // boolean result picks the success or error message.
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


    }
    #endregion "Class frm_DetailsSuppliesPurchasesReceived"
}
