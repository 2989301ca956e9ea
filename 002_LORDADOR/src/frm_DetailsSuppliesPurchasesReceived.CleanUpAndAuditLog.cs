/*
 * Handles the supplies-purchases form's commands and writes an audit entry to the database.
 * WriteAuditLog joins looked-up text fragments with the form's assessee, company, month and branch
 * identifiers and the current user into one query, then runs it through the query executor.
 * RemoveBlankRows walks the report sheet and deletes zero-valued rows that are not marked for
 * export. It also deletes non-zero rows that share a removed row's key. Afterwards the error
 * list's row count is set to match the remaining sheet rows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using DordaviaException;
using Excel = Microsoft.Office.Interop.Excel;
using GSTAPIUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;


namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        private void OnGridEndEdit(object sender, EventArgs e)
        {
            // NormalFinish commits the value in the cell being edited instead of discarding it.
            reportSheet.EndEdit(unvell.ReoGrid.EndEditReason.NormalFinish);
        }

        private void OnExportClick(object sender, EventArgs e)
        {
            ExportSummaryToExcel();
        }

        private void OnCleanUpClick(object sender, EventArgs e)
        {
            RemoveBlankRows();
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            TextNormalizer.PeriodLoader(0);
        }

        /// <summary>
        /// The catch-all block discards any exception raised while building or running the query,
        /// so the caller continues regardless.
        /// </summary>
        private void WriteAuditLog(string action, string fileName, string remarks)
        {
            try
            {
                ArrayList queries = new ArrayList();
                string machineName = TextNormalizer.GetMachineName();
                DateTime now = DateTime.Now;
                // ToString() without a format uses the machine's current culture, so the stored
                // date text varies with regional settings.
                string logDate = now.ToString();
                long userId = GlobalVariable.Global_UserId;
                string userName = GlobalVariable.Global_UserName;
                long logId = 0;
                int logType = 1;
                // Only the text values pass through EscapeSql; the numeric identifiers are
                // concatenated as they are.
                queries.Add(StringTable.LookupString(1102029) + logId
                    + StringTable.LookupString(103359) + AssesseeId
                    + StringTable.LookupString(103359) + companyId
                    + StringTable.LookupString(103359) + FinancialMonth
                    + StringTable.LookupString(103359) + BranchId
                    + StringTable.LookupString(103359) + userId
                    + StringTable.LookupString(115043) + EscapeSql(userName)
                    + StringTable.LookupString(115031) + EscapeSql(logDate)
                    + StringTable.LookupString(115031) + EscapeSql(action)
                    + StringTable.LookupString(115038) + logType
                    + StringTable.LookupString(115043) + EscapeSql(machineName)
                    + StringTable.LookupString(115031) + EscapeSql(fileName)
                    + StringTable.LookupString(1102335));
                // A false result means the batch failed, and lastException then holds the error
                // whose message is shown.
                if (!Singleton2516.ExecuteQueries(InstanceHolder02911.GetConnection(), queries, ref lastException))
                {
                    System.Windows.Forms.DialogResult result = MessageBox.Show(lastException.Message,
                                GlobalVariable.ApplicationName,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                }
                queries = null;
            }
            catch
            {
            }
        }

        private static string EscapeSql(string value)
        {
            // Doubling quotes keeps a value inside a quoted literal; for example, it's becomes
            // it''s, while null stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Keys of deleted zero rows are collected so that matching rows elsewhere in the sheet are
        /// removed as well.
        /// </summary>
        private void RemoveBlankRows()
        {
            ArrayList removedKeys = new ArrayList();
            int row = 0;
            while (row < reportSheet.RowCount)
            {
                int cellRow = row + 1;
                // Convert.ToInt32 turns an empty cell into 0, so empty rows count as zero, while
                // non-numeric text throws.
                if (Convert.ToInt32(reportSheet.Cells[StringTable.LookupString(483138) + cellRow.ToString()].Data) == 0)
                {
                    PartywisePurchageSummary summary = (PartywisePurchageSummary)reportSheet.Cells[StringTable.LookupString(166713) + cellRow.ToString()].Tag;
                    // A row without a summary tag is handled the same way as one whose IS_EXPORT
                    // is not positive.
                    if (summary == null || summary.IS_EXPORT <= 0)
                    {
                        string keyText = Convert.ToString(reportSheet.Cells[StringTable.LookupString(166719) + cellRow.ToString()].Data);
                        if (keyText != "")
                        {
                            // The key is the text of two cells joined together; for example, "P1"
                            // and "B7" give "P1B7".
                            removedKeys.Add(keyText + Convert.ToString(reportSheet.Cells[StringTable.LookupString(166713) + cellRow.ToString()].Data));
                        }
                        reportSheet.DeleteRows(row, 1);
                        // Deleting shifts the rows below upward, and restarting at the top
                        // rechecks rows above against the newly added key.
                        row = 0;
                        continue;
                    }
                }
                else if (Convert.ToString(reportSheet.Cells[StringTable.LookupString(166719) + cellRow.ToString()].Data) != "")
                {
                    // Non-zero rows are removed only when not marked for export and when their key
                    // matches a zero row already deleted.
                    PartywisePurchageSummary summary = (PartywisePurchageSummary)reportSheet.Cells[StringTable.LookupString(166713) + cellRow.ToString()].Tag;
                    if (summary == null || summary.IS_EXPORT <= 0)
                    {
                        string key = Convert.ToString(reportSheet.Cells[StringTable.LookupString(166719) + cellRow.ToString()].Data)
                            + Convert.ToString(reportSheet.Cells[StringTable.LookupString(166713) + cellRow.ToString()].Data);
                        if (removedKeys.Contains(key))
                        {
                            reportSheet.DeleteRows(row, 1);
                            row = 0;
                            continue;
                        }
                    }
                }
                row += 1;
            }
            // ErrorSortOrder takes the remaining row count, which is then also applied to the
            // error list.
            ErrorSortOrder = gridControl.CurrentWorksheet.RowCount;
            errorList.RowCount = ErrorSortOrder;
        }
    }

   
}
