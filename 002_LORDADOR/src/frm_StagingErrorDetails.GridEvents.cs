/*
 * Suppresses grid data errors and attaches key-press validation and row-selection toggling to each
 * text editor as editing starts.
 */
namespace LORDADOR
{
    using System;
    using System.Windows.Forms;
    using DevExpress.XtraPrinting;
    public partial class frm_StagingErrorDetails : Form
    {
        private void dgrid_StagingERDetails_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dgrid_StagingERDetails_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Stops the grid from throwing when a cell value is rejected.
            e.ThrowException = false;
        }

        private void dgrid_StagingERDetails_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // Non-text editors fail this cast, and the empty catch leaves them without
                // handlers.
                TextBox txt = (TextBox)e.Control;
                // The grid reuses its editing control, so removing before adding keeps one handler
                // per event.
                txt.KeyPress -= new KeyPressEventHandler(ValidateKeyPress);
                txt.KeyPress += new KeyPressEventHandler(ValidateKeyPress);
                txt.TextChanged -= new EventHandler(ToggleRowSelection);
                txt.TextChanged += new EventHandler(ToggleRowSelection);
            }
            catch(Exception ex)
            { }
        }
    }
}
