// Split off from frm_DetailsSuppliesPurchasesReceived.12.cs unchanged (ReportFilteredRows and ReportRows
// private -> partial): the selection step ProcessSelection and two row checks of .10's validation; they
// wait for MessageBoxResult.ProVersionInfoMsg and the predicates HasBlankItemAndStock and
// HasEmptyCodeCheck, which no file holds (see the README). No control is wired to ProcessSelection.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : System.Windows.Forms.Form
    {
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

        /// <summary>
        /// Flags rows whose summaries fail HasBlankItemAndStock, unless IgnoreInvoiceNo is set.
        /// Each row adds one cell address, at RowIndex plus an offset, and all of them share a
        /// single error entry.
        /// </summary>
        partial void ReportFilteredRows()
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
        partial void ReportRows()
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
}
