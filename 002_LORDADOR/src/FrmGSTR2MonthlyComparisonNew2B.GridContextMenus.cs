/*
 * Controls which items of the shared actionsMenu are shown, and with what text, when a cell of the
 * comparison grids is clicked, and numbers the rows that qualify. Both click handlers read cells
 * of mainGrid and detailGrid at the same row index and take the first branch whose cell test
 * matches. That branch sets item visibility from ConstantLookup values, stores the clicked row in
 * errorCount and opens actionsMenu at the cursor. OnComparisonCellMouseClick also fills
 * selectedGstin, passes a row value to SetMenuItemTexts (whose texts depend on mismatchCount) and
 * can show a period message box. RenumberRows writes running serial numbers into detailGrid, so it
 * relies on the two grids staying row-aligned.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        /// <summary>
        /// Menu handler for the main grid. It resets the common items, then picks one of four row
        /// cases by cell values and shows actionsMenu. Unlike OnComparisonCellMouseClick, it never
        /// changes item texts or selectedGstin.
        /// </summary>
        private void OnGridCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only the mouse button equal to this looked-up value goes on. Any other click leaves
            // the menu's items as they were.
            if (e.Button == (MouseButtons)ConstantLookup.ConstantLookup2(1130284))
            {
                // Rows at or below the looked-up bound are ignored. Every lookup below indexes
                // mainGrid and detailGrid by e.RowIndex, so both grids need a row at that index,
                // or the Rows indexer throws ArgumentOutOfRangeException.
                if (e.RowIndex > ConstantLookup.ConstantLookup2(1130288))
                {
                    // The items shared by all cases are set first, so each branch below only sets
                    // the row-specific items; a later assignment to the same item overrides an
                    // earlier one.
                    selectAllMenuItem.Visible = ConstantLookup.ConstantLookup2(1130292) != 0;
                    refreshMenuItem.Visible = ConstantLookup.ConstantLookup2(1130296) != 0;
                    filterMatchedMenuItem.Visible = ConstantLookup.ConstantLookup2(1130300) != 0;
                    sortMenuItem.Visible = ConstantLookup.ConstantLookup2(1130304) != 0;
                    groupMenuItem.Visible = ConstantLookup.ConstantLookup2(1130308) != 0;
                    printMenuItem.Visible = ConstantLookup.ConstantLookup2(1130312) != 0;
                    closeMenuItem.Visible = ConstantLookup.ConstantLookup2(1130316) != 0;
                    undoMenuItem.Visible = ConstantLookup.ConstantLookup2(1130320) != 0;
                    // This reset is always overwritten: each of the four branches below stores
                    // e.RowIndex here, so after a qualifying click errorCount holds the clicked
                    // row index.
                    errorCount = ConstantLookup.ConstantLookup2(1130324);
                    // The branches are tested in order and the first match returns.
                    // Convert.ToString turns a null cell value into an empty string rather than
                    // throwing, so an empty cell just fails this comparison.
                    if (Convert.ToString(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534067)].Value) == StringTable.LookupString(293803))
                    {
                        recalculateMenuItem.Visible = ConstantLookup.ConstantLookup2(1130328) != 0;
                        // undoMenuItem was already set with the common items; this assignment
                        // replaces that value only for rows matching this branch.
                        undoMenuItem.Visible = ConstantLookup.ConstantLookup2(1130332) != 0;
                        uploadMenuItem.Visible = ConstantLookup.ConstantLookup2(1130336) != 0;
                        markMatchedMenuItem.Visible = ConstantLookup.ConstantLookup2(1130340) != 0;
                        markMismatchMenuItem.Visible = ConstantLookup.ConstantLookup2(1130344) != 0;
                        errorCount = e.RowIndex;
                        // Returning right after Show stops the later branches from overwriting the
                        // visibility just chosen.
                        actionsMenu.Show(Cursor.Position);
                        return;
                    }
                    // Second case, tested only when the first did not match; it compares the cell
                    // under key 534025 instead of 534067.
                    if (Convert.ToString(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534025)].Value) == StringTable.LookupString(535606))
                    {
                        // ClearSelection runs before each Selected assignment, so afterwards
                        // exactly the clicked row is highlighted, in both grids.
                        detailGrid.ClearSelection();
                        detailGrid.Rows[e.RowIndex].Selected = ConstantLookup.ConstantLookup2(1130348) != 0;
                        mainGrid.ClearSelection();
                        mainGrid.Rows[e.RowIndex].Selected = ConstantLookup.ConstantLookup2(1130352) != 0;
                        errorCount = e.RowIndex;
                        recalculateMenuItem.Visible = ConstantLookup.ConstantLookup2(1130356) != 0;
                        uploadMenuItem.Visible = ConstantLookup.ConstantLookup2(1130360) != 0;
                        markMatchedMenuItem.Visible = ConstantLookup.ConstantLookup2(1130364) != 0;
                        markMismatchMenuItem.Visible = ConstantLookup.ConstantLookup2(1130368) != 0;
                        actionsMenu.Show(Cursor.Position);
                        return;
                    }
                    // Third case compares a detailGrid amount with a looked-up threshold.
                    // Convert.ToDecimal returns 0 for a null cell value, and non-numeric text
                    // throws FormatException.
                    if (Convert.ToDecimal(detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(494579)].Value) > ConstantLookup.ConstantLookup2(1130372))
                    {
                        recalculateMenuItem.Visible = ConstantLookup.ConstantLookup2(1130376) != 0;
                        uploadMenuItem.Visible = ConstantLookup.ConstantLookup2(1130380) != 0;
                        markMatchedMenuItem.Visible = ConstantLookup.ConstantLookup2(1130384) != 0;
                        markMismatchMenuItem.Visible = ConstantLookup.ConstantLookup2(1130388) != 0;
                        errorCount = e.RowIndex;
                        actionsMenu.Show(Cursor.Position);
                        return;
                    }
                    // Fallback case for rows that matched none of the tests above; it sets the
                    // same four row-specific items with its own looked-up values.
                    recalculateMenuItem.Visible = ConstantLookup.ConstantLookup2(1130392) != 0;
                    uploadMenuItem.Visible = ConstantLookup.ConstantLookup2(1130396) != 0;
                    markMatchedMenuItem.Visible = ConstantLookup.ConstantLookup2(1130400) != 0;
                    markMismatchMenuItem.Visible = ConstantLookup.ConstantLookup2(1130404) != 0;
                    actionsMenu.Show(Cursor.Position);
                    // Here errorCount is written after Show. ContextMenuStrip.Show returns without
                    // waiting for an item to be chosen, so the value is in place before any item
                    // handler runs.
                    errorCount = e.RowIndex;
                }
            }
        }

        /// <summary>
        /// Sets the texts and visibility of the refresh, filter, sort and group items, and in some
        /// cases the print and close items, according to mismatchCount. The suffix is appended to
        /// the filter, group and close texts; for example, a suffix "X" makes filterMatchedMenuItem
        /// show the looked-up text with "X" added at the end.
        /// </summary>
        private void SetMenuItemTexts(string suffix)
        {
            // The first case sets four items and returns; the guard at the next test then keeps
            // its values from being touched again.
            if (mismatchCount == ConstantLookup.ConstantLookup2(1130408))
            {
                refreshMenuItem.Text = StringTable.LookupString(1040647);
                refreshMenuItem.Visible = ConstantLookup.ConstantLookup2(1130412) != 0;
                filterMatchedMenuItem.Text = StringTable.LookupString(1039373) + suffix;
                filterMatchedMenuItem.Visible = ConstantLookup.ConstantLookup2(1130416) != 0;
                sortMenuItem.Text = StringTable.LookupString(1061665);
                sortMenuItem.Visible = ConstantLookup.ConstantLookup2(1130420) != 0;
                groupMenuItem.Text = StringTable.LookupString(1061734) + suffix;
                groupMenuItem.Visible = ConstantLookup.ConstantLookup2(1130424) != 0;
                return;
            }
            // Guards the else-if chain. A mismatchCount equal to this constant, or matching none
            // of the cases below, leaves every text and visibility as an earlier call left it.
            if (mismatchCount != ConstantLookup.ConstantLookup2(1130428))
            {
                if (mismatchCount == ConstantLookup.ConstantLookup2(1130432))
                {
                    refreshMenuItem.Text = StringTable.LookupString(1040647);
                    refreshMenuItem.Visible = ConstantLookup.ConstantLookup2(1130436) != 0;
                    filterMatchedMenuItem.Text = StringTable.LookupString(1039373) + suffix;
                    filterMatchedMenuItem.Visible = ConstantLookup.ConstantLookup2(1130440) != 0;
                    sortMenuItem.Text = StringTable.LookupString(1040975);
                    sortMenuItem.Visible = ConstantLookup.ConstantLookup2(1130444) != 0;
                    groupMenuItem.Text = StringTable.LookupString(1039446) + suffix;
                    groupMenuItem.Visible = ConstantLookup.ConstantLookup2(1130448) != 0;
                    // Print and close are updated only when SingletonHolder15712.hegt(), cast to
                    // int, equals the looked-up value; otherwise they keep their previous text and
                    // visibility.
                    if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1130452))
                    {
                        printMenuItem.Text = StringTable.LookupString(1062001);
                        printMenuItem.Visible = ConstantLookup.ConstantLookup2(1130456) != 0;
                        closeMenuItem.Text = StringTable.LookupString(1062072) + suffix;
                        closeMenuItem.Visible = ConstantLookup.ConstantLookup2(1130460) != 0;
                    }
                }
                else if (mismatchCount == ConstantLookup.ConstantLookup2(1130464))
                {
                    refreshMenuItem.Text = StringTable.LookupString(1040647);
                    refreshMenuItem.Visible = ConstantLookup.ConstantLookup2(1130468) != 0;
                    filterMatchedMenuItem.Text = StringTable.LookupString(1039373) + suffix;
                    filterMatchedMenuItem.Visible = ConstantLookup.ConstantLookup2(1130472) != 0;
                    sortMenuItem.Text = StringTable.LookupString(1040975);
                    sortMenuItem.Visible = ConstantLookup.ConstantLookup2(1130476) != 0;
                    groupMenuItem.Text = StringTable.LookupString(1039446) + suffix;
                    groupMenuItem.Visible = ConstantLookup.ConstantLookup2(1130480) != 0;
                    // Same texts and same hegt() condition as the case above, with its own
                    // looked-up visibility values.
                    if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1130484))
                    {
                        printMenuItem.Text = StringTable.LookupString(1062001);
                        printMenuItem.Visible = ConstantLookup.ConstantLookup2(1130488) != 0;
                        closeMenuItem.Text = StringTable.LookupString(1062072) + suffix;
                        closeMenuItem.Visible = ConstantLookup.ConstantLookup2(1130492) != 0;
                    }
                }
                else if (mismatchCount == ConstantLookup.ConstantLookup2(1130496))
                {
                    // This case uses the same four texts as the first case (keys 1061665 and
                    // 1061734 rather than 1040975 and 1039446) and never touches print or close.
                    refreshMenuItem.Text = StringTable.LookupString(1040647);
                    refreshMenuItem.Visible = ConstantLookup.ConstantLookup2(1130500) != 0;
                    filterMatchedMenuItem.Text = StringTable.LookupString(1039373) + suffix;
                    filterMatchedMenuItem.Visible = ConstantLookup.ConstantLookup2(1130504) != 0;
                    sortMenuItem.Text = StringTable.LookupString(1061665);
                    sortMenuItem.Visible = ConstantLookup.ConstantLookup2(1130508) != 0;
                    groupMenuItem.Text = StringTable.LookupString(1061734) + suffix;
                    groupMenuItem.Visible = ConstantLookup.ConstantLookup2(1130512) != 0;
                }
                else if (mismatchCount == ConstantLookup.ConstantLookup2(1130516))
                {
                    refreshMenuItem.Text = StringTable.LookupString(1040647);
                    refreshMenuItem.Visible = ConstantLookup.ConstantLookup2(1130520) != 0;
                    filterMatchedMenuItem.Text = StringTable.LookupString(1039373) + suffix;
                    filterMatchedMenuItem.Visible = ConstantLookup.ConstantLookup2(1130524) != 0;
                    sortMenuItem.Text = StringTable.LookupString(1040975);
                    sortMenuItem.Visible = ConstantLookup.ConstantLookup2(1130528) != 0;
                    groupMenuItem.Text = StringTable.LookupString(1039446) + suffix;
                    groupMenuItem.Visible = ConstantLookup.ConstantLookup2(1130532) != 0;
                    // Like the two earlier cases that use keys 1040975 and 1039446, print and
                    // close change only when hegt() matches.
                    if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1130536))
                    {
                        printMenuItem.Text = StringTable.LookupString(1062001);
                        printMenuItem.Visible = ConstantLookup.ConstantLookup2(1130540) != 0;
                        closeMenuItem.Text = StringTable.LookupString(1062072) + suffix;
                        closeMenuItem.Visible = ConstantLookup.ConstantLookup2(1130544) != 0;
                    }
                }
                else if (mismatchCount == ConstantLookup.ConstantLookup2(1130548))
                {
                    // The last case changes only refresh and, under the hegt() test, print, each
                    // with its own text keys; suffix is not used here.
                    refreshMenuItem.Text = StringTable.LookupString(1072069);
                    refreshMenuItem.Visible = ConstantLookup.ConstantLookup2(1130552) != 0;
                    if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1130556))
                    {
                        printMenuItem.Text = StringTable.LookupString(1072162);
                        printMenuItem.Visible = ConstantLookup.ConstantLookup2(1130560) != 0;
                    }
                }
            }
        }

        /// <summary>
        /// Menu handler for the comparison grid. The first block prepares actionsMenu; the second
        /// block, a separate if rather than an else, can show a message box describing a row's
        /// period.
        /// </summary>
        private void OnComparisonCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == (MouseButtons)ConstantLookup.ConstantLookup2(1130564))
            {
                if (e.RowIndex > ConstantLookup.ConstantLookup2(1130568))
                {
                    // Both errorCount and the common item visibility are reset before the row
                    // cases. Three of the four cases then store e.RowIndex; the second case does
                    // not.
                    errorCount = ConstantLookup.ConstantLookup2(1130572);
                    refreshMenuItem.Visible = ConstantLookup.ConstantLookup2(1130576) != 0;
                    filterMatchedMenuItem.Visible = ConstantLookup.ConstantLookup2(1130580) != 0;
                    sortMenuItem.Visible = ConstantLookup.ConstantLookup2(1130584) != 0;
                    groupMenuItem.Visible = ConstantLookup.ConstantLookup2(1130588) != 0;
                    printMenuItem.Visible = ConstantLookup.ConstantLookup2(1130592) != 0;
                    closeMenuItem.Visible = ConstantLookup.ConstantLookup2(1130596) != 0;
                    // Cleared so that a case which finds no matching row leaves selectedGstin
                    // empty rather than holding the previous click's value.
                    selectedGstin = "";

                    // The first case takes selectedGstin and the text suffix from detailGrid at
                    // the same row, then sets the menu texts from that suffix.
                    if (Convert.ToString(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534067)].Value) == StringTable.LookupString(293803))
                    {
                        recalculateMenuItem.Visible = ConstantLookup.ConstantLookup2(1130600) != 0;
                        uploadMenuItem.Visible = ConstantLookup.ConstantLookup2(1130604) != 0;
                        markMatchedMenuItem.Visible = ConstantLookup.ConstantLookup2(1130608) != 0;
                        markMismatchMenuItem.Visible = ConstantLookup.ConstantLookup2(1130612) != 0;
                        selectAllMenuItem.Visible = ConstantLookup.ConstantLookup2(1130616) != 0;
                        errorCount = e.RowIndex;
                        selectedGstin = Convert.ToString(detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1063984)].Value);
                        SetMenuItemTexts(Convert.ToString(detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1064001)].Value));
                        actionsMenu.Show(Cursor.Position);
                    }
                    else if (Convert.ToString(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534025)].Value) == StringTable.LookupString(535606) || Convert.ToInt32(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534067)].Value) == ConstantLookup.ConstantLookup2(1130620))
                    {
                        // Reached when the 534025 cell matches, or when the 534067 cell converts
                        // to the looked-up integer. The || short-circuits, so Convert.ToInt32 runs
                        // only when the first test fails, and then throws FormatException on
                        // non-numeric text. No SetMenuItemTexts call is made here, so the item
                        // texts stay as the last call left them.
                        detailGrid.ClearSelection();
                        detailGrid.Rows[e.RowIndex].Selected = ConstantLookup.ConstantLookup2(1130624) != 0;
                        mainGrid.ClearSelection();
                        mainGrid.Rows[e.RowIndex].Selected = ConstantLookup.ConstantLookup2(1130628) != 0;
                        errorCount = e.RowIndex;
                        recalculateMenuItem.Visible = ConstantLookup.ConstantLookup2(1130632) != 0;
                        uploadMenuItem.Visible = ConstantLookup.ConstantLookup2(1130636) != 0;
                        markMatchedMenuItem.Visible = ConstantLookup.ConstantLookup2(1130640) != 0;
                        selectAllMenuItem.Visible = ConstantLookup.ConstantLookup2(1130644) != 0;
                        markMismatchMenuItem.Visible = ConstantLookup.ConstantLookup2(1130648) != 0;
                        actionsMenu.Show(Cursor.Position);
                    }
                    else if (Convert.ToDecimal(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534050)].Value) > ConstantLookup.ConstantLookup2(1130652))
                    {
                        // Third case compares a mainGrid amount with a looked-up threshold; a null
                        // cell converts to 0.
                        recalculateMenuItem.Visible = ConstantLookup.ConstantLookup2(1130656) != 0;
                        uploadMenuItem.Visible = ConstantLookup.ConstantLookup2(1130660) != 0;
                        markMatchedMenuItem.Visible = ConstantLookup.ConstantLookup2(1130664) != 0;
                        markMismatchMenuItem.Visible = ConstantLookup.ConstantLookup2(1130668) != 0;
                        selectAllMenuItem.Visible = ConstantLookup.ConstantLookup2(1130672) != 0;
                        errorCount = e.RowIndex;
                        // The texts are refreshed only for these seven mismatchCount values. For
                        // any other value the texts stay as they were, although visibility is
                        // still set.
                        if (mismatchCount == ConstantLookup.ConstantLookup2(1130676) || mismatchCount == ConstantLookup.ConstantLookup2(1130680) || mismatchCount == ConstantLookup.ConstantLookup2(1130684) || mismatchCount == ConstantLookup.ConstantLookup2(1130688) || mismatchCount == ConstantLookup.ConstantLookup2(1130692) || mismatchCount == ConstantLookup.ConstantLookup2(1130696) || mismatchCount == ConstantLookup.ConstantLookup2(1130700))
                        {
                            // Stays empty when the upward search finds no matching row.
                            string suffix = "";
                            // Starts at the clicked row itself and steps upward by the looked-up
                            // decrement until the looked-up lower bound. It stops at the first row
                            // whose 534067 cell matches the first case's text. With decrement d,
                            // rows e.RowIndex, e.RowIndex−d, e.RowIndex−2d and so on are checked.
                            for (int rowIndex = e.RowIndex; rowIndex >= ConstantLookup.ConstantLookup2(1130708); rowIndex -= ConstantLookup.ConstantLookup2(1130704))
                            {
                                if (Convert.ToString(mainGrid.Rows[rowIndex].Cells[StringTable.LookupString(534067)].Value) == StringTable.LookupString(293803))
                                {
                                    // The GSTIN and suffix come from detailGrid at the found row,
                                    // not at the clicked row.
                                    selectedGstin = Convert.ToString(detailGrid.Rows[rowIndex].Cells[StringTable.LookupString(1063984)].Value);
                                    suffix = Convert.ToString(detailGrid.Rows[rowIndex].Cells[StringTable.LookupString(1064001)].Value);
                                    break;
                                }
                            }
                            // Called even when nothing was found; then the suffix is empty and
                            // selectedGstin keeps the value cleared above.
                            SetMenuItemTexts(suffix);
                        }
                        actionsMenu.Show(Cursor.Position);
                    }
                    else if (Convert.ToDecimal(detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(494579)].Value) > ConstantLookup.ConstantLookup2(1130712))
                    {
                        // Fourth case compares a detailGrid amount, tested only when the mainGrid
                        // amount did not exceed its threshold.
                        recalculateMenuItem.Visible = ConstantLookup.ConstantLookup2(1130716) != 0;
                        uploadMenuItem.Visible = ConstantLookup.ConstantLookup2(1130720) != 0;
                        markMatchedMenuItem.Visible = ConstantLookup.ConstantLookup2(1130724) != 0;
                        markMismatchMenuItem.Visible = ConstantLookup.ConstantLookup2(1130728) != 0;
                        selectAllMenuItem.Visible = ConstantLookup.ConstantLookup2(1130732) != 0;
                        errorCount = e.RowIndex;
                        // This case accepts five looked-up mismatchCount values, against seven in
                        // the case above.
                        if (mismatchCount == ConstantLookup.ConstantLookup2(1130736) || mismatchCount == ConstantLookup.ConstantLookup2(1130740) || mismatchCount == ConstantLookup.ConstantLookup2(1130744) || mismatchCount == ConstantLookup.ConstantLookup2(1130748) || mismatchCount == ConstantLookup.ConstantLookup2(1130752))
                        {
                            string suffix = "";
                            // Same upward search as the case above, using its own looked-up step
                            // and bound.
                            for (int rowIndex = e.RowIndex; rowIndex >= ConstantLookup.ConstantLookup2(1130760); rowIndex -= ConstantLookup.ConstantLookup2(1130756))
                            {
                                if (Convert.ToString(mainGrid.Rows[rowIndex].Cells[StringTable.LookupString(534067)].Value) == StringTable.LookupString(293803))
                                {
                                    selectedGstin = Convert.ToString(detailGrid.Rows[rowIndex].Cells[StringTable.LookupString(1063984)].Value);
                                    suffix = Convert.ToString(detailGrid.Rows[rowIndex].Cells[StringTable.LookupString(1064001)].Value);
                                    break;
                                }
                            }
                            SetMenuItemTexts(suffix);
                        }
                        actionsMenu.Show(Cursor.Position);
                    }
                }
            }

            // Runs independently of the block above, so it is checked on every click whatever that
            // block did.
            if (e.Button == (MouseButtons)ConstantLookup.ConstantLookup2(1130764))
            {
                if (e.RowIndex > ConstantLookup.ConstantLookup2(1130768))
                {
                    // Acts only on clicks in colMainSelect, and only after periodTable has been
                    // assigned.
                    if (e.ColumnIndex == colMainSelect.Index && periodTable != null)
                    {
                        // FormattedValue is used as the key, so the displayed text must match
                        // periodTable's keys, not the raw cell value.
                        string periodKey = Convert.ToString(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1040179)].FormattedValue);
                        // If the row's key is not in periodTable, nothing happens.
                        if (periodTable.ContainsKey(periodKey))
                        {
                            string message = "";
                            // The period text shown in the message comes from FormatPeriodRange
                            // applied to the stored entry.
                            string period = FormatPeriodRange(periodTable[periodKey]);
                            string recordType = Convert.ToString(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1061644)].Value);
                            // The record type picks the opening and closing text around the
                            // period. Types not listed here leave message empty.
                            if (recordType == StringTable.LookupString(112839))
                            {
                                message = StringTable.LookupString(1074978) + period + StringTable.LookupString(1075067);
                            }
                            else if (recordType == StringTable.LookupString(1074962))
                            {
                                message = StringTable.LookupString(1075072) + period + StringTable.LookupString(72146);
                            }
                            else if (recordType == StringTable.LookupString(163505) || recordType == StringTable.LookupString(163500))
                            {
                                message = StringTable.LookupString(1075143) + period + StringTable.LookupString(72146);
                            }
                            else if (recordType == StringTable.LookupString(555662) || recordType == StringTable.LookupString(1074969))
                            {
                                message = StringTable.LookupString(1075240) + period + StringTable.LookupString(72146);
                            }
                            // An empty message means the record type matched no case, so no box is
                            // shown.
                            if (message.Trim() != "")
                            {
                                MessageBox.Show(message, StringTable.LookupString(426299), (MessageBoxButtons)ConstantLookup.ConstantLookup2(1130772), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1130776));
                            }
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Numbers the qualifying rows in detailGrid. The serial advances only on qualifying rows
        /// and is written into the cell under key 533755.
        /// </summary>
        private void RenumberRows()
        {
            // The serial number and the row index start from separate looked-up values.
            int serialNumber = ConstantLookup.ConstantLookup2(1130780);
            int rowIndex = ConstantLookup.ConstantLookup2(1130784);

            // The loop is bounded by detailGrid's row count, but mainGrid is read at the same
            // index, so mainGrid needs at least as many rows.
            while (rowIndex < detailGrid.Rows.Count)
            {
                // A row qualifies when either grid's amount exceeds its threshold; a null amount
                // converts to 0. Rows that do not qualify keep whatever serial value they already
                // had.
                if (Convert.ToDecimal(detailGrid.Rows[rowIndex].Cells[StringTable.LookupString(494579)].Value) > ConstantLookup.ConstantLookup2(1130788) || Convert.ToDecimal(mainGrid.Rows[rowIndex].Cells[StringTable.LookupString(534050)].Value) > ConstantLookup.ConstantLookup2(1130792))
                {
                    // Example with start value s and increment k: if rows 0, 2 and 3 qualify, they
                    // receive s, s+k and s+2k, and row 1 is left as it was.
                    detailGrid.Rows[rowIndex].Cells[StringTable.LookupString(533755)].Value = serialNumber;
                    serialNumber = serialNumber + ConstantLookup.ConstantLookup2(1130796);
                }
                rowIndex = rowIndex + ConstantLookup.ConstantLookup2(1130800);
            }
        }
    }
}
