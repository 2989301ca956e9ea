using GSTBLL;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using ColumnHeader = System.Windows.Forms.ColumnHeader;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceivedANX1
    {
        /// <summary>
        /// Summaries are split into key-grouped, secondary-key-grouped and ungrouped sets, and the
        /// list is rebuilt from them. The rebuilt order does not matter because FillGrid sorts it
        /// again.
        /// </summary>
        private void GroupPurchaseSummaries()
        {
            if (ClsCommon.IsGroupingEnabled())
            {
                List<PartywisePurchageSummary> groupedByKey = purchaseList.Where(x => IsKeyMissing(x)).GroupBy(x => MakeSummaryKey(x)).Select(g => MergeSummaryGroup(g)).ToList();
                List<PartywisePurchageSummary> groupedBySecondaryKey = purchaseList.Where(x => IsSecondaryKeyMissing(x)).GroupBy(x => MakeSecondarySummaryKey(x)).Select(g => MergeSummaryGroup(g)).ToList();
                List<PartywisePurchageSummary> ungrouped = purchaseList.Where(x => IsUngrouped(x)).Select(x => CopySummaryRow(x)).ToList();

                purchaseList = new List<PartywisePurchageSummary>();
                purchaseList.AddRange(groupedByKey);
                purchaseList.AddRange(groupedBySecondaryKey);
                purchaseList.AddRange(ungrouped);
            }
        }
        partial void FillGrid()
        {
            int newRow = 6;
            ht = new Hashtable();
            // Rows 0 to 5 are the header, so only RowCount - 6 rows hold data. The sheet is sized
            // from the list as passed in, before grouping. For example, 50 summaries on a 40-row
            // sheet append 50 - 40 + 6 + 1 = 17 rows, and their formulas are written from the last
            // row index.
            if (purchaseList.Count > sheet.RowCount - 6)
            {
                sheet.AppendRows(purchaseList.Count() - sheet.RowCount + 6 + 1);
                WriteSummaryFormulas(sheet.RowCount - 1, purchaseList.Count() - sheet.RowCount + 6 + 1);
            }

            GroupPurchaseSummaries();
            // SrNo is written onto the summaries in display order, supplier code then invoice key,
            // so row 6 gets SrNo 1.
            foreach (PartywisePurchageSummary currentRow in purchaseList.OrderBy(x => GetSupplierCode(x)).ThenBy(x => GetInvoiceSortKey(x)))
            {
                currentRow.SrNo = newRow - 5;
                FillSummaryRow(currentRow, newRow);
                newRow += 1;
            }

            // lastRow is used as a 1-based address row, so it names the last filled row. Three
            // summaries fill indices 6 to 8, and lastRow 9 addresses index 8.
            int lastRow;
            if (!ShowAllSummaries && FormOpenType == Constvalue.FormOpenData)
            {
                lastRow = purchaseList.Count + 6;
                sheet.Ranges[StringTable.LookupString(517923) + lastRow].IsReadonly = true;
            }

            if (ShowAllSummaries)
            {
                // Showing all summaries trims every empty row below the data, so the sheet ends at
                // the last summary.
                if (sheet.RowCount > purchaseList.Count + 6)
                {
                    sheet.DeleteRows(purchaseList.Count + 6, sheet.RowCount - (purchaseList.Count + 6));
                }
            }

            if (ShowAllSummaries)
            {
                lastRow = purchaseList.Count + 6;
                sheet.Ranges[StringTable.LookupString(1029565) + lastRow].IsReadonly = false;
            }
            // The error list must match the sheet's row count after rows were appended or deleted.
            errorList.SetRowCount(sheet.RowCount);
        }
    }
}
