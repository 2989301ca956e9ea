using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The form's own event handlers that build: the close, key and activate handlers moved unchanged from .9 and the
    /// select-all and save handlers moved unchanged from .12 (the rest of both parts waits).
    /// </summary>
    public partial class frm_GSTR_4DebitCreditNotePurchase
    {
        #region EventHandler

        #region void OnCancelClick(Object, EventArgs)
        private void OnCancelClick(Object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region void OnFormKeyDown(Object, KeyEventArgs)
        private void OnFormKeyDown(Object sender, KeyEventArgs e)
        {

        }
        #endregion

        #region void ApplyWindowState(Object, EventArgs)
        private void ApplyWindowState(Object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }
        #endregion

        #endregion

        #region Event Handler
        void OnSelectAllChanged(object sender, EventArgs e)
        {
            if (selectAllCheckBox.Checked)
            {
                selectAllCheckBox.Text = "UnSelect All";
                foreach (var x in itemsListView.Items)
                    ((ListViewItem)x).Checked = true;
            }
            else
            {
                selectAllCheckBox.Text = "Select All";
                foreach (var x in itemsListView.Items)
                    ((ListViewItem)x).Checked = false;
            }
        }
        void OnSaveClick(object sender, EventArgs e)
        {
            SaveRegisters();
        }
        #endregion
    }
}
