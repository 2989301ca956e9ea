/*
 * Handles the register form's keyboard, link, button, export and sheet events. Two link handlers
 * share one splitter routine, and the reload link's current text acts as the detail panel's toggle
 * state. The process button runs a one-shot sequence: it resets errors, builds the note register,
 * populates the registers and then hides itself. Export copies a template XML file from the
 * program folder to a path the user picks.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;

namespace LORDADOR {
    public partial class frm_DebitCreditNoteRegister : Form
    {
        private void HandleEscapeKey(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Only Escape shows this prompt. On Yes the form closes and the key is marked
                // handled; on No the key stays unhandled.
                if(MessageBox.Show("Delete Selected Row ... ", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Close();
                    e.Handled = true;
                }
            }
        }

        private void ExpandLinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Passing false skips the hide branch, so the reload link's text picks the layout.
            ToggleDetailPanel(false);
        }

        private void CollapseLinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ToggleDetailPanel();
        }
        
        /// <summary>
        /// With collapse true, the lower panel is hidden by pushing the splitter to the full
        /// height. Otherwise "&gt;&gt;" or "&lt;&lt;" in the link text selects the layout and is
        /// then flipped, and any other text changes nothing.
        /// </summary>
        private void ToggleDetailPanel(bool collapse = true)
        {
            if(collapse)
            {
                MainSplit.SplitterDistance = MainSplit.Height;
                MainSplit.FixedPanel = FixedPanel.Panel1;
            }
            else
            {
                if (ReloadLink.Text == ">>")
                {
                    // The lower panel becomes as tall as LeftPanel plus two pixels; for example, a
                    // height of 600 and a LeftPanel of 150 give a splitter distance of 448.
                    MainSplit.SplitterDistance = MainSplit.Height - (LeftPanel.Height + 2);
                    MainSplit.FixedPanel = FixedPanel.Panel2;
                    ReloadLink.Text = "<<";
                }
                else if (ReloadLink.Text == "<<")
                {
                    // Shrinks the lower panel to two pixels and moves focus to the error list.
                    MainSplit.SplitterDistance = MainSplit.Height - 2;
                    MainSplit.FixedPanel = FixedPanel.Panel2;
                    ReloadLink.Text = ">>";
                    bool blnrefer = errorList.LvError.Focus();
                }
            }
        }
        
        private void NoOpHandler(object sender, EventArgs e)
        {
        }
        
        private void ProcessButtonClick(object sender, EventArgs e)
        {
            // Because of this visibility check, a repeat click does nothing until the button is
            // shown again.
            if (ProcessButton.Visible)
            {
                // The range runs from row 4 to the sheet's row count, so 50 rows gives "A4:Z50".
                TextNormalizer.PeriodLoader(ref dadg, string.Format("A4:Z{0}", dadg.RowCount), Color.Empty);
                errorList.ClearErrors();
                BuildNoteRegister();
                PopulateRegisters();
                ProcessButton.Visible = false;
            }
        }

        private void ExportToExcel(object sender, EventArgs e)
        {
            SaveFileDialog objsave = new SaveFileDialog();
            try
            {
                objsave.DefaultExt = "xml";
                objsave.Filter = "Gst wallah Configuration Documents (*.xml)|*.xml";
                if (objsave.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // An empty file name skips the copy.
                    if (objsave.FileName != "")
                    {
                        // The template path depends on the executable folder, not the current
                        // working directory. An existing file at the chosen path is overwritten.
                        if (System.IO.File.Exists(Application.StartupPath + "\\New_Format\\NRTF_Credit_Debit_Note.xml"))
                        {
                            System.IO.File.Copy((Application.StartupPath + "\\New_Format\\NRTF_Credit_Debit_Note.xml"), objsave.FileName, true);
                            MessageBox.Show("Stucture Exported Sucessfully");
                        }
                        else
                        {
                            MessageBox.Show("Configuration file not found in NewReport", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        
        private void LogSheetException(object sender, unvell.ReoGrid.Events.ExceptionHappenEventArgs e)
        {
            // Sheet errors are passed to the exception overload of the same helper.
            TextNormalizer.PeriodLoader(e.Exception);
        }

        private void SheetChangedHandler(object sender, EventArgs e)
        {
            // A zero index skips the reload.
            if (DefaultSheetIndex != 0)
            {
                LoadRegister();
            }
        }
    }
}
