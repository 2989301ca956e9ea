/*
 * Handles row deletion and cell clicks for this form's grid. The two delete methods each walk the
 * filtered rows of one table in reportData. For every row they load the row's key into
 * summaryBll's DataEntGST_1RHSNSummary_OutSup entity, set its DeleteRow value, and then pass
 * summaryBll to hcoj and hbdp in that order. The mouse handler does one of two things: it records
 * the clicked row and shows cisc at the cursor, or it applies a cell change and keeps that cell's
 * position in editedCellText for the next click.
 */
namespace LORDADOR
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using Singletons;
    using TBUtility;
    using unvell.ReoGrid;
    using unvell.ReoGrid.Events;
    using WebControlCSGST;

    public partial class frm_HSN_summary_outwardsupplies : Form
    {
        private void DeleteRowsInPrimarySection()
        {
            // Nothing is deleted when reportData or its table is missing, or when the row count
            // does not exceed the looked-up threshold. The null checks run before Rows is read.
            if ((this.reportData != null) && (this.reportData.Tables[StringTable.LookupString(172298)] != null) && (this.reportData.Tables[StringTable.LookupString(172298)].Rows.Count > ConstantLookup.ConstantLookup2(1044904)))
            {
                DataRow[] rows = this.reportData.Tables[StringTable.LookupString(172298)].Select(StringTable.LookupString(627778));
                for (int i = ConstantLookup.ConstantLookup2(1044908); i < rows.Length; i += ConstantLookup.ConstantLookup2(1044920))
                {
                    DataRow row = rows[i];
                    // The entity is filled from this row before DeleteRow is set and before
                    // summaryBll is passed on, so hcoj and hbdp see this row's values. Each pass
                    // overwrites them.
                    Holder191.iknt(this.summaryBll.DataEntGST_1RHSNSummary_OutSup, SharedInstanceHolder330.iini(row[StringTable.LookupString(52876)]));
                    this.summaryBll.DataEntGST_1RHSNSummary_OutSup.DeleteRow = ConstantLookup.ConstantLookup2(1044912);
                    Singleton0086.hcoj(this.summaryBll);
                    InstanceHolder21916.hbdp(this.summaryBll);
                    // cire gets the same looked-up value on every pass, so it is set only when at
                    // least one row is visited.
                    this.cire = ConstantLookup.ConstantLookup2(1044916) != 0;
                }
            }
        }

        private void DeleteRowsInSecondarySection()
        {
            // Follows the same steps as DeleteRowsInPrimarySection but on a different table. The
            // filter string and the key column are shared with it.
            if ((this.reportData != null) && (this.reportData.Tables[StringTable.LookupString(1051472)] != null) && (this.reportData.Tables[StringTable.LookupString(1051472)].Rows.Count > ConstantLookup.ConstantLookup2(1044924)))
            {
                DataRow[] rows = this.reportData.Tables[StringTable.LookupString(1051472)].Select(StringTable.LookupString(627778));
                for (int i = ConstantLookup.ConstantLookup2(1044928); i < rows.Length; i += ConstantLookup.ConstantLookup2(1044940))
                {
                    DataRow row = rows[i];
                    Holder191.iknt(this.summaryBll.DataEntGST_1RHSNSummary_OutSup, SharedInstanceHolder330.iini(row[StringTable.LookupString(52876)]));
                    this.summaryBll.DataEntGST_1RHSNSummary_OutSup.DeleteRow = ConstantLookup.ConstantLookup2(1044932);
                    Singleton0086.hcoj(this.summaryBll);
                    InstanceHolder21916.hbdp(this.summaryBll);
                    this.cire = ConstantLookup.ConstantLookup2(1044936) != 0;
                }
            }
        }

        private void HandleCellMouseEvent(object sender, CellMouseEventArgs e)
        {
            CellPosition position;
            // e.Buttons is compared with two looked-up constants. Any other button value does
            // nothing.
            if ((int)e.Buttons == ConstantLookup.ConstantLookup2(1045176))
            {
                this.ciqr = this.cirp.CurrentWorksheet;
                position = e.CellPosition;
                // Rows not greater than the threshold leave CurrentRow unchanged, and cisc is not
                // shown for them.
                if (position.Row > ConstantLookup.ConstantLookup2(1045180))
                {
                    position = e.CellPosition;
                    this.CurrentRow = position.Row;
                    this.cisc.Show(Cursor.Position);
                }
            }
            else if ((int)e.Buttons == ConstantLookup.ConstantLookup2(1045184))
            {
                Worksheet worksheet = this.cirp.CurrentWorksheet;
                Cell cell = LinkParser.gtyu(worksheet, e.CellPosition);
                // A non-empty editedCellText is a position string saved by an earlier click in
                // this branch. That cell first receives grdh's result and the marker is cleared,
                // so at most one cell is tracked at a time.
                if (this.editedCellText != "")
                {
                    Cell cell2 = SingletonHolder0708.gsob(worksheet, this.editedCellText);
                    SingletonHolder22720.jfkh(worksheet, SingletonHolder3149.gmxa(cell2), InstanceHolder02910.grdh());
                    this.editedCellText = "";
                }
                if (Sentinel3982.gpsh(cell) > ConstantLookup.ConstantLookup2(1045188))
                {
                    if (SingletonHolder19322.goho(cell) == ConstantLookup.ConstantLookup2(1045192))
                    {
                        // Only cells that pass both checks get jkpl's result built from
                        // detailData's table. Their position is stored so the next click here
                        // re-applies grdh's result to them first, even when the same cell is
                        // clicked again.
                        SingletonHolder22720.jfkh(worksheet, SingletonHolder3149.gmxa(cell), InstanceHolder2448.jkpl(this.detailData.Tables[StringTable.LookupString(96220)], StringTable.LookupString(410998), ConstantLookup.ConstantLookup2(1045196), ConstantLookup.ConstantLookup2(1045200), ConstantLookup.ConstantLookup2(1045204) != 0));
                        position = e.CellPosition;
                        this.editedCellText = position.ToString();
                    }
                }
            }
        }

    }
}
