using System;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR2InvoiceDetails
    {
        /// <summary>
        /// "Check All Row": ticks (or clears) the select column of every row shown, the column that
        /// the submit and delete paths read.
        /// </summary>
        private void OnSelectAllCheckedChanged(object sender, EventArgs e)
        {
            invoiceGrid.EndEdit();
            foreach (DataGridViewRow row in invoiceGrid.Rows)
            {
                if (row.Visible)
                {
                    row.Cells[selectColumn.Index].Value = selectAllCheckBox.Checked;
                }
            }
        }
    }
}
