/*
 * Moves a selected document row from one list view into others, reacts to edits of the document
 * number, forwards list picks and shuts the web browser down when the form closes. DisplayData
 * copies the selected row of wml into wmb, and also into wnb when the invoice table holds a
 * matching document, then logs and removes that row. Both document-number handlers run the same
 * steps when a row of wnt is selected: call wqr, mark the wlc item at wkp red and set wkq and wkr.
 * CloseBrowser, run from FormClosing, ends the shared WebDriver and its service.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WebControl;

namespace LORDADOR
{
    public partial class Frm_GSTR2_DbCrAmmendment : Form
    {
        /// <summary>
        /// Needs a selected row in wml, since every read goes through SelectedItems[0]. The new
        /// rows keep the source cell order, so the target columns must line up with wml's.
        /// </summary>
        private void DisplayData()
        {
            // The first cell becomes the new item's text and each later cell a subitem, so the
            // copy reads cells 0 through 12 in order.
            ListViewItem Lv_PrvType = wmb.Items.Add(wml.SelectedItems[0].SubItems[0].Text);
            ListViewItem.ListViewSubItem Lvi_PRV = Lv_PrvType.SubItems.Add(wml.SelectedItems[0].SubItems[1].Text);
            ListViewItem.ListViewSubItem Lvi_PRVF1 = Lv_PrvType.SubItems.Add(wml.SelectedItems[0].SubItems[2].Text);
            ListViewItem.ListViewSubItem Lvi_PRVF2 = Lv_PrvType.SubItems.Add(wml.SelectedItems[0].SubItems[3].Text);
            ListViewItem.ListViewSubItem Lvi_PRVF5 = Lv_PrvType.SubItems.Add(wml.SelectedItems[0].SubItems[4].Text);
            ListViewItem.ListViewSubItem Lvi_PRVF7 = Lv_PrvType.SubItems.Add(wml.SelectedItems[0].SubItems[5].Text);
            ListViewItem.ListViewSubItem Lvi_PRVF9 = Lv_PrvType.SubItems.Add(wml.SelectedItems[0].SubItems[6].Text);
            Lv_PrvType.SubItems.Add(wml.SelectedItems[0].SubItems[7].Text);

            ListViewItem.ListViewSubItem Lvi_PRVF10 = Lv_PrvType.SubItems.Add(wml.SelectedItems[0].SubItems[8].Text);
            ListViewItem.ListViewSubItem Lvi_PRVF12 = Lv_PrvType.SubItems.Add(wml.SelectedItems[0].SubItems[9].Text);
            ListViewItem.ListViewSubItem Lvi_PRVF13 = Lv_PrvType.SubItems.Add(wml.SelectedItems[0].SubItems[10].Text);

            Lv_PrvType.SubItems.Add(wml.SelectedItems[0].SubItems[11].Text);
            ListViewItem.ListViewSubItem Lvi_PRVF15 = Lv_PrvType.SubItems.Add(wml.SelectedItems[0].SubItems[12].Text);

            // The filter string is a text from Generate.GetString with the row's first cell
            // appended. The wnb copy is made only when DataTable.Select returns at least one row.
            if (wkc.Tables[Generate.GetString(592, Const_FormAmmendmentGstr2.Const_Tbl_Invoice)].Select(Generate.GetString(592, Const_FormAmmendmentGstr2.Const_Col_DocNo) + wml.SelectedItems[0].SubItems[0].Text).Length > 0)
            {
                ListViewItem Lv_SupType = wnb.Items.Add(wml.SelectedItems[0].SubItems[0].Text);

                ListViewItem.ListViewSubItem Lvi_SupType = Lv_SupType.SubItems.Add(wml.SelectedItems[0].SubItems[1].Text);
                ListViewItem.ListViewSubItem Lvi_SupType1 = Lv_SupType.SubItems.Add(wml.SelectedItems[0].SubItems[2].Text);
                ListViewItem.ListViewSubItem Lvi_SupType2 = Lv_SupType.SubItems.Add(wml.SelectedItems[0].SubItems[3].Text);
                ListViewItem.ListViewSubItem Lvi_SupType3 = Lv_SupType.SubItems.Add(wml.SelectedItems[0].SubItems[4].Text);
                ListViewItem.ListViewSubItem Lvi_SupType4 = Lv_SupType.SubItems.Add(wml.SelectedItems[0].SubItems[5].Text);
                Lv_SupType.SubItems.Add(wml.SelectedItems[0].SubItems[6].Text);
                ListViewItem.ListViewSubItem Lvi_SupType5 = Lv_SupType.SubItems.Add(wml.SelectedItems[0].SubItems[7].Text);
                ListViewItem.ListViewSubItem Lvi_SupType6 = Lv_SupType.SubItems.Add(wml.SelectedItems[0].SubItems[8].Text);
                ListViewItem.ListViewSubItem Lvi_SupType7 = Lv_SupType.SubItems.Add(wml.SelectedItems[0].SubItems[9].Text);
                Lv_SupType.SubItems.Add(wml.SelectedItems[0].SubItems[10].Text);
                ListViewItem.ListViewSubItem Lvi_SupType8 = Lv_SupType.SubItems.Add(wml.SelectedItems[0].SubItems[11].Text);
                Lv_SupType.SubItems.Add(wml.SelectedItems[0].SubItems[12].Text);
                ListViewItem.ListViewSubItem Lvi_SupType9 = Lv_SupType.SubItems.Add(wml.SelectedItems[0].SubItems[13].Text);
            }
            // The first cell is stored in wkl and the row is removed last, because after Remove
            // SelectedItems[0] would no longer point at this row.
            wkl.Add(wml.SelectedItems[0].SubItems[0].Text);
            wml.Items.Remove(wml.SelectedItems[0]);

        }



        private void TxtDocNo_Changed(System.Object sender, System.EventArgs e)
        {
            if (wnt.Items.Count > 0)
            {
                // SelectedItems[0] is read only when a row is selected, since the Count check
                // on Items alone does not guard this read.
                if (wnt.SelectedItems.Count > 0 && wnt.SelectedItems[0].Index > -1)
                {
                    wqr();
                    // wkp must be a valid index in wlc's items, or this line throws.
                    wlc.Items[wkp].ForeColor = Color.Red;

                    wkq = true;
                    wkr = true;

                }

            }
        }
        private void TxtDocNo_OnActiveTxtLeave(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only the Enter key acts here. The steps after it are the same as in
            // TxtDocNo_Changed.
            if (e.KeyCode == Keys.Enter)
            {
                if (wnt.Items.Count > 0)
                {
                    if (wnt.SelectedItems.Count > 0 && wnt.SelectedItems[0].Index > -1)
                    {
                        wqr();
                        wlc.Items[wkp].ForeColor = Color.Red;

                        wkq = true;
                        wkr = true;
                    }

                }

            }
        }
        private void ListSelection_Click(System.Object sender, System.EventArgs e)
        {
            if (wlp.SelectedItems.Count > 0)
            {
                // Only the first selected item is passed to wqk. Focus then moves to wlo.
                wqk(wlp.SelectedItems[0]);
                wlo.Focus();
            }
        }
        private void Frm_GSTR2_DbCrAmmendment_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, whatever the close reason.
            CloseBrowser();
        }
        private void CloseBrowser()
        {
            if (GlobalData.WebDriver != null)
            {
                // Close is called before Quit on the same driver. Each null check lets a form that
                // never started a browser close without error.
                GlobalData.WebDriver.Close();
                GlobalData.WebDriver.Quit();
            }
            if (GlobalData.DriverService != null)
            {
                GlobalData.DriverService.Dispose();
            }
        }
    }
}
