using System;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthlyNew : Form
    {
        /// <summary>
        /// The clicked row that CopyRowValues (.CopyRowValues) carries into its two row filters: the rows of the grid
        /// whose group cell (Sfn in mainGrid, Edt in registerGrid, the cell the step tests on the clicked row
        /// before it filters) holds the clicked row's value.
        /// </summary>
        private sealed class RowCopyContext
        {
            public Frm_GSTR2CompletedMonthlyNew fbho;
            public int fbhn;

            internal bool fbhp(DataGridViewRow row)
            {
                return Convert.ToDecimal(row.Cells["Sfn"].Value) == Convert.ToDecimal(fbho.mainGrid.Rows[fbhn].Cells["Sfn"].Value);
            }

            internal bool fbhq(DataGridViewRow row)
            {
                return Convert.ToDecimal(row.Cells["Edt"].Value) == Convert.ToDecimal(fbho.registerGrid.Rows[fbhn].Cells["Edt"].Value);
            }
        }
    }
}
