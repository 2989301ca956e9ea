using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    // The handlers of the form's layout (frm_InvoiceDataB2B.DesignerAndNoteFilters) that call nothing outside the built parts; the
    // other parts wait.
    public partial class frm_InvoiceDataB2B : Form
    {
		private void OnInvoiceDataLoad(object Sender, System.EventArgs e)
		{
			this.WindowState = FormWindowState.Maximized;
		}

        private void HandleRefreshClick(object sender, System.EventArgs e)
        {
            this.ComputeRefreshStatus();
        }

        private void HandleListViewMouseUp(object sender, MouseEventArgs e)
        {
            Rectangle rectangle;
            if (e.Button == MouseButtons.Right)
            {
                // FocusedItem is dereferenced before any check. An item must have focus when the
                // right click arrives.
                rectangle = invoiceListView.FocusedItem.Bounds;
                if (rectangle.Contains(e.Location))
                {
                    // A right click checks only the row under the cursor and unchecks all others.
                    // The context-menu actions then work on exactly that one row.
                    foreach (ListViewItem item in invoiceListView.Items)
                    {
                        rectangle = item.Bounds;
                        if (rectangle.Contains(new Point(e.X, e.Y)))
                        {
                            item.Checked = true;
                        }
                        else
                        {
                            item.Checked = false;
                        }
                    }
                    menuItemCopy.Enabled = true;
                    ItemContextMenu.Show(Cursor.Position);
                }
            }
        }

        private void HighlightMismatchedItems(object sender, EventArgs e)
        {
            string invoiceType = "";
            // IsUpdatingView stays true while check states are changed in bulk, and is reset once
            // the loop ends.
            IsUpdatingView = true;
            ListViewItem lstViewitem = null;
            string[] invTypes = { "B2B", "B2BA", "CDN", "CDNA" };
            for (int i = 0; i < invoiceListView.Items.Count; i += 1)
            {
                lstViewitem = invoiceListView.Items[i];
                // Column 19 holds the invoice type, so every row must have at least 20 subitems.
                // B2B, B2BA, CDN and CDNA rows keep their current check state. Every other row
                // follows CheckBoxIncludeAmended.
                invoiceType = Convert.ToString(lstViewitem.SubItems[19].Text).Trim();
                if (!invTypes.Contains(invoiceType))
                {
                    lstViewitem.Checked = CheckBoxIncludeAmended.Checked;
                }
            }
            IsUpdatingView = false;
        }

        private void HandleFormEvent(object a, System.EventArgs b)
        {
        }
    }
}
