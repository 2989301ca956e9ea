/*
 * Separates row pairs in two side-by-side grids that are kept row-aligned: the portal grid
 * gstgrdCdnr and purchaseGrid. The handler reads the flag at partyIndex to decide which grid
 * drives the work, preferring the purchase grid. It then collects the selected rows of that grid
 * and, for each one, either blanks the opposite side in place or moves one side's data into a
 * newly inserted row pair directly below. After that it resets the original pair's status, select
 * dropdown and colour. Finally it calls CollectMarkedRows and zeroes partyIndex, invoiceIndex and
 * gstinIndex, which the next call depends on.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {

        /// <summary>
        /// Event handler with no use of sender or e; every grid edit depends on the form fields
        /// partyIndex, unmatchedCount, matchedCount and the two grids' current contents.
        /// </summary>
        private void RebuildComparisonRows(object sender, EventArgs e)
        {
            try
            {
                // A partyIndex of zero, the value this method leaves behind at the end, makes the
                // handler do nothing, so a repeated call without a fresh selection is a no-op.
                if (partyIndex > 0)
                {
                    // Short aliases for the two lookup helpers so that the many column names, list
                    // items and constants below can be fetched inline; every lookup key is passed
                    // as it stands.
                    Func<int, string> text = Singletons.StringTable.LookupString;
                    Func<int, int> number = Singletons.ConstantLookup.ConstantLookup2;

                    // The two flag columns and clearedFlag decide which grid drives the work, and
                    // every processed row ends up with its flag set to clearedFlag.
                    string purchaseFlagColumn = text(1072046);
                    string portalFlagColumn = text(1072021);
                    string clearedFlag = text(65568);
                    string openStatus = text(430398);
                    string lockStatus = text(1038866);
                    string unlockItem = text(108479);
                    string lockItem = text(108492);
                    string amendmentItem = text(108518);
                    string skipItem = text(108582);
                    string deleteItem = text(108543);
                    string matchColumn = text(494579);
                    // Cells that belong to the portal side of a pair; these are copied into the
                    // inserted portal row and then blanked in the original when the purchase grid
                    // drives the split.
                    string[] portalColumns =
                    {
                        "ColgGstn", text(1066754), text(1066775), text(1064001), text(462154), text(462169), text(593026),
                        matchColumn, text(1061546), text(1061559), text(1061574), text(537610), text(1062155), text(1074939)
                    };
                    // Cells that belong to the purchase side of a pair; these are moved into the
                    // inserted purchase row and blanked in the original when the portal grid
                    // drives the split.
                    string[] purchaseColumns =
                    {
                        "ColuGstn", text(533872), text(533895), text(533941), text(533962), text(533983), text(534004),
                        text(534050), text(1061587), text(1061604), text(1061625), text(435625), text(1062519),
                        text(1062538), text(1062559), text(1071992)
                    };
                    // Decides whether the amendment item is offered in the dropdowns built below.
                    // It is true for the looked-up filing type, or when unmatchedCount is below 7,
                    // or when it is exactly 7 with matchedCount above 15. For example, counts 6
                    // and 0 give true, 7 and 16 give true, and 7 and 15 or 8 and 100 give false
                    // unless the filing type matches.
                    bool amendmentAllowed = (int)GstSession.FilingType == number(1104212)
                        || unmatchedCount < 7
                        || (unmatchedCount == 7 && matchedCount > 15);

                    // Records which grid supplied the selection, since the loop below handles the
                    // two sides differently.
                    bool fromPortal = false;
                    List<DataGridViewRow> selectedRows = new List<DataGridViewRow>();
                    // The purchase flag at partyIndex is checked first, so when both grids carry a
                    // live flag the purchase grid wins and the portal flag is never read.
                    string purchaseFlag = Convert.ToString(purchaseGrid.Rows[partyIndex].Cells[purchaseFlagColumn].Value);
                    // An empty flag or one already equal to clearedFlag counts as nothing pending
                    // on that side.
                    if (purchaseFlag != "" && purchaseFlag != clearedFlag)
                    {
                        // Rows are ordered by the ColSrvSrvRows cell, converted to int, so rows
                        // are processed in that order rather than in grid order; a non-numeric
                        // value there throws into the catch below.
                        selectedRows = purchaseGrid.Rows.Cast<DataGridViewRow>()
                            .Where(IsSelectedPurchaseRow)
                            .OrderBy(row => Convert.ToInt32(row.Cells["ColSrvSrvRows"].Value))
                            .ToList();
                    }
                    else
                    {
                        // Reached only when the purchase side has no pending flag at partyIndex;
                        // if neither flag is live, selectedRows stays empty and nothing changes.
                        string portalFlag = Convert.ToString(gstgrdCdnr.Rows[partyIndex].Cells[portalFlagColumn].Value);
                        if (portalFlag != "" && portalFlag != clearedFlag)
                        {
                            selectedRows = gstgrdCdnr.Rows.Cast<DataGridViewRow>()
                                .Where(IsSelectedPortalRow)
                                .OrderBy(row => Convert.ToInt32(row.Cells["ColSrvSrvRows"].Value))
                                .ToList();
                            fromPortal = true;
                        }
                    }

                    if (selectedRows != null && selectedRows.Count > 0)
                    {
                        foreach (DataGridViewRow row in selectedRows)
                        {
                            // Index is read on each pass, after any rows inserted by earlier
                            // passes, and the same index addresses both grids because each insert
                            // below adds a row to both grids at the same position.
                            int index = row.Index;
                            DataGridViewRow portalRow = gstgrdCdnr.Rows[index];
                            DataGridViewRow purchaseRow = purchaseGrid.Rows[index];

                            if (!fromPortal)
                            {
                                // When the purchase row has a GSTIN but the portal row beside it
                                // has none, there is nothing to move out, so the pair is reset in
                                // place instead of split.
                                if (Convert.ToString(row.Cells["ColuGstn"].Value) != "" && Convert.ToString(portalRow.Cells["ColgGstn"].Value) == "")
                                {
                                    // Every portal cell is blanked, not just the portalColumns
                                    // subset.
                                    for (int columnIndex = 0; columnIndex < gstgrdCdnr.ColumnCount; columnIndex++)
                                    {
                                        portalRow.Cells[columnIndex].Value = "";
                                    }
                                    purchaseRow.Cells["ColIsMatch"].Value = 0;
                                    purchaseRow.Cells["ColLocok"].Value = openStatus;
                                    // The purchase dropdown is rebuilt from scratch so that only
                                    // the open-state choices remain: blank, unlock, lock and, if
                                    // allowed, amendment.
                                    DataGridViewComboBoxCell openSelectCell = (DataGridViewComboBoxCell)purchaseRow.Cells["ColSelect"];
                                    openSelectCell.Items.Clear();
                                    openSelectCell.Items.Add("");
                                    openSelectCell.Items.Add(unlockItem);
                                    openSelectCell.Items.Add(lockItem);
                                    if (amendmentAllowed)
                                    {
                                        openSelectCell.Items.Add(amendmentItem);
                                    }
                                    purchaseRow.Cells["ColSelect"].Value = "";
                                    purchaseRow.Cells[purchaseFlagColumn].Value = clearedFlag;
                                    portalRow.DefaultCellStyle.BackColor = Color.FromArgb(number(1104228), number(1104232), number(1104236));
                                    purchaseRow.DefaultCellStyle.BackColor = Color.FromArgb(number(1104240), number(1104244), number(1104248));
                                    // Skips the insert-and-move steps below for this row.
                                    continue;
                                }

                                // A blank row is inserted at the same position in both grids so
                                // that the pairs below stay aligned; the new pair receives the
                                // portal data while the original keeps the purchase data.
                                gstgrdCdnr.Rows.Insert(index + 1, 1);
                                purchaseGrid.Rows.Insert(index + 1, 1);
                                DataGridViewRow newPortalRow = gstgrdCdnr.Rows[index + 1];
                                DataGridViewRow newPurchaseRow = purchaseGrid.Rows[index + 1];

                                // Copies only the listed portal columns; other portal cells of the
                                // new row stay at their defaults.
                                foreach (string column in portalColumns)
                                {
                                    newPortalRow.Cells[column].Value = portalRow.Cells[column].Value;
                                }
                                newPurchaseRow.Cells["ColLocok"].Value = openStatus;
                                newPurchaseRow.Cells["ColSelect"].Value = "";
                                newPurchaseRow.Cells["ColIsMatch"].Value = 0;
                                newPurchaseRow.Cells[text(534086)].Value = purchaseRow.Cells[text(534086)].Value;
                                newPurchaseRow.Cells[text(207737)].Value = purchaseRow.Cells[text(207737)].Value;
                                // The new purchase row takes this value from the portal row's cell
                                // when that cell is non-empty and otherwise from the original
                                // purchase row. For example, an empty portal value leaves the
                                // purchase value in place.
                                if (Convert.ToString(portalRow.Cells[text(1074939)].Value) == "")
                                {
                                    newPurchaseRow.Cells[text(1061644)].Value = purchaseRow.Cells[text(1061644)].Value;
                                }
                                else
                                {
                                    newPurchaseRow.Cells[text(1061644)].Value = portalRow.Cells[text(1074939)].Value;
                                }
                                newPurchaseRow.DefaultCellStyle.BackColor = Color.White;
                                newPortalRow.DefaultCellStyle.BackColor = Color.White;
                                // Both inserted rows are made read-only, including the select
                                // cell, so the user cannot edit the moved data directly.
                                newPortalRow.ReadOnly = true;
                                newPortalRow.Cells["ColgGstn"].ToolTipText = portalRow.Cells["ColgGstn"].ToolTipText;
                                newPurchaseRow.ReadOnly = true;
                                newPurchaseRow.Cells["ColSelect"].ReadOnly = true;

                                DataGridViewComboBoxCell newSelectCell = (DataGridViewComboBoxCell)newPurchaseRow.Cells["ColSelect"];
                                newSelectCell.Items.Add("");
                                // The inserted row's dropdown offers skip when the moved portal
                                // data was marked "Match" and delete otherwise, after a blank
                                // first item.
                                if (Convert.ToString(newPortalRow.Cells[matchColumn].Value) == "Match")
                                {
                                    newSelectCell.Items.Add(skipItem);
                                }
                                else
                                {
                                    newSelectCell.Items.Add(deleteItem);
                                }

                                // After the copy, the original portal row is emptied so that the
                                // portal data exists only in the inserted row.
                                foreach (string column in portalColumns)
                                {
                                    portalRow.Cells[column].Value = "";
                                }
                                portalRow.Cells["ColgGstn"].ToolTipText = "";
                                purchaseRow.Cells["ColSelect"].Value = "";
                                purchaseRow.Cells[purchaseFlagColumn].Value = clearedFlag;

                                DataGridViewComboBoxCell selectCell = (DataGridViewComboBoxCell)purchaseRow.Cells["ColSelect"];
                                selectCell.Items.Clear();
                                selectCell.Items.Add("");
                                // The purchase row's ColIsMatch value, compared with a looked-up
                                // constant, chooses between a locked green state and an open state
                                // with the lock and unlock choices; either way ColIsMatch is
                                // overwritten with another looked-up constant.
                                if (Convert.ToInt32(purchaseRow.Cells["ColIsMatch"].Value) == number(1104404))
                                {
                                    purchaseRow.Cells["ColIsMatch"].Value = number(1104408);
                                    purchaseRow.Cells["ColLocok"].Value = lockStatus;
                                    if (Convert.ToString(portalRow.Cells[matchColumn].Value) == "Match")
                                    {
                                        selectCell.Items.Add(skipItem);
                                    }
                                    else
                                    {
                                        selectCell.Items.Add(deleteItem);
                                    }
                                    portalRow.DefaultCellStyle.BackColor = Color.LightGreen;
                                    purchaseRow.DefaultCellStyle.BackColor = Color.LightGreen;
                                }
                                else
                                {
                                    purchaseRow.Cells["ColIsMatch"].Value = number(1104412);
                                    purchaseRow.Cells["ColLocok"].Value = openStatus;
                                    selectCell.Items.Add(unlockItem);
                                    selectCell.Items.Add(lockItem);
                                    if (amendmentAllowed)
                                    {
                                        selectCell.Items.Add(amendmentItem);
                                    }
                                    portalRow.DefaultCellStyle.BackColor = Color.FromArgb(number(1104432), number(1104436), number(1104440));
                                    purchaseRow.DefaultCellStyle.BackColor = Color.FromArgb(number(1104444), number(1104448), number(1104452));
                                }
                            }
                            else
                            {
                                // Mirror of the purchase-side check: a portal row with a GSTIN
                                // next to an empty purchase row is reset in place rather than
                                // split.
                                if (Convert.ToString(row.Cells["ColgGstn"].Value) != "" && Convert.ToString(purchaseRow.Cells["ColuGstn"].Value) == "")
                                {
                                    // Every purchase cell is blanked except the three column
                                    // positions returned by the lookup, which keep their values.
                                    for (int columnIndex = 0; columnIndex < purchaseGrid.ColumnCount; columnIndex++)
                                    {
                                        if (columnIndex != number(1104460) && columnIndex != number(1104464) && columnIndex != number(1104468))
                                        {
                                            purchaseRow.Cells[columnIndex].Value = "";
                                        }
                                    }
                                    purchaseRow.Cells["ColIsMatch"].Value = 0;
                                    purchaseRow.Cells["ColLocok"].Value = openStatus;
                                    DataGridViewComboBoxCell openSelectCell = (DataGridViewComboBoxCell)purchaseRow.Cells["ColSelect"];
                                    openSelectCell.Items.Clear();
                                    openSelectCell.Items.Add("");
                                    // The portal row is still filled at this point, so its match
                                    // column decides between skip and delete.
                                    if (Convert.ToString(portalRow.Cells[matchColumn].Value) == "Match")
                                    {
                                        openSelectCell.Items.Add(skipItem);
                                    }
                                    else
                                    {
                                        openSelectCell.Items.Add(deleteItem);
                                    }
                                    if (amendmentAllowed)
                                    {
                                        openSelectCell.Items.Add(amendmentItem);
                                    }
                                    purchaseRow.Cells["ColSelect"].Value = "";
                                    // Both flags are cleared here, unlike the purchase-driven
                                    // reset, which clears only the purchase flag.
                                    portalRow.Cells[portalFlagColumn].Value = clearedFlag;
                                    purchaseRow.Cells[purchaseFlagColumn].Value = clearedFlag;
                                    portalRow.DefaultCellStyle.BackColor = Color.White;
                                    purchaseRow.DefaultCellStyle.BackColor = Color.White;
                                    continue;
                                }

                                // As in the other branch, a blank row pair is inserted below; here
                                // the inserted pair receives the purchase data, while the original
                                // keeps the portal data.
                                gstgrdCdnr.Rows.Insert(index + 1, 1);
                                purchaseGrid.Rows.Insert(index + 1, 1);
                                DataGridViewRow newPortalRow = gstgrdCdnr.Rows[index + 1];
                                DataGridViewRow newPurchaseRow = purchaseGrid.Rows[index + 1];

                                foreach (string column in purchaseColumns)
                                {
                                    newPurchaseRow.Cells[column].Value = purchaseRow.Cells[column].Value;
                                }
                                // This cell is copied after purchaseColumns even when the list
                                // already contains it, and before the originals are blanked.
                                newPurchaseRow.Cells[text(1061644)].Value = purchaseRow.Cells[text(1061644)].Value;
                                newPurchaseRow.Cells["ColLocok"].Value = openStatus;
                                newPurchaseRow.Cells["ColSelect"].Value = "";
                                newPurchaseRow.Cells["ColIsMatch"].Value = 0;
                                newPurchaseRow.Cells[text(534086)].Value = purchaseRow.Cells[text(534086)].Value;
                                newPurchaseRow.Cells[text(207737)].Value = purchaseRow.Cells[text(207737)].Value;
                                // Two portal cells are carried into the inserted portal row; of
                                // these, only the first is blanked in the original below.
                                newPortalRow.Cells[text(533799)].Value = portalRow.Cells[text(533799)].Value;
                                newPortalRow.Cells[text(1061559)].Value = portalRow.Cells[text(1061559)].Value;
                                portalRow.DefaultCellStyle.BackColor = Color.White;
                                purchaseRow.DefaultCellStyle.BackColor = Color.White;
                                newPurchaseRow.ReadOnly = true;
                                newPurchaseRow.Cells["ColuGstn"].ToolTipText = purchaseRow.Cells["ColuGstn"].ToolTipText;
                                newPortalRow.ReadOnly = true;
                                newPurchaseRow.Cells["ColSelect"].ReadOnly = true;

                                DataGridViewComboBoxCell newSelectCell = (DataGridViewComboBoxCell)newPurchaseRow.Cells["ColSelect"];
                                // The inserted purchase row always offers blank, unlock and lock,
                                // whatever the match state.
                                newSelectCell.Items.Add("");
                                newSelectCell.Items.Add(unlockItem);
                                newSelectCell.Items.Add(lockItem);

                                // The original purchase row loses its listed columns and tooltip,
                                // leaving the portal data alone on that row.
                                foreach (string column in purchaseColumns)
                                {
                                    purchaseRow.Cells[column].Value = "";
                                }
                                purchaseRow.Cells["ColuGstn"].ToolTipText = "";
                                portalRow.Cells[text(533799)].Value = "";
                                portalRow.Cells[portalFlagColumn].Value = clearedFlag;
                                purchaseRow.Cells[purchaseFlagColumn].Value = clearedFlag;

                                DataGridViewComboBoxCell selectCell = (DataGridViewComboBoxCell)purchaseRow.Cells["ColSelect"];
                                selectCell.Items.Clear();
                                selectCell.Items.Add("");
                                // The same ColIsMatch test as the other branch, with its own
                                // looked-up constants. The locked case offers only delete and
                                // colours the original pair green, while the open case colours the
                                // inserted pair instead.
                                if (Convert.ToInt32(purchaseRow.Cells["ColIsMatch"].Value) == number(1104648))
                                {
                                    purchaseRow.Cells["ColIsMatch"].Value = number(1104652);
                                    purchaseRow.Cells["ColLocok"].Value = lockStatus;
                                    selectCell.Items.Add(deleteItem);
                                    portalRow.DefaultCellStyle.BackColor = Color.LightGreen;
                                    purchaseRow.DefaultCellStyle.BackColor = Color.LightGreen;
                                }
                                else
                                {
                                    purchaseRow.Cells["ColIsMatch"].Value = number(1104656);
                                    purchaseRow.Cells["ColLocok"].Value = openStatus;
                                    if (Convert.ToString(portalRow.Cells[matchColumn].Value) == "Match")
                                    {
                                        selectCell.Items.Add(skipItem);
                                    }
                                    else
                                    {
                                        selectCell.Items.Add(deleteItem);
                                    }
                                    if (amendmentAllowed)
                                    {
                                        selectCell.Items.Add(amendmentItem);
                                    }
                                    newPortalRow.DefaultCellStyle.BackColor = Color.FromArgb(number(1104680), number(1104684), number(1104688));
                                    newPurchaseRow.DefaultCellStyle.BackColor = Color.FromArgb(number(1104696), number(1104700), number(1104704));
                                }
                            }
                        }
                        // Runs once after all selected rows have been reshaped, so it sees the
                        // grids with every insert already in place.
                        CollectMarkedRows();
                        // Zeroing the indices disarms the partyIndex guard at the top until
                        // another selection sets it again.
                        partyIndex = invoiceIndex = gstinIndex = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception stops the loop midway; rows already inserted or blanked stay as
                // they are, and only the message text is shown.
                MessageBox.Show("Error in get selected row records " + ex.Message, Singletons.StringTable.LookupString(54827));
            }
        }
    }
}
