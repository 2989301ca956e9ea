/*
 * Builds and shows a shared context menu for two side-by-side comparison grids, leftGrid and
 * detailGrid, and splits a row in two when RefreshComparisonRows runs. The mouse handlers classify
 * the clicked row by its leftGrid status text or a numeric cell, set which gridContextMenu items
 * are visible, and record the row in currentRowIndex. HandleCellMouseDown also stores searchText
 * and relabels items through SetMenuLabels according to activeTab. RefreshComparisonRows later
 * reads currentRowIndex, inserts a row into both grids, moves the clicked row's values into it,
 * blanks the original and renumbers qualifying rows through CollectMismatchedRows. Both grids are
 * indexed by the same row number throughout, so every insert is made in both.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2ComparisonNew : Form
    {

        /// <summary>
        /// Acts only when the button and row index pass the looked-up checks. It first sets a
        /// common group of items, then classifies the row by its leftGrid status text (two
        /// string-table values) or, failing both, by a detailGrid numeric cell, and each branch
        /// ends by showing gridContextMenu at the cursor. Unlike HandleCellMouseDown, it sets no
        /// searchText and never calls SetMenuLabels, so item texts stay as they were last set.
        /// </summary>
        private void ShowRowContextMenu(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The event's MouseButtons value is cast to int and compared with a looked-up value;
            // any other button leaves the menu and currentRowIndex untouched.
            if ((int)e.Button == ConstantLookup.ConstantLookup2(1065392))
            {
                // The Rows[e.RowIndex] reads below need a valid row, and header-row clicks report
                // -1, so this bound must keep such indices out.
                if (e.RowIndex > ConstantLookup.ConstantLookup2(1065396))
                {
                    // These visibilities are set before branching so every branch starts from the
                    // same state; the branches then adjust only the filter, copy and print items.
                    this.exportItem.Visible = ConstantLookup.ConstantLookup2(1065400) != 0;
                    this.fieldNameItem.Visible = ConstantLookup.ConstantLookup2(1065404) != 0;
                    this.fieldValueItem.Visible = ConstantLookup.ConstantLookup2(1065408) != 0;
                    this.fieldTypeItem.Visible = ConstantLookup.ConstantLookup2(1065412) != 0;
                    this.fieldDescriptionItem.Visible = ConstantLookup.ConstantLookup2(1065416) != 0;
                    this.menuClearSelection.Visible = ConstantLookup.ConstantLookup2(1065420) != 0;
                    this.menuReconcile.Visible = ConstantLookup.ConstantLookup2(1065424) != 0;
                    this.menuPrintView.Visible = ConstantLookup.ConstantLookup2(1065428) != 0;

                    // Reset before branching; the final else branch never overwrites it, so a
                    // click on an unclassified row leaves this value for RefreshComparisonRows.
                    currentRowIndex = ConstantLookup.ConstantLookup2(1065432);
                    // Convert.ToString turns a null cell value into an empty string, so an empty
                    // status cell just fails this comparison instead of throwing.
                    if (Convert.ToString(leftGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1065436)].Value) == StringTable.LookupString(293803))
                    {
                        this.menuFilterMismatched.Visible = ConstantLookup.ConstantLookup2(1065440) != 0;
                        // menuPrintView is set a second time here, so in this branch its
                        // visibility comes from this lookup, not the one made above.
                        this.menuPrintView.Visible = ConstantLookup.ConstantLookup2(1065444) != 0;
                        this.contextCopyItem.Visible = ConstantLookup.ConstantLookup2(1065448) != 0;
                        this.menuFilterAll.Visible = ConstantLookup.ConstantLookup2(1065452) != 0;
                        this.menuFilterMatched.Visible = ConstantLookup.ConstantLookup2(1065456) != 0;

                        // RefreshComparisonRows reads this index to decide where to insert and
                        // which row to blank.
                        currentRowIndex = e.RowIndex;
                        this.gridContextMenu.Show(Cursor.Position);
                    }
                    else if (Convert.ToString(leftGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1065460)].Value) == StringTable.LookupString(535606))
                    {
                        // Both grids are cleared and then the same index is selected in each,
                        // which keeps the two selections in step.
                        detailGrid.ClearSelection();
                        detailGrid.Rows[e.RowIndex].Selected = ConstantLookup.ConstantLookup2(1065464) != 0;
                        leftGrid.ClearSelection();
                        leftGrid.Rows[e.RowIndex].Selected = ConstantLookup.ConstantLookup2(1065468) != 0;

                        currentRowIndex = e.RowIndex;
                        this.menuFilterMismatched.Visible = ConstantLookup.ConstantLookup2(1065472) != 0;
                        this.contextCopyItem.Visible = ConstantLookup.ConstantLookup2(1065476) != 0;
                        this.menuFilterAll.Visible = ConstantLookup.ConstantLookup2(1065480) != 0;
                        this.menuFilterMatched.Visible = ConstantLookup.ConstantLookup2(1065484) != 0;

                        this.gridContextMenu.Show(Cursor.Position);
                    }
                    else if (Conversion.Val(detailGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1065488)].Value) > ConstantLookup.ConstantLookup2(1065492))
                    {
                        // Reached only when the status text matched neither string. Conversion.Val
                        // reads the leading numeric part of the cell text, so "12abc" counts as 12
                        // and plain text counts as 0.
                        this.menuFilterMismatched.Visible = ConstantLookup.ConstantLookup2(1065496) != 0;
                        this.contextCopyItem.Visible = ConstantLookup.ConstantLookup2(1065500) != 0;
                        this.menuFilterAll.Visible = ConstantLookup.ConstantLookup2(1065504) != 0;
                        this.menuFilterMatched.Visible = ConstantLookup.ConstantLookup2(1065508) != 0;

                        currentRowIndex = e.RowIndex;
                        this.gridContextMenu.Show(Cursor.Position);
                    }
                    else
                    {
                        // Fallback: the menu is shown with these visibilities, but currentRowIndex
                        // keeps the reset value from above.
                        this.menuFilterMismatched.Visible = ConstantLookup.ConstantLookup2(1065512) != 0;
                        this.contextCopyItem.Visible = ConstantLookup.ConstantLookup2(1065516) != 0;
                        this.menuFilterAll.Visible = ConstantLookup.ConstantLookup2(1065520) != 0;
                        this.menuFilterMatched.Visible = ConstantLookup.ConstantLookup2(1065524) != 0;

                        this.gridContextMenu.Show(Cursor.Position);
                    }
                }
            }
        }

        /// <summary>
        /// Change the Context Menu visible Item here
        /// </summary>
        /// <param name="a_strReconTabVisibleControlId"></param>
        private void SetMenuLabels(String a_strReconTabVisibleControlId)
        {
            // Callers run this after their own visibility settings, so for the items it touches,
            // its Visible values are final. If activeTab matches none of the looked-up values,
            // nothing changes and the menu keeps its previous texts.
            if (activeTab == ConstantLookup.ConstantLookup2(1065528))
            {
                // This branch and the fifth one use the same string-table texts. The third, fourth
                // and sixth branches share another set that also covers menuClearSelection and
                // menuReconcile.
                this.fieldNameItem.Text = StringTable.LookupString(1040647);
                this.fieldNameItem.Visible = ConstantLookup.ConstantLookup2(1065532) != 0;
                // The argument is appended with no separator, so any spacing must come from the
                // looked-up prefix; an empty argument leaves just the prefix.
                this.fieldValueItem.Text = StringTable.LookupString(1039373) + a_strReconTabVisibleControlId;
                this.fieldValueItem.Visible = ConstantLookup.ConstantLookup2(1065536) != 0;
                this.fieldTypeItem.Text = StringTable.LookupString(1061665);
                this.fieldTypeItem.Visible = ConstantLookup.ConstantLookup2(1065540) != 0;
                this.fieldDescriptionItem.Text = StringTable.LookupString(1061734) + a_strReconTabVisibleControlId;
                this.fieldDescriptionItem.Visible = ConstantLookup.ConstantLookup2(1065544) != 0;
            }
            else if (activeTab == ConstantLookup.ConstantLookup2(1065548))
            {
                // This branch touches only fieldNameItem and fieldValueItem; fieldTypeItem and
                // fieldDescriptionItem keep the text and visibility they already had.
                this.fieldNameItem.Text = StringTable.LookupString(1061807);
                this.fieldNameItem.Visible = ConstantLookup.ConstantLookup2(1065552) != 0;
                this.fieldValueItem.Text = StringTable.LookupString(1061902) + a_strReconTabVisibleControlId;
                this.fieldValueItem.Visible = ConstantLookup.ConstantLookup2(1065556) != 0;
            }
            else if (activeTab == ConstantLookup.ConstantLookup2(1065560))
            {
                // Uses the same texts as the fourth and sixth branches, plus the clear-selection
                // and reconcile items, with the argument appended to the reconcile label.
                this.fieldNameItem.Text = StringTable.LookupString(1040647);
                this.fieldNameItem.Visible = ConstantLookup.ConstantLookup2(1065564) != 0;
                this.fieldValueItem.Text = StringTable.LookupString(1039373) + a_strReconTabVisibleControlId;
                this.fieldValueItem.Visible = ConstantLookup.ConstantLookup2(1065568) != 0;
                this.fieldTypeItem.Text = StringTable.LookupString(1040975);
                this.fieldTypeItem.Visible = ConstantLookup.ConstantLookup2(1065572) != 0;
                this.fieldDescriptionItem.Text = StringTable.LookupString(1039446) + a_strReconTabVisibleControlId;
                this.fieldDescriptionItem.Visible = ConstantLookup.ConstantLookup2(1065576) != 0;
                this.menuClearSelection.Text = StringTable.LookupString(1062001);
                this.menuClearSelection.Visible = ConstantLookup.ConstantLookup2(1065580) != 0;
                this.menuReconcile.Text = StringTable.LookupString(1062072) + a_strReconTabVisibleControlId;
                this.menuReconcile.Visible = ConstantLookup.ConstantLookup2(1065584) != 0;
            }
            else if (activeTab == ConstantLookup.ConstantLookup2(1065588))
            {
                this.fieldNameItem.Text = StringTable.LookupString(1040647);
                this.fieldNameItem.Visible = ConstantLookup.ConstantLookup2(1065592) != 0;
                this.fieldValueItem.Text = StringTable.LookupString(1039373) + a_strReconTabVisibleControlId;
                this.fieldValueItem.Visible = ConstantLookup.ConstantLookup2(1065596) != 0;
                this.fieldTypeItem.Text = StringTable.LookupString(1040975);
                this.fieldTypeItem.Visible = ConstantLookup.ConstantLookup2(1065600) != 0;
                this.fieldDescriptionItem.Text = StringTable.LookupString(1039446) + a_strReconTabVisibleControlId;
                this.fieldDescriptionItem.Visible = ConstantLookup.ConstantLookup2(1065604) != 0;
                this.menuClearSelection.Text = StringTable.LookupString(1062001);
                this.menuClearSelection.Visible = ConstantLookup.ConstantLookup2(1065608) != 0;
                this.menuReconcile.Text = StringTable.LookupString(1062072) + a_strReconTabVisibleControlId;
                this.menuReconcile.Visible = ConstantLookup.ConstantLookup2(1065612) != 0;
            }
            else if (activeTab == ConstantLookup.ConstantLookup2(1065616))
            {
                // Same texts as the first branch under a different tab value.
                this.fieldNameItem.Text = StringTable.LookupString(1040647);
                this.fieldNameItem.Visible = ConstantLookup.ConstantLookup2(1065620) != 0;
                this.fieldValueItem.Text = StringTable.LookupString(1039373) + a_strReconTabVisibleControlId;
                this.fieldValueItem.Visible = ConstantLookup.ConstantLookup2(1065624) != 0;
                this.fieldTypeItem.Text = StringTable.LookupString(1061665);
                this.fieldTypeItem.Visible = ConstantLookup.ConstantLookup2(1065628) != 0;
                this.fieldDescriptionItem.Text = StringTable.LookupString(1061734) + a_strReconTabVisibleControlId;
                this.fieldDescriptionItem.Visible = ConstantLookup.ConstantLookup2(1065632) != 0;
            }
            else if (activeTab == ConstantLookup.ConstantLookup2(1065636))
            {
                this.fieldNameItem.Text = StringTable.LookupString(1040647);
                this.fieldNameItem.Visible = ConstantLookup.ConstantLookup2(1065640) != 0;
                this.fieldValueItem.Text = StringTable.LookupString(1039373) + a_strReconTabVisibleControlId;
                this.fieldValueItem.Visible = ConstantLookup.ConstantLookup2(1065644) != 0;
                this.fieldTypeItem.Text = StringTable.LookupString(1040975);
                this.fieldTypeItem.Visible = ConstantLookup.ConstantLookup2(1065648) != 0;
                this.fieldDescriptionItem.Text = StringTable.LookupString(1039446) + a_strReconTabVisibleControlId;
                this.fieldDescriptionItem.Visible = ConstantLookup.ConstantLookup2(1065652) != 0;
                this.menuClearSelection.Text = StringTable.LookupString(1062001);
                this.menuClearSelection.Visible = ConstantLookup.ConstantLookup2(1065656) != 0;
                this.menuReconcile.Text = StringTable.LookupString(1062072) + a_strReconTabVisibleControlId;
                this.menuReconcile.Visible = ConstantLookup.ConstantLookup2(1065660) != 0;
            }
        }

        /// <summary>
        /// Gates on button and row, resets common items and classifies the row, as
        /// ShowRowContextMenu does. It also resets searchText, fills it from a detailGrid cell, and
        /// calls SetMenuLabels so item texts carry a value from this row or from a matching row
        /// found by scanning backwards.
        /// </summary>
        private void HandleCellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if ((int)e.Button == ConstantLookup.ConstantLookup2(1065664))
            {
                if (e.RowIndex > ConstantLookup.ConstantLookup2(1065668))
                {
                    // If no branch below matches, no menu is shown and currentRowIndex keeps this
                    // reset value.
                    currentRowIndex = ConstantLookup.ConstantLookup2(1065672);
                    this.fieldNameItem.Visible = ConstantLookup.ConstantLookup2(1065676) != 0;
                    this.fieldValueItem.Visible = ConstantLookup.ConstantLookup2(1065680) != 0;
                    this.fieldTypeItem.Visible = ConstantLookup.ConstantLookup2(1065684) != 0;
                    this.fieldDescriptionItem.Visible = ConstantLookup.ConstantLookup2(1065688) != 0;
                    this.menuClearSelection.Visible = ConstantLookup.ConstantLookup2(1065692) != 0;
                    this.menuReconcile.Visible = ConstantLookup.ConstantLookup2(1065696) != 0;

                    // Cleared on every qualifying press, so a value from an earlier row cannot
                    // carry over when no branch sets it.
                    searchText = "";
                    if (Convert.ToString(leftGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1065700)].Value) == StringTable.LookupString(293803))
                    {
                        this.menuFilterMismatched.Visible = ConstantLookup.ConstantLookup2(1065704) != 0;
                        this.contextCopyItem.Visible = ConstantLookup.ConstantLookup2(1065708) != 0;
                        this.menuFilterAll.Visible = ConstantLookup.ConstantLookup2(1065712) != 0;
                        this.menuFilterMatched.Visible = ConstantLookup.ConstantLookup2(1065716) != 0;
                        this.exportItem.Visible = ConstantLookup.ConstantLookup2(1065720) != 0;

                        currentRowIndex = e.RowIndex;
                        // searchText and the label suffix come from two cells of the same
                        // detailGrid row, relying on both grids holding the matching row at
                        // e.RowIndex.
                        searchText = Convert.ToString(detailGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1065724)].Value);
                        // Runs after the visibilities above, so for the items it sets, it decides
                        // the final visibility.
                        SetMenuLabels(Convert.ToString(detailGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1065728)].Value));
                        this.gridContextMenu.Show(Cursor.Position);
                    }
                    else if (Convert.ToString(leftGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1065732)].Value) == StringTable.LookupString(535606) ||
                        Convert.ToInt32(leftGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1065736)].Value) == ConstantLookup.ConstantLookup2(1065740))
                    {
                        // This branch also fires when a leftGrid cell converts to the looked-up
                        // integer; that test runs only if the text test fails. Convert.ToInt32
                        // gives 0 for null but throws on text that is not a whole number.
                        detailGrid.ClearSelection();
                        detailGrid.Rows[e.RowIndex].Selected = ConstantLookup.ConstantLookup2(1065744) != 0;
                        leftGrid.ClearSelection();
                        leftGrid.Rows[e.RowIndex].Selected = ConstantLookup.ConstantLookup2(1065748) != 0;

                        currentRowIndex = e.RowIndex;
                        this.menuFilterMismatched.Visible = ConstantLookup.ConstantLookup2(1065752) != 0;
                        this.contextCopyItem.Visible = ConstantLookup.ConstantLookup2(1065756) != 0;
                        this.menuFilterAll.Visible = ConstantLookup.ConstantLookup2(1065760) != 0;
                        this.exportItem.Visible = ConstantLookup.ConstantLookup2(1065764) != 0;
                        this.menuFilterMatched.Visible = ConstantLookup.ConstantLookup2(1065768) != 0;

                        this.gridContextMenu.Show(Cursor.Position);
                    }
                    else if (Conversion.Val(leftGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1065772)].Value) > ConstantLookup.ConstantLookup2(1065776))
                    {
                        // This numeric test reads leftGrid, while the next branch reads
                        // detailGrid; a row takes the first of these tests it passes.
                        this.menuFilterMismatched.Visible = ConstantLookup.ConstantLookup2(1065780) != 0;
                        this.contextCopyItem.Visible = ConstantLookup.ConstantLookup2(1065784) != 0;
                        this.menuFilterAll.Visible = ConstantLookup.ConstantLookup2(1065788) != 0;
                        this.menuFilterMatched.Visible = ConstantLookup.ConstantLookup2(1065792) != 0;
                        this.exportItem.Visible = ConstantLookup.ConstantLookup2(1065796) != 0;

                        currentRowIndex = e.RowIndex;
                        // Labels are rebuilt only for these six tab values; on other tabs the menu
                        // shows with the texts left by an earlier call.
                        if (activeTab == ConstantLookup.ConstantLookup2(1065800) || activeTab == ConstantLookup.ConstantLookup2(1065804) ||
                            activeTab == ConstantLookup.ConstantLookup2(1065808) || activeTab == ConstantLookup.ConstantLookup2(1065812) ||
                            activeTab == ConstantLookup.ConstantLookup2(1065816) || activeTab == ConstantLookup.ConstantLookup2(1065820))
                        {
                            // Stays empty if the scan finds no matching row. In that case
                            // SetMenuLabels gets an empty suffix and searchText keeps the empty
                            // value set above.
                            string strLabelSuffix = "";
                            // Steps numRow back from the clicked row by a looked-up amount, down
                            // to a looked-up bound. It stops at the first row whose leftGrid
                            // status equals the string used by the first branch. For example, with
                            // a step of 1 and row 3 as the nearest match, a click on row 5 tests 5
                            // and 4, then takes 3.
                            for (int numRow = e.RowIndex; numRow >= ConstantLookup.ConstantLookup2(1065840); numRow -= ConstantLookup.ConstantLookup2(1065836))
                            {
                                if (Convert.ToString(leftGrid.Rows[numRow].Cells[ConstantLookup.ConstantLookup2(1065824)].Value) == StringTable.LookupString(293803))
                                {
                                    searchText = Convert.ToString(detailGrid.Rows[numRow].Cells[ConstantLookup.ConstantLookup2(1065828)].Value);
                                    strLabelSuffix = Convert.ToString(detailGrid.Rows[numRow].Cells[ConstantLookup.ConstantLookup2(1065832)].Value);
                                    break;
                                }
                            }
                            SetMenuLabels(strLabelSuffix);
                        }
                        this.gridContextMenu.Show(Cursor.Position);
                    }
                    else if (Conversion.Val(detailGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1065844)].Value) > ConstantLookup.ConstantLookup2(1065848))
                    {
                        // Reached when the leftGrid numeric test failed but the detailGrid one
                        // passes.
                        this.menuFilterMismatched.Visible = ConstantLookup.ConstantLookup2(1065852) != 0;
                        this.contextCopyItem.Visible = ConstantLookup.ConstantLookup2(1065856) != 0;
                        this.menuFilterAll.Visible = ConstantLookup.ConstantLookup2(1065860) != 0;
                        this.menuFilterMatched.Visible = ConstantLookup.ConstantLookup2(1065864) != 0;
                        this.exportItem.Visible = ConstantLookup.ConstantLookup2(1065868) != 0;

                        currentRowIndex = e.RowIndex;
                        // This list checks five looked-up tab values rather than six, so on a tab
                        // missing from it, labels are not rebuilt for rows reaching this branch.
                        if (activeTab == ConstantLookup.ConstantLookup2(1065872) || activeTab == ConstantLookup.ConstantLookup2(1065876) ||
                            activeTab == ConstantLookup.ConstantLookup2(1065880) || activeTab == ConstantLookup.ConstantLookup2(1065884) ||
                            activeTab == ConstantLookup.ConstantLookup2(1065888))
                        {
                            string strLabelSuffix = "";
                            // Same backward scan as above, with its own looked-up bounds and
                            // columns.
                            for (int numRow = e.RowIndex; numRow >= ConstantLookup.ConstantLookup2(1065908); numRow -= ConstantLookup.ConstantLookup2(1065904))
                            {
                                if (Convert.ToString(leftGrid.Rows[numRow].Cells[ConstantLookup.ConstantLookup2(1065892)].Value) == StringTable.LookupString(293803))
                                {
                                    searchText = Convert.ToString(detailGrid.Rows[numRow].Cells[ConstantLookup.ConstantLookup2(1065896)].Value);
                                    strLabelSuffix = Convert.ToString(detailGrid.Rows[numRow].Cells[ConstantLookup.ConstantLookup2(1065900)].Value);
                                    break;
                                }
                            }
                            SetMenuLabels(strLabelSuffix);
                        }
                        this.gridContextMenu.Show(Cursor.Position);
                    }
                }
            }
        }

        /// <summary>
        /// For each row index in detailGrid, if either the detailGrid or the leftGrid numeric cell
        /// exceeds its looked-up threshold, a running counter is written into a detailGrid cell.
        /// Rows that fail keep the number they had. leftGrid is indexed by the same number, so it
        /// must have at least as many rows as detailGrid.
        /// </summary>
        private void CollectMismatchedRows()
        {
            // Counter start and step are looked up. With a start of s and a step of k, the third
            // qualifying row receives s + 2k, whatever unqualified rows lie between.
            int numReconCounter = ConstantLookup.ConstantLookup2(1065912);
            int numReconCount = ConstantLookup.ConstantLookup2(1065916);

            while (numReconCount < detailGrid.Rows.Count)
            {
                // Conversion.Val reads each cell's leading number, so text cells count as 0. The
                // leftGrid test runs only when the detailGrid one fails.
                if (Conversion.Val(detailGrid.Rows[numReconCount].Cells[ConstantLookup.ConstantLookup2(1065920)].Value) > ConstantLookup.ConstantLookup2(1065924) ||
                    Conversion.Val(leftGrid.Rows[numReconCount].Cells[ConstantLookup.ConstantLookup2(1065928)].Value) > ConstantLookup.ConstantLookup2(1065932))
                {
                    detailGrid.Rows[numReconCount].Cells[ConstantLookup.ConstantLookup2(1065936)].Value = numReconCounter;
                    numReconCounter = numReconCounter + ConstantLookup.ConstantLookup2(1065940);
                }
                numReconCount = numReconCount + ConstantLookup.ConstantLookup2(1065944);
            }
        }

        /// <summary>
        /// Inserts a row at an offset from currentRowIndex in both grids and copies the detail
        /// values into it. The new row gets its own status, style and combo options. The original
        /// row is then blanked and its status, options and color are reset from one leftGrid
        /// integer cell. Finally CollectMismatchedRows renumbers the rows.
        /// </summary>
        private void RefreshComparisonRows(object sender, EventArgs e)
        {
            // Runs only when currentRowIndex exceeds a looked-up bound; the mouse handlers reset
            // it to a looked-up value before classifying a row.
            if (currentRowIndex > ConstantLookup.ConstantLookup2(1065948))
            {
                // Rows.Insert(index, count) adds the same number of rows at the same index in both
                // grids, keeping every row index pointing at matching rows in detailGrid and
                // leftGrid.
                detailGrid.Rows.Insert(currentRowIndex + ConstantLookup.ConstantLookup2(1065952), ConstantLookup.ConstantLookup2(1065956));
                leftGrid.Rows.Insert(currentRowIndex + ConstantLookup.ConstantLookup2(1065960), ConstantLookup.ConstantLookup2(1065964));

                // Taken after the insert, so these refer to whichever rows sit at currentRowIndex
                // once the new rows are in place; the copies below read from them and later clear
                // them.
                DataGridViewRow detailRow = detailGrid.Rows[currentRowIndex];
                DataGridViewRow leftRow = leftGrid.Rows[currentRowIndex];

                // Copies eight index-addressed and five name-addressed detailGrid cells from the
                // original row before they are blanked further down. Blanking first would copy
                // empty values.
                detailGrid.Rows[currentRowIndex + ConstantLookup.ConstantLookup2(1065968)].Cells[ConstantLookup.ConstantLookup2(1065972)].Value = detailRow.Cells[ConstantLookup.ConstantLookup2(1065976)].Value;
                detailGrid.Rows[currentRowIndex + ConstantLookup.ConstantLookup2(1065980)].Cells[ConstantLookup.ConstantLookup2(1065984)].Value = detailRow.Cells[ConstantLookup.ConstantLookup2(1065988)].Value;
                detailGrid.Rows[currentRowIndex + ConstantLookup.ConstantLookup2(1065992)].Cells[ConstantLookup.ConstantLookup2(1065996)].Value = detailRow.Cells[ConstantLookup.ConstantLookup2(1066000)].Value;
                detailGrid.Rows[currentRowIndex + ConstantLookup.ConstantLookup2(1066004)].Cells[ConstantLookup.ConstantLookup2(1066008)].Value = detailRow.Cells[ConstantLookup.ConstantLookup2(1066012)].Value;
                detailGrid.Rows[currentRowIndex + ConstantLookup.ConstantLookup2(1066016)].Cells[ConstantLookup.ConstantLookup2(1066020)].Value = detailRow.Cells[ConstantLookup.ConstantLookup2(1066024)].Value;
                detailGrid.Rows[currentRowIndex + ConstantLookup.ConstantLookup2(1066028)].Cells[ConstantLookup.ConstantLookup2(1066032)].Value = detailRow.Cells[ConstantLookup.ConstantLookup2(1066036)].Value;
                detailGrid.Rows[currentRowIndex + ConstantLookup.ConstantLookup2(1066040)].Cells[ConstantLookup.ConstantLookup2(1066044)].Value = detailRow.Cells[ConstantLookup.ConstantLookup2(1066048)].Value;
                detailGrid.Rows[currentRowIndex + ConstantLookup.ConstantLookup2(1066052)].Cells[ConstantLookup.ConstantLookup2(1066056)].Value = detailRow.Cells[ConstantLookup.ConstantLookup2(1066060)].Value;

                detailGrid.Rows[currentRowIndex + ConstantLookup.ConstantLookup2(1066064)].Cells[StringTable.LookupString(1061546)].Value = detailRow.Cells[StringTable.LookupString(1061546)].Value;
                detailGrid.Rows[currentRowIndex + ConstantLookup.ConstantLookup2(1066068)].Cells[StringTable.LookupString(1061559)].Value = detailRow.Cells[StringTable.LookupString(1061559)].Value;
                detailGrid.Rows[currentRowIndex + ConstantLookup.ConstantLookup2(1066072)].Cells[StringTable.LookupString(1061574)].Value = detailRow.Cells[StringTable.LookupString(1061574)].Value;
                detailGrid.Rows[currentRowIndex + ConstantLookup.ConstantLookup2(1066076)].Cells[StringTable.LookupString(537610)].Value = detailRow.Cells[StringTable.LookupString(537610)].Value;
                detailGrid.Rows[currentRowIndex + ConstantLookup.ConstantLookup2(1066080)].Cells[StringTable.LookupString(1062155)].Value = detailRow.Cells[StringTable.LookupString(1062155)].Value;

                // The new leftGrid row gets a string-table status text, an empty cell, a looked-up
                // value, and two values copied from the original leftGrid row.
                leftGrid.Rows[currentRowIndex + ConstantLookup.ConstantLookup2(1066084)].Cells[ConstantLookup.ConstantLookup2(1066088)].Value = StringTable.LookupString(430398);
                leftGrid.Rows[currentRowIndex + ConstantLookup.ConstantLookup2(1066092)].Cells[ConstantLookup.ConstantLookup2(1066096)].Value = "";
                leftGrid.Rows[currentRowIndex + ConstantLookup.ConstantLookup2(1066100)].Cells[ConstantLookup.ConstantLookup2(1066104)].Value = ConstantLookup.ConstantLookup2(1066108);
                leftGrid.Rows[currentRowIndex + ConstantLookup.ConstantLookup2(1066112)].Cells[ConstantLookup.ConstantLookup2(1066116)].Value = leftRow.Cells[ConstantLookup.ConstantLookup2(1066120)].Value;
                leftGrid.Rows[currentRowIndex + ConstantLookup.ConstantLookup2(1066124)].Cells[ConstantLookup.ConstantLookup2(1066128)].Value = leftRow.Cells[ConstantLookup.ConstantLookup2(1066132)].Value;

                // Both new rows take their back color from SharedHolder092.imll. The next calls
                // pass the new rows or their cells to SingletonHolder1264.jfvv,
                // InstanceHolder33712.gxei and SingletonHolder31611.hcfz, with looked-up flags or
                // the result of Sentinel2803.himp on the original cell.
                leftGrid.Rows[currentRowIndex + ConstantLookup.ConstantLookup2(1066136)].DefaultCellStyle.BackColor = SharedHolder092.imll();
                detailGrid.Rows[currentRowIndex + ConstantLookup.ConstantLookup2(1066140)].DefaultCellStyle.BackColor = SharedHolder092.imll();
                SingletonHolder1264.jfvv(detailGrid.Rows[currentRowIndex + ConstantLookup.ConstantLookup2(1066144)], ConstantLookup.ConstantLookup2(1066148) != 0);
                InstanceHolder33712.gxei(detailGrid.Rows[currentRowIndex + ConstantLookup.ConstantLookup2(1066152)].Cells[ConstantLookup.ConstantLookup2(1066156)], Sentinel2803.himp(detailRow.Cells[ConstantLookup.ConstantLookup2(1066160)]));
                SingletonHolder1264.jfvv(leftGrid.Rows[currentRowIndex + ConstantLookup.ConstantLookup2(1066164)], ConstantLookup.ConstantLookup2(1066168) != 0);
                SingletonHolder31611.hcfz(leftGrid.Rows[currentRowIndex + ConstantLookup.ConstantLookup2(1066172)].Cells[ConstantLookup.ConstantLookup2(1066176)], ConstantLookup.ConstantLookup2(1066180) != 0);

                // The cast throws InvalidCastException if that cell is not a combo-box cell. The
                // new row's list gets an empty entry and one string-table entry, added without
                // clearing first.
                DataGridViewComboBoxCell comboCell = (DataGridViewComboBoxCell)leftGrid.Rows[currentRowIndex + ConstantLookup.ConstantLookup2(1066184)].Cells[ConstantLookup.ConstantLookup2(1066188)];
                comboCell.Items.Add("");
                comboCell.Items.Add(StringTable.LookupString(108543));

                // Blanks eight index-addressed cells and the same five name-addressed cells copied
                // above, plus the cell passed to InstanceHolder33712.gxei, so these values now
                // live only in the new row.
                detailRow.Cells[ConstantLookup.ConstantLookup2(1066192)].Value = "";
                detailRow.Cells[ConstantLookup.ConstantLookup2(1066196)].Value = "";
                detailRow.Cells[ConstantLookup.ConstantLookup2(1066200)].Value = "";
                detailRow.Cells[ConstantLookup.ConstantLookup2(1066204)].Value = "";
                detailRow.Cells[ConstantLookup.ConstantLookup2(1066208)].Value = "";
                detailRow.Cells[ConstantLookup.ConstantLookup2(1066212)].Value = "";
                detailRow.Cells[ConstantLookup.ConstantLookup2(1066216)].Value = "";
                detailRow.Cells[ConstantLookup.ConstantLookup2(1066220)].Value = "";
                detailRow.Cells[StringTable.LookupString(1061546)].Value = "";
                detailRow.Cells[StringTable.LookupString(1061559)].Value = "";
                detailRow.Cells[StringTable.LookupString(1061574)].Value = "";
                detailRow.Cells[StringTable.LookupString(537610)].Value = "";
                detailRow.Cells[StringTable.LookupString(1062155)].Value = "";
                InstanceHolder33712.gxei(detailRow.Cells[ConstantLookup.ConstantLookup2(1066224)], "");
                leftRow.Cells[ConstantLookup.ConstantLookup2(1066228)].Value = "";

                // The original row's combo list is cleared and rebuilt, so its options depend only
                // on the branch below, not on what it held before.
                comboCell = (DataGridViewComboBoxCell)leftRow.Cells[ConstantLookup.ConstantLookup2(1066232)];
                comboCell.Items.Clear();
                comboCell.Items.Add("");

                // Convert.ToInt32 gives 0 for a null cell. On a match, the row gets a looked-up
                // value, a status text, one combo option, and the color from Sentinel217.ixzb on
                // both rows.
                if (Convert.ToInt32(leftRow.Cells[ConstantLookup.ConstantLookup2(1066236)].Value) == ConstantLookup.ConstantLookup2(1066240))
                {
                    leftRow.Cells[ConstantLookup.ConstantLookup2(1066244)].Value = ConstantLookup.ConstantLookup2(1066248);
                    leftRow.Cells[ConstantLookup.ConstantLookup2(1066252)].Value = StringTable.LookupString(1038866);
                    comboCell.Items.Add(StringTable.LookupString(108543));
                    detailRow.DefaultCellStyle.BackColor = Sentinel217.ixzb();
                    leftRow.DefaultCellStyle.BackColor = Sentinel217.ixzb();
                }
                else
                {
                    // Otherwise the row gets a different value, status text and two combo options,
                    // with a third added when the SingletonHolder15712.hegt test or the fiscalYear
                    // and firstRowIndex test passes.
                    leftRow.Cells[ConstantLookup.ConstantLookup2(1066256)].Value = ConstantLookup.ConstantLookup2(1066260);
                    leftRow.Cells[ConstantLookup.ConstantLookup2(1066264)].Value = StringTable.LookupString(430398);
                    comboCell.Items.Add(StringTable.LookupString(108479));
                    comboCell.Items.Add(StringTable.LookupString(108492));
                    // Both conditions add the same option, and the else-if runs only when the
                    // first test fails, so the option appears at most once.
                    if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1066268))
                    {
                        comboCell.Items.Add(StringTable.LookupString(108518));
                    }
                    else if (fiscalYear < ConstantLookup.ConstantLookup2(1066272) ||
                        (fiscalYear == ConstantLookup.ConstantLookup2(1066276) && firstRowIndex > ConstantLookup.ConstantLookup2(1066280)))
                    {
                        comboCell.Items.Add(StringTable.LookupString(108518));
                    }
                    // Color.FromArgb(r, g, b) throws ArgumentException if any component lies
                    // outside 0 to 255; each row builds its color from its own three lookups.
                    detailRow.DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1066284), ConstantLookup.ConstantLookup2(1066288), ConstantLookup.ConstantLookup2(1066292));
                    leftRow.DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1066296), ConstantLookup.ConstantLookup2(1066300), ConstantLookup.ConstantLookup2(1066304));
                }

                // Renumbering runs last, so it sees the grids after the insert and after the
                // original row's values have changed.
                CollectMismatchedRows();
            }
        }
    }
}
