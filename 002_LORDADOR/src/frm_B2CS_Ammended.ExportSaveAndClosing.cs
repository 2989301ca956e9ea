/*
 * Three form event handlers. Save copies a file that must already exist in the application's
 * startup folder to a path the user picks. Export writes the grid control's workbook as an Excel
 * 2007 file, then asks Excel itself, through COM automation, to open and re-save it. Closing, when
 * the auto-save flag is set, arranges and releases the status bar's computation form if it is
 * still alive. Progress display goes through the static StatusBar, so any open progress shown
 * there is shared with the rest of the program.
 */
using Singletons;
using System;
using System.IO;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.IO;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_B2CS_Ammended : Form
    {
        private void HandleSaveClick(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            try
            {
                saveFileDialog.FileName = StringTable.LookupString(236188);
                saveFileDialog.Filter = StringTable.LookupString(234778);
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // An empty name after OK is treated like a cancel, and nothing is written.
                    if (saveFileDialog.FileName != "")
                    {
                        // The saved file is a byte copy of the startup-folder file, not generated
                        // content; the overwrite flag true replaces any existing file at the
                        // target.
                        if (File.Exists(Path.Combine(Application.StartupPath, StringTable.LookupString(87762))))
                        {
                            File.Copy(Path.Combine(Application.StartupPath, StringTable.LookupString(87762)), saveFileDialog.FileName, true);
                            DialogResult dialogResult = MessageBox.Show(StringTable.LookupString(236242));
                        }
                        else
                        {
                            DialogResult dialogResult = MessageBox.Show(StringTable.LookupString(234983), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void HandleFormClosing(object sender, FormClosingEventArgs e)
        {
            // Without the auto-save flag, closing leaves the computation form untouched.
            if (this.autoSaveEnabled)
            {
                if (StatusBar.ComputationForm != null)
                {
                    // Skips a form that was already closed and disposed, since acting on it could
                    // throw.
                    if (!StatusBar.ComputationForm.IsDisposed)
                    {
                        // The third argument turns an integer constant into a bool: any nonzero
                        // value means true.
                        SingletonHolder10210.ArrangeWindow(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(960812), ConstantLookup.ConstantLookup2(960816), ConstantLookup.ConstantLookup2(960820) != 0);
                        InstanceHolder32016.ReleaseWindow(StatusBar.ComputationForm);
                    }
                }
            }
        }

        private void HandleExportClick(object sender, EventArgs e)
        {
            // Progress is shown before the dialog opens, so it stays visible while the user picks
            // a file.
            StatusBar.ShowProgress();
            StatusBar.SetCaption(StringTable.LookupString(384157));
            StatusBar.SetStatus(StringTable.LookupString(114449));
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = StringTable.LookupString(358537);
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                ReoGridControl reoGridControl = this.cfor;
                // Renames the live worksheet, so the exported sheet carries the new name and the
                // control keeps it afterwards.
                reoGridControl.CurrentWorksheet.Name = StringTable.LookupString(223009);
                try
                {
                    reoGridControl.Save(saveFileDialog.FileName, FileFormat.Excel2007);
                }
                catch (Exception ex)
                {
                    // On a failed save the method returns here, so the Excel step and the final
                    // message box are skipped.
                    StatusBar.HideProgress();
                    MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Creates an Excel instance from a CLSID string, opens the file just written and
                // saves it, passing Type.Missing for each optional parameter; any failure, such as
                // Excel being absent, is swallowed, leaving the grid's own output unchanged.
                try
                {
                    ((Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid(StringTable.LookupString(148191))))).Workbooks.Open(saveFileDialog.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing).Save();
                }
                catch
                {
                }
            }
            // Reached after a successful export or when the dialog was cancelled.
            StatusBar.HideProgress();
            DialogResult dialogResult = MessageBox.Show(StringTable.LookupString(384206), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
}
