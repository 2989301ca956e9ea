using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that saves the export file where the user chooses. The other handlers
    /// of MDIMain.ClosingAndRenewalHandlers.cs wait for many other forms.
    /// </summary>
    public partial class MDIMain
    {
        /// <summary>
        /// The copy passes an overwrite flag from the lookup table. If the source file in the
        /// documents folder is missing, the user gets a message instead. Exceptions are rethrown
        /// unchanged.
        /// </summary>
        private void OnExportFileClick(object sender, EventArgs e)
        {
            SaveFileDialog saveDialog = InstanceHolder21611.CreateSaveDialog();
            try
            {
                SingletonHolder0589.hbln(saveDialog, StringTable.LookupString(234731));
                InstanceHolder3379.SetFileName(saveDialog, StringTable.LookupString(234778));
                if ((int)InstanceHost373.ShowDialog(saveDialog) == ConstantLookup.ConstantLookup2(117816))
                {
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder3199.GetFileName(saveDialog), ""))
                    {
                        if (Sentinel355.FileExists(SingletonHolder36011.Concat(SingletonHolder05919.GetDocumentsPath(), StringTable.LookupString(87880))))
                        {
                            Sentinel337.CopyFile(SingletonHolder36011.Concat(SingletonHolder05919.GetDocumentsPath(), StringTable.LookupString(87880)), InstanceHolder3199.GetFileName(saveDialog), ConstantLookup.ConstantLookup2(117820) != 0);
                            DialogResult obj = Sentinel4092.ShowInformation(StringTable.LookupString(234817));
                        }
                        else
                        {
                            DialogResult obj = SingletonHolder0436.ShowMessage(StringTable.LookupString(234983), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(117824), (MessageBoxIcon)ConstantLookup.ConstantLookup2(117828));
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
