/*
 * Drives the right-click context menu for the two grids on this form, gridPurchases and gridItems,
 * which are read at the same row index and so are treated as parallel row for row.
 * HandleCellRightClick first resets the menu items to defaults and clears searchText. It then
 * tests the clicked row against four cases in a fixed order. The first case that matches enables a
 * set of items, records SelectedRowIndex and opens gridContextMenu at the cursor. In some cases
 * UpdateMenuItems then rewrites item captions and enabled states for the current CurrentMode,
 * using a party name taken from the grid. RenumberVisibleRows separately writes a running serial
 * number into the rows of gridPurchases that pass its test.
 */
using FormContCS;
using GSTBLL;
using GSTEntity;
using System;
using System.Drawing;
using System.Windows.Forms;
using WebControlCS;
using DevExpress.XtraGrid;
using GSTAPIUtility;
using GSTUtility;
using HtmlAgilityPack;
using System.Data.SqlClient;
using System.Web;
using System.Net.Http;
using WebControlCS.WebDataGridView;
using Ionic.Zip;
using unvell.ReoGrid;
using System.Security.Cryptography;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG : Form
    {


        /// <summary>
        /// Writes consecutive serial numbers only into rows that pass the test. A row that fails
        /// keeps its old cell value and does not use up a number, so the numbering has no gaps. For
        /// example, if only rows 1 and 3 qualify, row 3 gets the number right after row 1's.
        /// </summary>
        private void RenumberVisibleRows()
        {
            int serialNo = ConstantLookup.ConstantLookup2(1258132);
            // The loop is bounded by gridPurchases.Rows.Count but also reads gridItems at the same
            // index, so gridItems must have at least as many rows as gridPurchases.
            for (int row = ConstantLookup.ConstantLookup2(1258136); row < gridPurchases.Rows.Count; row += ConstantLookup.ConstantLookup2(1258164))
            {
                // A row qualifies if either cell, converted with Convert.ToInt64, is above its
                // threshold. A null cell value converts to 0, and non-numeric text throws
                // FormatException.
                if (Convert.ToInt64(gridPurchases.Rows[row].Cells[ConstantLookup.ConstantLookup2(1258140)].Value) > ConstantLookup.ConstantLookup2(1258144) ||
                    Convert.ToInt64(gridItems.Rows[row].Cells[ConstantLookup.ConstantLookup2(1258148)].Value) > ConstantLookup.ConstantLookup2(1258152))
                {
                    gridPurchases.Rows[row].Cells[ConstantLookup.ConstantLookup2(1258156)].Value = serialNo;
                    // The counter moves on only after a write, which is what keeps the numbering
                    // gap-free.
                    serialNo += ConstantLookup.ConstantLookup2(1258160);
                }
            }
        }

        private void HandleCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Handles only right-button clicks on rows past the looked-up bound. The four cases below
        /// are tested in order, and the first one that matches shows the menu and returns. If no
        /// case matches, the menu is not shown, but the default Enabled states, SelectedRowIndex
        /// and the cleared searchText set below still stay in effect.
        /// </summary>
        private void HandleCellRightClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (e.RowIndex > ConstantLookup.ConstantLookup2(1258176))
                {
                    // This default stays in SelectedRowIndex when no case matches; each matching
                    // case overwrites it with the clicked row.
                    SelectedRowIndex = ConstantLookup.ConstantLookup2(1258180);
                    // These defaults are set before any case runs, so every item a case or
                    // UpdateMenuItems leaves alone keeps this state rather than the state from an
                    // earlier click.
                    menuSortAscending.Enabled = ConstantLookup.ConstantLookup2(1258184) != 0;
                    menuRefresh.Enabled = ConstantLookup.ConstantLookup2(1258188) != 0;
                    menuSortDescending.Enabled = ConstantLookup.ConstantLookup2(1258192) != 0;
                    menuSelectAll.Enabled = ConstantLookup.ConstantLookup2(1258196) != 0;
                    menuHideColumn.Enabled = ConstantLookup.ConstantLookup2(1258200) != 0;
                    menuClearSelection.Enabled = ConstantLookup.ConstantLookup2(1258204) != 0;
                    menuShowColumns.Enabled = ConstantLookup.ConstantLookup2(1258208) != 0;

                    // Cleared so that a search value from a previous click cannot carry over to a
                    // row that supplies none.
                    searchText = "";

                    // First case: the row's gridItems cell equals string 293803. The row supplies
                    // both searchText and the party name itself, with no scan.
                    if (Convert.ToString(gridItems.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1258212)].Value) == StringTable.LookupString(293803))
                    {
                        menuExportPdf.Enabled = ConstantLookup.ConstantLookup2(1258216) != 0;
                        menuCopy.Enabled = ConstantLookup.ConstantLookup2(1258220) != 0;
                        menuPaste.Enabled = ConstantLookup.ConstantLookup2(1258224) != 0;
                        menuExportExcel.Enabled = ConstantLookup.ConstantLookup2(1258228) != 0;
                        menuPrint.Enabled = ConstantLookup.ConstantLookup2(1258232) != 0;
                        SelectedRowIndex = e.RowIndex;
                        searchText = Convert.ToString(gridPurchases.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1258236)].Value);
                        // UpdateMenuItems must run after the defaults above, because it overwrites
                        // the captions and enabled states of some of the same items.
                        UpdateMenuItems(Convert.ToString(gridPurchases.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1258240)].Value));

                        this.gridContextMenu.Show(Cursor.Position);
                        return;
                    }

                    // Second case: a text match against string 535606, or an integer match on
                    // another cell. Because || short-circuits, Convert.ToInt32 is only evaluated
                    // when the text does not match, and it throws on non-numeric text. This is the
                    // only case that changes the grid selection, and it leaves captions untouched.
                    if (Convert.ToString(gridItems.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1258244)].Value) == StringTable.LookupString(535606) ||
                        Convert.ToInt32(gridItems.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1258248)].Value) == ConstantLookup.ConstantLookup2(1258252))
                    {
                        // Each grid's selection is cleared before the row is selected, so the
                        // clicked row ends up as the only selected row in both grids.
                        gridPurchases.ClearSelection();
                        gridPurchases.Rows[e.RowIndex].Selected = ConstantLookup.ConstantLookup2(1258256) != 0;
                        gridItems.ClearSelection();
                        gridItems.Rows[e.RowIndex].Selected = ConstantLookup.ConstantLookup2(1258260) != 0;
                        SelectedRowIndex = e.RowIndex;
                        menuExportPdf.Enabled = ConstantLookup.ConstantLookup2(1258264) != 0;
                        menuCopy.Enabled = ConstantLookup.ConstantLookup2(1258268) != 0;
                        menuPaste.Enabled = ConstantLookup.ConstantLookup2(1258272) != 0;
                        menuPrint.Enabled = ConstantLookup.ConstantLookup2(1258276) != 0;
                        menuExportExcel.Enabled = ConstantLookup.ConstantLookup2(1258280) != 0;

                        this.gridContextMenu.Show(Cursor.Position);
                        return;
                    }

                    // Third case: a numeric gridItems cell is above its threshold. Captions are
                    // refreshed only for the listed modes; in any other mode the captions set by
                    // an earlier call stay as they were.
                    if (Convert.ToInt64(gridItems.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1258284)].Value) > ConstantLookup.ConstantLookup2(1258288))
                    {
                        menuExportPdf.Enabled = ConstantLookup.ConstantLookup2(1258292) != 0;
                        menuCopy.Enabled = ConstantLookup.ConstantLookup2(1258296) != 0;
                        menuPaste.Enabled = ConstantLookup.ConstantLookup2(1258300) != 0;
                        menuExportExcel.Enabled = ConstantLookup.ConstantLookup2(1258304) != 0;
                        menuPrint.Enabled = ConstantLookup.ConstantLookup2(1258308) != 0;
                        SelectedRowIndex = e.RowIndex;

                        if (CurrentMode == ConstantLookup.ConstantLookup2(1258312) ||
                            CurrentMode == ConstantLookup.ConstantLookup2(1258316) ||
                            CurrentMode == ConstantLookup.ConstantLookup2(1258320) ||
                            CurrentMode == ConstantLookup.ConstantLookup2(1258324) ||
                            CurrentMode == ConstantLookup.ConstantLookup2(1258328) ||
                            CurrentMode == ConstantLookup.ConstantLookup2(1258332))
                        {
                            string partyName = "";
                            // Scans backward from the clicked row to the nearest row whose
                            // gridItems cell matches the first case's string. searchText and the
                            // party name are taken from that row. If no row matches, both stay
                            // empty, and UpdateMenuItems still runs with an empty party name.
                            for (int row = e.RowIndex; row >= ConstantLookup.ConstantLookup2(1258352); row -= ConstantLookup.ConstantLookup2(1258348))
                            {
                                if (Convert.ToString(gridItems.Rows[row].Cells[ConstantLookup.ConstantLookup2(1258336)].Value) == StringTable.LookupString(293803))
                                {
                                    searchText = Convert.ToString(gridPurchases.Rows[row].Cells[ConstantLookup.ConstantLookup2(1258340)].Value);
                                    partyName = Convert.ToString(gridPurchases.Rows[row].Cells[ConstantLookup.ConstantLookup2(1258344)].Value);
                                    break;
                                }
                            }
                            UpdateMenuItems(partyName);
                        }

                        this.gridContextMenu.Show(Cursor.Position);
                        return;
                    }

                    // Fourth case: the same steps as the third case, but the threshold test reads
                    // gridPurchases instead of gridItems, and the list of modes has five entries
                    // instead of six.
                    if (Convert.ToInt64(gridPurchases.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1258356)].Value) > ConstantLookup.ConstantLookup2(1258360))
                    {
                        menuExportPdf.Enabled = ConstantLookup.ConstantLookup2(1258364) != 0;
                        menuCopy.Enabled = ConstantLookup.ConstantLookup2(1258368) != 0;
                        menuPaste.Enabled = ConstantLookup.ConstantLookup2(1258372) != 0;
                        menuExportExcel.Enabled = ConstantLookup.ConstantLookup2(1258376) != 0;
                        menuPrint.Enabled = ConstantLookup.ConstantLookup2(1258380) != 0;
                        SelectedRowIndex = e.RowIndex;

                        if (CurrentMode == ConstantLookup.ConstantLookup2(1258384) ||
                            CurrentMode == ConstantLookup.ConstantLookup2(1258388) ||
                            CurrentMode == ConstantLookup.ConstantLookup2(1258392) ||
                            CurrentMode == ConstantLookup.ConstantLookup2(1258396) ||
                            CurrentMode == ConstantLookup.ConstantLookup2(1258400))
                        {
                            string partyName = "";
                            // Same backward scan as the third case, with the same empty-string
                            // result when no row matches.
                            for (int row = e.RowIndex; row >= ConstantLookup.ConstantLookup2(1258420); row -= ConstantLookup.ConstantLookup2(1258416))
                            {
                                if (Convert.ToString(gridItems.Rows[row].Cells[ConstantLookup.ConstantLookup2(1258404)].Value) == StringTable.LookupString(293803))
                                {
                                    searchText = Convert.ToString(gridPurchases.Rows[row].Cells[ConstantLookup.ConstantLookup2(1258408)].Value);
                                    partyName = Convert.ToString(gridPurchases.Rows[row].Cells[ConstantLookup.ConstantLookup2(1258412)].Value);
                                    break;
                                }
                            }
                            UpdateMenuItems(partyName);
                        }

                        this.gridContextMenu.Show(Cursor.Position);
                    }
                }
            }
        }

        /// <summary>
        /// Sets captions and enabled states according to CurrentMode, appending partyName to the
        /// captions of menuRefresh, menuSelectAll and, in some modes, menuClearSelection. Some
        /// branches set four items and others set six; any item a branch does not touch keeps the
        /// state given by HandleCellRightClick. If CurrentMode matches none of the branches,
        /// nothing changes.
        /// </summary>
        private void UpdateMenuItems(string partyName)
        {
            // This branch sets only four items, so menuHideColumn and menuClearSelection keep the
            // defaults from the click handler.
            if (CurrentMode == ConstantLookup.ConstantLookup2(1258424))
            {
                menuSortAscending.Text = StringTable.LookupString(1040647);
                menuSortAscending.Enabled = ConstantLookup.ConstantLookup2(1258428) != 0;
                menuRefresh.Text = StringTable.LookupString(1039373) + partyName;
                menuRefresh.Enabled = ConstantLookup.ConstantLookup2(1258432) != 0;
                menuSortDescending.Text = StringTable.LookupString(1061665);
                menuSortDescending.Enabled = ConstantLookup.ConstantLookup2(1258436) != 0;
                menuSelectAll.Text = StringTable.LookupString(1061734) + partyName;
                menuSelectAll.Enabled = ConstantLookup.ConstantLookup2(1258440) != 0;
                return;
            }

            // When CurrentMode equals this value, every branch is skipped and the menu keeps its
            // current captions.
            if (CurrentMode != ConstantLookup.ConstantLookup2(1258444))
            {
                // This branch, like the branch for the 1258476 lookup and the last branch, also
                // sets captions for menuHideColumn and menuClearSelection and uses string 1040975
                // for menuSortDescending. The first branch and the branch for the 1258504 lookup
                // use 1061665 instead.
                if (CurrentMode == ConstantLookup.ConstantLookup2(1258448))
                {
                    menuSortAscending.Text = StringTable.LookupString(1040647);
                    menuSortAscending.Enabled = ConstantLookup.ConstantLookup2(1258452) != 0;
                    menuRefresh.Text = StringTable.LookupString(1039373) + partyName;
                    menuRefresh.Enabled = ConstantLookup.ConstantLookup2(1258456) != 0;
                    menuSortDescending.Text = StringTable.LookupString(1040975);
                    menuSortDescending.Enabled = ConstantLookup.ConstantLookup2(1258460) != 0;
                    menuSelectAll.Text = StringTable.LookupString(1039446) + partyName;
                    menuSelectAll.Enabled = ConstantLookup.ConstantLookup2(1258464) != 0;
                    menuHideColumn.Text = StringTable.LookupString(1062001);
                    menuHideColumn.Enabled = ConstantLookup.ConstantLookup2(1258468) != 0;
                    menuClearSelection.Text = StringTable.LookupString(1062072) + partyName;
                    menuClearSelection.Enabled = ConstantLookup.ConstantLookup2(1258472) != 0;
                    return;
                }

                if (CurrentMode == ConstantLookup.ConstantLookup2(1258476))
                {
                    menuSortAscending.Text = StringTable.LookupString(1040647);
                    menuSortAscending.Enabled = ConstantLookup.ConstantLookup2(1258480) != 0;
                    menuRefresh.Text = StringTable.LookupString(1039373) + partyName;
                    menuRefresh.Enabled = ConstantLookup.ConstantLookup2(1258484) != 0;
                    menuSortDescending.Text = StringTable.LookupString(1040975);
                    menuSortDescending.Enabled = ConstantLookup.ConstantLookup2(1258488) != 0;
                    menuSelectAll.Text = StringTable.LookupString(1039446) + partyName;
                    menuSelectAll.Enabled = ConstantLookup.ConstantLookup2(1258492) != 0;
                    menuHideColumn.Text = StringTable.LookupString(1062001);
                    menuHideColumn.Enabled = ConstantLookup.ConstantLookup2(1258496) != 0;
                    menuClearSelection.Text = StringTable.LookupString(1062072) + partyName;
                    menuClearSelection.Enabled = ConstantLookup.ConstantLookup2(1258500) != 0;
                    return;
                }

                // Sets the same four items with the same strings as the first branch; only the
                // Enabled values come from different lookups.
                if (CurrentMode == ConstantLookup.ConstantLookup2(1258504))
                {
                    menuSortAscending.Text = StringTable.LookupString(1040647);
                    menuSortAscending.Enabled = ConstantLookup.ConstantLookup2(1258508) != 0;
                    menuRefresh.Text = StringTable.LookupString(1039373) + partyName;
                    menuRefresh.Enabled = ConstantLookup.ConstantLookup2(1258512) != 0;
                    menuSortDescending.Text = StringTable.LookupString(1061665);
                    menuSortDescending.Enabled = ConstantLookup.ConstantLookup2(1258516) != 0;
                    menuSelectAll.Text = StringTable.LookupString(1061734) + partyName;
                    menuSelectAll.Enabled = ConstantLookup.ConstantLookup2(1258520) != 0;
                    return;
                }

                // Last branch, with the same strings as the branch for the 1258448 lookup. No
                // return is needed because nothing follows it.
                if (CurrentMode == ConstantLookup.ConstantLookup2(1258524))
                {
                    menuSortAscending.Text = StringTable.LookupString(1040647);
                    menuSortAscending.Enabled = ConstantLookup.ConstantLookup2(1258528) != 0;
                    menuRefresh.Text = StringTable.LookupString(1039373) + partyName;
                    menuRefresh.Enabled = ConstantLookup.ConstantLookup2(1258532) != 0;
                    menuSortDescending.Text = StringTable.LookupString(1040975);
                    menuSortDescending.Enabled = ConstantLookup.ConstantLookup2(1258536) != 0;
                    menuSelectAll.Text = StringTable.LookupString(1039446) + partyName;
                    menuSelectAll.Enabled = ConstantLookup.ConstantLookup2(1258540) != 0;
                    menuHideColumn.Text = StringTable.LookupString(1062001);
                    menuHideColumn.Enabled = ConstantLookup.ConstantLookup2(1258544) != 0;
                    menuClearSelection.Text = StringTable.LookupString(1062072) + partyName;
                    menuClearSelection.Enabled = ConstantLookup.ConstantLookup2(1258548) != 0;
                }
            }
        }
    }
}
