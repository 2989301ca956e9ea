/*
 * Tracks the detail-grid row whose R2GSTRNo1 cell is blank when a cell event fires.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;

namespace LORDADOR
{
    public partial class FrmGSTR2ComparisonNew : Form
    {


        private void HandleCellSelected(object sender, DataGridViewCellEventArgs e)
        {
            activeRowIndex = 0;
            if (e.RowIndex > 0)
            {
                // Convert.ToString maps a null value to an empty string, so null and whitespace
                // both count as blank.
                if (Convert.ToString(detailGrid.Rows[e.RowIndex].Cells["R2GSTRNo1"].Value).Trim().Length == 0)
                {
                    isEditingPrimary = true;
                    activeRowIndex = e.RowIndex;
                }
            }
        }
    }
}
