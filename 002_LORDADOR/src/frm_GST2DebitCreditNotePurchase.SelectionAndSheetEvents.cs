/*
 * Wires UI events for the debit/credit note purchase form: the cmim toggle checks or unchecks
 * every entry in columnListView and relabels itself, the save handler forwards to SaveRegisters2,
 * and the sheet handler ends any cell edit in progress.
 */
using GSTBLL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebControl;
using WebtelException;

namespace LORDADOR
{
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        private void ToggleAllItems(object sender, EventArgs e)
        {
            // The label names the action the next click will take, so it reads "Uncheck All" once
            // everything is checked.
            if (cmim.Checked == true)
            {
                cmim.Text = "Uncheck All";
                foreach (ListViewItem item in columnListView.Items)
                {
                    item.Checked = true;
                }
            }
            else
            {
                cmim.Text = "Check All";
                foreach (ListViewItem item in columnListView.Items)
                {
                    item.Checked = false;
                }
            }
        }

        private void HandleSaveClick(object sender, EventArgs e)
        {
            SaveRegisters2();
        }
        private void OnFormShown(object sender, EventArgs e)
        {

        }
        private void OnSheetEndEdit(object sender, EventArgs e)
        {
            // NormalFinish ends the edit as a normal finish, keeping the typed value rather than
            // cancelling it.
            reportWorksheet.EndEdit(EndEditReason.NormalFinish);
        }
    }
}
