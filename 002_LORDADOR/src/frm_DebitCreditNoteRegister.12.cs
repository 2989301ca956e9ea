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
        private bool SaveRegisterEntries()
        {
            bool result = false;
            ArrayList SaleStamp = new ArrayList();
            GST_SaleRegisterMaster_BLL objBLL = new GST_SaleRegisterMaster_BLL();
            ArrayList ArrayListRef = new ArrayList();
            // Register data starts at row 4. A1 addresses are 1-based, so the bound includes
            // RowCount as the last row.
            for (int i = 4; i <= dadg.RowCount; i++)
            {
                // Each data row keeps its note object in the Tag of its column F cell. Rows
                // without one are skipped.
                cls_CreditDebitNoteRegister item = (cls_CreditDebitNoteRegister)dadg.Cells["F" + i.ToString()].Tag;
                if (item != null)
                {
                    // One note can cover several rows, so each DebitCreditId is sent only once.
                    // For example, rows 4 to 6 all tagged with id 12 give the single entry "12".
                    if (!ArrayListRef.Contains(item.DebitCreditId))
                    {
                        ArrayListRef.Add(item.DebitCreditId);
                        SaleStamp.Add(item.DebitCreditId.ToString());
                    }
                }
            }
            if (SaleStamp != null)
            {
                // When no tagged rows exist, nothing is deleted or logged and the method returns
                // false.
                if (SaleStamp.Count > 0)
                {
                    string comment = "Register Deleted";
                    GSTEntity.LogTransaction lgTran = new GSTEntity.LogTransaction();
                    lgTran.UserID = GlobalVariable.Global_UserId;
                    lgTran.UserName = GlobalVariable.Global_UserName;
                    lgTran.ModifiedDateTime = System.DateTime.Now.ToString();
                    lgTran.IPAddress = JSD.GetHostInfo();
                    lgTran.LogType = GSTUtility.ReturnType.ExportTypeListKey.ToString();
                    lgTran.MenuType = 0;
                    // dabr is passed by ref and carries the message shown when the delete fails.
                    if (objBLL.DeleteRegisterMaster(dacb, FinancialYear, "", GSTUtility.ReturnType.CreditDebitNote.ToString(), dacc, dacd, SaleStamp, comment, ref dabr, lgTran))
                    {
                        result = true;
                        MessageBox.Show("Register Deleted Successfully .... ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(dabr.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    lgTran = null;
                }
            }
            SaleStamp = null;
            objBLL = null;
            return result;
        }

        private void HandleEscapeKey(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if(MessageBox.Show("Delete Selected Row ... ", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Close();
                    e.Handled = true;
                }
            }
        }

        private void ExpandLinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ToggleDetailPanel(false);
        }

        private void CollapseLinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ToggleDetailPanel();
        }
        
        private void ToggleDetailPanel(bool collapse = true)
        {
            if(collapse)
            {
                // Setting the splitter to the full height hides Panel2. Fixing Panel1 keeps it
                // hidden on resize.
                MainSplit.SplitterDistance = MainSplit.Height;
                MainSplit.FixedPanel = FixedPanel.Panel1;
            }
            else
            {
                // The link text holds the panel state. ">>" means hidden, so the panel opens to
                // LeftPanel height plus 2 pixels. "<<" shrinks it to a 2 pixel strip.
                if (ReloadLink.Text == ">>")
                {
                    MainSplit.SplitterDistance = MainSplit.Height - (LeftPanel.Height + 2);
                    // Fixing Panel2 keeps the error panel's size when the form is resized.
                    MainSplit.FixedPanel = FixedPanel.Panel2;
                    ReloadLink.Text = "<<";
                }
                else if (ReloadLink.Text == "<<")
                {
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
            // The button hides itself after a run, so processing happens only once until the
            // button is shown again.
            if (ProcessButton.Visible)
            {
                // Rows 4 to the last row are reset before errors are cleared and the register is
                // rebuilt.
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
                    if (objsave.FileName != "")
                    {
                        // The template path depends on the current working directory, not the
                        // executable folder. An existing file at the chosen path is overwritten.
                        if (System.IO.File.Exists(System.IO.Directory.GetCurrentDirectory() + "\\New_Format\\NRTF_Credit_Debit_Note.xml"))
                        {
                            System.IO.File.Copy((System.IO.Directory.GetCurrentDirectory() + "\\New_Format\\NRTF_Credit_Debit_Note.xml"), objsave.FileName, true);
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
            TextNormalizer.PeriodLoader(e.Exception);
        }

        private void SaveRegisterHandler(object sender, EventArgs e)
        {
            if (Notes != null)
            {
                if (Notes.Count > 0)
                {
                    if (dabt != null)
                    {
                        if (dabt.Tables[GlobalVariable.StatusTable] != null)
                        {
                            // A non-empty Status in the first row of the status table blocks the
                            // delete until the structure is saved.
                            if (dabt.Tables[GlobalVariable.StatusTable].Rows[0]["Status"].ToString().Length > 0)
                            {
                                MessageBox.Show("Please Save Structure First .... ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Question);
                                return;
                            }
                        }
                    }
                    if (SaveRegisterEntries())
                    {
                        // The grid is reset only after a successful delete. On failure the rows
                        // and their tags stay in place.
                        Notes = null;
                        dadg.Ranges["A4:Z" + dadg.RowCount.ToString()].IsReadonly = false;
                        dadg.UnmergeRange("A4:Z" + dadg.RowCount.ToString());
                        ClearSheetCells();
                        dadg.Ranges["A4:Z" + dadg.RowCount.ToString()].Style.BackColor = Color.White;
                        dadg.Ranges["A4:Z" + dadg.RowCount.ToString()].Border.All = RangeBorderStyle.SilverSolid;
                    }
                    return;
                }
            }
            // With no notes loaded, the grid is still unmerged and cleared before the message.
            dadg.UnmergeRange("A4:Z" + dadg.RowCount.ToString());
            ClearSheetCells();
            MessageBox.Show("No Data Found .... ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void SheetChangedHandler(object sender, EventArgs e)
        {
            // Switching to sheet index 0 does not reload the register.
            if (DefaultSheetIndex != 0)
            {
                LoadRegister();
            }
        }
    }
}
