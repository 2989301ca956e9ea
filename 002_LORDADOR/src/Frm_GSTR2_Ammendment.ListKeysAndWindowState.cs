// The party list's F9 key handler HandleListKeyDown of Frm_GSTR2_Ammendment
// and the closing step SaveWindowState (a partial method here, declared in
// Frm_GSTR2_Ammendment.Layout.cs, so that HandleFormClosing builds and calls it).
// HandleListKeyDown reads another version's controls and steps (lvwHeader, lvwData, m_iRow, AddSourceRow,
// DisplayGSTR2Data, m_bBuyerFound, m_bSuppFound), which this form's layout does not make and no file holds;
// SaveWindowState waits for FlashMessageAlert (held by no file, with WPF's alignment enums) and
// frm_Computation.ReloadGrid.
using System;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR2_Ammendment : Form
    {
        partial void HandleListKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F9)
            {
                if (lvwHeader.SelectedItems.Count > 0)
                {
                    // Column index 10 must exist on the selected entry, or SubItems throws;
                    // entries with empty text there are not reloaded.
                    if (lvwHeader.SelectedItems[0].SubItems[10].Text.Length > 0)
                    {
                        AddSourceRow();
                        // m_iRow must index an existing item in lvwData when this runs, or the
                        // indexer throws.
                        DisplayGSTR2Data(lvwData.Items[m_iRow]);
                        m_bBuyerFound = false;
                        m_bSuppFound = false;
                    }
                }
            }
        }

        partial void SaveWindowState()
        {
            // Each helper form is touched only when it is non-null and IsAccessible is true.
            if (StatusBar.ComputationForm != null)
            {
                if (StatusBar.ComputationForm.IsAccessible)
                {
                    FlashMessageAlert.StopFlashMessageAlert(StatusBar.ComputationForm, VerticalAlignment.Top, HorizontalAlignment.Center, true);
                    StatusBar.ComputationForm.ReloadGrid();
                }
            }

            if (StatusBar.PartywiseDetailForm != null)
            {
                if (StatusBar.PartywiseDetailForm.IsAccessible)
                {
                    StatusBar.PartywiseDetailForm.Close();
                }
            }

        }
    }
}
