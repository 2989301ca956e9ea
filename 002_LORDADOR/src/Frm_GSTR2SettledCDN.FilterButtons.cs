/*
 * Event handlers for two paired grids, cokw and cokv: a refresh reruns ProcessSettledPurchases, a
 * checkbox ticks or clears a cell in cokw's rows, scroll handlers keep the two grids horizontally
 * aligned, and a button exports a report. The filter buttons each build a fresh ArrayList of
 * lookup keys in cojp, pass it to RebuildRowStates, and then record a value in cojo. The reset
 * button instead makes every row of both grids visible through ResetRowStates before setting cojo.
 * MergeRowCells swaps a run of cells in one row for HMergedCell instances that share the same
 * column bounds.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2SettledCDN : Form
    {
        private void OnRefreshRequested(object sender, EventArgs e)
        {
            ProcessSettledPurchases();
        }
        private void OnFormClosing(object sender, EventArgs e)
        {
            this.Close();
        }
        private void OnSelectAllChanged(object sender, EventArgs e)     //select all or deselect all checkbox event
        {
            if (cokx.Checked == true)
            {
                // Ticking only touches rows that are not read-only, so locked rows keep their
                // current value.
                for (int i = ConstantLookup.ConstantLookup2(1237700); i < cokw.RowCount; i += ConstantLookup.ConstantLookup2(1237712))
                {
                    if (!cokw.Rows[i].ReadOnly)
                        cokw.Rows[i].Cells[ConstantLookup.ConstantLookup2(1237704)].Value = ConstantLookup.ConstantLookup2(1237708);
                }
            }
            else
            {
                // Unticking clears the cell on every row, read-only ones included, unlike the
                // ticking branch above.
                for (int i = ConstantLookup.ConstantLookup2(1237716); i < cokw.RowCount; i += ConstantLookup.ConstantLookup2(1237728))
                {
                    cokw.Rows[i].Cells[ConstantLookup.ConstantLookup2(1237720)].Value = ConstantLookup.ConstantLookup2(1237724);
                }
            }
        }

        private void SyncScrollFromInvoice(object sender, ScrollEventArgs e)
        {
            // Copies cokw's offset onto cokv so both grids show the same columns.
            cokv.HorizontalScrollingOffset = cokw.HorizontalScrollingOffset;
        }
        private void SyncScrollFromSettled(object sender, ScrollEventArgs e)
        {
            cokw.HorizontalScrollingOffset = cokv.HorizontalScrollingOffset;
        }

        private void OnReloadClick(object sender, EventArgs e)
        {
            ExportReconcileReport(StringTable.LookupString(581883));
        }

        #region Common Methods
        /// <summary>
        /// CSpan is stored as RightColumn, so callers pass the right-hand column index rather than
        /// a count of columns.
        /// </summary>
        void MergeRowCells(DataGridView grd, int rIndex, int cIndex, int CSpan)
        {
            for (int l = cIndex; l < CSpan + ConstantLookup.ConstantLookup2(1237996); l += ConstantLookup.ConstantLookup2(1237992))
            {
                // The cell is replaced first and then read back and cast, so each cell in the run
                // gets LeftColumn and RightColumn set on the new HMergedCell.
                grd.Rows[rIndex].Cells[l] = new HMergedCell();

                HMergedCell renCell = (HMergedCell)grd.Rows[rIndex].Cells[l];
                renCell.LeftColumn = cIndex;
                renCell.RightColumn = CSpan;
            }
        }
        void ResetRowStates()
        {
            // The loop runs to cokv's row count but also indexes cokw, so cokw must have at least
            // as many rows as cokv.
            for (int i = ConstantLookup.ConstantLookup2(1238064); i < cokv.Rows.Count; i += ConstantLookup.ConstantLookup2(1238076))
            {
                cokw.Rows[i].Visible = ConstantLookup.ConstantLookup2(1238068) != 0;
                cokv.Rows[i].Visible = ConstantLookup.ConstantLookup2(1238072) != 0;
            }
        }

        #endregion
        private void OnResetClick(object sender, EventArgs e)
        {
            ResetRowStates();
            cojo = ConstantLookup.ConstantLookup2(1238080);
        }
        private void OnFilterAllClick(object sender, EventArgs e)
        {
            // A new list replaces cojp rather than clearing the old one; it is stored in the field
            // before being passed on.
            cojp = new ArrayList();
            cojp.Add(ConstantLookup.ConstantLookup2(1238084));
            RebuildRowStates(cojp);
            cojo = ConstantLookup.ConstantLookup2(1238088);
        }
        private void OnFilterMatchedClick(object sender, EventArgs e)
        {
            cojp = new ArrayList();
            cojp.Add(ConstantLookup.ConstantLookup2(1238092));
            RebuildRowStates(cojp);
            cojo = ConstantLookup.ConstantLookup2(1238096);
        }
        private void OnFilterUnmatchedClick(object sender, EventArgs e)
        {
            cojp = new ArrayList();
            cojp.Add(ConstantLookup.ConstantLookup2(1238100));
            RebuildRowStates(cojp);
            cojo = ConstantLookup.ConstantLookup2(1238104);
        }
        private void OnFilterPartialClick(object sender, EventArgs e)
        {
            cojp = new ArrayList();
            cojp.Add(ConstantLookup.ConstantLookup2(1238108));
            RebuildRowStates(cojp);
            cojo = ConstantLookup.ConstantLookup2(1238112);
        }
        private void OnFilterExcessClick(object sender, EventArgs e)
        {
            cojp = new ArrayList();
            cojp.Add(ConstantLookup.ConstantLookup2(1238116));
            RebuildRowStates(cojp);
            cojo = ConstantLookup.ConstantLookup2(1238120);
        }
        private void OnFilterCombinedClick(object sender, EventArgs e)
        {
            // This handler is the only filter that passes several keys at once, four in all, in a
            // single call to RebuildRowStates.
            cojp = new ArrayList();
            cojp.Add(ConstantLookup.ConstantLookup2(1238124));
            cojp.Add(ConstantLookup.ConstantLookup2(1238128));
            cojp.Add(ConstantLookup.ConstantLookup2(1238132));
            cojp.Add(ConstantLookup.ConstantLookup2(1238136));
            RebuildRowStates(cojp);
            cojo = ConstantLookup.ConstantLookup2(1238140);
        }

    }
}
