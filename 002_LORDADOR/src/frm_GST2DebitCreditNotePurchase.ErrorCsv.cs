using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using WebtelException;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using RegistrationCommn;

namespace LORDADOR
{
    /// <summary>
    /// OnExportClick (exportErrorsButton) of .SaveAndDeleteNotes. It waits for
    /// ReportManagementUtility.ConvertDataTableToCSV, which no file shows.
    /// </summary>
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        /// <summary>
        /// To save the report to specified path.
        /// </summary>
        /// <param name="sender">object that rise this event</param>
        /// <param name="e">event arguments</param>
        partial void OnExportClick(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();

            try
            {
                saveFileDialog.FileName = "Sales-Data";
                saveFileDialog.DefaultExt = Common_Constants.CsvFormat;
                if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (saveFileDialog.FileName != string.Empty)
                        if (Directory.Exists(Common_Constants.PlantStartALLDataFolder + WebConstants.ImpoprtReportSaveFolderName))
                        {
                            ReportManagementUtility.ConvertDataTableToCSV(Common_Constants.PlantStartALLDataFolder + WebConstants.ImpoprtReportSaveFolderName, saveFileDialog.FileName, false);
                            var dr = MessageBox.Show(Common_Constants.ReportDownLoadedMessage);
                        }
                        else
                        {
                            var dr_err = MessageBox.Show(Common_Constants.ReportNotDownLoadedMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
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
