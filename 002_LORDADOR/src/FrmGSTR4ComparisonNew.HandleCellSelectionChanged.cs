// The comparison grid's source-row pick for the manual pairing (the two cell-edit handlers of this part,
// which read another library set, wait in .HandleGridCellEdited).
using System;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class FrmGSTR4ComparisonNew : Form
    {
        partial void HandleCellSelectionChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Resetting first means a click on a row that already has an amount clears any earlier
            // source. Only a row whose totalinvvalue in csay is empty becomes the new source.
            lastRowIndex = 0;
            if (e.RowIndex > -1)
            {
                if (Convert.ToString(csay.Rows[e.RowIndex].Cells["totalinvvalue"].Value).Trim().Length == 0)
                {
                    csad = false;
                    // A row at index 0 is stored but never acted on. HandleComparisonCellEdited
                    // needs lastRowIndex > 0, so 0 also stands for "nothing selected".
                    lastRowIndex = e.RowIndex;
                }
            }
        }
    }
}
