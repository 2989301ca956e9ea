/*
 * Pairs a clicked grid row with a previously selected row and moves values between two row-aligned
 * grids, summaryGridView and detailGridView, so a row index names the same record in both, and
 * every insert or removal is made on both at the same index. Three branches are tried in turn: a
 * split branch behind a confirmation dialog, an in-place branch, and a branch that first
 * duplicates the clicked row's detail values into a newly inserted row. Each branch needs
 * isPrinting set and a detail-column match between the two rows. On success it resets the shared
 * fields isRowMarked and isPrinting from looked-up constants; the last two also reset
 * selectedRowIndex.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using HtmlAgilityPack;
using GSTBLL;
using MimeKit;
using System.Net.Mail;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using WebDriver = OpenQA.Selenium;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using System.Web;
using Newtonsoft.Json;
using System.Management;
using System.ServiceModel.Dispatcher;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Net.Http;
using System.Net.Http.Formatting;
using Singletons;



namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        /// <summary>
        /// Cell-event handler; the clicked row comes from e.RowIndex and the partner row from the
        /// field selectedRowIndex, which is set elsewhere in the form. The column index of the
        /// event isn't read, so any cell of a row triggers the same logic.
        /// </summary>
        private void HandleGridCellEvent(object sender, DataGridViewCellEventArgs e)
        {
            int row = e.RowIndex;
            // Rejects row indexes at or below a looked-up bound before any Rows[row] access, since
            // indexing either grid out of range throws.
            if (row <= ConstantLookup.ConstantLookup2(475728))
            {
                return;
            }
            // The split branch. Unlike the later branches it doesn't test row != selectedRowIndex,
            // and it reads both grids at the same row index, so both must hold at least row + 1
            // rows.
            if (row > ConstantLookup.ConstantLookup2(475732) && selectedRowIndex > ConstantLookup.ConstantLookup2(475736) && isPrinting)
            {
                // Convert.ToInt64 turns a null cell into 0, so an empty cell passes this test; a
                // cell holding a non-numeric string such as "" throws a FormatException here
                // instead.
                if (Convert.ToInt64(summaryGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(475740)].Value) == 0)
                {
                    // Convert.ToString maps a null cell to an empty string, so two empty cells
                    // count as equal in this comparison.
                    if (Convert.ToString(detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(475744)].Value) == Convert.ToString(detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(475748)].Value))
                    {
                        // Second match condition: the two cells are equal, or they hold the two
                        // fixed table strings in either order. && binds tighter than ||, so the
                        // inner part reads (row is the first string and selected is the second) or
                        // (row is the second and selected is the first).
                        if (Convert.ToString(detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(475752)].Value) == Convert.ToString(detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(475756)].Value)
                            || (Convert.ToString(detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(475760)].Value) == StringTable.LookupString(112839) && Convert.ToString(detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(475764)].Value) == StringTable.LookupString(535085)
                            || Convert.ToString(detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(475768)].Value) == StringTable.LookupString(535085) && Convert.ToString(detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(475772)].Value) == StringTable.LookupString(112839)))
                        {
                            // The clicked row's summary value must exceed a looked-up bound; this
                            // is a strict comparison, so a value equal to the bound doesn't
                            // qualify.
                            if (Convert.ToInt64(summaryGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(475776)].Value) > ConstantLookup.ConstantLookup2(475780))
                            {
                                // Proceeds only when the selected row's checked cell holds the
                                // string that the branches below write into each row they fill.
                                // The return at the end of this block is reached only when this
                                // test passes.
                                if (Convert.ToString(detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(475784)].Value) == StringTable.LookupString(535606))
                                {
                                    // MessageBox.Show returns a DialogResult, cast to int here and
                                    // compared with a looked-up value; the buttons and icon also
                                    // come from the lookup. Any other answer skips the changes but
                                    // still returns.
                                    if ((int)MessageBox.Show(StringTable.LookupString(539377), GlobalVariable.ApplicationName,
                                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(475788), (MessageBoxIcon)ConstantLookup.ConstantLookup2(475792)) == ConstantLookup.ConstantLookup2(475796))
                                    {
                                        // The new row goes in at the same offset below
                                        // selectedRowIndex in both grids, keeping them aligned.
                                        // The count-taking Insert overload is chosen because the
                                        // second argument is an int.
                                        summaryGridView.Rows.Insert(selectedRowIndex + ConstantLookup.ConstantLookup2(475800), ConstantLookup.ConstantLookup2(475804));
                                        detailGridView.Rows.Insert(selectedRowIndex + ConstantLookup.ConstantLookup2(475808), ConstantLookup.ConstantLookup2(475812));
                                        int sourceRow = ConstantLookup.ConstantLookup2(475816);
                                        // Inserting below the selected row shifts every row at or
                                        // after the insertion point down. A clicked row above the
                                        // selected row keeps its index; one below gains the
                                        // offset. For example, with selectedRowIndex 5 and one row
                                        // inserted at 6, a clicked row at 8 moves to 9, which is
                                        // where sourceRow must point.
                                        if (row < selectedRowIndex)
                                        {
                                            sourceRow = row;
                                        }
                                        else
                                        {
                                            sourceRow = row + ConstantLookup.ConstantLookup2(475820);
                                        }
                                        // These four detail cells of the new row are copied from
                                        // the selected row, which keeps its index because the
                                        // insert went below it.
                                        detailGridView.Rows[selectedRowIndex + ConstantLookup.ConstantLookup2(475824)].Cells[ConstantLookup.ConstantLookup2(475828)].Value = detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(475832)].Value;
                                        detailGridView.Rows[selectedRowIndex + ConstantLookup.ConstantLookup2(475836)].Cells[ConstantLookup.ConstantLookup2(475840)].Value = detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(475844)].Value;
                                        detailGridView.Rows[selectedRowIndex + ConstantLookup.ConstantLookup2(475848)].Cells[ConstantLookup.ConstantLookup2(475852)].Value = detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(475856)].Value;
                                        detailGridView.Rows[selectedRowIndex + ConstantLookup.ConstantLookup2(475860)].Cells[ConstantLookup.ConstantLookup2(475864)].Value = detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(475868)].Value;
                                        // The fill colour comes from an HTML colour string in the
                                        // table via ColorTranslator.FromHtml. The same string
                                        // colours every filled row in this method.
                                        summaryGridView.Rows[selectedRowIndex + ConstantLookup.ConstantLookup2(475872)].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                                        detailGridView.Rows[selectedRowIndex + ConstantLookup.ConstantLookup2(475876)].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                                        // The combo cell's Items list is rebuilt before values are
                                        // written. A DataGridViewComboBoxCell whose value isn't in
                                        // Items raises the grid's DataError event when drawn, and
                                        // the empty item keeps a blank value valid.
                                        DataGridViewComboBoxCell statusCell = (DataGridViewComboBoxCell)detailGridView.Rows[selectedRowIndex + ConstantLookup.ConstantLookup2(475880)].Cells[ConstantLookup.ConstantLookup2(475884)];
                                        statusCell.Items.Clear();
                                        statusCell.Items.Add("");
                                        statusCell.Items.Add(StringTable.LookupString(108479));
                                        // Copies summary columns from the clicked row, now at
                                        // sourceRow, into the new row, starting at a looked-up
                                        // column and stepping by a looked-up amount up to
                                        // summaryGridView.ColumnCount.
                                        for (int col = ConstantLookup.ConstantLookup2(475888); col < summaryGridView.ColumnCount; col += ConstantLookup.ConstantLookup2(475896))
                                        {
                                            summaryGridView.Rows[selectedRowIndex + ConstantLookup.ConstantLookup2(475892)].Cells[col].Value = summaryGridView.Rows[sourceRow].Cells[col].Value;
                                        }
                                        // Fixed values written into the new row's detail cells;
                                        // one of them is the string that the check after this
                                        // branch uses to skip rows that are already filled.
                                        detailGridView.Rows[selectedRowIndex + ConstantLookup.ConstantLookup2(475900)].Cells[ConstantLookup.ConstantLookup2(475904)].Value = ConstantLookup.ConstantLookup2(475908);
                                        detailGridView.Rows[selectedRowIndex + ConstantLookup.ConstantLookup2(475912)].Cells[ConstantLookup.ConstantLookup2(475916)].Value = StringTable.LookupString(535606);
                                        detailGridView.Rows[selectedRowIndex + ConstantLookup.ConstantLookup2(475920)].Cells[ConstantLookup.ConstantLookup2(475924)].Value = StringTable.LookupString(108479);
                                        // The clicked row is removed only after its values have
                                        // been copied out. If sourceRow lies above the new row,
                                        // the removal shifts the new row up by one in both grids.
                                        summaryGridView.Rows.RemoveAt(sourceRow);
                                        detailGridView.Rows.RemoveAt(sourceRow);
                                        // Clearing the state flags from looked-up constants ends
                                        // the pairing; selectedRowIndex isn't reset on this path.
                                        isRowMarked = ConstantLookup.ConstantLookup2(475928) != 0;
                                        isPrinting = ConstantLookup.ConstantLookup2(475932) != 0;
                                    }
                                    // Returns whether or not the dialog was confirmed, so the
                                    // later branches never run after the dialog has been shown.
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            // A clicked row whose checked cell holds the string written into filled rows is left
            // alone. This also stops the in-place and insert branches from pairing with it.
            if (Convert.ToString(detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(475936)].Value) == StringTable.LookupString(535606))
            {
                return;
            }
            // The in-place branch fills the clicked row with the selected row's values without
            // inserting any rows. Like the split branch, it needs a different clicked row and
            // selected row.
            if (row > ConstantLookup.ConstantLookup2(475940) && selectedRowIndex > ConstantLookup.ConstantLookup2(475944) && row != selectedRowIndex && isPrinting)
            {
                // Only the in-place branch requires this detail value of the clicked row to be 0;
                // as above, a null cell counts as 0 and a non-numeric string throws.
                if (Convert.ToInt64(detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(475948)].Value) == 0)
                {
                    if (Convert.ToString(detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(475952)].Value) == Convert.ToString(detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(475956)].Value))
                    {
                        if (Convert.ToString(detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(475960)].Value) == Convert.ToString(detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(475964)].Value)
                            || (Convert.ToString(detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(475968)].Value) == StringTable.LookupString(112839) && Convert.ToString(detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(475972)].Value) == StringTable.LookupString(535085)
                            || Convert.ToString(detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(475976)].Value) == StringTable.LookupString(535085) && Convert.ToString(detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(475980)].Value) == StringTable.LookupString(112839)))
                        {
                            // Same summary bound test as the split branch, but reached only for
                            // clicked rows that passed the filled-row check above.
                            if (Convert.ToInt64(summaryGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(475984)].Value) > ConstantLookup.ConstantLookup2(475988))
                            {
                                // Four exclusions follow: the clicked row is skipped when any of
                                // these detail cells equals its fixed table string. Each is a
                                // separate nested test, so all four must pass.
                                if (Convert.ToString(detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(475992)].Value) != StringTable.LookupString(430366))
                                {
                                    if (Convert.ToString(detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(475996)].Value) != StringTable.LookupString(430381))
                                    {
                                        if (Convert.ToString(detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476000)].Value) != StringTable.LookupString(528570))
                                        {
                                            if (Convert.ToString(detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476004)].Value) != StringTable.LookupString(108663))
                                            {
                                                // The clicked row's status combo gets an empty item
                                                // plus one string before the copies below write into
                                                // the row.
                                                DataGridViewComboBoxCell statusCell = (DataGridViewComboBoxCell)detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476008)];
                                                statusCell.Items.Clear();
                                                statusCell.Items.Add("");
                                                statusCell.Items.Add(StringTable.LookupString(108479));
                                                // Copies the selected row's detail values into the
                                                // clicked row one column at a time. The selected row
                                                // must still be in place at this point, because it
                                                // may be removed further down.
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476012)].Value = detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476016)].Value;
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476020)].Value = detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476024)].Value;
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476028)].Value = detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476032)].Value;
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476036)].Value = detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476040)].Value;
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476044)].Value = detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476048)].Value;
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476052)].Value = detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476056)].Value;
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476060)].Value = detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476064)].Value;
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476068)].Value = detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476072)].Value;
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476076)].Value = detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476080)].Value;
                                                // This column is addressed by a name from the string
                                                // table rather than by index, so renaming the column
                                                // breaks the copy.
                                                detailGridView.Rows[row].Cells[StringTable.LookupString(534352)].Value = detailGridView.Rows[selectedRowIndex].Cells[StringTable.LookupString(534352)].Value;
                                                // Fixed values marking the clicked row as filled,
                                                // including the string that the filled-row check
                                                // tests for.
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476084)].Value = ConstantLookup.ConstantLookup2(476088);
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476092)].Value = detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476096)].Value;
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476100)].Value = StringTable.LookupString(535606);
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476104)].Value = StringTable.LookupString(108479);
                                                // Both grids colour the row, so the summary and
                                                // detail views highlight the same record.
                                                detailGridView.Rows[row].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                                                summaryGridView.Rows[row].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                                                // The flags are reset here, before the selected row
                                                // is removed or cleared, but nothing below reads
                                                // them.
                                                isRowMarked = ConstantLookup.ConstantLookup2(476108) != 0;
                                                isPrinting = ConstantLookup.ConstantLookup2(476112) != 0;
                                                // A selected row whose summary value is 0 carries
                                                // nothing in the summary grid, so it is dropped from
                                                // both grids. Otherwise only its detail side is
                                                // emptied and its summary values stay.
                                                if (Convert.ToInt64(summaryGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476116)].Value) == 0)
                                                {
                                                    // Removal shifts later rows up by one. That is
                                                    // harmless here because the method returns right
                                                    // after and selectedRowIndex is reset.
                                                    summaryGridView.Rows.RemoveAt(selectedRowIndex);
                                                    detailGridView.Rows.RemoveAt(selectedRowIndex);
                                                }
                                                else
                                                {
                                                    // Blanks every detail column of the selected row,
                                                    // starting at a looked-up column and stepping by a
                                                    // looked-up amount. A later Convert.ToInt64 on one
                                                    // of these cells would throw on the empty string.
                                                    for (int col = ConstantLookup.ConstantLookup2(476120); col < detailGridView.ColumnCount; col += ConstantLookup.ConstantLookup2(476124))
                                                    {
                                                        detailGridView.Rows[selectedRowIndex].Cells[col].Value = "";
                                                    }
                                                    // One detail cell of the emptied row gets a fixed
                                                    // value in place of the blank, and the row's
                                                    // highlight is dropped in both grids.
                                                    detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476128)].Value = ConstantLookup.ConstantLookup2(476132);
                                                    summaryGridView.Rows[selectedRowIndex].DefaultCellStyle.BackColor = Color.White;
                                                    detailGridView.Rows[selectedRowIndex].DefaultCellStyle.BackColor = Color.White;
                                                }
                                                // Resetting selectedRowIndex ends the pairing; the
                                                // next pairing needs a new selection before any
                                                // branch can pass its selectedRowIndex bound.
                                                selectedRowIndex = ConstantLookup.ConstantLookup2(476136);
                                                return;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The insert branch. It has the same match, bound and exclusion tests as the in-place
            // branch but not the zero check, so it also handles clicked rows whose tested detail
            // value isn't 0.
            if (row > ConstantLookup.ConstantLookup2(476140) && selectedRowIndex > ConstantLookup.ConstantLookup2(476144))
            {
                if (selectedRowIndex != row && isPrinting)
                {
                    // Same detail-cell match as the earlier branches: equal strings, with null
                    // read as empty.
                    if (Convert.ToString(detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476148)].Value) == Convert.ToString(detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476152)].Value))
                    {
                        if (Convert.ToString(detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476156)].Value) == Convert.ToString(detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476160)].Value)
                            || (Convert.ToString(detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476164)].Value) == StringTable.LookupString(112839) && Convert.ToString(detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476168)].Value) == StringTable.LookupString(535085)
                            || Convert.ToString(detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476172)].Value) == StringTable.LookupString(535085) && Convert.ToString(detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476176)].Value) == StringTable.LookupString(112839)))
                        {
                            // Same strict summary bound as the earlier branches.
                            if (Convert.ToInt64(summaryGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476180)].Value) > ConstantLookup.ConstantLookup2(476184))
                            {
                                // The same four exclusions as the in-place branch guard this path.
                                if (Convert.ToString(detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476188)].Value) != StringTable.LookupString(430366))
                                {
                                    if (Convert.ToString(detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476192)].Value) != StringTable.LookupString(430381))
                                    {
                                        if (Convert.ToString(detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476196)].Value) != StringTable.LookupString(528570))
                                        {
                                            if (Convert.ToString(detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476200)].Value) != StringTable.LookupString(108663))
                                            {
                                                // The clicked row's combo is rebuilt first; a
                                                // separate combo for the inserted row is built
                                                // further down.
                                                DataGridViewComboBoxCell statusCell = (DataGridViewComboBoxCell)detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476204)];
                                                statusCell.Items.Clear();
                                                statusCell.Items.Add("");
                                                statusCell.Items.Add(StringTable.LookupString(108479));
                                                // The new row is inserted below the clicked row.
                                                // When the clicked row lies above the selected row,
                                                // the selected row shifts down, so selectedRowIndex
                                                // is moved before any reads. For example, clicked
                                                // row 3, selected row 7, one row inserted at 4: the
                                                // selected row is now 8. rowShiftCount keeps a
                                                // running total of these shifts for the rest of the
                                                // form.
                                                if (row < selectedRowIndex)
                                                {
                                                    rowShiftCount += ConstantLookup.ConstantLookup2(476208);
                                                    // The key looked up here is the one passed as the
                                                    // row count to the detailGridView insert below.
                                                    selectedRowIndex += ConstantLookup.ConstantLookup2(476224);
                                                }
                                                // Both grids get the new row at the same index, so
                                                // their rows stay aligned.
                                                summaryGridView.Rows.Insert(row + ConstantLookup.ConstantLookup2(476212), ConstantLookup.ConstantLookup2(476216));
                                                detailGridView.Rows.Insert(row + ConstantLookup.ConstantLookup2(476220), ConstantLookup.ConstantLookup2(476224));
                                                // The new row receives the clicked row's original
                                                // detail values. This must happen before the clicked
                                                // row is overwritten with the selected row's values
                                                // further down.
                                                detailGridView.Rows[row + ConstantLookup.ConstantLookup2(476228)].Cells[ConstantLookup.ConstantLookup2(476232)].Value = detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476236)].Value;
                                                detailGridView.Rows[row + ConstantLookup.ConstantLookup2(476240)].Cells[ConstantLookup.ConstantLookup2(476244)].Value = detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476248)].Value;
                                                detailGridView.Rows[row + ConstantLookup.ConstantLookup2(476252)].Cells[ConstantLookup.ConstantLookup2(476256)].Value = detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476260)].Value;
                                                detailGridView.Rows[row + ConstantLookup.ConstantLookup2(476264)].Cells[ConstantLookup.ConstantLookup2(476268)].Value = detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476272)].Value;
                                                detailGridView.Rows[row + ConstantLookup.ConstantLookup2(476276)].Cells[ConstantLookup.ConstantLookup2(476280)].Value = detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476284)].Value;
                                                detailGridView.Rows[row + ConstantLookup.ConstantLookup2(476288)].Cells[ConstantLookup.ConstantLookup2(476292)].Value = detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476296)].Value;
                                                detailGridView.Rows[row + ConstantLookup.ConstantLookup2(476300)].Cells[ConstantLookup.ConstantLookup2(476304)].Value = detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476308)].Value;
                                                // A fixed string and a fixed value go into the new
                                                // row here instead of copies; the same string is
                                                // later written into the selected row.
                                                detailGridView.Rows[row + ConstantLookup.ConstantLookup2(476312)].Cells[ConstantLookup.ConstantLookup2(476316)].Value = StringTable.LookupString(537761);
                                                detailGridView.Rows[row + ConstantLookup.ConstantLookup2(476320)].Cells[ConstantLookup.ConstantLookup2(476324)].Value = detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476328)].Value;
                                                detailGridView.Rows[row + ConstantLookup.ConstantLookup2(476332)].Cells[ConstantLookup.ConstantLookup2(476336)].Value = ConstantLookup.ConstantLookup2(476340);
                                                detailGridView.Rows[row + ConstantLookup.ConstantLookup2(476344)].Cells[ConstantLookup.ConstantLookup2(476348)].Value = detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476352)].Value;
                                                detailGridView.Rows[row + ConstantLookup.ConstantLookup2(476356)].Cells[ConstantLookup.ConstantLookup2(476360)].Value = detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476364)].Value;
                                                detailGridView.Rows[row + ConstantLookup.ConstantLookup2(476368)].Cells[ConstantLookup.ConstantLookup2(476372)].Value = detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476376)].Value;
                                                detailGridView.Rows[row + ConstantLookup.ConstantLookup2(476380)].Cells[ConstantLookup.ConstantLookup2(476384)].Value = detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476388)].Value;
                                                // Column addressed by its table name, as in the
                                                // in-place branch.
                                                detailGridView.Rows[row + ConstantLookup.ConstantLookup2(476392)].Cells[StringTable.LookupString(534352)].Value = detailGridView.Rows[row].Cells[StringTable.LookupString(534352)].Value;
                                                detailGridView.Rows[row + ConstantLookup.ConstantLookup2(476396)].Cells[ConstantLookup.ConstantLookup2(476400)].Value = detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476404)].Value;
                                                detailGridView.Rows[row + ConstantLookup.ConstantLookup2(476408)].Cells[ConstantLookup.ConstantLookup2(476412)].Value = detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476416)].Value;
                                                // The new row is coloured from three looked-up ARGB
                                                // components rather than the HTML colour used for
                                                // filled rows, so it can be told apart from them.
                                                summaryGridView.Rows[row + ConstantLookup.ConstantLookup2(476420)].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(476424), ConstantLookup.ConstantLookup2(476428), ConstantLookup.ConstantLookup2(476432));
                                                detailGridView.Rows[row + ConstantLookup.ConstantLookup2(476436)].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(476440), ConstantLookup.ConstantLookup2(476444), ConstantLookup.ConstantLookup2(476448));
                                                // The new row's combo gets an empty item and three
                                                // strings, a wider choice than the single string
                                                // left in filled rows.
                                                DataGridViewComboBoxCell newStatusCell = (DataGridViewComboBoxCell)detailGridView.Rows[row + ConstantLookup.ConstantLookup2(476452)].Cells[ConstantLookup.ConstantLookup2(476456)];
                                                newStatusCell.Items.Clear();
                                                newStatusCell.Items.Add("");
                                                newStatusCell.Items.Add(StringTable.LookupString(108479));
                                                newStatusCell.Items.Add(StringTable.LookupString(108492));
                                                newStatusCell.Items.Add(StringTable.LookupString(108518));
                                                // Thirteen summary cells of the new row, one
                                                // addressed by a table name, are set to empty
                                                // strings. Convert.ToInt64 on any of them later
                                                // would throw rather than read 0.
                                                summaryGridView.Rows[row + ConstantLookup.ConstantLookup2(476460)].Cells[ConstantLookup.ConstantLookup2(476464)].Value = "";
                                                summaryGridView.Rows[row + ConstantLookup.ConstantLookup2(476468)].Cells[ConstantLookup.ConstantLookup2(476472)].Value = "";
                                                summaryGridView.Rows[row + ConstantLookup.ConstantLookup2(476476)].Cells[ConstantLookup.ConstantLookup2(476480)].Value = "";
                                                summaryGridView.Rows[row + ConstantLookup.ConstantLookup2(476484)].Cells[ConstantLookup.ConstantLookup2(476488)].Value = "";
                                                summaryGridView.Rows[row + ConstantLookup.ConstantLookup2(476492)].Cells[ConstantLookup.ConstantLookup2(476496)].Value = "";
                                                summaryGridView.Rows[row + ConstantLookup.ConstantLookup2(476500)].Cells[ConstantLookup.ConstantLookup2(476504)].Value = "";
                                                summaryGridView.Rows[row + ConstantLookup.ConstantLookup2(476508)].Cells[ConstantLookup.ConstantLookup2(476512)].Value = "";
                                                summaryGridView.Rows[row + ConstantLookup.ConstantLookup2(476516)].Cells[ConstantLookup.ConstantLookup2(476520)].Value = "";
                                                summaryGridView.Rows[row + ConstantLookup.ConstantLookup2(476524)].Cells[ConstantLookup.ConstantLookup2(476528)].Value = "";
                                                summaryGridView.Rows[row + ConstantLookup.ConstantLookup2(476532)].Cells[ConstantLookup.ConstantLookup2(476536)].Value = "";
                                                summaryGridView.Rows[row + ConstantLookup.ConstantLookup2(476540)].Cells[ConstantLookup.ConstantLookup2(476544)].Value = "";
                                                summaryGridView.Rows[row + ConstantLookup.ConstantLookup2(476548)].Cells[ConstantLookup.ConstantLookup2(476552)].Value = "";
                                                summaryGridView.Rows[row + ConstantLookup.ConstantLookup2(476556)].Cells[StringTable.LookupString(177083)].Value = "";
                                                // The clicked row now takes the selected row's
                                                // detail values, after its own values were saved
                                                // into the new row above.
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476560)].Value = detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476564)].Value;
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476568)].Value = detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476572)].Value;
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476576)].Value = detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476580)].Value;
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476584)].Value = detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476588)].Value;
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476592)].Value = detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476596)].Value;
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476600)].Value = detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476604)].Value;
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476608)].Value = detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476612)].Value;
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476616)].Value = detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476620)].Value;
                                                detailGridView.Rows[row].Cells[StringTable.LookupString(534352)].Value = detailGridView.Rows[selectedRowIndex].Cells[StringTable.LookupString(534352)].Value;
                                                // Fixed values mark the clicked row as filled,
                                                // matching what the filled-row check looks for.
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476624)].Value = ConstantLookup.ConstantLookup2(476628);
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476632)].Value = StringTable.LookupString(535606);
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476636)].Value = StringTable.LookupString(108479);
                                                // These five copies read from the clicked row after
                                                // the assignments above, so they see any value
                                                // already copied in from the selected row.
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476640)].Value = detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476644)].Value;
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476648)].Value = detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476652)].Value;
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476656)].Value = detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476660)].Value;
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476664)].Value = detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476668)].Value;
                                                detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476672)].Value = detailGridView.Rows[row].Cells[ConstantLookup.ConstantLookup2(476676)].Value;
                                                // The filled row is highlighted in both grids with
                                                // the same HTML colour string as the other branches.
                                                detailGridView.Rows[row].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                                                summaryGridView.Rows[row].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                                                // The selected row stays in both grids but loses its
                                                // detail values: cells are blanked, two get fixed
                                                // values and the highlight is set back to white.
                                                detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476680)].Value = "";
                                                detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476684)].Value = "";
                                                detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476688)].Value = "";
                                                detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476692)].Value = "";
                                                detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476696)].Value = "";
                                                detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476700)].Value = "";
                                                detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476704)].Value = "";
                                                detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476708)].Value = "";
                                                // The string written here is the one also placed in
                                                // the new row above.
                                                detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476712)].Value = ConstantLookup.ConstantLookup2(476716);
                                                detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476720)].Value = StringTable.LookupString(537761);
                                                detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476724)].Value = "";
                                                detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476728)].Value = "";
                                                detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476732)].Value = "";
                                                detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476736)].Value = "";
                                                detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476740)].Value = "";
                                                detailGridView.Rows[selectedRowIndex].Cells[StringTable.LookupString(534352)].Value = "";
                                                // White background is set in both grids, undoing the
                                                // highlight that marked the selection.
                                                summaryGridView.Rows[selectedRowIndex].DefaultCellStyle.BackColor = Color.White;
                                                detailGridView.Rows[selectedRowIndex].DefaultCellStyle.BackColor = Color.White;
                                                // The old row's combo is left with only the empty
                                                // item, so it offers no status choice; its value
                                                // must be empty or a DataError will follow.
                                                DataGridViewComboBoxCell oldStatusCell = (DataGridViewComboBoxCell)detailGridView.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(476744)];
                                                oldStatusCell.Items.Clear();
                                                oldStatusCell.Items.Add("");
                                                // Flags and selectedRowIndex are reset as in the
                                                // in-place branch. No return is needed because this
                                                // branch is the last step of the method.
                                                isRowMarked = ConstantLookup.ConstantLookup2(476748) != 0;
                                                isPrinting = ConstantLookup.ConstantLookup2(476752) != 0;
                                                // After this reset, the selectedRowIndex bound tests
                                                // fail until a new selection is made elsewhere in
                                                // the form.
                                                selectedRowIndex = ConstantLookup.ConstantLookup2(476756);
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
