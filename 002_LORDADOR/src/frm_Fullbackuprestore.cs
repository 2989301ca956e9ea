/*
 * Runs a small dialog that creates or restores a full backup zip through GST_WgstOrg_BLL. The
 * Backup and Restore handlers pass the same checks in order. CheckUserDatabase must confirm from
 * GSTFilePath.xml that this machine is the configured multi-user server. GetWgstSettings must then
 * read the WGSTDBPath folder from AppSettings.ini into filetovalidate, and a GSTFilePath.xml must
 * exist under that folder. SendOption is the public routine that writes AppSettings.ini when it is
 * absent, taking the drive root from the running WGST process. Fields carry state across clicks:
 * the chosen zip path, the restore target name and the wex status object passed by reference to
 * each business-layer call.
 */
using System;
using System.Windows.Forms;
using GSTBLL;
using System.Data;
using WebtelException;
using System.Xml;
using System.Diagnostics;
using System.Management;
using System.IO;

namespace LORDADOR
{
    public class frm_Fullbackuprestore : Form
    {
        /// <summary>
        /// Restore target passed to Set_ForeWGSTUser_Fullbackup_Restore. GetFullBackUpFile sets it
        /// to "" when the user confirms, and the online-name path sets it to a number string.
        /// </summary>
        string glb_DBName = string.Empty;
        /// <summary>
        /// Scratch result of Get_ForceWgstUser_SupportSettings. SendOption and GetFullBackUpFile
        /// set it back to null after each use, so it holds nothing between calls.
        /// </summary>
        DataSet dsOrg = null;
        /// <summary>
        /// Status holder passed by ref to every business-layer call here. Success is judged by
        /// comparing ExMessage, lower-cased, with Message_Status.Messages_Sucess.
        /// </summary>
        WebtelException.WebtelException wex = null;

        #region "--------------------------------------- Variable Declaration ---------------------------------------"
        /// <summary>
        /// Backup zip picked for restore. It is never cleared, so after the first pick every later
        /// Restore click on the same form reuses it and skips the file dialog.
        /// </summary>
        string filePath = "";
        /// <summary>
        /// Folder read from the WGSTDBPath node by GetWgstSettings. Both click handlers append
        /// \GSTFilePath.xml to it and require that file to exist.
        /// </summary>
        string filetovalidate = string.Empty;
        /// <summary>
        /// Every character typed while the form has focus, appended by the KeyPress handler and
        /// never reset.
        /// </summary>
        string filenametwo = "";
        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.Button BtnRestore;
        private System.Windows.Forms.Button btnBackup;
        private System.Windows.Forms.Label lblOnlineFileName;
        private WebControl.WebTextBox txtOnlineFileName;

        #region ------------------------------------------------ Constructor -------------------------------------------

        public frm_Fullbackuprestore()
        {
            InitializeComponent();
        }

        #endregion // End of ----------------------- Constructor ---------------------------
        #region -------------------------------------------- Control Events --------------------------------------


        private void cmdCancel_Click(object sender, EventArgs e)
        {
            AllFormsFunction.CloseForm(this);
        }


        private void frm_Fullbackuprestore_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                AllFormsFunction.CloseForm(this);
            }
        }


        #region SendOption

        /// <summary>
        /// Returns the executable path of the process, or failing that its full command line from
        /// WMI, or "" when neither can be read.
        /// </summary>
        private static String GetCmdLine(Process process)
        {
            try
            {
                return process.MainModule.FileName;
            }
            catch (Exception)
            {
                // Fallback for when MainModule throws. It scans every Win32_Process row and
                // returns the CommandLine whose Handle, as text, equals the process Id.
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT Handle, CommandLine FROM Win32_Process"))
                using (ManagementObjectCollection managementObjectCollection = searcher.Get())
                    foreach (ManagementObject @object in managementObjectCollection)
                    {
                        Object handle = @object["Handle"];
                        Object commandLine = @object["CommandLine"];

                        if (commandLine != null)
                            if (Convert.ToString(handle).Equals(process.Id.ToString()))
                                return Convert.ToString(commandLine);
                    }
            }
            return "";
        }

        /// <summary>
        /// Writes the application path into the settings file used by the support maintenance.
        /// </summary>
        private void SendApplicationPathValues()
        {
            // Finds the running WGST process and keeps the first three characters of its path,
            // upper-cased, as the drive root. It then writes that root as WGSTDBPath into
            // AppSettings.ini. Any exception is swallowed, and in that case no file is written.
            string appPath = string.Empty;
            Process[] processes = new Process[0];
            try
            {
                if (Environment.Is64BitOperatingSystem)
                {
                    // On this branch the array is indexed without a length check. With no WGST
                    // process running, the index throws into the empty catch and nothing is
                    // written.
                    processes = Process.GetProcessesByName("WGST");
                    string cmdLine = GetCmdLine(processes[0]);
                    Global_Variables.NLogger("Application Path : " + cmdLine, "FullBackup");
                    if (cmdLine.Length > 3)
                    {
                        // Example: a path of d:\apps\WGST.exe gives "d:\", which becomes "D:\". A
                        // path of three characters or fewer leaves appPath empty, and nothing is
                        // written.
                        appPath = cmdLine.Substring(0, 3);
                        appPath = appPath.ToUpper();
                    }
                }
                else
                {
                    processes = Process.GetProcessesByName("WGST");
                    if (processes.Length != 0)
                    {
                        // Requires at least two loaded modules before reading the first module's
                        // file name.
                        if (processes[0].Modules.Count - 1 > 0)
                        {
                            appPath = processes[0].Modules[0].FileName;
                            appPath = appPath.Substring(0, 3);
                            appPath = appPath.ToUpper();
                        }
                    }
                }
                if (appPath != null)
                {
                    if (appPath != "")
                    {
                        // Builds the XML that GetWgstSettings later reads with the //WGSTDBPath
                        // query, e.g. <GSTSettings><WGSTDBPath>D:\</WGSTDBPath></GSTSettings>.
                        string content = "<GSTSettings>" + Environment.NewLine;
                        content = string.Concat(content, "<WGSTDBPath>", appPath, "</WGSTDBPath>", Environment.NewLine);
                        content = content + "</GSTSettings>";
                        // Creates or overwrites AppSettings.ini in the application data folder.
                        StreamWriter writer = new StreamWriter(GlobalPath.ApplicationDataPath + "\\AppSettings.ini");
                        writer.Write(content);
                        writer.Flush();
                        writer.Close();
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// This method is to Send the Application Exe path and Multiuser Server Server Name to the support Mainatence.
        /// </summary>
        public void SendOption()
        {
            GST_WgstOrg_BLL objOGST_WG_Org;
            // The path file is written only when AppSettings.ini does not exist yet, so an
            // existing file is never replaced by this method.
            if (!File.Exists(GlobalPath.ApplicationDataPath + "\\AppSettings.ini"))
            {
                if (!GlobalVariable.IsMultiuser)
                {
                    SendApplicationPathValues();
                }
                else
                {
                    string machinename = Global_Variables.Get_GSTNUserInfo.Glb_HostMachinename;
                    // In multi-user mode only a host that matches the fixed name, this machine's
                    // name or the stored machine name writes the file.
                    if (machinename.ToUpper().Equals("DCWIN12K") || machinename.ToUpper().Equals(Environment.MachineName.ToUpper()) || machinename.ToUpper().Equals(Global_Variables.Get_GSTNUserInfo.Glb_MachineName))
                    {
                        SendApplicationPathValues();
                    }
                }
            }
            objOGST_WG_Org = new GST_WgstOrg_BLL();

            try
            {
                // The support-settings query always runs, whether or not the file step above
                // happened.
                dsOrg = objOGST_WG_Org.Get_ForceWgstUser_SupportSettings(ref wex);

                if (wex.ExMessage.ToLower() == Message_Status.Messages_Sucess)
                {
                    //If Dataset returns no Rows update the Details
                    if (dsOrg != null)
                    {
                        if (dsOrg.Tables[0] != null)
                        {
                            if (dsOrg.Tables[0].Rows.Count == 0)
                            {
                                // When the query succeeds but returns no rows, it seeds the
                                // settings with the "LastFilepath_GetNo" entry. The returned
                                // number is not used.
                                int nIntInter = objOGST_WG_Org.Set_ForceWgstUser_SupportSettings("LastFilepath_GetNo", ref wex);
                            }
                        }
                    }
                }
                else
                {
                    DialogResult dr = UtilityMember.MessageBox(Global_Variables.ConvertObjectToString(wex.ExceptionMessage), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                DialogResult dr = UtilityMember.MessageBox(Global_Variables.ConvertObjectToString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Releases the business object and clears the shared dataset so no stale rows remain
            // for GetFullBackUpFile.
            objOGST_WG_Org = null;
            dsOrg = null;
        }
        #endregion

        /// <summary>
        /// Restore handler. After the server and settings checks pass, it takes a zip path and
        /// obtains a non-empty go-ahead string, from either the online-name path or the
        /// GetFullBackUpFile confirmation. Only then does it restore, and only when the zip has one
        /// fixed file name. Both the business-layer restore call and the closing of this form
        /// depend on that final check.
        /// </summary>
        private void btnBrowseBackup_Click(object sender, EventArgs e)
        {
            try
            {
                if (CheckUserDatabase())
                {
                    if (GetWgstSettings())
                    {
                        // filetovalidate was just filled by GetWgstSettings, so this path is built
                        // from the AppSettings.ini folder.
                        string validatefilePath = filetovalidate + @"\GSTFilePath.xml";
                        if (File.Exists(validatefilePath))
                        {
                            System.Windows.Forms.OpenFileDialog browsedialog = new System.Windows.Forms.OpenFileDialog();
                            browsedialog.InitialDirectory = "";
                            browsedialog.Title = "Select GST Backup File";
                            browsedialog.Filter = "GST Backup File (*.zip)|*.zip";
                            string filetobackup = string.Empty;


                            // Short-circuit: when filePath is already set, the OR is true and the
                            // open dialog is not shown. Cancelling the dialog when filePath is
                            // empty ends the handler silently.
                            if (filePath.ToLower().Length > 0 || browsedialog.ShowDialog() == DialogResult.OK)
                            {
                                if (filePath.ToLower().Length == 0)
                                {
                                    filePath = browsedialog.FileName;
                                }

                                // Text that is only whitespace falls to the else branch below and
                                // gets the confirmation prompt. Empty text takes the outer else.
                                if (!string.IsNullOrEmpty(txtOnlineFileName.Text))
                                {
                                    if (!string.IsNullOrWhiteSpace(txtOnlineFileName.Text))
                                    {
                                        // Non-blank names shorter than 10 characters leave
                                        // filetobackup empty, so the handler ends without a
                                        // restore or any message.
                                        if (txtOnlineFileName.Text.ToLower().Length >= 10)
                                        {
                                            int restoreNo = new GST_WgstOrg_BLL().Set_ForceWgstUser_SupportSettings(txtOnlineFileName.Text.ToLower(), ref wex);
                                            // The business layer returns a number for the
                                            // lower-cased name, and the target is that number
                                            // minus one, e.g. a return of 42 gives glb_DBName
                                            // "41".
                                            glb_DBName = (restoreNo - 1).ToString();
                                            filetobackup = @"https://gst.example/Restoredata//";
                                        }
                                    }
                                    else
                                    {
                                        // The returned string is used only as a flag here: it is
                                        // non-empty only when the user pressed OK and the settings
                                        // query returned four or more rows.
                                        filetobackup = GetFullBackUpFile();
                                    }

                                }
                                else
                                {
                                    filetobackup = GetFullBackUpFile();
                                }


                                // An empty value means the user cancelled or a check failed, and
                                // the restore is skipped without a message.
                                if (filetobackup.ToLower().Length > 0)
                                {
                                    // The file name part of filePath is compared
                                    // case-insensitively with one fixed name. A zip with any other
                                    // name ends the handler without restoring or showing a
                                    // message.
                                    if (string.Equals(Global_Variables.ConvertObjectToString(System.IO.Path.GetFileName(filePath)).ToUpper(), "GSTFULLBACKUP_1_5_18_16_7_9.ZIP"))
                                    {
                                        #region Progressbar
                                        Global_Variables.FcpbGlobal.Show();
                                        Global_Variables.FcpbGlobal.SetProgress("Full Backup Restore");
                                        Global_Variables.FcpbGlobal.SetLabel("");
                                        #endregion
                                        GST_WgstOrg_BLL objOGSTWGOrg = new GST_WgstOrg_BLL();
                                        // glb_DBName is "" after the confirmation path and a
                                        // number string after the online path.
                                        objOGSTWGOrg.Set_ForeWGSTUser_Fullbackup_Restore(glb_DBName, filePath, ref wex);
                                        Global_Variables.FcpbGlobal.CloseForm();
                                        txtOnlineFileName.Text = "";
                                        DialogResult svlg = UtilityMember.MessageBox("Restore Successfuly Completed.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        AllFormsFunction.CloseForm(this);
                                    }
                                }
                            }
                        }
                        else
                        {
                            DialogResult result = UtilityMember.MessageBox("Invalid  File : " + validatefilePath, "Backup Restore", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The progress window is closed here too, since an exception can occur after it
                // was shown.
                DialogResult diares = MessageBox.Show("Error: \n" + ex.Message, "Backup Restore");
                Global_Variables.FcpbGlobal.CloseForm();
            }
        }


        /// <summary>
        /// Shows an OK/Cancel overwrite warning first, then reads the support settings. It returns
        /// a non-empty prompt text only when the user chose OK, the query succeeded and the first
        /// table has at least four rows; in that case it also clears glb_DBName and hides the
        /// online-name controls. Every other outcome returns "".
        /// </summary>
        private string GetFullBackUpFile()
        {
            string str = string.Empty;
            DialogResult dr = DialogResult.OK;
            // The prompt appears before the settings query runs, so the user answers even when the
            // query later fails.
            dr = UtilityMember.MessageBox("Data will be Overwriten with selected Backup data." + Environment.NewLine + "Software will EXIT to take FULL Backup Restore of " + bll_UtilFunction.Client_org_Name + Environment.NewLine + "Relaunch the Software if you Cancel this Operation? ", GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            GST_WgstOrg_BLL objOGST_WG_Org = new GST_WgstOrg_BLL();
            try
            {
                dsOrg = objOGST_WG_Org.Get_ForceWgstUser_SupportSettings(ref wex);

                if (wex.ExMessage.ToLower() == Message_Status.Messages_Sucess)
                {
                    if (dsOrg != null)
                    {
                        if (dsOrg.Tables[0] != null)
                        {
                            // With fewer than four rows the answer is ignored and "" is returned.
                            if (dsOrg.Tables[0].Rows.Count >= 4)
                            {
                                if (dr == DialogResult.OK)
                                {
                                    glb_DBName = "";
                                    str = "Backed up Exported \n All data will effect if you use the same file while Backup Restore. \n So please create Single User before Backup Restore. \n Do you want to create the Single User.";
                                }
                                if (dr == DialogResult.OK)
                                {
                                    // Hides the online-name entry so a later attempt does not take
                                    // the online path.
                                    lblOnlineFileName.Visible = false;
                                    txtOnlineFileName.Visible = false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    DialogResult srcdr = UtilityMember.MessageBox(Global_Variables.ConvertObjectToString(wex.ExceptionMessage), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                DialogResult srcdr = UtilityMember.MessageBox(Global_Variables.ConvertObjectToString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            objOGST_WG_Org = null;
            dsOrg = null;
            // Callers test only whether this is non-empty; the text itself is not shown here.
            return str;
        }
        /// <summary>
        /// Backup handler. It runs the same server and settings checks as restore, asks for a save
        /// location, and passes that path to the business layer to write the backup. Each step is
        /// logged to the FullBackup log.
        /// </summary>
        private void btnGenerateBackup_Click(object sender, EventArgs e)
        {
            try
            {
                if (CheckUserDatabase())
                {
                    if (GetWgstSettings())
                    {

                        // The same GSTFilePath.xml check as restore: it must exist in the folder
                        // read from AppSettings.ini.
                        string validatefilePath = filetovalidate + @"\GSTFilePath.xml";
                        if (File.Exists(validatefilePath))
                        {
                            string filetobackup = "";
                            Global_Variables.NLogger("FullBackup Generate : Started", "FullBackup");

                            System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
                            saveFileDialog.Title = "Save GST Backup File";
                            saveFileDialog.Filter = "GST Backup File (*.zip)|*.zip";
                            // Cancelling the save dialog ends the handler with no message.
                            if (saveFileDialog.ShowDialog() == DialogResult.OK)
                            {
                                Global_Variables.NLogger("FullBackup Generate : File selected", "FullBackup");

                                filetobackup = saveFileDialog.FileName;
                                Global_Variables.NLogger("FullBackup Generate : File Name " + saveFileDialog.FileName, "FullBackup");

                                if (filetobackup != null)
                                {
                                    if (!string.IsNullOrEmpty(filetobackup))
                                    {
                                        Global_Variables.NLogger("FullBackup Generate : Backup started", "FullBackup");
                                        Global_Variables.NLogger("FullBackup Generate : Progress shown", "FullBackup");
                                        #region Progressbar
                                        Global_Variables.FcpbGlobal.Show();
                                        Global_Variables.FcpbGlobal.SetProgress("Full Backup Generate");
                                        Global_Variables.FcpbGlobal.SetLabel("");
                                        #endregion

                                        GST_WgstOrg_BLL objOGSTWGOrg = new GST_WgstOrg_BLL();
                                        // Runs while the shared progress window is shown; the
                                        // window is closed right after, before the status is
                                        // checked.
                                        objOGSTWGOrg.Set_ForeWGSTUser_Fullbackup_Generate(filetobackup, ref wex);
                                        Global_Variables.FcpbGlobal.CloseForm();
                                        // The form closes only on a success status; otherwise it
                                        // stays open with no message.
                                        if (wex.ExMessage.ToLower() == Message_Status.Messages_Sucess)
                                        {
                                            DialogResult result = UtilityMember.MessageBox("GST Software Backup completed successfully. ", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                            AllFormsFunction.CloseForm(this);
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            DialogResult result = UtilityMember.MessageBox("Back up" + " Invalid  File : " + validatefilePath, "Backup Restore", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Shows the failure reason, logs it and closes the progress window, which may
                // already be closed.
                DialogResult dr = UtilityMember.MessageBox("Backup Failed\nReason @ \n" + ex.Message, "Backup Restore", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Global_Variables.NLogger("* ERROR FullBackup btnGenerateBackup_Click errorMsg ERROR * \n" + ex.Message, "FullBackup");
                Global_Variables.FcpbGlobal.CloseForm();
            }
        }

        #endregion
        #region ------------------------------------------- User Defined Methods ---------------------------------------

        /// <summary>
        /// To check that this machine is the configured server before backup or restore
        /// </summary>
        /// <returns></returns>
        private bool CheckUserDatabase()
        {
            // Returns true only when GSTFilePath.xml exists, its MultiUser node reads "True", and
            // ServerName matches the fixed host name, this machine's name or its first DNS
            // address, all compared case-insensitively. A missing file or any exception shows a
            // message and returns false. A missing or non-"True" MultiUser node returns false
            // silently.
            bool Isvalid = false;
            // This local variable hides the filePath field inside this method only.
            string filePath = GlobalPath.ApplicationDataPath + "\\GSTFilePath.xml";
            string serverName = string.Empty;
            string machineName = string.Empty;
            string machineAddress = string.Empty;
            try
            {
                if (File.Exists(filePath))
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    // With no resolver, loading the XML does not fetch external DTDs or entities.
                    xmlDoc.XmlResolver = null;
                    xmlDoc.Load(filePath);

                    XmlNode nodeWgstFilepath = xmlDoc.SelectSingleNode("//MultiUser");

                    if (nodeWgstFilepath != null)
                    {
                        if (nodeWgstFilepath.InnerText.Trim() == "True")
                        {
                            nodeWgstFilepath = xmlDoc.SelectSingleNode("//ServerName");
                            if (nodeWgstFilepath != null)
                            {
                                serverName = nodeWgstFilepath.InnerText.Trim();
                            }
                            machineName = Environment.MachineName;
                            // Takes only the first address DNS returns for this host, IPv4 or
                            // IPv6, as text. A lookup failure lands in the catch and returns
                            // false.
                            machineAddress = Global_Variables.ConvertObjectToString(System.Net.Dns.GetHostEntry(machineName).AddressList[0]);

                            // Example: ServerName "office-pc" on machine OFFICE-PC gives
                            // "OFFICE-PC" on both sides, so the check passes.
                            if (serverName.ToUpper().Equals("DCWIN12K") || serverName.ToUpper().Equals(machineName.ToUpper()) || serverName.ToUpper().Equals(machineAddress.ToUpper()))
                            {
                                Isvalid = true;
                            }
                        }
                    }
                }
                else
                {
                    DialogResult dr = UtilityMember.MessageBox("Settings file not found.\nBefore Trying to Backup Restore, Please check the Settings and Retry.", "Full Backup Restore", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            catch (Exception)
            {
                DialogResult dr = UtilityMember.MessageBox("Unable to read the settings.", "Full Backup Restore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return Isvalid;
        }

        /// <summary>
        /// Loads AppSettings.ini as XML and copies the trimmed WGSTDBPath text into filetovalidate.
        /// It returns true only when that node exists. A missing file or a load error shows a
        /// message and returns false. A missing node returns false with no message and leaves
        /// filetovalidate as it was.
        /// </summary>
        private bool GetWgstSettings()
        {
            bool blVal = false;
            string fileToValidate = GlobalPath.ApplicationDataPath + "\\AppSettings.ini";

            if (File.Exists(fileToValidate))
            {
                try
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.XmlResolver = null;
                    xmlDoc.Load(fileToValidate);

                    XmlNode nodeWgstFilepath = xmlDoc.SelectSingleNode("//WGSTDBPath");

                    // The value is trimmed but not otherwise checked, so an empty node still
                    // returns true.
                    if (nodeWgstFilepath != null)
                    {
                        filetovalidate = nodeWgstFilepath.InnerText.Trim();
                        blVal = true;
                    }
                }
                catch (Exception ex)
                {
                    DialogResult dr = UtilityMember.MessageBox("Error: \nget the setting failed\n" + Global_Variables.ConvertObjectToString(ex.Message), "Full Backup Restore", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    blVal = false;
                }
            }
            else
            {
                DialogResult dr = UtilityMember.MessageBox("Configured settings Not available.\n", "Full Backup Restore", MessageBoxButtons.OK, MessageBoxIcon.Information);
                blVal = false;
            }
            return blVal;
        }



        /// <summary>
        /// Form Load handler. It shows the Restore button when the CD key, read as a number, lies
        /// between the two key bounds, both ends included.
        /// </summary>
        private void btnSupport_Click(object sender, EventArgs e)
        {
            if (Global_Variables.ConvertStringToInt(GlobalVariable.Glb_CDKey) >= Global_Variables.ConvertStringToInt(GlobalVariable.glbPremiumMultiFkey2017))
            {
                if (Global_Variables.ConvertStringToInt(GlobalVariable.Glb_CDKey) <= Global_Variables.ConvertStringToInt(GlobalVariable.glbPremiumMultiTkey2018))
                {
                    BtnRestore.Visible = true;
                }
            }
        }



        /// <summary>
        /// Wired to the form's KeyPress, and KeyPreview is on, so it sees keys typed anywhere on
        /// the form. It shows the Restore button when the full typed sequence equals the current
        /// date-time formatted with the pattern "yyyy0mm".
        /// </summary>
        private void txtOnlineFileName_KeyPress(object sender, KeyPressEventArgs e)
        {
            filenametwo += e.KeyChar.ToString();
            DateTime now = DateTime.Now;
            // filenametwo keeps every key since the form opened and is never cleared, so the match
            // succeeds only if this exact sequence is the first thing typed.
            if (string.Equals(filenametwo, now.ToString("yyyy0mm")))
            {
                BtnRestore.Visible = true;
            }
        }
        #endregion

        #region Windows Form Designer generated code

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

        /// <summary>
        /// Designer layout. Backup and Restore run btnGenerateBackup_Click and
        /// btnBrowseBackup_Click. Load runs btnSupport_Click, and form KeyDown and KeyPress run the
        /// Escape-close and key-sequence handlers. The online-name label and text box start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Fullbackuprestore));
            this.cmdCancel = new System.Windows.Forms.Button();
            this.BtnRestore = new System.Windows.Forms.Button();
            this.btnBackup = new System.Windows.Forms.Button();
            this.lblOnlineFileName = new System.Windows.Forms.Label();
            this.txtOnlineFileName = new WebControl.WebTextBox();
            this.SuspendLayout();
            //
            // cmdCancel
            //
            this.cmdCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdCancel.Location = new System.Drawing.Point(272, 82);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(110, 34);
            this.cmdCancel.TabIndex = 2;
            this.cmdCancel.Text = "&Cancel";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            //
            // BtnRestore
            //
            this.BtnRestore.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.BtnRestore.Location = new System.Drawing.Point(144, 82);
            this.BtnRestore.Name = "BtnRestore";
            this.BtnRestore.Size = new System.Drawing.Size(110, 34);
            this.BtnRestore.TabIndex = 1;
            this.BtnRestore.Text = "&Restore";
            this.BtnRestore.UseVisualStyleBackColor = true;
            this.BtnRestore.Click += new System.EventHandler(this.btnBrowseBackup_Click);
            //
            // btnBackup
            //
            this.btnBackup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnBackup.Location = new System.Drawing.Point(16, 82);
            this.btnBackup.Name = "btnBackup";
            this.btnBackup.Size = new System.Drawing.Size(110, 34);
            this.btnBackup.TabIndex = 0;
            this.btnBackup.Text = "&Backup";
            this.btnBackup.UseVisualStyleBackColor = true;
            this.btnBackup.Click += new System.EventHandler(this.btnGenerateBackup_Click);
            //
            // lblOnlineFileName
            //
            this.lblOnlineFileName.AutoSize = true;
            this.lblOnlineFileName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOnlineFileName.Location = new System.Drawing.Point(13, 20);
            this.lblOnlineFileName.Name = "lblOnlineFileName";
            this.lblOnlineFileName.Size = new System.Drawing.Size(120, 15);
            this.lblOnlineFileName.TabIndex = 3;
            this.lblOnlineFileName.Text = "Online File Name";
            this.lblOnlineFileName.Visible = false;
            //
            // txtOnlineFileName
            //
            this.txtOnlineFileName.Location = new System.Drawing.Point(140, 17);
            this.txtOnlineFileName.Name = "txtOnlineFileName";
            this.txtOnlineFileName.Size = new System.Drawing.Size(240, 22);
            this.txtOnlineFileName.TabIndex = 4;
            this.txtOnlineFileName.Visible = false;
            //
            // frm_Fullbackuprestore
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(398, 132);
            this.Controls.Add(this.txtOnlineFileName);
            this.Controls.Add(this.lblOnlineFileName);
            this.Controls.Add(this.btnBackup);
            this.Controls.Add(this.BtnRestore);
            this.Controls.Add(this.cmdCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Fullbackuprestore";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Full Backup Restore";
            this.Load += new System.EventHandler(this.btnSupport_Click);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_Fullbackuprestore_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtOnlineFileName_KeyPress);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
