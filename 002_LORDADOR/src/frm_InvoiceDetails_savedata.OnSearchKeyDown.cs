/*
 * On each key press, clears the item grid's selection, then scrolls to and selects the first row
 * whose third column contains the remarks box text, ignoring case and surrounding spaces.
 */
using System.Windows.Forms;


namespace LORDADOR
{
    public partial class frm_InvoiceDetails_savedata : Form
    {
        private void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
            for (int lcnt = 0; lcnt < itemGrid.Rows.Count; lcnt++)
            {
                itemGrid.Rows[lcnt].Selected = false;
            }
            for (int lcnt = 0; lcnt < itemGrid.Rows.Count; lcnt++)
            {
                if ((itemGrid.Rows[lcnt].Cells[2].Value.ToString()).ToUpper().Contains(remarksTextBox.Text.Trim().ToUpper()))
                {
                    itemGrid.FirstDisplayedCell = itemGrid.Rows[lcnt].Cells[2];
                    itemGrid.Rows[lcnt].Selected = true;
                    // Stopping at the first match leaves only one row selected.
                    break;

                }
            }
            // Focus returns to the box so typing can continue.
            remarksTextBox.Focus();
        }
    }
}
