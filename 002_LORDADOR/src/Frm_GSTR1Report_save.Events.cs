using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    // The handlers that the layout (Frm_GSTR1Report_save.Members.cs) hooks, apart from the parts that
    // wait (.LoadReportData, .GetGSTR2ADATA, .PartyMasterLookup), so that the form builds and opens; the steps they call wait as partial
    // methods (Frm_GSTR1Report_save.Steps.cs).
    public partial class Frm_GSTR1Report_save : Form
    {
        // from .LoadReportData
        #region Event
        private void OnFormKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Escape)
            {
                CommonMethod.CloseForm(this);
            }
        }

        private void HandleListKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                // Enter saves only when at least one item is selected.
                if (this.bose.SelectedItems.Count > 0)
                {
                    SaveSelectedRows();
                }
            }
        }

        private void OnItemCheckedChanged(object sender, ItemCheckedEventArgs e)
        {
            if (bose.Items.Count > 0)
            {
                // Rows with fewer than two subitems are unchecked as soon as they are checked.
                if (e.Item.SubItems.Count < 2)
                {
                    e.Item.Checked = false;
                }
            }
        }

        private void OnItemCheckChanging(object sender, ItemCheckEventArgs e)
        {

        }

        private void OnSelectAllToggled(object sender, EventArgs e)
        {
            if (ShowDetailsCheckBox.Checked)
            {
                ShowDetailsCheckBox.Text = "Unselect All";

                foreach (ListViewItem item in this.bose.Items)
                {
                    item.Checked = true;
                }
            }
            else
            {
                ShowDetailsCheckBox.Text = "Select All";

                foreach (ListViewItem item in this.bose.CheckedItems)
                {
                    item.Checked = false;
                }
            }
        }

        private void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
            foreach (ListViewItem item in this.bose.SelectedItems)
            {
                item.Selected = false;
            }

            // The first item whose second column matches the search text exactly, after trimming,
            // is selected and scrolled into view. Any later matches are ignored.
            foreach (ListViewItem item in this.bose.Items)
            {
                item.Selected = false;
                if (item.SubItems[1].Text.Trim() == SearchTextBox.Text.Trim())
                {
                    item.Selected = true;
                    bose.EnsureVisible(item.Index);
                    return;
                }
            }
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            // The process status is cleared before the form closes.
            CommonMethod.SetProcessStatus(false);
            CommonMethod.CloseForm(this);
        }

        private void OnReloadClick(object sender, EventArgs e)
        {
            LoadReportData();
        }

        private void OnShownReload(object sender, EventArgs e)
        {
            LoadReportData();
        }
        #endregion Event

        // from .GetGSTR2ADATA
        private void HandleReportEvent(object sender, EventArgs e)
        {
        }
        // from .PartyMasterLookup
        private void HandleEmptyEvent(object sender, EventArgs e)
        {
        }
        private void OnReportButtonClick(object sender, EventArgs e)
        {
            TextNormalizer.PeriodLoader(1);
        }
    }
}
