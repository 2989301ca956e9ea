/*
 * Reacts to two form events: a grid data error commits any pending cell edit, and closing calls
 * PersistLayout only during an import.
 */
using System;
using System.Data;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;
using WebControlCSGST;
using GSTBLL;
using GSTEntity;
using WebtelException;
using WebGSTUtil;

namespace LORDADOR
{
    #region IMPG
    public partial class Frm_GSTR2_IMPG : Form
    {
        #region Event
        private void GridDataError(object sender, EventArgs e)
        {
            // A clean current cell is left alone, so only uncommitted edits get committed.
            if (gridItems.IsCurrentCellDirty)
            {
                bool b = gridItems.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        #endregion


        #region Private Method
        private void HandleFormClosing(object sender, FormClosingEventArgs e)
        {
            // Otherwise closing continues without persisting, and it is never cancelled here.
            if (isImportRunning)
            {
                PersistLayout();
            }
        }
        #endregion
    }
    #endregion
}
