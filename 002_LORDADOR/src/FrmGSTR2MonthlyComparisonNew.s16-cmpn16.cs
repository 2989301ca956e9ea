using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    partial class FrmGSTR2MonthlyComparisonNew
    {
        /// <summary>
        /// Writes the comparison's rows into the purchase or note register (.9.Registers, which waits; while
        /// it waits, the call from .10 does nothing).
        /// </summary>
        partial void PopulateRegisterRecords(string registerType);

        /// <summary>
        /// A purchase row that RebuildComparisonRows (.7) undoes: it carries the match flag of the anchor row
        /// at partyIndex (the flag column that .7 reads there), so the rows of one match are undone together.
        /// </summary>
        private bool IsSelectedPurchaseRow(DataGridViewRow row)
        {
            string flagColumn = StringTable.LookupString(1072046);
            return Convert.ToString(row.Cells[flagColumn].Value) == Convert.ToString(purchaseGrid.Rows[partyIndex].Cells[flagColumn].Value);
        }

        /// <summary>The same for the portal grid, with the portal flag column that .7 reads on it.</summary>
        private bool IsSelectedPortalRow(DataGridViewRow row)
        {
            string flagColumn = StringTable.LookupString(1072021);
            return Convert.ToString(row.Cells[flagColumn].Value) == Convert.ToString(gstgrdCdnr.Rows[partyIndex].Cells[flagColumn].Value);
        }
    }
}
