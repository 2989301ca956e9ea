/*
 * Shows details for the first selected purchase in the search list and moves focus to the search
 * button, and saves the window state when the form closes.
 */
using System;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR2_Ammendment : Form
    {
        #region Control Event
        partial void OnWebListSelectionChanged(object sender, EventArgs e)
        {
            // With nothing selected the handler does nothing, so no details are shown.
            if (lstSearchedPartyPurchase.SelectedItems.Count > 0)
            {
                ShowItemDetails(lstSearchedPartyPurchase.SelectedItems[0]);
                cmdSearchpartyPurchase.Focus();
            }
        }

        partial void HandleFormClosing(object sender, FormClosingEventArgs e)
        {
            SaveWindowState();
        }

        #endregion
        #region Designer Events
        #endregion  
    }
}
