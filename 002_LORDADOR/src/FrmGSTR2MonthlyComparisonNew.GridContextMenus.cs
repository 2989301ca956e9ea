// The grids' context-menu handlers; SingletonHolder15712.CommonInfo reads the open premise's master row.
// A void step that built code calls is a partial method here (declared in FrmGSTR2MonthlyComparisonNew.Members.PopulateRegisterRecords.cs).
using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        /// <summary>
        /// Rows of ckoa are read with the purchaseGrid row index, so both grids must hold the same
        /// rows in the same order. A shorter ckoa throws when indexed. Row 0 never gets a menu
        /// because the check is above 0.
        /// </summary>
        private void OnColumnHeaderContextMenu(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (e.RowIndex > 0)
                {
                    menuClearAll.Visible = false;
                    menuShowDetails.Visible = false;
                    ckpu.Visible = false;
                    menuMarkMatched.Visible = false;
                    menuMarkMissing.Visible = false;
                    menuSendToReturn.Visible = false;
                    ckpy.Visible = false;
                    menuSearch.Visible = false;
                    // partyIndex records the clicked row for the menu actions, and every branch
                    // below overwrites this default.
                    partyIndex = 1;

                    if (string.Equals(Convert.ToString(purchaseGrid.Rows[e.RowIndex].Cells["ActionType"].Value), "Error"))
                    {
                        menuSelectAll.Visible = false;
                        menuSearch.Visible = false;
                        contextCopyItem.Visible = false;
                        ckpo.Visible = false;
                        menuExportPdf.Visible = false;
                        partyIndex = e.RowIndex;
                        contextMenu.Show(Cursor.Position);
                    }
                    else if (string.Equals(Convert.ToString(purchaseGrid.Rows[e.RowIndex].Cells["ActionType"].Value), "Matched"))
                    {
                        // Selects the same row in both grids so the matched pair is highlighted
                        // together.
                        ckoa.ClearSelection();
                        ckoa.Rows[e.RowIndex].Selected = true;
                        purchaseGrid.ClearSelection();
                        purchaseGrid.Rows[e.RowIndex].Selected = true;
                        partyIndex = e.RowIndex;

                        menuSelectAll.Visible = false;
                        contextCopyItem.Visible = false;
                        ckpo.Visible = false;
                        menuExportPdf.Visible = false;
                        contextMenu.Show(Cursor.Position);
                    }
                    else if (Convert.ToDouble(ckoa.Rows[e.RowIndex].Cells["anxInvoiceValue"].Value) > 0)
                    {
                        // Reached only when the status is neither Error nor Matched. An empty
                        // value converts to 0 and falls through to the last branch, while
                        // non-numeric text throws.
                        menuSelectAll.Visible = false;
                        contextCopyItem.Visible = false;
                        ckpo.Visible = false;
                        menuExportPdf.Visible = false;

                        partyIndex = e.RowIndex;
                        contextMenu.Show(Cursor.Position);
                    }
                    else
                    {
                        menuSelectAll.Visible = false;
                        contextCopyItem.Visible = false;
                        ckpo.Visible = false;
                        menuExportPdf.Visible = false;
                        contextMenu.Show(Cursor.Position);
                        partyIndex = e.RowIndex;
                    }
                }
            }
        }

        /// <summary>
        /// Sets item texts per periodIndex and only ever makes items visible. Callers must hide
        /// them first, and any periodIndex not listed leaves them hidden. The description is
        /// appended after each "append" label.
        /// </summary>
        private void UpdateMenuItemTexts(string description)
        {
            if (periodIndex == 1)
            {
                menuShowDetails.Text = "Cancel error and import PI (Purchase) Invoice";
                menuShowDetails.Visible = true;
                ckpu.Text = "Cancel error and append " + description;
                ckpu.Visible = true;
                menuMarkMatched.Text = "Cancel error and import PR (Purchase Return) Invoice";
                menuMarkMatched.Visible = true;
                menuMarkMissing.Text = "Cancel error and append " + description;
                menuMarkMissing.Visible = true;
            }
            else if (periodIndex == 2)
            {
                menuShowDetails.Text = "Import PI (Purchase) Invoice";
                menuShowDetails.Visible = true;
                ckpu.Text = "Append " + description;
                ckpu.Visible = true;
            }
            else if (periodIndex == 3)
            {
                menuShowDetails.Text = "Cancel error and import PI (Purchase) Invoice";
                menuShowDetails.Visible = true;
                ckpu.Text = "Cancel error and append " + description;
                ckpu.Visible = true;
                menuMarkMatched.Text = "Cancel error and import CDN Invoice";
                menuMarkMatched.Visible = true;
                menuMarkMissing.Text = "Cancel error and append " + description;
                menuMarkMissing.Visible = true;
                // The extra FII items appear only for periodIndex 3, 4, 6 and 13 on this branch.
                if (SingletonHolder15712.CommonInfo.Branch == "USIND")
                {
                    menuSendToReturn.Text = "Cancel error and import FII Invoice";
                    menuSendToReturn.Visible = true;
                    ckpy.Text = "Cancel error and append " + description;
                    ckpy.Visible = true;
                }
            }
            else if (periodIndex == 4)
            {
                menuShowDetails.Text = "Cancel error and import PI (Purchase) Invoice";
                menuShowDetails.Visible = true;
                ckpu.Text = "Cancel error and append " + description;
                ckpu.Visible = true;
                menuMarkMatched.Text = "Cancel error and import CDN Invoice";
                menuMarkMatched.Visible = true;
                menuMarkMissing.Text = "Cancel error and append " + description;
                menuMarkMissing.Visible = true;
                if (SingletonHolder15712.CommonInfo.Branch == "USIND")
                {
                    menuSendToReturn.Text = "Cancel error and import FII Invoice";
                    menuSendToReturn.Visible = true;
                    ckpy.Text = "Cancel error and append " + description;
                    ckpy.Visible = true;
                }
            }
            else if (periodIndex == 5)
            {
                menuShowDetails.Text = "Cancel error and import PI (Purchase) Invoice";
                menuShowDetails.Visible = true;
                ckpu.Text = "Cancel error and append " + description;
                ckpu.Visible = true;
                menuMarkMatched.Text = "Cancel error and import PR (Purchase Return) Invoice";
                menuMarkMatched.Visible = true;
                menuMarkMissing.Text = "Cancel error and append " + description;
                menuMarkMissing.Visible = true;
            }
            else if (periodIndex == 6)
            {
                menuShowDetails.Text = "Cancel error and import PI (Purchase) Invoice";
                menuShowDetails.Visible = true;
                ckpu.Text = "Cancel error and append " + description;
                ckpu.Visible = true;
                menuMarkMatched.Text = "Cancel error and import CDN Invoice";
                menuMarkMatched.Visible = true;
                menuMarkMissing.Text = "Cancel error and append " + description;
                menuMarkMissing.Visible = true;
                if (SingletonHolder15712.CommonInfo.Branch == "USIND")
                {
                    menuSendToReturn.Text = "Cancel error and import FII Invoice";
                    menuSendToReturn.Visible = true;
                    ckpy.Text = "Cancel error and append " + description;
                    ckpy.Visible = true;
                }
            }
            else if (periodIndex == 13)
            {
                // Here ckpu, menuMarkMatched and menuMarkMissing stay hidden, and ckpy stays
                // hidden even on the "USIND" branch.
                menuShowDetails.Text = "Import CDN (Credit/Debit Note) Invoice";
                menuShowDetails.Visible = true;
                if (SingletonHolder15712.CommonInfo.Branch == "USIND")
                {
                    menuSendToReturn.Text = "Cancel error and import FII Invoice";
                    menuSendToReturn.Visible = true;
                }
            }
        }

        /// <summary>
        /// Right-click on a cell hides all import and append items, then shows a subset chosen by
        /// the row's status and periodIndex.
        /// </summary>
        private void OnGridCellContextMenu(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (e.RowIndex > 0)
                {
                    partyIndex = 1;
                    menuShowDetails.Visible = false;
                    ckpu.Visible = false;
                    menuMarkMatched.Visible = false;
                    menuMarkMissing.Visible = false;
                    menuSendToReturn.Visible = false;
                    ckpy.Visible = false;
                    // Cleared on every click so that a walk that finds no Error row does not reuse
                    // an earlier invoice number.
                    fromPeriod = "";

                    if (string.Equals(Convert.ToString(purchaseGrid.Rows[e.RowIndex].Cells["ActionType"].Value), "Error"))
                    {
                        menuSelectAll.Visible = false;
                        contextCopyItem.Visible = false;
                        ckpo.Visible = false;
                        menuExportPdf.Visible = false;
                        menuClearAll.Visible = false;
                        partyIndex = e.RowIndex;
                        // fromPeriod holds the invoice number from ckoa, not a period.
                        fromPeriod = Convert.ToString(ckoa.Rows[e.RowIndex].Cells["InvoiceNumber"].Value);
                        UpdateMenuItemTexts(Convert.ToString(ckoa.Rows[e.RowIndex].Cells["anx_OriHsnDesc"].Value));
                        contextMenu.Show(Cursor.Position);
                    }
                    else if (string.Equals(Convert.ToString(purchaseGrid.Rows[e.RowIndex].Cells["ActionType"].Value), "Matched")
                        || Convert.ToInt32(purchaseGrid.Rows[e.RowIndex].Cells["%diff"].Value) == 0)
                    {
                        // An empty %diff converts to 0 and takes this branch. A non-integer string
                        // such as "0.5" throws instead.
                        ckoa.ClearSelection();
                        ckoa.Rows[e.RowIndex].Selected = true;
                        purchaseGrid.ClearSelection();
                        purchaseGrid.Rows[e.RowIndex].Selected = true;
                        partyIndex = e.RowIndex;

                        menuSelectAll.Visible = false;
                        contextCopyItem.Visible = false;
                        ckpo.Visible = false;
                        menuExportPdf.Visible = false;
                        menuClearAll.Visible = false;
                        contextMenu.Show(Cursor.Position);
                    }
                    else if (Convert.ToDouble(purchaseGrid.Rows[e.RowIndex].Cells["anxInvoiceValue"].Value) > 0)
                    {
                        menuSelectAll.Visible = false;
                        contextCopyItem.Visible = false;
                        ckpo.Visible = false;
                        menuExportPdf.Visible = false;
                        menuClearAll.Visible = false;

                        partyIndex = e.RowIndex;
                        // For these periodIndex values, the texts come from the nearest Error row
                        // at or above the clicked row. The purchase-side set differs from the
                        // ckoa-side set below.
                        if (periodIndex == 8 || periodIndex == 16 || periodIndex == 26
                            || periodIndex == 27 || periodIndex == 9
                            || periodIndex == 18 || periodIndex == 19)
                        {
                            string hl = "";
                            // The walk stops at row 1. If rows 3 and 5 are Error and row 7 is
                            // clicked, row 5 is used. If none is found, fromPeriod stays empty and
                            // the append items end in a bare "append ".
                            for (int index = e.RowIndex; index >= 1; index--)
                            {
                                if (string.Equals(Convert.ToString(purchaseGrid.Rows[index].Cells["ActionType"].Value), "Error"))
                                {
                                    fromPeriod = Convert.ToString(ckoa.Rows[index].Cells["InvoiceNumber"].Value);
                                    hl = Convert.ToString(ckoa.Rows[index].Cells["anx_OriHsnDesc"].Value);
                                    break;
                                }
                            }
                            UpdateMenuItemTexts(hl);
                        }
                        contextMenu.Show(Cursor.Position);
                    }
                    else if (Convert.ToDouble(ckoa.Rows[e.RowIndex].Cells["anxInvoiceValue"].Value) > 0)
                    {
                        menuSelectAll.Visible = false;
                        contextCopyItem.Visible = false;
                        ckpo.Visible = false;
                        menuExportPdf.Visible = false;
                        menuClearAll.Visible = false;
                        partyIndex = e.RowIndex;
                        // Same backward walk as above, reached only when the purchase-side value
                        // is not above 0 and the ckoa-side one is.
                        if (periodIndex == 11 || periodIndex == 12 || periodIndex == 1
                            || periodIndex == 5 || periodIndex == 6)
                        {
                            string hl = "";
                            for (int index = e.RowIndex; index >= 1; index--)
                            {
                                if (string.Equals(Convert.ToString(purchaseGrid.Rows[index].Cells["ActionType"].Value), "Error"))
                                {
                                    fromPeriod = Convert.ToString(ckoa.Rows[index].Cells["InvoiceNumber"].Value);
                                    hl = Convert.ToString(ckoa.Rows[index].Cells["anx_OriHsnDesc"].Value);
                                    break;
                                }
                            }
                            UpdateMenuItemTexts(hl);
                        }
                        contextMenu.Show(Cursor.Position);
                    }
                }
            }
            // This second check runs on the same click after the menu above has already been
            // shown. It applies only to the colNoteType column and only while localKeyTable is
            // set.
            if (e.Button == MouseButtons.Right)
            {
                if (e.RowIndex > 0)
                {
                    if (e.ColumnIndex == colNoteType.Index && localKeyTable != null)
                    {
                        // The lookup key is the cell's displayed text, not its underlying value.
                        if (localKeyTable.Contains(Convert.ToString(purchaseGrid.Rows[e.RowIndex].Cells["anx_OriHsnCode"].FormattedValue)))
                        {
                            string rb = "";
                            string und = FormatPeriod(localKeyTable[Convert.ToString(purchaseGrid.Rows[e.RowIndex].Cells["anx_OriHsnCode"].FormattedValue)]);
                            string hub = Convert.ToString(purchaseGrid.Rows[e.RowIndex].Cells["anx_OriUqc"].Value);
                            if (string.Equals(hub, "BAG"))
                            {
                                // The quoted UQC is a fixed code, not the row's own UQC.
                                rb = string.Format("In the table 12 entered HSN {0}Q (UQC=Other) HSN, you have selected a UQC of '{1}' (an HSN description is expected in table 17).\r\nDo you want to continue?", und, "OTH");
                            }
                            else if (string.Equals(hub, "BALE"))
                            {
                                rb = string.Format("In the table 12 entered HSN {0}Q (UQC=Numbers) HSN, you have selected a UQC of '{1}' (an HSN description is expected in table 17).\r\nDo you want to continue?", und, "NOS");
                            }
                            else if (string.Equals(hub, "CMS") || string.Equals(hub, "COIL"))
                            {
                                rb = string.Format("In the table 12 entered HSN {0}Q (UQC=Others) HSN, you have selected a UQC of '{1}' (an HSN description is expected in table 17).\r\nDo you want to continue?", und, "NOS");
                            }
                            else if (string.Equals(hub, "GMS") || string.Equals(hub, "GRS"))
                            {
                                rb = string.Format("In the table 12 entered HSN {0}Q (UQC=Other) HSN, you have selected a UQC of '{1}' (an HSN description is expected in table 17).\r\nDo you want to continue?", und, "NOS");
                            }
                            // A UQC outside the listed ones leaves rb empty, so no prompt appears.
                            if (rb.Trim() != "")
                            {
                                DialogResult d1 = MessageBox.Show(rb, "SavDocs Series 18 : v18.2.0.3", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            }
                            // The handler ends here whether or not a prompt was shown.
                            return;
                        }
                    }
                }
            }
        }

    }
}
