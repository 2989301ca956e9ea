using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The form's own event handlers that build: the close, key and activate handlers of .LoadRegisterAndClearSheet, the
    /// select-all and save handlers of .ExcelImportAndSave, and the reset and mark-all handlers of .LoadRegisters (the rest of these
    /// parts waits).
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

        private void ResetForm(object sender, EventArgs e)
        {
            detailsGroupBox.Visible = ConstantLookup.ConstantLookup2(1360636) != 0;
            selectAllCheckBox.Checked = ConstantLookup.ConstantLookup2(1360640) != 0;
            _rowStart = 0;
        }

        #region Analysis
        private void ToggleSelectAll(object sender, EventArgs e)
        {
            object[] obj;
            if (autoFillCheckBox.Checked == true)
            {
                autoFillCheckBox.Text = "Unmark All";

                // The cell data is an object array holding one bool, not a bare bool.
                obj = new object[] { true };
                for (int r = Convert.ToInt32("25"); r < sheet.RowCount; r++)
                {
                    // The condition reads row r + 25 but the flag is written at row r, so for r =
                    // 25 it checks row 50 and marks row 25. Only rows whose two checked cells are
                    // both non-empty get marked.
                    if (sheet.Cells[StringTable.LookupString(293787) + (r + Convert.ToInt32("25")).ToString()].Data.ToString() != "" && sheet.Cells[StringTable.LookupString(293790) + (r + Convert.ToInt32("25")).ToString()].Data.ToString() != "")
                    {
                        sheet.SetCellData(StringTable.LookupString(166713) + (r + Convert.ToInt32("0")).ToString(), obj);
                    }
                   
                }
            }
            else
            {
                autoFillCheckBox.Text = "Mark ALL";
                obj = new object[] { false };

                // Unmarking clears every row from 25 up to RowCount, with no check on the data
                // cells, so it can clear rows that marking never set.
                for (int r = Convert.ToInt32("25"); r < sheet.RowCount; r++)
                {
                    sheet.Cells[StringTable.LookupString(166713) + (r + Convert.ToInt32("0")).ToString()].Data = obj;
                }
            }
        }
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
