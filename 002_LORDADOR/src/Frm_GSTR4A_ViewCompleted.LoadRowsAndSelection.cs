/*
 * Fills and drives two side-by-side grids, GridSecondary and GridPrimary, which LoadRows gives the
 * same row count so that both can be indexed by one row number. LoadRows filters the bruf records
 * by period, action type and status. It writes one header row per invoice key, followed by that
 * key's records through fillgrid, then sorts both grids on a shared key column and numbers the
 * visible non-header rows. A header is recognised by a marker string from StringTable in a
 * GridPrimary cell. ShowRowContextMenu stores the clicked row in defaultCount, and the two accept
 * handlers start from that stored row, so they depend on it having run first. SelectByRadioFilter
 * searches for the search box text, and SyncScrollPosition keeps the horizontal scrolling of the
 * two grids in step.
 */
using GSTEntity;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_ViewCompleted : Form
    {
        /// <summary>
        /// Handles a mouse click on a cell. Only when both the button and the row index pass the
        /// lookup-constant tests does it record the row in defaultCount, which AcceptFollowingRows
        /// and AcceptMatchingRows later use as their starting row.
        /// </summary>
        private void ShowRowContextMenu(object sender, DataGridViewCellMouseEventArgs e)
        {
            if ((int)e.Button == ConstantLookup.ConstantLookup2(490836))
            {
                if (e.RowIndex > ConstantLookup.ConstantLookup2(490840))
                {
                    defaultCount = e.RowIndex;
                    // The menu opens only for a row whose GridPrimary cell holds the same
                    // StringTable value that LoadRows writes into header rows. The item labels are
                    // the trimmed GridSecondary value of that row plus fixed StringTable suffixes.
                    if (Convert.ToString(GridPrimary.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(490844)].Value) == StringTable.LookupString(293803))
                    {
                        acceptItem.Visible = ConstantLookup.ConstantLookup2(490848) != 0;
                        // Reads GridSecondary at the index clicked in the event, which relies on
                        // both grids sharing row positions.
                        string SelectValue = Convert.ToString(GridSecondary.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(490852)].Value);
                        acceptItem.Text = string.Concat(SelectValue.Trim(), StringTable.LookupString(580293));
                        secondItem.Text = string.Concat(SelectValue.Trim(), StringTable.LookupString(580314));
                        holdItem.Text = string.Concat(SelectValue.Trim(), StringTable.LookupString(580343));
                        secondItem.Visible = ConstantLookup.ConstantLookup2(490856) != 0;
                        holdItem.Visible = ConstantLookup.ConstantLookup2(490860) != 0;
                        // Cursor.Position is in screen coordinates, so the menu opens where the
                        // pointer is rather than at the cell's location.
                        gridContextMenu.Show(Cursor.Position);
                    }
                    else
                    {
                        // For a non-marker row the item visibility is reset but the menu is not
                        // opened, and defaultCount still points at this row.
                        acceptItem.Visible = ConstantLookup.ConstantLookup2(490864) != 0;
                        secondItem.Visible = ConstantLookup.ConstantLookup2(490868) != 0;
                        holdItem.Visible = ConstantLookup.ConstantLookup2(490872) != 0;
                    }
                }
            }
        }
        /// <summary>
        /// Walks forward from the row stored by ShowRowContextMenu, writing a lookup-constant
        /// boolean into one cell of each following row until another marker row or the end of
        /// GridPrimary. Nothing is written unless the starting row is itself a marker row. If
        /// defaultCount lies beyond the current rows, for example after a reload that produced
        /// fewer rows, the first Rows access throws.
        /// </summary>
        private void AcceptFollowingRows(object sender, EventArgs e)
        {
            int current = defaultCount;
            if (Convert.ToString(GridPrimary.Rows[current].Cells[ConstantLookup.ConstantLookup2(490876)].Value) == StringTable.LookupString(293803))
            {
                bool flag = ConstantLookup.ConstantLookup2(490880) != 0;
                // The bound check on current plus the offset keeps the lookahead row inside
                // GridPrimary, so a group that runs to the last row ends the loop there.
                while (flag && current + ConstantLookup.ConstantLookup2(490884) < GridPrimary.Rows.Count)
                {
                    if (Convert.ToString(GridPrimary.Rows[current + ConstantLookup.ConstantLookup2(490884)].Cells[ConstantLookup.ConstantLookup2(490888)].Value) != StringTable.LookupString(293803))
                    {
                        GridPrimary.Rows[current + ConstantLookup.ConstantLookup2(490892)].Cells[ConstantLookup.ConstantLookup2(490896)].Value = ConstantLookup.ConstantLookup2(490900) != 0;
                    }
                    else
                    {
                        // Reaching the next marker row reassigns the flag that guards the loop.
                        flag = ConstantLookup.ConstantLookup2(490904) != 0;
                    }
                    current = current + ConstantLookup.ConstantLookup2(490908);
                }
            }
        }
        /// <summary>
        /// Uses the same forward walk as AcceptFollowingRows, but a following row is written only
        /// when two more of its GridPrimary cells each differ from a fixed StringTable value. Rows
        /// holding either value keep their current cell.
        /// </summary>
        private void AcceptMatchingRows(object sender, EventArgs e)
        {
            int current = defaultCount;
            if (Convert.ToString(GridPrimary.Rows[current].Cells[ConstantLookup.ConstantLookup2(490912)].Value) == StringTable.LookupString(293803))
            {
                bool flag = ConstantLookup.ConstantLookup2(490916) != 0;
                while (flag && current + ConstantLookup.ConstantLookup2(490920) < GridPrimary.Rows.Count)
                {
                    if (Convert.ToString(GridPrimary.Rows[current + ConstantLookup.ConstantLookup2(490920)].Cells[ConstantLookup.ConstantLookup2(490924)].Value) != StringTable.LookupString(293803))
                    {
                        if (Convert.ToString(GridPrimary.Rows[current + ConstantLookup.ConstantLookup2(490928)].Cells[ConstantLookup.ConstantLookup2(490932)].Value) != StringTable.LookupString(112839))
                        {
                            if (Convert.ToString(GridPrimary.Rows[current + ConstantLookup.ConstantLookup2(490936)].Cells[ConstantLookup.ConstantLookup2(490940)].Value) != StringTable.LookupString(535085))
                            {
                                GridPrimary.Rows[current + ConstantLookup.ConstantLookup2(490944)].Cells[ConstantLookup.ConstantLookup2(490948)].Value = ConstantLookup.ConstantLookup2(490952) != 0;
                            }
                        }
                    }
                    else
                    {
                        flag = ConstantLookup.ConstantLookup2(490956) != 0;
                    }
                    current = current + ConstantLookup.ConstantLookup2(490960);
                }
            }
        }
        /// <summary>
        /// Runs on a key event. It first sets Selected on every row of both grids from a lookup
        /// constant, then scans the rows in order and selects only the first row that passes the
        /// checked radio button's test, leaving the loop with break. GridPrimary is indexed with
        /// the same i, bounded by GridSecondary's count, so equal row counts from LoadRows are
        /// needed.
        /// </summary>
        private void SelectByRadioFilter(object sender, KeyEventArgs e)
        {
            int i = ConstantLookup.ConstantLookup2(490972);
            while (i < GridSecondary.Rows.Count)
            {
                GridSecondary.Rows[i].Selected = ConstantLookup.ConstantLookup2(490976) != 0;
                GridPrimary.Rows[i].Selected = ConstantLookup.ConstantLookup2(490980) != 0;
                i += ConstantLookup.ConstantLookup2(490984);
            }
            int i2 = ConstantLookup.ConstantLookup2(490988);
            while (i2 < GridSecondary.Rows.Count)
            {
                // For exactMatchRadio the integer cell must differ from the constant. The search
                // text is tried against the GridSecondary cell first and then the GridPrimary
                // cell, and whichever grid matches gets the current cell. The test is a
                // case-insensitive substring check, so an empty search box matches the first row
                // that passes the integer test.
                if (exactMatchRadio.Checked)
                {
                    if (Convert.ToInt32(GridPrimary.Rows[i2].Cells[ConstantLookup.ConstantLookup2(490992)].Value) != ConstantLookup.ConstantLookup2(490996))
                    {
                        if (Convert.ToString(GridSecondary.Rows[i2].Cells[ConstantLookup.ConstantLookup2(491000)].Value).ToLower().Contains(Convert.ToString(searchBox.Text).ToLower()))
                        {
                            // Setting CurrentCell also brings the matched row into view in that
                            // grid.
                            GridSecondary.CurrentCell = GridSecondary.Rows[i2].Cells[ConstantLookup.ConstantLookup2(491004)];
                            GridSecondary.Rows[i2].Selected = ConstantLookup.ConstantLookup2(491008) != 0;
                            break;
                        }
                        if (Convert.ToString(GridPrimary.Rows[i2].Cells[ConstantLookup.ConstantLookup2(491012)].Value).ToLower().Contains(Convert.ToString(searchBox.Text).ToLower()))
                        {
                            GridPrimary.CurrentCell = GridPrimary.Rows[i2].Cells[ConstantLookup.ConstantLookup2(491016)];
                            GridPrimary.Rows[i2].Selected = ConstantLookup.ConstantLookup2(491020) != 0;
                            break;
                        }
                    }
                }
                else if (noMatchRadio.Checked)
                {
                    // noMatchRadio and partialMatchRadio both require the integer cell to equal a
                    // lookup constant and search only GridSecondary.
                    if (Convert.ToInt32(GridPrimary.Rows[i2].Cells[ConstantLookup.ConstantLookup2(491024)].Value) == ConstantLookup.ConstantLookup2(491028))
                    {
                        if (Convert.ToString(GridSecondary.Rows[i2].Cells[ConstantLookup.ConstantLookup2(491032)].Value).ToLower().Contains(Convert.ToString(searchBox.Text).ToLower()))
                        {
                            GridSecondary.CurrentCell = GridSecondary.Rows[i2].Cells[ConstantLookup.ConstantLookup2(491036)];
                            GridSecondary.Rows[i2].Selected = ConstantLookup.ConstantLookup2(491040) != 0;
                            break;
                        }
                    }
                }
                else if (partialMatchRadio.Checked)
                {
                    if (Convert.ToInt32(GridPrimary.Rows[i2].Cells[ConstantLookup.ConstantLookup2(491044)].Value) == ConstantLookup.ConstantLookup2(491048))
                    {
                        if (Convert.ToString(GridSecondary.Rows[i2].Cells[ConstantLookup.ConstantLookup2(491052)].Value).ToLower().Contains(Convert.ToString(searchBox.Text).ToLower()))
                        {
                            GridSecondary.CurrentCell = GridSecondary.Rows[i2].Cells[ConstantLookup.ConstantLookup2(491056)];
                            GridSecondary.Rows[i2].Selected = ConstantLookup.ConstantLookup2(491060) != 0;
                            break;
                        }
                    }
                }
                // If no radio button is checked, every pass falls through and nothing is selected
                // after the first loop.
                i2 += ConstantLookup.ConstantLookup2(491064);
            }
        }
        /// <summary>
        /// Copies only the horizontal offset, from GridSecondary to GridPrimary, so the two grids
        /// move sideways together; vertical position is left alone.
        /// </summary>
        private void SyncScrollPosition(object sender, ScrollEventArgs e)
        {
            GridPrimary.HorizontalScrollingOffset = GridSecondary.HorizontalScrollingOffset;
        }
        /// <summary>
        /// Rebuilds both grids from bruf. Through lookup constants and a literal 0, type chooses
        /// which ActionType value (1, 2 or 3) is kept, and status is matched against StatusEx. The
        /// order of steps is: count and pre-add rows, write headers and records, sort both grids,
        /// run UpdateSelectedRows, then number the rows.
        /// </summary>
        private void LoadRows(int type, string period, int status)
        {
            // brui is reset here and the reset value is kept in mainIndexEx, so it can be restored
            // before the numbering pass at the end.
            this.brui = ConstantLookup.ConstantLookup2(491068);
            int icounter = ConstantLookup.ConstantLookup2(491072);
            int mainIndexEx = this.brui;
            this.GridSecondary.Rows.Clear();
            this.GridPrimary.Rows.Clear();
            this.selectAllBox.Checked = ConstantLookup.ConstantLookup2(491076) != 0;
            List<GSTR2AReconcile> lstData;
            // An empty period turns the period filter off, and lstData is then bruf itself rather
            // than a filtered copy.
            if (period != "")
            {
                // Strings.Right takes the last four characters of Period; a Period shorter than
                // four characters is compared whole.
                lstData = (from v in this.bruf
                           where Microsoft.VisualBasic.Strings.Right(v.Period, 4) == period
                           select v).ToList<GSTR2AReconcile>();
            }
            else
            {
                lstData = this.bruf;
            }
            // The row count is the number of matching records plus the number of distinct groups
            // among them: one row per record and one header per group. For example, five records
            // spread over two groups give 5 + 2 = 7 rows. If type matches none of the three
            // branches, the count keeps its initial constant.
            int iTotalRowOld = ConstantLookup.ConstantLookup2(491080);
            if (type == ConstantLookup.ConstantLookup2(491084))
            {
                // This branch groups on AsPerInvoiceNum and AsPerInvoiceDate; the other two group
                // on GSTINNum and AsPerInvoiceNum.
                iTotalRowOld = (from v in lstData
                                where v.ActionType == 1 & v.StatusEx == status
                                select v).ToList<GSTR2AReconcile>().Count<GSTR2AReconcile>() + (from v in (from v in lstData
                                                                                                            where v.ActionType == 1 & v.StatusEx == status
                                                                                                            select v).ToList<GSTR2AReconcile>()
                                                                                                 group v by new
                                                                                                 {
                                                                                                     v.AsPerInvoiceNum,
                                                                                                     v.AsPerInvoiceDate
                                                                                                 }
                                into g
                                                                                                 select g.First<GSTR2AReconcile>()).ToList<GSTR2AReconcile>().Count<GSTR2AReconcile>();
            }
            else if (type == ConstantLookup.ConstantLookup2(491088))
            {
                iTotalRowOld = (from v in lstData
                                where v.ActionType == 2 & v.StatusEx == status
                                select v).ToList<GSTR2AReconcile>().Count<GSTR2AReconcile>() + (from v in (from v in lstData
                                                                                                            where v.ActionType == 2 & v.StatusEx == status
                                                                                                            select v).ToList<GSTR2AReconcile>()
                                                                                                 group v by new
                                                                                                 {
                                                                                                     v.GSTINNum,
                                                                                                     v.AsPerInvoiceNum
                                                                                                 }
                                into g
                                                                                                 select g.First<GSTR2AReconcile>()).ToList<GSTR2AReconcile>().Count<GSTR2AReconcile>();
            }
            else if (type == 0)
            {
                iTotalRowOld = (from v in lstData
                                where v.ActionType == 3 && v.StatusEx == status
                                select v).ToList<GSTR2AReconcile>().Count<GSTR2AReconcile>() + (from v in (from v in lstData
                                                                                                            where v.ActionType == 3 & v.StatusEx == status
                                                                                                            select v).ToList<GSTR2AReconcile>()
                                                                                                 group v by new
                                                                                                 {
                                                                                                     v.GSTINNum,
                                                                                                     v.AsPerInvoiceNum
                                                                                                 }
                                into g
                                                                                                 select g.First<GSTR2AReconcile>()).ToList<GSTR2AReconcile>().Count<GSTR2AReconcile>();
            }
            // Rows are added up front in both grids, with GridPrimary receiving exactly
            // GridSecondary's new count. When the count fails the test, the method returns with
            // both grids cleared and no rows.
            if (iTotalRowOld > ConstantLookup.ConstantLookup2(491092))
            {
                this.GridSecondary.Rows.Add(iTotalRowOld);
                this.GridPrimary.Rows.Add(this.GridSecondary.Rows.Count);
            }
            else
            {
                return;
            }

            // Ordering by RcmAs, GSTINNum, Gstr1Ede and AsPerEde decides which record of each
            // invoice key is met first and so where that key's header is written. Any type other
            // than the two constant-matched values takes the ActionType 3 branch here.
            List<GSTR2AReconcile> totalLData;
            if (type == ConstantLookup.ConstantLookup2(491096))
            {
                totalLData = (from v in lstData
                              where v.ActionType == 1 & v.StatusEx == status
                              orderby v.RcmAs, v.GSTINNum, v.Gstr1Ede, v.AsPerEde
                              select v).ToList<GSTR2AReconcile>();
            }
            else if (type == ConstantLookup.ConstantLookup2(491100))
            {
                totalLData = (from v in lstData
                              where v.ActionType == 2 & v.StatusEx == status
                              orderby v.RcmAs, v.GSTINNum, v.Gstr1Ede, v.AsPerEde
                              select v).ToList<GSTR2AReconcile>();
            }
            else
            {
                totalLData = (from v in lstData
                              where v.ActionType == 3 & v.StatusEx == status
                              orderby v.RcmAs, v.GSTINNum, v.Gstr1Ede, v.AsPerEde
                              select v).ToList<GSTR2AReconcile>();
            }
            // lstTaxPPayer collects the invoice keys already given a header, so a key met again
            // further down totalLData is skipped instead of getting a second header.
            string gstNo = "";
            ArrayList lstTaxPPayer = new ArrayList();
            int i = ConstantLookup.ConstantLookup2(491104);
            while (i < totalLData.Count)
            {
                if (!lstTaxPPayer.Contains(SharedHolder3302.GetInvoiceKey(totalLData[i]).ToString()))
                {
                    lstTaxPPayer.Add(SharedHolder3302.GetInvoiceKey(totalLData[i]));

                    // The header row is laid out with three SetMergeRow calls on row icounter, two
                    // on GridSecondary and one on GridPrimary, before its cells are filled.
                    SetMergeRow(this.GridSecondary, icounter, ConstantLookup.ConstantLookup2(491108), ConstantLookup.ConstantLookup2(491112));
                    SetMergeRow(this.GridSecondary, icounter, ConstantLookup.ConstantLookup2(491116), ConstantLookup.ConstantLookup2(491120));
                    SetMergeRow(this.GridPrimary, icounter, ConstantLookup.ConstantLookup2(491124), ConstantLookup.ConstantLookup2(491128));

                    this.GridSecondary.Rows[icounter].Cells[StringTable.LookupString(581494)].Value = SharedHolder3302.GetInvoiceKey(totalLData[i]);
                    this.GridSecondary.Rows[icounter].Cells[StringTable.LookupString(581515)].Value = InstanceHost118.GetPartyName(totalLData[i]);
                    this.GridPrimary.Rows[icounter].Cells[StringTable.LookupString(533849)].Value = SharedHolder3302.GetInvoiceKey(totalLData[i]).ToUpper();
                    // This is the same StringTable value that ShowRowContextMenu, the accept
                    // handlers and the numbering pass below compare against to recognise a header.
                    this.GridPrimary.Rows[icounter].Cells[StringTable.LookupString(534067)].Value = StringTable.LookupString(293803);
                    this.GridPrimary.Rows[icounter].Cells[StringTable.LookupString(534050)].Value = InstanceHolder0794.iubi(totalLData[i]);
                    // gstNo joins party name and invoice key. It is written to a sort column in
                    // both grids and passed to fillgrid with each record, and the Sort calls
                    // further down order rows by that column.
                    gstNo = string.Concat(InstanceHost118.GetPartyName(totalLData[i]).ToString(), SharedHolder3302.GetInvoiceKey(totalLData[i]));
                    this.GridSecondary.Rows[icounter].Cells[StringTable.LookupString(581534)].Value = gstNo;
                    this.GridPrimary.Rows[icounter].Cells[StringTable.LookupString(581561)].Value = gstNo;

                    // The header takes one row slot, so the records are written from the next row
                    // on.
                    icounter += ConstantLookup.ConstantLookup2(491132);

                    // The header's child rows are every record in the list with the same invoice
                    // key and status.
                    List<GSTR2AReconcile> invoiceRows = (from v in totalLData
                                                         where SharedHolder3302.GetInvoiceKey(v).ToString() == SharedHolder3302.GetInvoiceKey(totalLData[i]).ToString() & v.StatusEx == status
                                                         select v).ToList<GSTR2AReconcile>();
                    // icounter is passed by reference, so the row position fillgrid leaves in it
                    // is where the next header is written.
                    int j = ConstantLookup.ConstantLookup2(491136);
                    while (j < invoiceRows.Count)
                    {
                        fillgrid(invoiceRows[j], ref icounter, gstNo);
                        j += ConstantLookup.ConstantLookup2(491140);
                    }

                }
                i += ConstantLookup.ConstantLookup2(491144);
            }
            // Each grid is sorted on its own gstNo column with a direction cast from a lookup
            // constant. The rows of the two grids stay aligned only while those columns hold
            // matching values row for row.
            this.GridSecondary.Sort(this.GridSecondary.Columns[StringTable.LookupString(581534)], (ListSortDirection)ConstantLookup.ConstantLookup2(491148));
            this.GridPrimary.Sort(this.GridPrimary.Columns[StringTable.LookupString(581561)], (ListSortDirection)ConstantLookup.ConstantLookup2(491152));
            // Runs after sorting, so visibility is set on rows at their final positions.
            UpdateSelectedRows();
            // brui goes back to its reset value, so numbering starts from the same point on each
            // load whatever it became during the fill.
            this.brui = mainIndexEx;
            int i2 = ConstantLookup.ConstantLookup2(491156);
            while (i2 < this.GridSecondary.Rows.Count)
            {
                // Only visible non-header rows are numbered, in their sorted order; headers and
                // hidden rows use up no number. For example, with header, record, record, header,
                // record all visible, the three records get brui, brui plus one step, and brui
                // plus two steps.
                if (this.GridPrimary.Rows[i2].Visible)
                {
                    if (Convert.ToString(this.GridPrimary.Rows[i2].Cells[StringTable.LookupString(534067)].Value) != StringTable.LookupString(293803))
                    {
                        this.GridSecondary.Rows[i2].Cells[StringTable.LookupString(533755)].Value = this.brui;
                        this.brui += ConstantLookup.ConstantLookup2(491160);
                    }
                }
                i2 += ConstantLookup.ConstantLookup2(491164);
            }
        }
        /// <summary>
        /// Checks the key column that LoadRows writes into each header. Every GridSecondary row
        /// whose cell there is empty or null has Visible set from a lookup constant in both grids
        /// at the same index, which covers any pre-added rows left unwritten.
        /// </summary>
        private void UpdateSelectedRows()
        {
            foreach (DataGridViewRow row in GridSecondary.Rows)
            {
                if (Convert.ToString(row.Cells[StringTable.LookupString(581494)].Value) == "")
                {
                    GridSecondary.Rows[row.Index].Visible = ConstantLookup.ConstantLookup2(491168) != 0;
                    GridPrimary.Rows[row.Index].Visible = ConstantLookup.ConstantLookup2(491172) != 0;
                }
            }
        }
        /// <summary>
        /// Has no body, so raising the event it is attached to changes nothing.
        /// </summary>
        private void HandleEmptyClick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Reloads the grids for a fixed type and status with an empty period, which turns off the
        /// period filter in LoadRows.
        /// </summary>
        private void ResetView(object sender, EventArgs e)
        {
            LoadRows(ConstantLookup.ConstantLookup2(490964), "", ConstantLookup.ConstantLookup2(490968));
        }
        /// <summary>
        /// Calls ExportReport with a fixed StringTable value; it does not call LoadRows.
        /// </summary>
        private void OnRefreshClicked(object sender, EventArgs e)
        {
            ExportReport(StringTable.LookupString(581883));
        }
    }
}
