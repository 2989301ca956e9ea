using System;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class FrmGSTR1ComparisonNew : Form
    {
        // Private Methods //
        /// <summary>
        /// Committing while the cell is dirty puts a drop-down choice into the cell value at once,
        /// rather than when focus leaves the cell.
        /// </summary>
        partial void HandleGridCommit(object sender, EventArgs e)
        {
            if (chid.IsCurrentCellDirty)
            {
                bool committed = chid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        partial void HandleEmptyEventArgs(object sender, EventArgs e)
        {

        }
    }
}
