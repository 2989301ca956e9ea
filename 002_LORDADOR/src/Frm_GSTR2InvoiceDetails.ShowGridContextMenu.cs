/*
 * Handles right-clicks on the invoice grid for GSTR1 filings by selecting the clicked row and
 * either relabelling or opening a context menu. It also brings the form forward once loading
 * completes and turns a string into a decimal amount.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR2InvoiceDetails : Form
    {
        #region Grid Events

        private void ShowGridContextMenu(object sender, MouseEventArgs e)
        {
            try
            {
                if (FilingStatusCode == "GSTR1")
                {
                    if (e.Button == MouseButtons.Right)
                    {
                        DataGridView.HitTestInfo hitTest = invoiceGrid.HitTest(e.X, e.Y);

                        // Selection is cleared before the hit is checked, so a right-click on a
                        // header or an empty area still leaves no row selected.
                        invoiceGrid.ClearSelection();

                        if (hitTest.Type == DataGridViewHitTestType.Cell)
                        {
                            if (hitTest.ColumnIndex >= 0)
                            {
                                if (hitTest.RowIndex >= 0)
                                {
                                    invoiceGrid.Rows[hitTest.RowIndex].Selected = true;

                                    // Convert.ToString turns a null cell value into an empty
                                    // string, so blank and unset invoice numbers take the same
                                    // path.
                                    if (Convert.ToString(invoiceGrid.Rows[hitTest.RowIndex].Cells[ColumnInvoiceNo.Name].Value) != "")
                                    {
                                        gridContextMenu.Items[0].Text = StringTable.LookupString(597894);
                                    }
                                    else if (Convert.ToString(invoiceGrid.Rows[hitTest.RowIndex].Cells[colAction.Name].Value) == StringTable.LookupString(595839))
                                    {
                                        gridContextMenu.Items[0].Text = StringTable.LookupString(297371);

                                        // The menu is opened only in this branch; the branch above
                                        // only changes the first item's text.
                                        gridContextMenu.Show(invoiceGrid, new Point(e.X, e.Y));
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while hit-testing or reading cells is shown to the user with the
                // exception message instead of leaving the mouse handler.
                GlobalVariable.MsgBox(StringTable.LookupString(600825) + ex.Message, StringTable.LookupString(54827));
            }
        }

        private void OnFormLoadComplete(object sender, EventArgs e)
        {
            Activate();
        }

        #endregion

        private decimal ParseAmount(string value)
        {
            decimal amount = 0;

            // An empty string returns 0; a null value would throw here.
            if (value.Length > 0)
            {
                // The result depends only on the string's length: "12345" has length 5, giving 5 /
                // 100 = 0.05.
                amount = Convert.ToDecimal(value.Length / 100d);
            }

            return amount;
        }
    }
}
