/*
 * A Windows Forms dialog that loads the backup service's XML settings, shows the connection
 * details for one database kind, saves edits back, and starts or stops the service. SendOption
 * runs CheckValid to refresh oStagingBLL, builds the settings XML from it into objXmlDoc, and
 * readfile copies the values into the text boxes. Picking another combo entry refills the
 * connection boxes from that same objXmlDoc, and SaveButton_Click writes edits into it before
 * passing its InnerXml to CServiceHelper.SaveServiceXml and saving a log record through
 * oStagingBLL. The service button's caption doubles as state: checkstatus sets it and checkvalue
 * reads it to choose start or stop.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using GSTUtility;
using GSTBLL;
using GSTEntity;
using WebControl;

namespace LORDADOR
{
    /// <summary>
    /// Holds one settings document per form instance in objXmlDoc, and every load, reload and save
    /// path works on that same document.
    /// </summary>
    public class frm_ServiceConfig : Form
    {

        /// <summary>
        /// Builds and wires the controls only; the fields stay empty until SendOption is called and
        /// the status label stays blank until checkstatus is called.
        /// </summary>
        public frm_ServiceConfig()
        {
            InitializeComponent();
            
        }
        #region "Declaration of Variables"


        /// <summary>
        /// Requested or reported service state: 1 means running and 2 means stopped, as read by
        /// checkstatus and sent by checkvalue.
        /// </summary>
        int int_ServiceStatus;
        /// <summary>
        /// Result of CServiceHelper.SetServiceState: 1 updates the UI, 0 shows a failure message.
        /// </summary>
        int int_ServiceTime;        
        /// <summary>
        /// Passed by ref to BLL and XML calls so they can record an error; CheckValid reads its
        /// message to decide whether to stop loading.
        /// </summary>
        WebtelException.WebtelException weex;
        /// <summary>
        /// Replaced by CommonGetXml.GetXMl() in CheckValid and checkvalue, so later calls use the
        /// refreshed object rather than this initial one.
        /// </summary>
        GST_StagingErrorList_BLL oStagingBLL = new GST_StagingErrorList_BLL();
        /// <summary>
        /// Shared settings document: filled by SendOption, read by readfile and filevaluechanged,
        /// and changed in place by SaveButton_Click.
        /// </summary>
        XmlDocument objXmlDoc = new XmlDocument();
        /// <summary>
        /// Result of oStagingBLL.Save; the success message needs this and boolHelperOperation to
        /// both be true.
        /// </summary>
        bool boolBLLOperation;
        /// <summary>
        /// Result of CServiceHelper.SaveServiceXml; reset to false at the start of each save.
        /// </summary>
        bool boolHelperOperation;
        /// <summary>
        /// Despite its name, holds the whole settings XML as first loaded, not a path;
        /// SaveButton_Click writes it into File_To_Run.
        /// </summary>
        string strFilePath = string.Empty;
        private IContainer components;
        private GroupBox gb_Manage;
        private Button btb_Buttonstrip;
        private Label lbl_Status;
        private Label lbl_ServiceName;
        private Label lblService;
        private GroupBox gb_Set;
        private Button btn_Close;
        internal Button SaveButton;
        private Label lbl_BackUpPath;
        private GroupBox gb_File;
        private Label lbl_Instance;
        private Label lbl_Pass;
        private Label lbl_Server;
        private Label lbl_User;
        private Label lbl_DBName;
        private Label lbl_DBType;
        private Label lbl_PassWord;
        private Label lbl_UserName;
        private WebTextBox txt_Password;
        private WebTextBox txt_UserName;
        private WebTextBox txt_BackUpPath;
        private WebTextBox txt_Instance;
        private WebTextBox txt_Pass;
        private WebTextBox txt_User;
        private WebTextBox txt_DatabaseName;
        private WebTextBox txt_ServerName;
        private WebCombo cbo_DBType;
        private GroupBox gb_BackupLog;

        
        #endregion
        #region "Method for Send Xml for Make Check Point"
        /// <summary>
        /// Method for Send Xml Document
        /// </summary>
        public void SendOption()
        {
            // Loading goes ahead unless CheckValid reports an error message.
            bool b_RetStatus = true;
            Singletons.TextNormalizer.ShowFormDefaults(this);
            // CheckValid must run first because it replaces oStagingBLL, and WriteDocument below
            // builds the XML from that object.
            if (CheckValid())
            {
                b_RetStatus = false;
            }
            if (b_RetStatus)
            {

                GeneralHelper.ShowProgress(this);

                // With no resolver, LoadXml does not fetch external DTDs or entities referenced by
                // the text.
                objXmlDoc.XmlResolver = null;
                objXmlDoc.LoadXml(CommonXmlDocument.WriteDocument(oStagingBLL, ref weex));
                // Captures the text as loaded, before any edits, so the saved log keeps the
                // original next to the edited Operation_Information.
                strFilePath = objXmlDoc.OuterXml;

                // Passes the shared document, so the text boxes and later saves both work from
                // objXmlDoc.
                readfile(objXmlDoc);

            }
        }
        #endregion

        #region "Method for Check Status"
        /// <summary>
        /// Only refreshes the label and button; the button caption set here is the exact string
        /// checkvalue compares, so these literals must match those in checkvalue.
        /// </summary>
        public void checkstatus()
        {
            // Any value other than 1 or 2 falls to the "Service N/A" branch, which still offers
            // "Start Services".
            int_ServiceStatus = CServiceHelper.ServiceState(oStagingBLL);

            if (int_ServiceStatus == 1)
            {
                lbl_Status.Text = "Running";
                btb_Buttonstrip.Text = "Stop Services";
                lbl_Status.ForeColor = System.Drawing.Color.Green;

                
            }
            else if (int_ServiceStatus == 2)
            {
                lbl_Status.Text = "Stopped";
                btb_Buttonstrip.Text = "Start Services";
                lbl_Status.ForeColor = System.Drawing.Color.Red;

            }
            else
            {
                lbl_Status.Text = "Service N/A";
                btb_Buttonstrip.Text = "Start Services";
                lbl_Status.ForeColor = System.Drawing.Color.Red;
            }

        }
        #endregion

        #region "Method for Read File"
        /// <summary>
        /// Chooses a section from the DataBase_Type code: "1" maps to the NetTier section, "5" to
        /// Account and "10" to Ecs. Any other code, or a missing DataBase_Type node, leaves every
        /// field unchanged.
        /// </summary>
        public void readfile(XmlDocument file)
        {
            // Any exception, including a NullReferenceException from a missing node, is swallowed,
            // so fields set before the failing line keep their new values and the rest keep their
            // old ones.
            try
            {
                XmlNode DBtype = file.SelectSingleNode("Service_Backup_Log/DataBase_Type");
                if (DBtype != null)
                {
                    if (DBtype.InnerText.Trim() == "1")
                    {
                        // Selecting the combo entry may raise SelectedIndexChanged, which runs
                        // filevaluechanged on objXmlDoc before the assignments below overwrite the
                        // same boxes.
                        CComboHelper.setItemIndex(cbo_DBType, "NetTier");
                        txt_ServerName.Text = file.SelectSingleNode("Service_Backup_Log/NetTier/Server").InnerText.Trim();
                        txt_DatabaseName.Text = file.SelectSingleNode("Service_Backup_Log/NetTier/Database").InnerText.Trim();
                        txt_User.Text = file.SelectSingleNode("Service_Backup_Log/NetTier/Sql_Username").InnerText.Trim();
                        // The SQL password is stored encrypted and is decrypted here without Trim,
                        // unlike the other fields.
                        txt_Pass.Text = GeneralHelper.Decrypt(file.SelectSingleNode("Service_Backup_Log/NetTier/Sql_Password").InnerText);
                        txt_Instance.Text = file.SelectSingleNode("Service_Backup_Log/NetTier/Sql_Instance").InnerText.Trim();
                        // The backup path and Windows credentials sit at the document root and are
                        // shared by all three database kinds.
                        txt_BackUpPath.Text = file.SelectSingleNode("Service_Backup_Log/BackUp_Path").InnerText.Trim();
                        txt_UserName.Text = file.SelectSingleNode("Service_Backup_Log/Windows_User").InnerText.Trim();
                        txt_Password.Text = file.SelectSingleNode("Service_Backup_Log/Windows_Password").InnerText.Trim();
                    }
                    else if (DBtype.InnerText.Trim() == "5")
                    {
                        CComboHelper.setItemIndex(cbo_DBType, "[ConnectionStringAccount]");
                        txt_ServerName.Text = file.SelectSingleNode("Service_Backup_Log/Account/Server").InnerText.Trim();
                        txt_DatabaseName.Text = file.SelectSingleNode("Service_Backup_Log/Account/Database").InnerText.Trim();
                        txt_User.Text = file.SelectSingleNode("Service_Backup_Log/Account/Sql_Username").InnerText.Trim();
                        txt_Pass.Text = GeneralHelper.Decrypt(file.SelectSingleNode("Service_Backup_Log/Account/Sql_Password").InnerText);
                        txt_Instance.Text = file.SelectSingleNode("Service_Backup_Log/Account/Sql_Instance").InnerText.Trim();
                        txt_BackUpPath.Text = file.SelectSingleNode("Service_Backup_Log/BackUp_Path").InnerText.Trim();
                        txt_UserName.Text = file.SelectSingleNode("Service_Backup_Log/Windows_User").InnerText.Trim();
                        txt_Password.Text = file.SelectSingleNode("Service_Backup_Log/Windows_Password").InnerText.Trim();
                    }
                    else if (DBtype.InnerText.Trim() == "10")
                    {
                        CComboHelper.setItemIndex(cbo_DBType, "[ConnectionStringEcs]");
                        txt_ServerName.Text = file.SelectSingleNode("Service_Backup_Log/Ecs/Server").InnerText.Trim();
                        txt_DatabaseName.Text = file.SelectSingleNode("Service_Backup_Log/Ecs/Database").InnerText.Trim();
                        txt_User.Text = file.SelectSingleNode("Service_Backup_Log/Ecs/Sql_Username").InnerText.Trim();
                        txt_Pass.Text = GeneralHelper.Decrypt(file.SelectSingleNode("Service_Backup_Log/Ecs/Sql_Password").InnerText);
                        txt_Instance.Text = file.SelectSingleNode("Service_Backup_Log/Ecs/Sql_Instance").InnerText.Trim();
                        txt_BackUpPath.Text = file.SelectSingleNode("Service_Backup_Log/BackUp_Path").InnerText.Trim();
                        txt_UserName.Text = file.SelectSingleNode("Service_Backup_Log/Windows_User").InnerText.Trim();
                        txt_Password.Text = file.SelectSingleNode("Service_Backup_Log/Windows_Password").InnerText.Trim();
                    }
                }
            }
            catch
            {
            }
        }
        #endregion

        #region "Method For ON Form Event"
        /// <summary>
        /// Returns true only when weex carries a message, and SendOption uses that true result to
        /// stop loading. The error-list check result itself never sets true, so an error that
        /// leaves no message in weex lets loading continue.
        /// </summary>
        private bool CheckValid()
        {
            bool b_Checkstatus = false;
            // Replaces the form's BLL object with a freshly loaded one, which SendOption then uses
            // to build the XML.
            oStagingBLL = CommonGetXml.GetXMl();
            if (oStagingBLL.GetByStaging_ErrorListChecked(ref weex))
            {
                b_Checkstatus = false;
            }

            if (b_Checkstatus == false)
            {
                if (WebtelException.WebtelException.GetMessage(weex) != null)
                {
                    // Shows the message first and then returns true, so SendOption stops after the
                    // warning.
                    DialogResult dr = MessageBox.Show(WebtelException.WebtelException.GetMessage(weex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    b_Checkstatus = true;
                }
            }
            return b_Checkstatus;
        }

        /// <summary>
        /// Reloads only the five connection boxes for the named kind; the backup path and Windows
        /// credentials are left as they are.
        /// </summary>
        public void filevaluechanged(string databasetype)
        {
            try 
	        {	        
		        // Reads objXmlDoc, so SendOption must have loaded it first. Until then
		        // SelectSingleNode returns null and the catch below ignores the failure.
		        if (databasetype == "NetTier")
                {
                    // Setting the combo here can raise SelectedIndexChanged again with the same
                    // name, which runs this method once more and fills the same values.
                    CComboHelper.setItemIndex(cbo_DBType, "NetTier");
                    txt_ServerName.Text = objXmlDoc.SelectSingleNode("Service_Backup_Log/NetTier/Server").InnerText.Trim();
                    txt_DatabaseName.Text = objXmlDoc.SelectSingleNode("Service_Backup_Log/NetTier/Database").InnerText.Trim();
                    txt_User.Text = objXmlDoc.SelectSingleNode("Service_Backup_Log/NetTier/Sql_Username").InnerText.Trim();
                    txt_Pass.Text = GeneralHelper.Decrypt(objXmlDoc.SelectSingleNode("Service_Backup_Log/NetTier/Sql_Password").InnerText);
                    txt_Instance.Text = objXmlDoc.SelectSingleNode("Service_Backup_Log/NetTier/Sql_Instance").InnerText.Trim();
                }
                else if (databasetype == "[ConnectionStringAccount]")
                {
                    CComboHelper.setItemIndex(cbo_DBType, "[ConnectionStringAccount]");
                    txt_ServerName.Text = objXmlDoc.SelectSingleNode("Service_Backup_Log/Account/Server").InnerText.Trim();
                    txt_DatabaseName.Text = objXmlDoc.SelectSingleNode("Service_Backup_Log/Account/Database").InnerText.Trim();
                    txt_User.Text = objXmlDoc.SelectSingleNode("Service_Backup_Log/Account/Sql_Username").InnerText.Trim();
                    txt_Pass.Text = GeneralHelper.Decrypt(objXmlDoc.SelectSingleNode("Service_Backup_Log/Account/Sql_Password").InnerText);
                    txt_Instance.Text = objXmlDoc.SelectSingleNode("Service_Backup_Log/Account/Sql_Instance").InnerText.Trim();
                }
                else if (databasetype == "[ConnectionStringEcs]")
                {
                    CComboHelper.setItemIndex(cbo_DBType, "[ConnectionStringEcs]");
                    txt_ServerName.Text = objXmlDoc.SelectSingleNode("Service_Backup_Log/Ecs/Server").InnerText.Trim();
                    txt_DatabaseName.Text = objXmlDoc.SelectSingleNode("Service_Backup_Log/Ecs/Database").InnerText.Trim();
                    txt_User.Text = objXmlDoc.SelectSingleNode("Service_Backup_Log/Ecs/Sql_Username").InnerText.Trim();
                    txt_Pass.Text = GeneralHelper.Decrypt(objXmlDoc.SelectSingleNode("Service_Backup_Log/Ecs/Sql_Password").InnerText);
                    txt_Instance.Text = objXmlDoc.SelectSingleNode("Service_Backup_Log/Ecs/Sql_Instance").InnerText.Trim();
                }
                else if (databasetype == "MSAccess")
                {
                    // MSAccess only shows a warning and leaves the current connection values in
                    // place.
                    System.Windows.Forms.DialogResult result = MessageBox.Show("MS Access Can't define in Service Back Up!!", "Service Back Up",
                                                               MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            
	        }
	        catch
	        {}	        
        }
        /// <summary>
        /// Close the Form
        /// </summary>
        private void closeForm(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Start or stop the service
        /// </summary>
        private void checkvalue(object sender, EventArgs e)
        {
            // Refreshes the BLL object before each start or stop request.
            oStagingBLL = CommonGetXml.GetXMl();

            // The button caption decides the action; a caption other than these two strings, such
            // as the empty one before checkstatus runs, makes the click do nothing.
            if (btb_Buttonstrip.Text.ToString() == "Start Services")
            {
                // Blocks the UI thread for 100 ms before the service call.
                System.Threading.Thread.Sleep(100);
                int_ServiceStatus = 1;
                int_ServiceTime = CServiceHelper.SetServiceState(oStagingBLL, int_ServiceStatus);
                // Only a return of 1 changes the label and caption; any return other than 0 or 1
                // leaves both as they were and shows no message.
                if (int_ServiceTime == 1)
                {
                    lbl_Status.Text = "Running";
                    lbl_Status.ForeColor = System.Drawing.Color.Green;
                    btb_Buttonstrip.Text = "Stop Services";
                    return;
                }
                // A failed start keeps "Start Services" as the caption, so the next click tries to
                // start again.
                if (int_ServiceTime == 0)
                {
                    DialogResult dr = MessageBox.Show("Unable to change the service status.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            else if (btb_Buttonstrip.Text.ToString() == "Stop Services")
            {
                System.Threading.Thread.Sleep(100);
                int_ServiceStatus = 2;
                int_ServiceTime = CServiceHelper.SetServiceState(oStagingBLL, int_ServiceStatus);
                if (int_ServiceTime == 1)
                {
                    lbl_Status.Text = "Stopped";
                    lbl_Status.ForeColor = System.Drawing.Color.Red;
                    btb_Buttonstrip.Text = "Start Services";
                    return;
                }
                // A failed stop keeps "Stop Services", so the next click tries to stop again.
                if (int_ServiceTime == 0)
                {
                    DialogResult dr = MessageBox.Show("Unable to change the service status.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Load the settings of the selected database type
        /// </summary>
        private void cbo_DBType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Passes the selected item's text, which filevaluechanged matches against "NetTier",
            // "[ConnectionStringAccount]", "[ConnectionStringEcs]" and "MSAccess".
            if (cbo_DBType.SelectedIndex > -1)
            {
                filevaluechanged(Convert.ToString(cbo_DBType.SelectedItem));
                return;
            }
            // Reached only when SelectedIndex is -1 (no item selected), which also shows the MS
            // Access warning.
            DialogResult dr = MessageBox.Show("MS Access Can't define in Service Back Up!!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Save the settings
        /// </summary>
        private void SaveButton_Click(object sender, EventArgs e)
        {
            // The status bar is started here and stopped on every exit path: the early return, the
            // normal end, and after a caught exception.
            Singletons.StatusBar.Start();
            Singletons.StatusBar.SetMessage("Please wait...");
            Singletons.StatusBar.SetTitle("Saving");
            System.Threading.Thread.Sleep(100);
            // Both flags are reset, so a previous successful save cannot make this attempt report
            // success.
            boolBLLOperation = false;
            boolHelperOperation = false;
            // Stays false for a failed validation, for MSAccess, or for an unknown selection, and
            // that stops the method before anything is written out.
            bool boolSaveReady = false;
            try
            {
                if (Convert.ToString(cbo_DBType.SelectedItem) == "NetTier")
                {
                    // NetTier does not require the instance box, but Account and Ecs do; an empty
                    // instance is still written for NetTier.
                    if (!string.IsNullOrEmpty(txt_BackUpPath.Text) && !string.IsNullOrEmpty(txt_DatabaseName.Text) && !string.IsNullOrEmpty(txt_Pass.Text)
                        && !string.IsNullOrEmpty(txt_Password.Text) && !string.IsNullOrEmpty(txt_ServerName.Text) && !string.IsNullOrEmpty(txt_UserName.Text)
                        && !string.IsNullOrEmpty(txt_User.Text))
                    {
                        objXmlDoc.SelectSingleNode("Service_Backup_Log/DataBase_Type").InnerText = "1";
                        // Makes sure the path ends in a backslash. For example, D:\Backup becomes
                        // D:\Backup\ and D:\Backup\ is kept as it is. The trim runs after the
                        // backslash is added, so trailing spaces typed before it remain.
                        if (txt_BackUpPath.Text.EndsWith("\\"))
                        {
                            objXmlDoc.SelectSingleNode("Service_Backup_Log/BackUp_Path").InnerText = txt_BackUpPath.Text.Trim();
                        }
                        else
                        {
                            objXmlDoc.SelectSingleNode("Service_Backup_Log/BackUp_Path").InnerText = (txt_BackUpPath.Text + "\\").Trim();
                        }
                        objXmlDoc.SelectSingleNode("Service_Backup_Log/Windows_User").InnerText = txt_UserName.Text.Trim();
                        // The Windows password is trimmed and written as typed, while the SQL
                        // password below goes through GeneralHelper.Encrypt untrimmed.
                        objXmlDoc.SelectSingleNode("Service_Backup_Log/Windows_Password").InnerText = txt_Password.Text.Trim();
                        objXmlDoc.SelectSingleNode("Service_Backup_Log/NetTier/Server").InnerText = txt_ServerName.Text.Trim();
                        objXmlDoc.SelectSingleNode("Service_Backup_Log/NetTier/Database").InnerText = txt_DatabaseName.Text.Trim();
                        objXmlDoc.SelectSingleNode("Service_Backup_Log/NetTier/Sql_Username").InnerText = txt_User.Text.Trim();
                        // Encrypted so that readfile and filevaluechanged can reverse it with
                        // GeneralHelper.Decrypt.
                        objXmlDoc.SelectSingleNode("Service_Backup_Log/NetTier/Sql_Password").InnerText = GeneralHelper.Encrypt(txt_Pass.Text);
                        objXmlDoc.SelectSingleNode("Service_Backup_Log/NetTier/Sql_Instance").InnerText = txt_Instance.Text.Trim();
                        boolSaveReady = true;
                    }
                    else
                    {
                        // Invalid input leaves boolSaveReady false, so the method returns at the
                        // check below without showing "Not Saved".
                        DialogResult dr = MessageBox.Show("Please fill all the details.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else if (Convert.ToString(cbo_DBType.SelectedItem) == "[ConnectionStringAccount]")
                {
                    if (!string.IsNullOrEmpty(txt_BackUpPath.Text) && !string.IsNullOrEmpty(txt_Instance.Text) && !string.IsNullOrEmpty(txt_DatabaseName.Text)
                        && !string.IsNullOrEmpty(txt_Pass.Text) && !string.IsNullOrEmpty(txt_Password.Text) && !string.IsNullOrEmpty(txt_ServerName.Text)
                        && !string.IsNullOrEmpty(txt_UserName.Text) && !string.IsNullOrEmpty(txt_User.Text))
                    {
                        // Writes the code "5" that readfile maps back to the Account section on
                        // the next load.
                        objXmlDoc.SelectSingleNode("Service_Backup_Log/DataBase_Type").InnerText = "5";
                        if (txt_BackUpPath.Text.EndsWith("\\"))
                        {
                            objXmlDoc.SelectSingleNode("Service_Backup_Log/BackUp_Path").InnerText = txt_BackUpPath.Text.Trim();
                        }
                        else
                        {
                            objXmlDoc.SelectSingleNode("Service_Backup_Log/BackUp_Path").InnerText = (txt_BackUpPath.Text + "\\").Trim();
                        }
                        objXmlDoc.SelectSingleNode("Service_Backup_Log/Windows_User").InnerText = txt_UserName.Text.Trim();
                        objXmlDoc.SelectSingleNode("Service_Backup_Log/Windows_Password").InnerText = txt_Password.Text.Trim();
                        objXmlDoc.SelectSingleNode("Service_Backup_Log/Account/Server").InnerText = txt_ServerName.Text.Trim();
                        objXmlDoc.SelectSingleNode("Service_Backup_Log/Account/Database").InnerText = txt_DatabaseName.Text.Trim();
                        objXmlDoc.SelectSingleNode("Service_Backup_Log/Account/Sql_Username").InnerText = txt_User.Text.Trim();
                        objXmlDoc.SelectSingleNode("Service_Backup_Log/Account/Sql_Password").InnerText = GeneralHelper.Encrypt(txt_Pass.Text);
                        objXmlDoc.SelectSingleNode("Service_Backup_Log/Account/Sql_Instance").InnerText = txt_Instance.Text.Trim();
                        boolSaveReady = true;
                    }
                    else
                    {
                        DialogResult dr = MessageBox.Show("Please fill all the details.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else if (Convert.ToString(cbo_DBType.SelectedItem) == "[ConnectionStringEcs]")
                {
                    if (!string.IsNullOrEmpty(txt_BackUpPath.Text) && !string.IsNullOrEmpty(txt_Instance.Text) && !string.IsNullOrEmpty(txt_DatabaseName.Text)
                        && !string.IsNullOrEmpty(txt_Pass.Text) && !string.IsNullOrEmpty(txt_Password.Text) && !string.IsNullOrEmpty(txt_ServerName.Text)
                        && !string.IsNullOrEmpty(txt_UserName.Text) && !string.IsNullOrEmpty(txt_User.Text))
                    {
                        // Writes the code "10" that readfile maps back to the Ecs section.
                        objXmlDoc.SelectSingleNode("Service_Backup_Log/DataBase_Type").InnerText = "10";
                        if (txt_BackUpPath.Text.EndsWith("\\"))
                        {
                            objXmlDoc.SelectSingleNode("Service_Backup_Log/BackUp_Path").InnerText = txt_BackUpPath.Text.Trim();
                        }
                        else
                        {
                            objXmlDoc.SelectSingleNode("Service_Backup_Log/BackUp_Path").InnerText = (txt_BackUpPath.Text + "\\").Trim();
                        }
                        objXmlDoc.SelectSingleNode("Service_Backup_Log/Windows_User").InnerText = txt_UserName.Text.Trim();
                        objXmlDoc.SelectSingleNode("Service_Backup_Log/Windows_Password").InnerText = txt_Password.Text.Trim();
                        objXmlDoc.SelectSingleNode("Service_Backup_Log/Ecs/Server").InnerText = txt_ServerName.Text.Trim();
                        objXmlDoc.SelectSingleNode("Service_Backup_Log/Ecs/Database").InnerText = txt_DatabaseName.Text.Trim();
                        objXmlDoc.SelectSingleNode("Service_Backup_Log/Ecs/Sql_Username").InnerText = txt_User.Text.Trim();
                        objXmlDoc.SelectSingleNode("Service_Backup_Log/Ecs/Sql_Password").InnerText = GeneralHelper.Encrypt(txt_Pass.Text);
                        objXmlDoc.SelectSingleNode("Service_Backup_Log/Ecs/Sql_Instance").InnerText = txt_Instance.Text.Trim();
                        boolSaveReady = true;
                    }
                    else
                    {
                        DialogResult dr = MessageBox.Show("Please fill all the Ecs details.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else if (Convert.ToString(cbo_DBType.SelectedItem) == "MSAccess")
                {
                    // MSAccess cannot be saved; the method then returns early through the
                    // boolSaveReady check.
                    DialogResult dr = MessageBox.Show("MS Access can't be saved for Service Back Up.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // Stops the status bar here because this early return skips the Stop call at the
                // end.
                if (!boolSaveReady)
                {
                    Singletons.StatusBar.Stop();
                    return;
                }
                // Writes the edited document before the log record is filled, so a failure while
                // building the log still leaves the settings XML written but the save reported as
                // failed.
                boolHelperOperation = CServiceHelper.SaveServiceXml(oStagingBLL, objXmlDoc.InnerXml);
                oStagingBLL.DataGst_WindowServiceLog.Process_Main_Id = Environment.MachineName;
                // The log's database type is fixed at 1 whatever kind was selected above.
                oStagingBLL.DataGst_WindowServiceLog.DataBase_Type = 1;
                oStagingBLL.DataGst_WindowServiceLog.Operation_Type = "ServiceBackUp";
                oStagingBLL.DataGst_WindowServiceLog.WorkingDate = DateTime.Today;
                oStagingBLL.DataGst_WindowServiceLog.Service_Status = 1;
                // Overwritten a few lines below, so the stored Process_Name is "ServiceBackUp".
                oStagingBLL.DataGst_WindowServiceLog.Process_Name = "GSTServiceBackUp";
                oStagingBLL.DataGst_WindowServiceLog.User_Name = Environment.UserName;
                oStagingBLL.DataGst_WindowServiceLog.ScanServicePath = Application.StartupPath;
                oStagingBLL.DataGst_WindowServiceLog.Process_Name = "ServiceBackUp";
                // Carries the XML as first loaded by SendOption, while Operation_Information below
                // carries the edited document.
                oStagingBLL.DataGst_WindowServiceLog.File_To_Run = strFilePath;
                oStagingBLL.DataGst_WindowServiceLog.Operation_Information = Convert.ToString(objXmlDoc.OuterXml);
                oStagingBLL.DataGst_WindowServiceLog.ActivityLogServicePath = Application.ExecutablePath;
                oStagingBLL.DataGst_WindowServiceLog.Date_Modified = DateTime.Now.Date;
                oStagingBLL.DataGst_WindowServiceLog.Modified_By = GlobalVariable.Global_UserId;
                oStagingBLL.DataGst_WindowServiceLog.Modified_Name = GlobalVariable.Global_UserName;
                oStagingBLL.FillCreatedInfo();
                oStagingBLL.FillSystemInfo();
                // Saves the log record, passing weex by ref so the BLL can record an error.
                boolBLLOperation = oStagingBLL.Save(ref weex);
            }
            catch (Exception ex)
            {
                // After this error box, both flags may still be false, so the "Not Saved" warning
                // follows as a second message.
                DialogResult dr = MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            Singletons.StatusBar.Stop();
            // Success needs both the XML write and the log save to succeed; either one failing
            // gives the warning below.
            if (boolBLLOperation && boolHelperOperation)
            {
                DialogResult dr = MessageBox.Show("Service Settings Saved Successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DialogResult drFail = MessageBox.Show("Service Settings Not Saved.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        #endregion

        #region Generated Code by Wizard
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not when called from a
            // finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Always called so the base Form releases its window handle and child controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            WebControl.NewCBToolTip F1ToolTip = new WebControl.NewCBToolTip();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_ServiceConfig));
            this.gb_Manage = new System.Windows.Forms.GroupBox();
            this.btb_Buttonstrip = new System.Windows.Forms.Button();
            this.lbl_Status = new System.Windows.Forms.Label();
            this.lbl_ServiceName = new System.Windows.Forms.Label();
            this.lblService = new System.Windows.Forms.Label();
            this.gb_Set = new System.Windows.Forms.GroupBox();
            this.cbo_DBType = new WebControl.WebCombo();
            this.txt_Password = new WebControl.WebTextBox();
            this.txt_UserName = new WebControl.WebTextBox();
            this.txt_BackUpPath = new WebControl.WebTextBox();
            this.lbl_PassWord = new System.Windows.Forms.Label();
            this.lbl_UserName = new System.Windows.Forms.Label();
            this.lbl_DBType = new System.Windows.Forms.Label();
            this.gb_File = new System.Windows.Forms.GroupBox();
            this.txt_Instance = new WebControl.WebTextBox();
            this.txt_Pass = new WebControl.WebTextBox();
            this.txt_User = new WebControl.WebTextBox();
            this.txt_DatabaseName = new WebControl.WebTextBox();
            this.txt_ServerName = new WebControl.WebTextBox();
            this.lbl_User = new System.Windows.Forms.Label();
            this.lbl_DBName = new System.Windows.Forms.Label();
            this.lbl_Server = new System.Windows.Forms.Label();
            this.lbl_Pass = new System.Windows.Forms.Label();
            this.lbl_Instance = new System.Windows.Forms.Label();
            this.lbl_BackUpPath = new System.Windows.Forms.Label();
            this.btn_Close = new System.Windows.Forms.Button();
            this.SaveButton = new System.Windows.Forms.Button();
            this.gb_BackupLog = new System.Windows.Forms.GroupBox();
            this.gb_Manage.SuspendLayout();
            this.gb_Set.SuspendLayout();
            this.gb_File.SuspendLayout();
            this.gb_BackupLog.SuspendLayout();
            this.SuspendLayout();
            // 
            // F1ToolTip
            // 
            F1ToolTip.AutoPopDelay = 5000;
            F1ToolTip.ShowAlways = true;
            F1ToolTip.InitialDelay = 500;
            F1ToolTip.ReshowDelay = 100;
            F1ToolTip.MessageIcon = WebControl.NewCBToolTip.ttIconType.Information;
            F1ToolTip.Open = true;
            F1ToolTip.StyleEnum = WebControl.NewCBToolTip.ttStyleEnum.VS2005;
            F1ToolTip.StyleCaption = null;
            F1ToolTip.StyleDescription = null;
            F1ToolTip.StyleName = null;
            F1ToolTip.OpeningDelay = 100;
            // 
            // gb_Manage
            // 
            this.gb_Manage.Controls.Add(this.btb_Buttonstrip);
            this.gb_Manage.Controls.Add(this.lbl_Status);
            this.gb_Manage.Controls.Add(this.lbl_ServiceName);
            this.gb_Manage.Location = new System.Drawing.Point(8, 2);
            this.gb_Manage.Name = "gb_Manage";
            this.gb_Manage.Size = new System.Drawing.Size(384, 49);
            this.gb_Manage.TabIndex = 43;
            this.gb_Manage.TabStop = false;
            // 
            // btb_Buttonstrip
            // 
            this.btb_Buttonstrip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btb_Buttonstrip.Location = new System.Drawing.Point(285, 14);
            this.btb_Buttonstrip.Name = "btb_Buttonstrip";
            this.btb_Buttonstrip.Size = new System.Drawing.Size(95, 24);
            this.btb_Buttonstrip.TabIndex = 3;
            this.btb_Buttonstrip.UseVisualStyleBackColor = false;
            this.btb_Buttonstrip.Click += new System.EventHandler(this.checkvalue);
            // 
            // lbl_Status
            // 
            this.lbl_Status.AutoSize = true;
            this.lbl_Status.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_Status.Location = new System.Drawing.Point(183, 19);
            this.lbl_Status.Name = "lbl_Status";
            this.lbl_Status.Size = new System.Drawing.Size(0, 13);
            this.lbl_Status.TabIndex = 2;
            // 
            // lbl_ServiceName
            // 
            this.lbl_ServiceName.AutoSize = true;
            this.lbl_ServiceName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_ServiceName.Location = new System.Drawing.Point(18, 19);
            this.lbl_ServiceName.Name = "lbl_ServiceName";
            this.lbl_ServiceName.Size = new System.Drawing.Size(97, 13);
            this.lbl_ServiceName.TabIndex = 1;
            this.lbl_ServiceName.Text = "GSTServiceBackUp";
            // 
            // lblService
            // 
            this.lblService.AutoSize = true;
            this.lblService.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblService.ForeColor = System.Drawing.Color.Green;
            this.lblService.Location = new System.Drawing.Point(133, 21);
            this.lblService.Name = "lblService";
            this.lblService.Size = new System.Drawing.Size(52, 13);
            this.lblService.TabIndex = 0;
            this.lblService.Text = "Status  : ";
            // 
            // gb_Set
            // 
            this.gb_Set.Controls.Add(this.cbo_DBType);
            this.gb_Set.Controls.Add(this.txt_Password);
            this.gb_Set.Controls.Add(this.txt_UserName);
            this.gb_Set.Controls.Add(this.txt_BackUpPath);
            this.gb_Set.Controls.Add(this.lbl_PassWord);
            this.gb_Set.Controls.Add(this.lbl_UserName);
            this.gb_Set.Controls.Add(this.lbl_DBType);
            this.gb_Set.Controls.Add(this.gb_File);
            this.gb_Set.Controls.Add(this.lbl_BackUpPath);
            this.gb_Set.Location = new System.Drawing.Point(6, 57);
            this.gb_Set.Name = "gb_Set";
            this.gb_Set.Size = new System.Drawing.Size(386, 272);
            this.gb_Set.TabIndex = 41;
            this.gb_Set.TabStop = false;
            // 
            // cbo_DBType
            // 
            this.cbo_DBType.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.LCWCF;
            this.cbo_DBType.BackColor = System.Drawing.Color.White;
            this.cbo_DBType.F1ToolTip = F1ToolTip;
            this.cbo_DBType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbo_DBType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbo_DBType.IsRequired = false;
            this.cbo_DBType.DisabledBackColor = System.Drawing.Color.White;
            this.cbo_DBType.Location = new System.Drawing.Point(130, 20);
            this.cbo_DBType.Name = "cbo_DBType";
            this.cbo_DBType.Size = new System.Drawing.Size(245, 22);
            this.cbo_DBType.TabIndex = 5;
            this.cbo_DBType.SelectedIndexChanged += new System.EventHandler(this.cbo_DBType_SelectedIndexChanged);
            // 
            // txt_Password
            // 
            this.txt_Password.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LCWTF;
            this.txt_Password.BackColor = System.Drawing.Color.White;
            this.txt_Password.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_Password.DisabledBackColor = System.Drawing.Color.White;
            this.txt_Password.ExistsValue = false;
            this.txt_Password.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_Password.Format = "";
            this.txt_Password.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Standard;
            this.txt_Password.IsDateField = false;
            this.txt_Password.IsRequired = false;
            this.txt_Password.Location = new System.Drawing.Point(130, 71);
            this.txt_Password.MultiLine = false;
            this.txt_Password.Name = "txt_Password";
            this.txt_Password.ReadOnly = false;
            this.txt_Password.Size = new System.Drawing.Size(245, 20);
            this.txt_Password.TabIndex = 7;
            this.txt_Password.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txt_UserName
            // 
            this.txt_UserName.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LCWTF;
            this.txt_UserName.BackColor = System.Drawing.Color.White;
            this.txt_UserName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_UserName.DisabledBackColor = System.Drawing.Color.White;
            this.txt_UserName.ExistsValue = false;
            this.txt_UserName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_UserName.Format = "";
            this.txt_UserName.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Standard;
            this.txt_UserName.IsDateField = false;
            this.txt_UserName.IsRequired = false;
            this.txt_UserName.Location = new System.Drawing.Point(130, 47);
            this.txt_UserName.MultiLine = false;
            this.txt_UserName.Name = "txt_UserName";
            this.txt_UserName.ReadOnly = false;
            this.txt_UserName.Size = new System.Drawing.Size(245, 20);
            this.txt_UserName.TabIndex = 6;
            this.txt_UserName.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txt_BackUpPath
            // 
            this.txt_BackUpPath.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LCWTF;
            this.txt_BackUpPath.BackColor = System.Drawing.Color.White;
            this.txt_BackUpPath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_BackUpPath.DisabledBackColor = System.Drawing.Color.White;
            this.txt_BackUpPath.ExistsValue = false;
            this.txt_BackUpPath.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_BackUpPath.Format = "";
            this.txt_BackUpPath.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Standard;
            this.txt_BackUpPath.IsDateField = false;
            this.txt_BackUpPath.IsRequired = false;
            this.txt_BackUpPath.Location = new System.Drawing.Point(130, 95);
            this.txt_BackUpPath.MultiLine = false;
            this.txt_BackUpPath.Name = "txt_BackUpPath";
            this.txt_BackUpPath.ReadOnly = false;
            this.txt_BackUpPath.Size = new System.Drawing.Size(245, 20);
            this.txt_BackUpPath.TabIndex = 8;
            // 
            // lbl_PassWord
            // 
            this.lbl_PassWord.AutoSize = true;
            this.lbl_PassWord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_PassWord.Location = new System.Drawing.Point(6, 74);
            this.lbl_PassWord.Name = "lbl_PassWord";
            this.lbl_PassWord.Size = new System.Drawing.Size(71, 13);
            this.lbl_PassWord.TabIndex = 24;
            this.lbl_PassWord.Text = "Windows Pass";
            // 
            // lbl_UserName
            // 
            this.lbl_UserName.AutoSize = true;
            this.lbl_UserName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_UserName.Location = new System.Drawing.Point(6, 50);
            this.lbl_UserName.Name = "lbl_UserName";
            this.lbl_UserName.Size = new System.Drawing.Size(67, 13);
            this.lbl_UserName.TabIndex = 21;
            this.lbl_UserName.Text = "Windows User";
            // 
            // lbl_DBType
            // 
            this.lbl_DBType.AutoSize = true;
            this.lbl_DBType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_DBType.Location = new System.Drawing.Point(6, 23);
            this.lbl_DBType.Name = "lbl_DBType";
            this.lbl_DBType.Size = new System.Drawing.Size(53, 13);
            this.lbl_DBType.TabIndex = 26;
            this.lbl_DBType.Text = "DB Type";
            // 
            // gb_File
            // 
            this.gb_File.Controls.Add(this.txt_Instance);
            this.gb_File.Controls.Add(this.txt_Pass);
            this.gb_File.Controls.Add(this.txt_User);
            this.gb_File.Controls.Add(this.txt_DatabaseName);
            this.gb_File.Controls.Add(this.txt_ServerName);
            this.gb_File.Controls.Add(this.lbl_User);
            this.gb_File.Controls.Add(this.lbl_DBName);
            this.gb_File.Controls.Add(this.lbl_Server);
            this.gb_File.Controls.Add(this.lbl_Pass);
            this.gb_File.Controls.Add(this.lbl_Instance);
            this.gb_File.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.gb_File.Location = new System.Drawing.Point(6, 120);
            this.gb_File.Name = "gb_File";
            this.gb_File.Size = new System.Drawing.Size(374, 145);
            this.gb_File.TabIndex = 9;
            this.gb_File.TabStop = false;
            this.gb_File.Text = "Connection Details";
            // 
            // txt_Instance
            // 
            this.txt_Instance.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LCWTF;
            this.txt_Instance.BackColor = System.Drawing.Color.White;
            this.txt_Instance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_Instance.DisabledBackColor = System.Drawing.Color.White;
            this.txt_Instance.ExistsValue = false;
            this.txt_Instance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txt_Instance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_Instance.Format = "";
            this.txt_Instance.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Standard;
            this.txt_Instance.IsDateField = false;
            this.txt_Instance.IsRequired = false;
            this.txt_Instance.Location = new System.Drawing.Point(124, 43);
            this.txt_Instance.MultiLine = false;
            this.txt_Instance.Name = "txt_Instance";
            this.txt_Instance.ReadOnly = false;
            this.txt_Instance.Size = new System.Drawing.Size(240, 20);
            this.txt_Instance.TabIndex = 1;
            this.txt_Instance.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txt_Pass
            // 
            this.txt_Pass.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LCWTF;
            this.txt_Pass.BackColor = System.Drawing.Color.White;
            this.txt_Pass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_Pass.DisabledBackColor = System.Drawing.Color.White;
            this.txt_Pass.ExistsValue = false;
            this.txt_Pass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txt_Pass.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_Pass.Format = "";
            this.txt_Pass.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Standard;
            this.txt_Pass.IsDateField = false;
            this.txt_Pass.IsRequired = false;
            this.txt_Pass.Location = new System.Drawing.Point(124, 115);
            this.txt_Pass.MultiLine = false;
            this.txt_Pass.Name = "txt_Pass";
            this.txt_Pass.ReadOnly = false;
            this.txt_Pass.Size = new System.Drawing.Size(240, 20);
            this.txt_Pass.TabIndex = 4;
            // 
            // txt_User
            // 
            this.txt_User.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LCWTF;
            this.txt_User.BackColor = System.Drawing.Color.White;
            this.txt_User.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_User.DisabledBackColor = System.Drawing.Color.White;
            this.txt_User.ExistsValue = false;
            this.txt_User.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txt_User.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_User.Format = "";
            this.txt_User.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Standard;
            this.txt_User.IsDateField = false;
            this.txt_User.IsRequired = false;
            this.txt_User.Location = new System.Drawing.Point(124, 91);
            this.txt_User.MultiLine = false;
            this.txt_User.Name = "txt_User";
            this.txt_User.ReadOnly = false;
            this.txt_User.Size = new System.Drawing.Size(240, 20);
            this.txt_User.TabIndex = 3;
            // 
            // txt_DatabaseName
            // 
            this.txt_DatabaseName.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LCWTF;
            this.txt_DatabaseName.BackColor = System.Drawing.Color.White;
            this.txt_DatabaseName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_DatabaseName.DisabledBackColor = System.Drawing.Color.White;
            this.txt_DatabaseName.ExistsValue = false;
            this.txt_DatabaseName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txt_DatabaseName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_DatabaseName.Format = "";
            this.txt_DatabaseName.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Standard;
            this.txt_DatabaseName.IsDateField = false;
            this.txt_DatabaseName.IsRequired = false;
            this.txt_DatabaseName.Location = new System.Drawing.Point(124, 67);
            this.txt_DatabaseName.MultiLine = false;
            this.txt_DatabaseName.Name = "txt_DatabaseName";
            this.txt_DatabaseName.ReadOnly = false;
            this.txt_DatabaseName.Size = new System.Drawing.Size(240, 20);
            this.txt_DatabaseName.TabIndex = 2;
            // 
            // txt_ServerName
            // 
            this.txt_ServerName.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LCWTF;
            this.txt_ServerName.BackColor = System.Drawing.Color.White;
            this.txt_ServerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_ServerName.DisabledBackColor = System.Drawing.Color.White;
            this.txt_ServerName.ExistsValue = false;
            this.txt_ServerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txt_ServerName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_ServerName.Format = "";
            this.txt_ServerName.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Standard;
            this.txt_ServerName.IsDateField = false;
            this.txt_ServerName.IsRequired = false;
            this.txt_ServerName.Location = new System.Drawing.Point(124, 19);
            this.txt_ServerName.MultiLine = false;
            this.txt_ServerName.Name = "txt_ServerName";
            this.txt_ServerName.ReadOnly = false;
            this.txt_ServerName.Size = new System.Drawing.Size(240, 20);
            this.txt_ServerName.TabIndex = 0;
            // 
            // lbl_User
            // 
            this.lbl_User.AutoSize = true;
            this.lbl_User.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_User.Location = new System.Drawing.Point(6, 94);
            this.lbl_User.Name = "lbl_User";
            this.lbl_User.Size = new System.Drawing.Size(29, 13);
            this.lbl_User.TabIndex = 28;
            this.lbl_User.Text = "User";
            // 
            // lbl_DBName
            // 
            this.lbl_DBName.AutoSize = true;
            this.lbl_DBName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_DBName.Location = new System.Drawing.Point(6, 70);
            this.lbl_DBName.Name = "lbl_DBName";
            this.lbl_DBName.Size = new System.Drawing.Size(124, 13);
            this.lbl_DBName.TabIndex = 23;
            this.lbl_DBName.Text = "Sql Server Database Name";
            // 
            // lbl_Server
            // 
            this.lbl_Server.AutoSize = true;
            this.lbl_Server.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_Server.Location = new System.Drawing.Point(6, 22);
            this.lbl_Server.Name = "lbl_Server";
            this.lbl_Server.Size = new System.Drawing.Size(40, 13);
            this.lbl_Server.TabIndex = 33;
            this.lbl_Server.Text = "Server";
            // 
            // lbl_Pass
            // 
            this.lbl_Pass.AutoSize = true;
            this.lbl_Pass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_Pass.Location = new System.Drawing.Point(6, 118);
            this.lbl_Pass.Name = "lbl_Pass";
            this.lbl_Pass.Size = new System.Drawing.Size(30, 13);
            this.lbl_Pass.TabIndex = 34;
            this.lbl_Pass.Text = "Pass";
            // 
            // lbl_Instance
            // 
            this.lbl_Instance.AutoSize = true;
            this.lbl_Instance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_Instance.Location = new System.Drawing.Point(6, 46);
            this.lbl_Instance.Name = "lbl_Instance";
            this.lbl_Instance.Size = new System.Drawing.Size(98, 13);
            this.lbl_Instance.TabIndex = 22;
            this.lbl_Instance.Text = "Sql Server Instance";
            // 
            // lbl_BackUpPath
            // 
            this.lbl_BackUpPath.AutoSize = true;
            this.lbl_BackUpPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_BackUpPath.Location = new System.Drawing.Point(6, 98);
            this.lbl_BackUpPath.Name = "lbl_BackUpPath";
            this.lbl_BackUpPath.Size = new System.Drawing.Size(101, 13);
            this.lbl_BackUpPath.TabIndex = 20;
            this.lbl_BackUpPath.Text = "Scan Service Path:";
            // 
            // btn_Close
            // 
            this.btn_Close.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.btn_Close.Image = global::LORDADOR.Properties.Resources.Close;
            this.btn_Close.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Close.Location = new System.Drawing.Point(292, 14);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(88, 26);
            this.btn_Close.TabIndex = 45;
            this.btn_Close.Text = "Close";
            this.btn_Close.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.closeForm);
            // 
            // SaveButton
            // 
            this.SaveButton.BackColor = System.Drawing.Color.White;
            this.SaveButton.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.SaveButton.Image = global::LORDADOR.Properties.Resources.Save;
            this.SaveButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SaveButton.Location = new System.Drawing.Point(194, 14);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(92, 26);
            this.SaveButton.TabIndex = 44;
            this.SaveButton.Text = "Save Setting";
            this.SaveButton.UseVisualStyleBackColor = false;
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // gb_BackupLog
            // 
            this.gb_BackupLog.Controls.Add(this.btn_Close);
            this.gb_BackupLog.Controls.Add(this.SaveButton);
            this.gb_BackupLog.Location = new System.Drawing.Point(6, 333);
            this.gb_BackupLog.Name = "gb_BackupLog";
            this.gb_BackupLog.Size = new System.Drawing.Size(386, 48);
            this.gb_BackupLog.TabIndex = 23;
            this.gb_BackupLog.TabStop = false;
            // 
            // frm_ServiceConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(399, 387);
            this.Controls.Add(this.gb_BackupLog);
            this.Controls.Add(this.gb_Set);
            this.Controls.Add(this.lblService);
            this.Controls.Add(this.gb_Manage);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_ServiceConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "WGST Service Configuration";
            this.gb_Manage.ResumeLayout(false);
            this.gb_Manage.PerformLayout();
            this.gb_Set.ResumeLayout(false);
            this.gb_Set.PerformLayout();
            this.gb_File.ResumeLayout(false);
            this.gb_File.PerformLayout();
            this.gb_BackupLog.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
