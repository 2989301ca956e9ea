using System;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_InvoiceDetails_savedata : Form
    {
        #region *******************************************************************************************************
        private void OnGridCellClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        private void OnCloseClick(object sender, EventArgs e)
        {
            Close();
        }
        private void OnKeyDownClose(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Close();
            }
        }
        #endregion
    
    }
}
