/*
 * Moves the e-way bills selected in the form's list view through sending and file output.
 * SubmitSelectedBills marks each selected row as sent through the shared bulk business object and
 * then checks its send rule. ValidateSelectedItems passes the single checked row's sequence number
 * to SendBillRequest, which builds a short bracketed request text and has WriteBillFile store it
 * as Data.json in a folder tree split by user, machine and period. ExportEwayBillJson instead
 * fills the form's dataSet and writes the JSON from EwayBillJsonGenerator to a file under C:\temp.
 * The form fields fiscalYear and endNo name both that export file and the period folder, and the
 * list event handlers reload the bills through LoadBills.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GSTUtility;
using GSTBLL;
using System.IO;
using WebtelException;

namespace LORDADOR
{
    public partial class Frm_GenerateEwayBill : Form
    {
        /// <summary>
        /// The first sub-item of each selected row must be numeric text, since Convert.ToInt32
        /// throws on anything else and nothing here catches it. Each row is updated and registered
        /// on its own with send flag 1 and status "S". An empty selection changes nothing.
        /// </summary>
        private void SubmitSelectedBills()
        {
            #region "Validate Control"
            
            if (ListViewBills.SelectedItems.Count > 0)
            {
                foreach (ListViewItem item in ListViewBills.SelectedItems)
                {
                    int billIndex = Convert.ToInt32(item.SubItems[0].Text);
                    ewayBillBulkBll.Data_gst_ewaybillbulkmaster.gst_ewaybillbulkmaster_Index = billIndex;
                    ewayBillBulkBll.Data_gst_ewaybillbulkmaster.gst_ewblkmaster_sendflag = 1;
                    ewayBillBulkBll.Data_gst_ewaybillbulkmaster.gst_ewblkmaster_status = "S";
                    ewayBillBulkBll.Update();
                    ewayBillBulkBll.Update_Register();
                }
                // The send rule is checked once, after every row has been updated, and a failure
                // is only shown from lastException; the rows already marked stay marked.
                if (!ewayBillBulkBll.HasPassRuleForSendEway(ref lastException))
                {
                    MessageBox.Show(WebtelException.WebtelException.GetExceptionMessage(lastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }            
            #endregion "Validate Control"
        }
        /// <summary>
        /// Scans the selected rows, not the checked ones, and returns true when any first sub-item
        /// converts to 1. The loop doesn't stop at the first match, but the result is the same. An
        /// empty selection gives false.
        /// </summary>
        private bool HasCheckedItems()
        {
            #region "Control Validate"

            bool found = false;
            foreach (ListViewItem item in ListViewBills.SelectedItems)
            {
                int value = GlobalFunctions.Convert_StringToInt(item.SubItems[0].Text);
                if (value == 1)
                {
                    found = true;
                }
            }
            return found;
            #endregion "Control Validate"
        }
        private void ValidateSelectedItems(object sender, EventArgs e)
        {
            #region "Event Button Click"
            // Only exactly one checked row goes on; zero or several checked rows get the same
            // message. The path is fixed to C:\temp, so the Path line that SendBillRequest writes
            // always carries that value for this caller.
            if (CountCheckedItems() == 1)
            {
                string seqNo = "";
                string filePath = "";
                foreach (ListViewItem item in ListViewBills.CheckedItems)
                {
                    seqNo = GlobalFunctions.Convert_StringToString(item.SubItems[0].Text);
                    filePath = "C:\\temp";
                    if (SendBillRequest(seqNo, filePath))
                    {
                        if (MessageBox.Show("Ewaybill GenerateSuccessfully \n\n Do you want to view  the Zip File.?", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information) == DialogResult.OK)
                        {
                            // The browser-choice popup opens only when the success box returns OK.
                            System.Windows.Forms.DialogResult dia1 = FrmPortalRedirect.ShowPopUp("Choose Browser");
                        }
                    }
                    else
                    {
                        System.Windows.Forms.DialogResult dia1 = MessageBox.Show("Generating EwayBill failed. ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else
            {
                System.Windows.Forms.DialogResult dia1 = MessageBox.Show("Only Raised E-waybill can be Jsoned.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            #endregion "Event Button Click"
        }
        private void OnSelectionChanged(object sender, EventArgs e)
        {
            LoadBills();
        }

        private void OnCheckedChanged(object sender, EventArgs e)
        {
            LoadBills();
        }

        private void OnStatusRefresh(object sender, EventArgs e)
        {
            // Reloads only while ButtonToday is disabled, so status refreshes are ignored while
            // that button is enabled.
            if (!ButtonToday.Enabled)
            {
                LoadBills();
            }
        }

        private void ExportEwayBillJson(object sender, EventArgs e)
        {
            #region "Event Control"
            // Any exception from generation, JSON building or file writing lands in the empty
            // catch below, so the user sees no message and the steps after the failing one don't
            // run.
            try
            {
                // Output needs every check to pass: bulk generation enabled, both tables present
                // after GenerateEwayBills, and each table holding at least one row. Any failed
                // check ends quietly with no message.
                if (IsBulkGenerationEnabled())
                {
                    StringBuilder json = new StringBuilder();
                    GenerateEwayBills();
                    if (dataSet != null)
                    {
                        if (dataSet.Tables["EwayBillMaster"] != null)
                        {
                            if (dataSet.Tables["EwayBillDetails"] != null)
                            {
                                if (dataSet.Tables["EwayBillMaster"].Rows.Count > 0)
                                {
                                    if (dataSet.Tables["EwayBillDetails"].Rows.Count > 0)
                                    {
                                        string[] pathParts = new string[5];
                                        pathParts[0] = @"C:\temp\EwayBill_";
                                        pathParts[1] = GlobalFunctions.GetMechineName();
                                        pathParts[2] = @"$";
                                        pathParts[3] = endNo.ToString("0");
                                        pathParts[4] = fiscalYear.ToString("0");
                                        // Example: machine name "PC 1", endNo 5 and fiscalYear 7
                                        // give C:\temp\EwayBill_PC_1$57. The "0" format drops
                                        // decimals, and Replace turns every space, including those
                                        // in the machine name, into an underscore.
                                        string filePath = string.Concat(pathParts).Replace(" ", "_");
                                        if (filePath != "")
                                        {
                                            json = new EwayBillJsonGenerator().GetJson(dataSet);
                                            if (Convert.ToString(json) != "")
                                            {
                                                // An existing file of that name is removed so the
                                                // new JSON replaces it. An empty JSON result leaves
                                                // any old file untouched.
                                                if (File.Exists(filePath))
                                                {
                                                    File.Delete(filePath);
                                                }
                                                File.WriteAllText(filePath, json.ToString());
                                                System.Windows.Forms.DialogResult dia1 = MessageBox.Show("Data export successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch
            { }


            #endregion "Event Control"
        }
        private bool SendBillRequest(string nseqno, string filePath)
        {
            #region "Generate File"
            bool result = true;
            // These checks run before any file work. A sequence number that converts to 0, or an
            // empty path, shows a popup and returns false without reaching WriteBillFile.
            if (GlobalFunctions.Convert_StringToInt(nseqno) == 0)
            {
                System.Windows.Forms.DialogResult dia1 = FrmPortalRedirect.ShowPopUp("Please Register E-WayBill to Generate EWayBill Zip");
                return false;
            }
            if (GlobalFunctions.Convert_StringToString(filePath) == "")
            {
                System.Windows.Forms.DialogResult dia1 = FrmPortalRedirect.ShowPopUp("Please Provide a Valid File Path ");
                return false;
            }
            try
            {
                string content = "";
                // Example: seq "42" and path C:\temp build four lines: [EwayBill], SeqNo=42;,
                // Path=C:\temp; and [End], with no newline after [End].
                content = string.Concat("[EwayBill]", Environment.NewLine);
                string[] seqLine = new string[5];
                seqLine[0] = content;
                seqLine[1] = "SeqNo=";
                seqLine[2] = nseqno;
                seqLine[3] = ";";
                seqLine[4] = Environment.NewLine;
                content = string.Concat(seqLine);
                string[] pathLine = new string[5];
                pathLine[0] = content;
                pathLine[1] = "Path=";
                pathLine[2] = Convert.ToString(filePath);
                pathLine[3] = ";";
                pathLine[4] = Environment.NewLine;
                content = string.Concat(pathLine);
                content = string.Concat(content, "[End]");

                // The sequence number doubles as the folder name, so each bill gets its own
                // request folder. WriteBillFile reports its own errors and returns false rather
                // than throwing.
                result = WriteBillFile(content, nseqno);
            }
            catch (Exception ex)
            {
                // Result is also false when WriteBillFile could not write the request.
                result = false;
                LogFiles.LogException();
                System.Windows.Forms.DialogResult dia1 = MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return result;
            #endregion "Generate File"
        }
        private bool WriteBillFile(string content, string folder)
        {
            #region "Function WriteBillFile"
            StringBuilder path = new StringBuilder();
            try
            {

                // StringBuilder.Append returns the same instance, so basePath, machinePath and
                // periodPath all refer to path, which grows by one level at each step. Each
                // existence check therefore tests the path as it stands at that moment.
                StringBuilder basePath = path.Append(string.Concat(GlobalVariable.CurrentUserFilePath, @"\EwayBill"));
                if (!Directory.Exists(Convert.ToString(path)))
                {
                    DirectoryInfo baseDir = Directory.CreateDirectory(Convert.ToString(path));
                }
                StringBuilder machinePath = path.Append(string.Concat(@"\GSTN", GlobalFunctions.GetMechineName()));
                if (!Directory.Exists(Convert.ToString(path)))
                {
                    DirectoryInfo machineDir = Directory.CreateDirectory(Convert.ToString(path));
                }
                // The period folder puts fiscalYear before endNo, the reverse of the order in the
                // export file name built by ExportEwayBillJson.
                StringBuilder periodPath = path.Append(string.Concat(@"\GSTN", fiscalYear.ToString(), @"$", endNo.ToString()));
                if (!Directory.Exists(Convert.ToString(path)))
                {
                    DirectoryInfo periodDir = Directory.CreateDirectory(Convert.ToString(path));
                }
                // The request is written to Data.json under \GSTN plus the folder and \EwayBill
                // beneath the period directory, which is created first.
                if (!Directory.Exists(string.Concat(Convert.ToString(path), @"\GSTN", folder, @"\EwayBill")))
                {
                    DirectoryInfo requestDir = Directory.CreateDirectory(string.Concat(Convert.ToString(path), @"\GSTN", folder, @"\EwayBill"));
                }
                object[] existingParts = new object[] { path, @"\GSTN", folder, @"\EwayBill\Data.json" };
                if (File.Exists(string.Concat(existingParts)))
                {
                    object[] deleteParts = new object[] { path, @"\GSTN", folder, @"\EwayBill\Data.json" };
                    // Deleting first means the file holds only the new request, with nothing left
                    // from an earlier write.
                    File.Delete(string.Concat(deleteParts));
                }
                object[] fileParts = new object[] { path, @"\GSTN", folder, @"\EwayBill\Data.json" };
                StreamWriter writer = File.CreateText(string.Concat(fileParts));
                writer.Write(content);
                writer.Flush();
                writer.Close();


            }
            catch (Exception ex)
            {
                // Any failure while creating folders or writing shows its message and returns
                // false, which SendBillRequest passes on as a failed generation.
                GlobalFunctions.MsgBox(string.Concat("Exception has been occurred & file is not import ", ex.Message), "Error");
                return false;
            }
            return true;

            #endregion "Function WriteBillFile"
        }



        /// <summary>
        /// Disposes the designer's components container only when called from code with disposing
        /// true, then defers to Form.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
