using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    partial class FrmGSTR2MonthlyComparisonNew
    {
        /// <summary>
        /// Writes the comparison's rows into the purchase or note register (.RegisterRecords, which waits; while
        /// it waits, the call from .ToolbarHandlers does nothing).
        /// </summary>
        partial void PopulateRegisterRecords(string registerType);

        /// <summary>
        /// Stops and closes the computation form's return processing screen when the form closes with
        /// changes (.GenerateReport, which waits; while it waits, the call from .SearchAndComparisonTable's closing handler does nothing).
        /// </summary>
        partial void CheckDatabaseConnection();

        // Steps whose code waits in a part of its own (each a partial method here): they read
        // rows through selectors, closures or summary readers that no file holds. While their part waits, a
        // call to them does nothing.

        /// <summary>The monthly comparison's first load (.SecondaryComparisonLoads).</summary>
        partial void LoadComparisonData2();

        /// <summary>The item-wise load and the comparison built on it (.SecondaryComparisonLoads).</summary>
        partial void LoadSecondaryComparison();

        /// <summary>Shows the rows of both grids whose status the filter lists (.ReloadComparisonData).</summary>
        partial void RebuildComparisonGrids(System.Collections.ArrayList filter);

        /// <summary>The status counts of the loaded comparison (.RefreshCounts).</summary>
        partial void RefreshCounts();

        /// <summary>Fills one party's detail rows in both grids (.AddPartywiseRow).</summary>
        partial void AddPartywiseRow(PartywisePurchageSummary summary, ref int rowIndex, string description);

        /// <summary>The sheet's rows of one entity type and month (.PopulateComparisonRows).</summary>
        partial void PopulateComparisonRows(int iEntityType, string sMonthToMatchWith);

        /// <summary>
        /// A purchase row that RebuildComparisonRows (.RebuildComparisonRows) undoes: it carries the match flag of the anchor row
        /// at partyIndex (the flag column that .RebuildComparisonRows reads there), so the rows of one match are undone together.
        /// </summary>
        private bool IsSelectedPurchaseRow(DataGridViewRow row)
        {
            string flagColumn = StringTable.LookupString(1072046);
            return Convert.ToString(row.Cells[flagColumn].Value) == Convert.ToString(purchaseGrid.Rows[partyIndex].Cells[flagColumn].Value);
        }

        /// <summary>The same for the portal grid, with the portal flag column that .RebuildComparisonRows reads on it.</summary>
        private bool IsSelectedPortalRow(DataGridViewRow row)
        {
            string flagColumn = StringTable.LookupString(1072021);
            return Convert.ToString(row.Cells[flagColumn].Value) == Convert.ToString(gstgrdCdnr.Rows[partyIndex].Cells[flagColumn].Value);
        }
    }
}
