/*
 * Keeps two row-aligned grids, LeftGrid and RightGrid, in step: the same row index is read and
 * written in both, so each routine here assumes the grids hold the same rows in the same order.
 * ConfigureRowCells fills a row pair for one filter code: it writes RightGrid text cells, passes
 * both rows through SingletonHolder1444.jfxh and seeds a RightGrid combo box. OnGridCellClick2
 * does comparable work for a clicked row that passes a chain of checks against a stored anchor
 * row. The show handlers rebuild KeyList, hand it to ApplyRowHighlights and record LastIndex.
 * State shared across calls lives in the form fields KeyList, LastIndex, anchorRow, editActive and
 * cellChangePending.
 */
using System;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// Common Form for GSTR2DrCrComparison.
    /// </summary>
    public partial class FrmGSTR2DrCrComparisonNew : Form
    {
        #region Mapping
        /// <summary>
        /// Sets the remark, colour and status choices of a row pair.
        /// </summary>
        /// <param name="rowIndex">Row of the pair.</param>
        /// <param name="filter">code for Mapping Column.</param>
        private void ConfigureRowCells(int rowIndex, int filter)
        {
            // The filter code is compared with looked-up constants in order and the first equal
            // one wins; a code that matches none leaves both rows untouched. Cell values are
            // written only to RightGrid, and the LeftGrid row is touched only through jfxh. Every
            // branch casts one RightGrid cell to DataGridViewComboBoxCell, which throws
            // InvalidCastException if that column holds another cell type.
            if (filter == ConstantLookup.ConstantLookup2(1077520))
            {
                // This branch writes two RightGrid text cells; the string put in the second one,
                // 108479, is also the only non-blank item added to the combo box below.
                RightGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1077524)].Value = StringTable.LookupString(430366);
                RightGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1077528)].Value = StringTable.LookupString(108479);
                // Left and right rows get the same value from Singleton3774.itqy; OnGridCellClick2
                // makes this same call when its glfk check returns true.
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(LeftGrid.Rows[rowIndex]), Singleton3774.itqy());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(RightGrid.Rows[rowIndex]), Singleton3774.itqy());
                DataGridViewComboBoxCell location2 = (DataGridViewComboBoxCell)RightGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1077532)];
                // Items are appended without clearing, so calling this method twice for the same
                // row adds the blank and the choices again; OnGridCellClick2 clears the list
                // before refilling it. On an empty list the blank lands at index 0, ahead of the
                // real choices, and the returned indices are not read.
                int blank = location2.Items.Add("");
                int first = location2.Items.Add(StringTable.LookupString(108479));
            }
            else if (filter == ConstantLookup.ConstantLookup2(1077536))
            {
                // Only one RightGrid text cell is set here, and the combo box gets two choices
                // after the blank, 108479 and 108505.
                RightGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1077540)].Value = StringTable.LookupString(108663);
                // Both rows get the value from gnws, the same call OnGridCellClick2 makes when its
                // glfk check returns false.
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(LeftGrid.Rows[rowIndex]), SingletonHolder05217.gnws());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(RightGrid.Rows[rowIndex]), SingletonHolder05217.gnws());
                DataGridViewComboBoxCell location3 = (DataGridViewComboBoxCell)RightGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1077544)];
                int blank = location3.Items.Add("");
                int first = location3.Items.Add(StringTable.LookupString(108479));
                int second = location3.Items.Add(StringTable.LookupString(108505));
            }
            else if (filter == ConstantLookup.ConstantLookup2(1077548))
            {
                // The remark 430398 is shared with the next branch, but this one offers just one
                // choice after the blank, 108582.
                RightGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1077552)].Value = StringTable.LookupString(430398);
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(LeftGrid.Rows[rowIndex]), SharedHolder092.imll());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(RightGrid.Rows[rowIndex]), SharedHolder092.imll());
                DataGridViewComboBoxCell location4 = (DataGridViewComboBoxCell)RightGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1077556)];
                int blank = location4.Items.Add("");
                int first = location4.Items.Add(StringTable.LookupString(108582));
            }
            else if (filter == ConstantLookup.ConstantLookup2(1077560))
            {
                RightGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1077564)].Value = StringTable.LookupString(430398);
                // Unlike the other branches, the left and right rows get separate isco results,
                // each built from its own three looked-up constants, so the two rows can end up
                // with different values.
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(LeftGrid.Rows[rowIndex]), Singleton1214.isco(ConstantLookup.ConstantLookup2(1077568), ConstantLookup.ConstantLookup2(1077572), ConstantLookup.ConstantLookup2(1077576)));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(RightGrid.Rows[rowIndex]), Singleton1214.isco(ConstantLookup.ConstantLookup2(1077580), ConstantLookup.ConstantLookup2(1077584), ConstantLookup.ConstantLookup2(1077588)));
                DataGridViewComboBoxCell e = (DataGridViewComboBoxCell)RightGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1077592)];
                int blank = e.Items.Add("");
                int first = e.Items.Add(StringTable.LookupString(108479));
                int second = e.Items.Add(StringTable.LookupString(108492));
                // A third choice is added when hegt(), cast to int, equals the constant, or
                // failing that when gmrq() returns zero. Both paths add the same item, so it
                // appears if either condition holds, and at most once.
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1077596))
                {
                    int third = e.Items.Add(StringTable.LookupString(108518));
                }
                else if (SingletonHolder2459.gmrq() == 0)
                {
                    int third = e.Items.Add(StringTable.LookupString(108518));
                }
            }
            else if (filter == ConstantLookup.ConstantLookup2(1077600))
            {
                // The remark here is 108747; two choices always follow the blank, and a third
                // depends on the check below.
                RightGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1077604)].Value = StringTable.LookupString(108747);
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(LeftGrid.Rows[rowIndex]), Sentinel245.iycx());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(RightGrid.Rows[rowIndex]), Sentinel245.iycx());
                DataGridViewComboBoxCell location5 = (DataGridViewComboBoxCell)RightGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1077608)];
                int blank = location5.Items.Add("");
                int first = location5.Items.Add(StringTable.LookupString(108479));
                int second = location5.Items.Add(StringTable.LookupString(108492));
                // Only gmrq() decides the third choice here; hegt() is not consulted, unlike the
                // 1077560 branch.
                if (SingletonHolder2459.gmrq() == 0)
                {
                    int third = location5.Items.Add(StringTable.LookupString(108518));
                }
            }
            else if (filter == ConstantLookup.ConstantLookup2(1077612) || filter == ConstantLookup.ConstantLookup2(1077616) || filter == ConstantLookup.ConstantLookup2(1077620))
            {
                // Three filter codes share this branch and get identical treatment. It differs
                // from the next branch only in its remark string (430381 against 1038855) and its
                // looked-up cell keys.
                RightGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1077624)].Value = StringTable.LookupString(430381);
                RightGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1077628)].Value = StringTable.LookupString(108479);
                // hcpf is called separately for each row with the same looked-up string, so both
                // rows receive a value built the same way.
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(LeftGrid.Rows[rowIndex]), Singleton0196.hcpf(StringTable.LookupString(537746)));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(RightGrid.Rows[rowIndex]), Singleton0196.hcpf(StringTable.LookupString(537746)));
                DataGridViewComboBoxCell location6 = (DataGridViewComboBoxCell)RightGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1077632)];
                int blank = location6.Items.Add("");
                int first = location6.Items.Add(StringTable.LookupString(108479));
                int second = location6.Items.Add(StringTable.LookupString(108505));
            }
            else if (filter == ConstantLookup.ConstantLookup2(1077636))
            {
                // Same steps as the shared branch above, with the remark 1038855 in place of
                // 430381.
                RightGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1077640)].Value = StringTable.LookupString(1038855);
                RightGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1077644)].Value = StringTable.LookupString(108479);
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(LeftGrid.Rows[rowIndex]), Singleton0196.hcpf(StringTable.LookupString(537746)));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(RightGrid.Rows[rowIndex]), Singleton0196.hcpf(StringTable.LookupString(537746)));
                DataGridViewComboBoxCell location7 = (DataGridViewComboBoxCell)RightGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1077648)];
                int blank = location7.Items.Add("");
                int first = location7.Items.Add(StringTable.LookupString(108479));
                int second = location7.Items.Add(StringTable.LookupString(108505));
            }
            else if (filter == ConstantLookup.ConstantLookup2(1077652))
            {
                // The remark 1038866 and the Sentinel217.ixzb argument are the same pair
                // OnGridCellClick2 writes on its ggbc path.
                RightGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1077656)].Value = StringTable.LookupString(1038866);
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(LeftGrid.Rows[rowIndex]), Sentinel217.ixzb());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(RightGrid.Rows[rowIndex]), Sentinel217.ixzb());
                DataGridViewComboBoxCell location8 = (DataGridViewComboBoxCell)RightGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1077660)];
                int blank = location8.Items.Add("");
                // When hegt() equals the constant or gmrq() is zero, 108582 and 108518 come before
                // 108479 and 108492. The list then reads blank, 108582, 108518, 108479, 108492 at
                // indices 0 to 4; otherwise it reads blank, 108479, 108492 at 0 to 2. Code that
                // picks a choice by index must allow for both layouts.
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1077664))
                {
                    int settled = location8.Items.Add(StringTable.LookupString(108582));
                    int other = location8.Items.Add(StringTable.LookupString(108518));
                }
                else if (SingletonHolder2459.gmrq() == 0)
                {
                    int settled = location8.Items.Add(StringTable.LookupString(108582));
                    int other = location8.Items.Add(StringTable.LookupString(108518));
                }
                int first = location8.Items.Add(StringTable.LookupString(108479));
                int second = location8.Items.Add(StringTable.LookupString(108492));
            }
        }
        /// <summary>
        /// Resets the row flags on both grids.
        /// </summary>
        private void ResetRowFlags()
        {
            // The loop starts at a looked-up index and advances by a looked-up step. The bound is
            // LeftGrid.Rows.Count, yet RightGrid.Rows[i] is read first, so RightGrid needs at
            // least as many rows or ArgumentOutOfRangeException is thrown.
            int i = ConstantLookup.ConstantLookup2(1077668);
            while (i < LeftGrid.Rows.Count)
            {
                // Each flag is a looked-up integer compared with zero, so every row in range gets
                // the same pair. The right and left rows each use their own constant and can
                // therefore get different flags.
                InstanceHolder1664.iuia(RightGrid.Rows[i], ConstantLookup.ConstantLookup2(1077672) != 0);
                InstanceHolder1664.iuia(LeftGrid.Rows[i], ConstantLookup.ConstantLookup2(1077676) != 0);
                i += ConstantLookup.ConstantLookup2(1077680);
            }
        }
        #endregion

        /// <summary>
        /// Search Event
        /// </summary>
        /// <param name="sender">Control Object</param>
        /// <param name="e">Event Object</param>
        private void OnShowAllRecords(object sender, EventArgs e)
        {
            // KeyList is reassigned before any key is added, so ApplyRowHighlights works on the
            // list this handler just built rather than on the object a previous show action left
            // behind.
            KeyList = SingletonHolder22510.gtam();
            int row = KeyList.Add(ConstantLookup.ConstantLookup2(1077684));
            // ApplyRowHighlights must run after the key is added, since KeyList is its input;
            // LastIndex is written only once the highlight pass has returned.
            ApplyRowHighlights(KeyList);
            LastIndex = ConstantLookup.ConstantLookup2(1077688);
        }
        /// <summary>
        /// Shows the records of one status.
        /// </summary>
        /// <param name="sender">Control Object</param>
        /// <param name="e">Event Object</param>
        private void OnShowPendingRecords(object sender, EventArgs e)
        {
            // Same sequence as OnShowAllRecords; only the key added and the value stored in
            // LastIndex differ.
            KeyList = SingletonHolder22510.gtam();
            int row = KeyList.Add(ConstantLookup.ConstantLookup2(1077692));
            ApplyRowHighlights(KeyList);
            LastIndex = ConstantLookup.ConstantLookup2(1077696);
        }
        /// <summary>
        /// Shows the records of one status.
        /// </summary>
        /// <param name="sender">Control Object</param>
        /// <param name="e">Event Object</param>
        private void OnShowMatchedRecords(object sender, EventArgs e)
        {
            // Same sequence again, with its own key and LastIndex value.
            KeyList = SingletonHolder22510.gtam();
            int row = KeyList.Add(ConstantLookup.ConstantLookup2(1077700));
            ApplyRowHighlights(KeyList);
            LastIndex = ConstantLookup.ConstantLookup2(1077704);
        }
        /// <summary>
        /// Shows the records of one status.
        /// </summary>
        /// <param name="sender">Control Object</param>
        /// <param name="e">Event Object</param>
        private void OnShowMismatchRecords(object sender, EventArgs e)
        {
            // Same sequence, differing only in the key and the LastIndex value.
            KeyList = SingletonHolder22510.gtam();
            int row = KeyList.Add(ConstantLookup.ConstantLookup2(1077708));
            ApplyRowHighlights(KeyList);
            LastIndex = ConstantLookup.ConstantLookup2(1077712);
        }
        /// <summary>
        /// Shows the records of one status.
        /// </summary>
        /// <param name="sender">Control Object</param>
        /// <param name="e">Event Object</param>
        private void OnShowSettledRecords(object sender, EventArgs e)
        {
            // Same sequence, differing only in the key and the LastIndex value.
            KeyList = SingletonHolder22510.gtam();
            int row = KeyList.Add(ConstantLookup.ConstantLookup2(1077716));
            ApplyRowHighlights(KeyList);
            LastIndex = ConstantLookup.ConstantLookup2(1077720);
        }
        /// <summary>
        /// Shows the records of several statuses together.
        /// </summary>
        /// <param name="sender">Control Object</param>
        /// <param name="e">Event Object</param>
        private void OnShowCombinedRecords(object sender, EventArgs e)
        {
            KeyList = SingletonHolder22510.gtam();
            // Four keys are added in order before the single ApplyRowHighlights call, so the
            // highlight pass receives all four at once rather than one per call.
            int first = KeyList.Add(ConstantLookup.ConstantLookup2(1077724));
            int second = KeyList.Add(ConstantLookup.ConstantLookup2(1077728));
            int third = KeyList.Add(ConstantLookup.ConstantLookup2(1077732));
            int fourth = KeyList.Add(ConstantLookup.ConstantLookup2(1077736));
            ApplyRowHighlights(KeyList);
            LastIndex = ConstantLookup.ConstantLookup2(1077740);
        }
        /// <summary>
        /// Reconciles the registers again.
        /// </summary>
        /// <param name="sender">Control Object</param>
        /// <param name="e">Event Object</param>
        private void OnRefreshClick(object sender, EventArgs e)
        {
            // The handler does no work of its own; all reconciliation is left to
            // ReconcileRegisters.
            ReconcileRegisters();
        }
        /// <summary>
        /// Grid Cell Event for GSTR2 and 3B
        /// </summary>
        /// <param name="sender">Object sender</param>
        /// <param name="e">Event Object</param>
        private void OnGridCellClick2(object sender, DataGridViewCellEventArgs e)
        {
            // cellChangePending is reset on every click before any check runs, including header
            // clicks and clicks that fail the checks below.
            cellChangePending = ConstantLookup.ConstantLookup2(1077756) != 0;
            // Indices at or below a looked-up bound are rejected before any row is indexed;
            // WinForms reports a header click with RowIndex -1.
            if (e.RowIndex > ConstantLookup.ConstantLookup2(1077760))
            {
                // Pairing only proceeds while editActive is set and anchorRow is above its bound.
                // Both are reset only at the end of a full pairing, so a click that fails any
                // check leaves the same anchor in place for the next click.
                if (editActive && anchorRow > ConstantLookup.ConstantLookup2(1077764))
                {
                    // The clicked row's LeftGrid value must convert through iini to exactly 0L,
                    // and the clicked RightGrid value and the anchor's LeftGrid value must each
                    // exceed a bound; all three must hold before the source checks.
                    if (SharedInstanceHolder330.iini(LeftGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077768)].Value) == 0L)
                    {
                        if (SharedInstanceHolder330.iini(RightGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077772)].Value) > ConstantLookup.ConstantLookup2(1077776))
                        {
                            if (SharedInstanceHolder330.iini(LeftGrid.Rows[anchorRow].Cells[ConstantLookup.ConstantLookup2(1077780)].Value) > ConstantLookup.ConstantLookup2(1077784))
                            {
                                // Two IsSecondarySource calls compare the anchor's and the clicked
                                // row's RightGrid values, read through jilx, from two column
                                // pairs; both calls must return true.
                                if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(RightGrid.Rows[anchorRow].Cells[ConstantLookup.ConstantLookup2(1077788)].Value), InstanceHolder1607.jilx(RightGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077792)].Value)))
                                {
                                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(RightGrid.Rows[anchorRow].Cells[ConstantLookup.ConstantLookup2(1077796)].Value), InstanceHolder1607.jilx(RightGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077800)].Value)))
                                    {
                                        // Four gqvd checks rule out two looked-up values in the
                                        // anchor's LeftGrid cell named by 533774 and two in the
                                        // clicked row's RightGrid cell named by 534086; each check
                                        // reads its cell again.
                                        if (Token3394.gqvd(LeftGrid.Rows[anchorRow].Cells[StringTable.LookupString(533774)].Value) != ConstantLookup.ConstantLookup2(1077804))
                                        {
                                            if (Token3394.gqvd(LeftGrid.Rows[anchorRow].Cells[StringTable.LookupString(533774)].Value) != ConstantLookup.ConstantLookup2(1077808))
                                            {
                                                if (Token3394.gqvd(RightGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534086)].Value) != ConstantLookup.ConstantLookup2(1077812))
                                                {
                                                    if (Token3394.gqvd(RightGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534086)].Value) != ConstantLookup.ConstantLookup2(1077816))
                                                    {
                                                        // Copying starts here: the clicked row takes the
                                                        // anchor's LeftGrid values, one cell through gxei
                                                        // and himp, eight by index and one by the name
                                                        // 1069849, plus one RightGrid cell. Nothing is
                                                        // copied back to the anchor.
                                                        InstanceHolder33712.gxei(LeftGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077820)], Sentinel2803.himp(LeftGrid.Rows[anchorRow].Cells[ConstantLookup.ConstantLookup2(1077824)]));
                                                        LeftGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077828)].Value = LeftGrid.Rows[anchorRow].Cells[ConstantLookup.ConstantLookup2(1077832)].Value;
                                                        LeftGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077836)].Value = LeftGrid.Rows[anchorRow].Cells[ConstantLookup.ConstantLookup2(1077840)].Value;
                                                        LeftGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077844)].Value = LeftGrid.Rows[anchorRow].Cells[ConstantLookup.ConstantLookup2(1077848)].Value;
                                                        LeftGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077852)].Value = LeftGrid.Rows[anchorRow].Cells[ConstantLookup.ConstantLookup2(1077856)].Value;
                                                        LeftGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077860)].Value = LeftGrid.Rows[anchorRow].Cells[ConstantLookup.ConstantLookup2(1077864)].Value;
                                                        LeftGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077868)].Value = LeftGrid.Rows[anchorRow].Cells[ConstantLookup.ConstantLookup2(1077872)].Value;
                                                        LeftGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077876)].Value = LeftGrid.Rows[anchorRow].Cells[ConstantLookup.ConstantLookup2(1077880)].Value;
                                                        LeftGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077884)].Value = LeftGrid.Rows[anchorRow].Cells[ConstantLookup.ConstantLookup2(1077888)].Value;
                                                        RightGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077892)].Value = RightGrid.Rows[anchorRow].Cells[ConstantLookup.ConstantLookup2(1077896)].Value;
                                                        LeftGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1069849)].Value = LeftGrid.Rows[anchorRow].Cells[StringTable.LookupString(1069849)].Value;
                                                        // Unlike ConfigureRowCells, the list is cleared
                                                        // before the blank is added, so pairing the same row
                                                        // again does not pile up entries.
                                                        DataGridViewComboBoxCell location2 = (DataGridViewComboBoxCell)RightGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077900)];
                                                        location2.Items.Clear();
                                                        int blank = location2.Items.Add("");
                                                        // If ggbc gives the looked-up value for either the
                                                        // clicked or the anchor RightGrid cell, this path is
                                                        // taken and the glfk test is skipped. It offers only
                                                        // 108582 and writes remark 1038866 with the
                                                        // Sentinel217.ixzb argument, as in
                                                        // ConfigureRowCells' 1077652 branch, though with
                                                        // different combo choices.
                                                        if (IntConverter.ggbc(RightGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077904)].Value) == ConstantLookup.ConstantLookup2(1077908) || IntConverter.ggbc(RightGrid.Rows[anchorRow].Cells[ConstantLookup.ConstantLookup2(1077912)].Value) == ConstantLookup.ConstantLookup2(1077916))
                                                        {
                                                            int diff = location2.Items.Add(StringTable.LookupString(108582));
                                                            SingletonHolder1444.jfxh(SharedHolder0022.hgit(LeftGrid.Rows[e.RowIndex]), Sentinel217.ixzb());
                                                            SingletonHolder1444.jfxh(SharedHolder0022.hgit(RightGrid.Rows[e.RowIndex]), Sentinel217.ixzb());
                                                            // Three RightGrid cells are set in turn: a looked-up
                                                            // number, the remark 1038866 and the string 108582.
                                                            RightGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077920)].Value = ConstantLookup.ConstantLookup2(1077924);
                                                            RightGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077928)].Value = StringTable.LookupString(1038866);
                                                            RightGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077932)].Value = StringTable.LookupString(108582);
                                                        }
                                                        else
                                                        {
                                                            // Five LeftGrid values of the clicked row, each from
                                                            // gebo, are folded through four nested gsrv calls,
                                                            // and five RightGrid values likewise; glfk receives
                                                            // the two results. The copies above run first, so
                                                            // any left column that was just copied holds the
                                                            // anchor's value here.
                                                            if (Marker1823.glfk(
                                                                SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(
                                                                    Singleton3425.gebo(LeftGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077936)].Value),
                                                                    Singleton3425.gebo(LeftGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077940)].Value)),
                                                                    Singleton3425.gebo(LeftGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077944)].Value)),
                                                                    Singleton3425.gebo(LeftGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077948)].Value)),
                                                                    Singleton3425.gebo(LeftGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077952)].Value)),
                                                                SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(
                                                                    Singleton3425.gebo(RightGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077956)].Value),
                                                                    Singleton3425.gebo(RightGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077960)].Value)),
                                                                    Singleton3425.gebo(RightGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077964)].Value)),
                                                                    Singleton3425.gebo(RightGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077968)].Value)),
                                                                    Singleton3425.gebo(RightGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077972)].Value))))
                                                            {
                                                                // A true glfk result gives both rows itqy, as
                                                                // ConfigureRowCells' first branch does, and the else
                                                                // path uses gnws, as its second branch does. Both
                                                                // outcomes write the remark 535606 and 108479,
                                                                // differing only in the jfxh argument and the
                                                                // looked-up number in the first cell.
                                                                SingletonHolder1444.jfxh(SharedHolder0022.hgit(LeftGrid.Rows[e.RowIndex]), Singleton3774.itqy());
                                                                SingletonHolder1444.jfxh(SharedHolder0022.hgit(RightGrid.Rows[e.RowIndex]), Singleton3774.itqy());
                                                                RightGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077976)].Value = ConstantLookup.ConstantLookup2(1077980);
                                                                RightGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077984)].Value = StringTable.LookupString(535606);
                                                                RightGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077988)].Value = StringTable.LookupString(108479);
                                                            }
                                                            else
                                                            {
                                                                SingletonHolder1444.jfxh(SharedHolder0022.hgit(LeftGrid.Rows[e.RowIndex]), SingletonHolder05217.gnws());
                                                                SingletonHolder1444.jfxh(SharedHolder0022.hgit(RightGrid.Rows[e.RowIndex]), SingletonHolder05217.gnws());
                                                                RightGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1077992)].Value = ConstantLookup.ConstantLookup2(1077996);
                                                                RightGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1078000)].Value = StringTable.LookupString(535606);
                                                                RightGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1078004)].Value = StringTable.LookupString(108479);
                                                            }
                                                            // Whichever way glfk went, the list ends with one
                                                            // choice, 108479, after the blank.
                                                            int first = location2.Items.Add(StringTable.LookupString(108479));
                                                        }
                                                        // glmo receives both grids' rows together with the
                                                        // old anchorRow, so these calls must stay ahead of
                                                        // the line that overwrites anchorRow.
                                                        Marker2753.glmo(LeftGrid.Rows, anchorRow);
                                                        Marker2753.glmo(RightGrid.Rows, anchorRow);
                                                        // Resetting anchorRow and editActive ends the
                                                        // pairing; no further click can pass the checks
                                                        // above until both are set again.
                                                        anchorRow = ConstantLookup.ConstantLookup2(1078008);
                                                        editActive = ConstantLookup.ConstantLookup2(1078012) != 0;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
