using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;

using GSTEntity;
using GSTAPIUtility;
using GSTBLL;
using GSTUtility;
using WebtelException;


namespace LORDADOR
{
    // The Excel save of Frm_GST_ExpenceWiseReport (parts .ExportHandlers and .Designer) sets the key of
    // OfficeLiscence, which no file holds.
    public partial class Frm_GST_ExpenceWiseReport : Form
    {
        partial void JoinExcelHandlers()
        {
            exitButton.Click += new System.EventHandler(OnSaveExcelClick);
        }

        /// <summary>
        /// The license key is set just before the save and cleared again in the finally block.
        /// </summary>
        private void OnSaveExcelClick(object a, System.EventArgs b)
        {
            SaveFileDialog _SaveFiledialog = new SaveFileDialog();
            _SaveFiledialog.FileName = ("Reogrid_Tally_Sheet");
            if (_SaveFiledialog.ShowDialog() == DialogResult.OK)
            {
                OfficeLiscence.SetKey();
                OfficeLiscence.Email = "licensee@mail.example";
                OfficeLiscence.Key = "LICENSE_KEY_PLACEHOLDER";
                // Always writes Excel 2007 format, whatever extension was typed in the dialog.
                this.gridControl.Save(_SaveFiledialog.FileName, unvell.ReoGrid.IO.FileFormat.Excel2007);

                try
                {
                    OfficeLiscence.ClearKey();
                    DialogResult _ResultSaveExcelFile = MessageBox.Show("Excel File Saved Successfully...",
                        GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception)
                {

                }
                finally
                {
                    OfficeLiscence.ClearKey();
                }

            }
        }
    }
}
