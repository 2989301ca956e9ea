/*
 * Runs the application's startup sequence behind a borderless splash screen with a progress bar
 * and a status label, then shows the main form modally and ends the process when that form closes.
 * Form load starts a BackgroundWorker whose DoWork only posts doingAllProcess back to the UI
 * thread, so the steps, dialogs and registry writes run on the UI thread. Application.DoEvents
 * calls between steps let the label and bar repaint. doingAllProcess resets registry keys and then
 * follows one of three paths: unregistered (driven by command-line arguments), registered
 * single-user, or multiuser. The helpers read and write shared GlobalVariable state, so their
 * order matters; for example, CheckRegistration fills the CD key and ids that SetDatabaseType and
 * InsertSoftwareLog read later.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Win32;
using GSTBLL;
using GSTEntity;
using GSTUtility;

namespace LORDADOR
{
    /// <summary>
    /// The form is never left open for the user: doingAllProcess ends with Environment.Exit after
    /// the main form closes, and many steps exit earlier.
    /// </summary>
    public class frm_Splash : Form
    {
        /// <summary>
        /// Filled at the start of doingAllProcess and compared case-insensitively with the
        /// command-line user name and the last saved user name.
        /// </summary>
        string UserName = "";
        /// <summary>
        /// Parameterless delegate used to hand doingAllProcess to Invoke or BeginInvoke.
        /// </summary>
        public delegate void DoProcess();
        /// <summary>
        /// Created and wired in frmSplash_Load, not in InitializeComponent, so it exists only after
        /// the form has loaded.
        /// </summary>
        public BackgroundWorker backgroundWorker1;
        /// <summary>
        /// Designer container; Dispose releases it when it is set.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Its range is set to 0 to 100 in doingAllProcess, and each status change steps it by 10.
        /// </summary>
        private WebControlCS.WebProgressBar progressBar1;
        internal Label lblActivity;
        internal Label lblRevNo;

        /// <summary>
        /// Builds the controls only; all startup work waits for the Load event that
        /// InitializeComponent wires to frmSplash_Load.
        /// </summary>
        public frm_Splash()
        {
            InitializeComponent();
        }

        #region BackgroundWorker

        /// <summary>
        /// DoWork runs on a worker thread, where InvokeRequired is true, so BeginInvoke posts
        /// doingAllProcess to the UI thread and this handler returns at once. The worker therefore
        /// finishes almost immediately while the real work runs later on the UI thread.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            Util.Show_Debug_Message("begin backgroundWorker1_DoWork", "frmWGST Load ");
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new DoProcess(doingAllProcess));
            }
            else
            {
                // Reached only on the UI thread; there Invoke runs doingAllProcess synchronously
                // in this call.
                this.Invoke(new DoProcess(doingAllProcess));
            }
        }
        /// <summary>
        /// Only logs. Completion here does not mean doingAllProcess has finished, because DoWork
        /// only posts it.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Util.Show_Debug_Message("begin RunWorkerCompleted", "frmWGST Load ");
        }
        #endregion BackgroundWorker

        #region FormEvents
        /// <summary>
        /// Wires and starts the worker, then writes the revision and token numbers from
        /// GlobalVariable into the version label.
        /// </summary>
        private void frmSplash_Load(object sender, EventArgs e)
        {
            Util.Show_Debug_Message("begin form_Load", "frmWGST Load ");

            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();

            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            this.backgroundWorker1.RunWorkerAsync();
            // The posted doingAllProcess runs the next time the UI thread pumps messages, either
            // in this DoEvents call or in the message loop after Load returns.
            Application.DoEvents();

            lblRevNo.Text = "Version :" + GlobalVariable.Glb_Pub_RevNo.ToString() + "  Token No :" + GlobalVariable.Glb_Pub_TokenNo.ToString();

            Util.Show_Debug_Message("End form_load", "frmWGST Load ");

        }

        /// <summary>
        /// Holds the whole startup sequence. It never returns normally, because it ends with
        /// Environment.Exit(0) and many steps exit earlier.
        /// </summary>
        private void doingAllProcess()
        {
            Util.Show_Debug_Message("begin doingAllProcess", "frmWGST Load ");

            // The registry keys are reset before any settings are read, so each start begins with
            // a fresh Settings key and a fresh database path entry.
            UserName = WGSTUtil.getCurrentUser();
            ResetApplicationRegistryKey();
            SetDatabasePathInRegistry();

            // The bar reads 10 after prerequisites and 20 after settings. The single-user steps
            // add 10 each for database settings, version and backup, plus 10 each for installing
            // and starting the service. The final step adds 10, giving 60 with no service install
            // and 80 with one. In the multiuser path, CheckForUpdate adds 10, so the bar reads 30
            // and then 40.
            progressBar1.Minimum = 0;
            progressBar1.Maximum = 100;
            progressBar1.Value = 0;
            lblActivity.Text = "Checking prerequisites...";
            progressBar1.Value = progressBar1.Value + 10;
            Application.DoEvents();
            // Each Thread.Sleep(500) blocks the UI thread for half a second, and the form neither
            // repaints nor responds during that time.
            Thread.Sleep(500);
            GeneralFunctions.CheckPrerequisites();
            lblActivity.Text = "Loading settings...";
            progressBar1.Value = progressBar1.Value + 10;
            Application.DoEvents();
            GeneralFunctions.LoadApplicationSettings();

            string lastUser = "";
            GeneralFunctions.ReadRegistrationInfo();
            // Unregistered path: the splash is hidden while the registration work runs, and the
            // mode is chosen from the command-line arguments.
            if (!GeneralFunctions.IsApplicationRegistered())
            {
                this.Hide();
                if (this.Visible)
                {
                    this.Hide();
                }
                Application.DoEvents();
                GeneralFunctions.CreateApplicationFolders();
                GlobalVariable.IsGoldMine = false;
                // No branch below handles 9. The value stays 9 when there are more than two
                // arguments after the executable path, and then no ReadyToOpen branch runs.
                int ReadyToOpen = 9;

                // GetCommandLineArgs puts the executable path at index 0. Length 2 therefore means
                // one argument, and Length 3 means two arguments with the user name at index 2.
                // Example: app.exe X admin gives Length 3 and compares admin.
                if (Environment.GetCommandLineArgs().Length > 1)
                {
                    GlobalVariable.IsGoldMine = false;
                    if (Environment.GetCommandLineArgs().Length == 2)
                    {
                        // A single argument makes the process exit just below.
                        ReadyToOpen = 0;
                    }
                    else if (Environment.GetCommandLineArgs().Length == 3)
                    {
                        string argUser = Convert.ToString(Environment.GetCommandLineArgs()[2]);
                        // A case-insensitive match against the literal WGSTPRO, the default user
                        // or the Windows user picks 1; any other name picks 2.
                        if (argUser.Trim().ToUpper() == "WGSTPRO"
                            || GeneralFunctions.DefaultUser().ToUpper() == argUser.ToUpper()
                            || UserName.ToUpper() == argUser.ToUpper())
                        {
                            ReadyToOpen = 1;  // DEBUG
                        }
                        else
                        {
                            ReadyToOpen = 2;  // OTHER
                        }
                    }
                }
                else
                {
                    // With no arguments the mode comes from Get_DebugMode_or_WGSTMode. That call
                    // is the only source of 3, because the argument branches assign only 0, 1 or
                    // 2, or leave 9.
                    ReadyToOpen = GeneralFunctions.Get_DebugMode_or_WGSTMode();
                }

                Util.Show_Debug_Message("ReadyToOpen=" + ReadyToOpen.ToString(), "frmWGST Load ");
                if (ReadyToOpen == 0)
                {
                    Environment.Exit(0);
                }

                // A leftover error log is deleted; a failed delete is only logged.
                if (File.Exists(GlobalVariable.StartupPath + "\\CompanyDatabaseError_Log.txt"))
                {
                    try
                    {
                        File.Delete(GlobalVariable.StartupPath + "\\CompanyDatabaseError_Log.txt");
                    }
                    catch (Exception ex)
                    {
                        Util.Show_Debug_Message("Exception @ CompanyDatabaseError_Log.txt :" + ex.Message, "frmWGST Load ");
                    }
                }

                // The branches for modes 1, 2 and 3 are chained to this check with else if, so
                // they run only when Backup.mdb is absent. When the file exists, it is deleted (or
                // the failure is logged) and no mode branch runs.
                if (File.Exists(GlobalVariable.StartupPath + "\\Backup.mdb"))
                {
                    try
                    {
                        File.Delete(GlobalVariable.StartupPath + "\\Backup.mdb");
                    }
                    catch (Exception ex)
                    {
                        Util.Show_Debug_Message("Exception @ Backup.mdb :" + ex.Message, "frmWGST Load ");
                    }
                }
                else if (ReadyToOpen == 1)
                {
                    // Mode 1 runs the registration check and exits unless the user is licensed. On
                    // success it sets up folders and writes the startup MDB path to the registry.
                    if (!GlobalVariable.IsGoldMine)
                    {
                        WebGSTUtil.ClsMain objWebGSTUtil = GeneralFunctions.InitialiseObjectDatabase(GlobalVariable.IsGoldMine);
                        WebGSTUtil.Registration.checkapplication(objWebGSTUtil);
                        if (!this.Visible)
                        {
                            this.Show();
                        }
                        Application.DoEvents();
                        if (!GeneralFunctions.isLicencedUser(objWebGSTUtil))
                        {
                            Environment.Exit(0);
                        }
                        else
                        {
                            GeneralFunctions.InvokeDatabaseErrorTable();
                            GeneralFunctions.CreateApplicationFolders();
                            GeneralFunctions.UpdateRegSetting("WebGSTPath", "InitPath", "WGSTPRO", GlobalVariable.StartupPath + "\\MDB");
                            GeneralFunctions.UpdateRegSetting("License Path", GlobalVariable.StartupPath + "\\MDB");
                        }
                    }
                    else  //---- For Gold Mine -----
                    {
                        // The empty catch below swallows any exception from the registration
                        // calls. A failure therefore skips the rest of this block, and startup
                        // continues.
                        try
                        {
                            WebGSTUtil.ClsMain objWebGSTUtil = GeneralFunctions.InitialiseObjectDatabase(GlobalVariable.IsGoldMine);
                            if (WebGSTUtil.Registration_Gold.check_application_duration(objWebGSTUtil, WebGSTUtil.Registration_Gold.get_Webgstapplication_User(objWebGSTUtil)))
                            {
                                if (!this.Visible)
                                {
                                    this.Show();
                                }
                                GeneralFunctions.InvokeDatabaseErrorTable();
                                GeneralFunctions.InitialiseGoldMineDatabase();
                                GeneralFunctions.UpdateRegSetting("WebGSTPath", "InitPath", "WGSTPRO", GlobalVariable.StartupPath + "\\MDB");
                                GeneralFunctions.UpdateRegSetting("License Path", GlobalVariable.StartupPath + "\\MDB");
                            }
                            else
                            {
                                MessageBox.Show("The application is not registered.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                Application.DoEvents();
                                Environment.Exit(0);
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                else if (ReadyToOpen == 2)
                {
                    // Mode 2 runs the license check, then sets up the user database and registry.
                    // LaunchProApplication then starts the separate executable and exits this
                    // process; if that launch fails, startup continues here.
                    if (!GlobalVariable.IsGoldMine)
                    {
                        WebGSTUtil.ClsMain objWebGSTUtil = GeneralFunctions.InitialiseObjectDatabase(GlobalVariable.IsGoldMine);
                        WebGSTUtil.Registration.dis_WGSTSOFTWARE(objWebGSTUtil);
                        if (!this.Visible)
                        {
                            this.Show();
                        }
                        Application.DoEvents();
                        if (!GeneralFunctions.isLicencedUser(objWebGSTUtil))
                        {
                            Util.Show_Debug_Message("The application is not licensed.", "frmWGST Load ");
                            Environment.Exit(0);
                        }
                        else
                        {
                            GeneralFunctions.CreateApplicationFolders();
                            GeneralFunctions.InitialiseUserDatabase();
                            GeneralFunctions.UpdateRegSetting("Company Selection", GlobalVariable.StartupPath + "\\MDB");
                            GeneralFunctions.UpdateRegSetting("WebGSTPath", "InitPath", "WGSTPRO", GlobalVariable.StartupPath + "\\MDB");
                            LaunchProApplication();
                        }
                    }
                    else  //---- For Gold Mine -----
                    {
                        try
                        {
                            WebGSTUtil.ClsMain objWebGSTUtil = GeneralFunctions.InitialiseObjectDatabase(GlobalVariable.IsGoldMine);
                            if (WebGSTUtil.Registration_Gold.set_Webgstapplication_userPath_TimeExc_Gold(objWebGSTUtil, WebGSTUtil.Registration_Gold.get_Webgstapplication_userPath_TimeExc_Gold(objWebGSTUtil)))
                            {
                                GeneralFunctions.InitialiseGoldMineDatabase();
                                GeneralFunctions.InitialiseUserDatabase();
                                GeneralFunctions.UpdateRegSetting("Company Selection", GlobalVariable.StartupPath + "\\MDB");
                                GeneralFunctions.UpdateRegSetting("WebGSTPath", "InitPath", "WGSTPRO", GlobalVariable.StartupPath + "\\MDB");
                                LaunchProApplication();
                                GeneralFunctions.InitialiseGoldMineDatabase();
                            }
                            else
                            {
                                MessageBox.Show("The application is not registered.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                Application.DoEvents();
                                Environment.Exit(0);
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                else if (ReadyToOpen == 3)
                {
                    // Mode 3 picks the last user, preparing the masters and the MDB folder when
                    // needed. It hands the name to SetUpUser, which exits on an empty name or an
                    // invalid database.
                    if (!GlobalVariable.IsGoldMine)
                    {
                        GeneralFunctions.InitialMastersSetUpUser();
                        lastUser = WGSTUtil.getLastUser();
                        PrepareDatabaseFolder();
                    }
                    else
                    {
                        // With two arguments, the name at index 2 is used directly and the masters
                        // and folder setup are skipped.
                        if (Environment.GetCommandLineArgs().Length == 3)
                        {
                            lastUser = Convert.ToString(Environment.GetCommandLineArgs()[2]);
                        }
                        else
                        {
                            GeneralFunctions.InitialMastersSetUpUser();
                            lastUser = WGSTUtil.getLastUser();
                            PrepareDatabaseFolder();
                        }
                    }
                    SetUpUser(lastUser);
                }
                GeneralFunctions.IsApplicationRegistered();
            }
            else if (!GlobalVariable.IsMultiuser)
            {
                // Registered single-user path: only the registration check runs here; the database
                // and service steps follow further down.
                CheckRegistration();
            }
            else
            {
                // Multiuser path: getLastUser is read again after InitialMastersSetUpUser so that
                // a user created there is picked up. An empty result exits the process.
                lastUser = WGSTUtil.getLastUser();
                if (lastUser.Trim().Length == 0)
                {
                    GeneralFunctions.InitialMastersSetUpUser();
                }
                lastUser = WGSTUtil.getLastUser();
                if (lastUser.Length > 0)
                {
                    // The logout time is updated only when the last user is the Windows user, the
                    // default user or the literal WGSTPRO, compared case-insensitively.
                    if (UserName.ToUpper() == lastUser.ToUpper()
                        || GeneralFunctions.DefaultUser().ToUpper() == lastUser.ToUpper()
                        || lastUser.ToUpper() == "WGSTPRO")
                    {
                        WGSTUtil.updateLogoutTime();
                    }
                    ApplicationRegistration_BLL registrationInfo = GeneralFunctions.getApplicationRegistration_BLL();
                    // Failures to create the table or insert the user show a message but do not
                    // stop startup.
                    if (GeneralFunctions.CreateWebUserTable(registrationInfo))
                    {
                        Util.Show_Debug_Message("User table checked", "frmWGST Load ");
                    }
                    else
                    {
                        MessageBox.Show("Unable to create the user table.", "WebGST", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Util.Show_Debug_Message("Unable to create the user table." + Convert.ToString(registrationInfo.webex), "frmWGST Load ");
                    }
                    Thread.Sleep(500);
                    if (GeneralFunctions.Gen_InsUser(registrationInfo, lastUser, "", ""))
                    {
                        Util.Show_Debug_Message("User saved", "frmWGST Load ");
                    }
                    else
                    {
                        MessageBox.Show("Unable to save the user.", "WebGST", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Util.Show_Debug_Message("Save user error : " + Convert.ToString(registrationInfo.webex), "frmWGST Load ");
                    }
                    // Each step of this chain runs only if the previous one succeeded: valid
                    // database, login time saved, update check, database still valid, rights
                    // updated. CheckForUpdate either exits the process or returns true.
                    if (GeneralFunctions.CheckIs_GST_Database_isValid(registrationInfo))
                    {
                        Util.Show_Debug_Message("Database is valid", "frmWGST Load ");
                        if (GeneralFunctions.Gen_InsLogintime(registrationInfo, GeneralFunctions.DefaultUser()))
                        {
                            Util.Show_Debug_Message("Login time saved", "frmWGST Load ");
                            if (CheckForUpdate())
                            {
                                Util.Show_Debug_Message("Update check done", "frmWGST Load ");
                                if (GeneralFunctions.CheckIs_GST_Database_isValid(registrationInfo))
                                {
                                    Util.Show_Debug_Message("Database is valid after update", "frmWGST Load ");
                                    if (GeneralFunctions.Gen_UpdUserRights(registrationInfo, GeneralFunctions.DefaultUser()))
                                    {
                                        Util.Show_Debug_Message("User rights updated", "frmWGST Load ");
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Unlike SetUpUser, this path only reports an invalid database, and
                        // startup continues.
                        ReportInvalidDatabase(lastUser, registrationInfo, "frmWGST Registration");
                    }
                }
                else
                {
                    Environment.Exit(0);
                }
            }

            // These steps run for unregistered and registered single-user starts, and the
            // multiuser path skips them. CheckBackup also tests the flag itself.
            if (!GlobalVariable.IsMultiuser)
            {
                lblActivity.Text = "Reading database settings...";
                progressBar1.Value = progressBar1.Value + 10;
                Application.DoEvents();
                Thread.Sleep(500);
                SetDatabaseType();
                SetPartyMasterType();
                Thread.Sleep(500);
                CheckService();
                lblActivity.Text = "Checking database version...";
                progressBar1.Value = progressBar1.Value + 10;
                Application.DoEvents();
                Thread.Sleep(500);
                CheckDatabaseVersion();
                lblActivity.Text = "Checking backup...";
                progressBar1.Value = progressBar1.Value + 10;
                Application.DoEvents();
                Thread.Sleep(500);
                CheckBackup();
            }
            lblActivity.Text = "Checking activation...";
            // IsActivate_2017 is copied from the registration object in CheckRegistration; paths
            // that skip that method leave the flag as it was.
            if (GlobalVariable.IsActivate_2017)
            {
                InsertSoftwareLog("ACTIVATED");
            }
            lblActivity.Text = "Opening application...";
            progressBar1.Value = progressBar1.Value + 10;
            Application.DoEvents();
            Thread.Sleep(500);
            GeneralFunctions.LoadGlobalSettings();
            this.Hide();
            if (this.Visible)
            {
                this.Hide();
            }
            // With IsGoldMine set and any command-line argument, the main form opens without the
            // CanOpenMainForm check. Otherwise it opens only if that check passes.
            if (GlobalVariable.IsGoldMine && Environment.GetCommandLineArgs().Length > 1)
            {
                // MainSession exists only while the modal main form is open and is cleared when
                // ShowDialog returns.
                GlobalVariable.MainSession = new MainSession();
                DialogResult mainResult = new frmMain().ShowDialog();
                GlobalVariable.MainSession = null;
            }
            else if (GeneralFunctions.CanOpenMainForm())
            {
                this.Hide();
                if (this.Visible)
                {
                    this.Hide();
                }
                GlobalVariable.MainSession = new MainSession();
                DialogResult mainResult = new frmMain().ShowDialog();
                GlobalVariable.MainSession = null;
            }
            // For multiuser runs, the default user's logout time is recorded after the main form
            // closes, or when it never opened.
            if (GlobalVariable.IsMultiuser)
            {
                GeneralFunctions.Gen_UpdLogouttime(GeneralFunctions.getApplicationRegistration_BLL(), GeneralFunctions.DefaultUser());
            }
            this.Close();
            this.Visible = false;
            // Environment.Exit(0) ends the process whatever other forms or threads remain.
            Environment.Exit(0);
        }
        #endregion FormEvents

        #region Registry
        /// <summary>
        /// Reads a database name from UseDBPath_For_WGST.xml in the startup folder and writes it
        /// under HKCU Software\WGST\Database. A Path subkey gets the startup folder's MDB\GST.mdb
        /// as its default value. Every exception is logged, never thrown.
        /// </summary>
        private void SetDatabasePathInRegistry()
        {
            try
            {
                string databasePath = "DEFAULT";
                if (File.Exists(GlobalVariable.StartupPath + "\\UseDBPath_For_WGST.xml"))
                {
                    try
                    {
                        XmlDocument rstrXmlDocPath = new XmlDocument();
                        rstrXmlDocPath.XmlResolver = null;
                        rstrXmlDocPath.Load(GlobalVariable.StartupPath + "\\UseDBPath_For_WGST.xml");
                        // Takes the DBPath attribute of the first Defaults element whose Type
                        // attribute equals DEFAULTS in any case. A missing attribute throws, and
                        // the catch resets the name to DEFAULT.
                        foreach (XmlElement xmlParameters in rstrXmlDocPath.GetElementsByTagName("Defaults"))
                        {
                            if (xmlParameters.Attributes["Type"].Value.ToUpper() == ("DEFAULTS").ToUpper())
                            {
                                databasePath = xmlParameters.Attributes["DBPath"].Value;
                                break;
                            }
                        }
                    }
                    catch (Exception)
                    {
                        databasePath = "DEFAULT";
                    }
                }
                // Example: a DBPath of " main " becomes MAIN, giving the key
                // Software\WGST\Database\MAIN.
                databasePath = databasePath.Trim().ToUpper();
                try
                {
                    // The old tree is removed first so no stale values remain. DeleteSubKeyTree
                    // throws when the key is absent, and that is only logged.
                    Registry.CurrentUser.DeleteSubKeyTree("Software\\WGST\\Database\\" + databasePath);
                }
                catch (Exception ex)
                {
                    Util.Show_Debug_Message("Exception @ DeleteSubKeyTree :" + ex.Message, "frmWGST Load ");
                }
                // The subkey's default value is the name itself; the Path subkey's default value
                // is the full .mdb path.
                Registry.CurrentUser.CreateSubKey("Software\\WGST\\Database\\" + databasePath).SetValue("", databasePath, RegistryValueKind.String);
                Registry.CurrentUser.CreateSubKey("Software\\WGST\\Database\\" + databasePath + "\\Path").SetValue("", GlobalVariable.StartupPath + "\\MDB\\GST.mdb", RegistryValueKind.String);
            }
            catch (Exception ex)
            {
                Util.Show_Debug_Message("Exception @ SetDatabasePathInRegistry :" + ex.Message, "frmWGST Load ");
            }
        }

        /// <summary>
        /// Replaces HKCU Software\WGST\Settings with a fresh key holding only Status = Ready. The
        /// two try blocks are separate, so the key is still created when the delete fails, for
        /// example when the key does not yet exist.
        /// </summary>
        private void ResetApplicationRegistryKey()
        {
            try
            {
                Registry.CurrentUser.DeleteSubKeyTree("Software\\WGST\\Settings");
            }
            catch (Exception ex)
            {
                Util.Show_Debug_Message("Exception @ Settings registry :" + ex.Message, "frmWGST Load ");
            }
            try
            {
                Registry.CurrentUser.CreateSubKey("Software\\WGST\\Settings").SetValue("Status", "Ready", RegistryValueKind.String);
            }
            catch (Exception ex)
            {
                Util.Show_Debug_Message("Exception @ Settings registry :" + ex.Message, "frmWGST Load ");
            }
        }
        #endregion Registry

        #region Registration
        /// <summary>
        /// Starts the separate executable in the startup folder and ends this process. If the file
        /// is missing or Start throws, the method only logs and returns, so the caller continues.
        /// </summary>
        private void LaunchProApplication()
        {
            if (File.Exists(GlobalVariable.StartupPath + "\\WebGSTPro.exe"))
            {
                try
                {
                    Process proApplication = new Process();
                    proApplication.StartInfo.FileName = GlobalVariable.StartupPath + "\\WebGSTPro.exe";
                    proApplication.Start();
                    Util.Show_Debug_Message("Launching WebGSTPro.exe", "frmWGST Load ");
                    Environment.Exit(0);
                }
                catch (Exception ex)
                {
                    Util.Show_Debug_Message("Exception :" + ex.Message, "frmWGST Load ");
                }
            }
            else
            {
                Util.Show_Debug_Message("WebGSTPro.exe not found", "frmWGST Load ");
            }
        }

        /// <summary>
        /// Creates the MDB folder when it is missing. The old error log is deleted only when the
        /// folder already exists. Any exception is swallowed.
        /// </summary>
        private void PrepareDatabaseFolder()
        {
            try
            {
                if (!Directory.Exists(GlobalVariable.StartupPath + "\\MDB"))
                {
                    Directory.CreateDirectory(GlobalVariable.StartupPath + "\\MDB");
                }
                else if (File.Exists(GlobalVariable.StartupPath + "\\CompanyDatabaseError_Log.txt"))
                {
                    File.Delete(GlobalVariable.StartupPath + "\\CompanyDatabaseError_Log.txt");
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// An empty name exits the process. Otherwise the name is saved as the last user, its
        /// folder is created and the database is validated. An invalid database is reported and
        /// exits.
        /// </summary>
        private void SetUpUser(string lastUser)
        {
            if (lastUser.Length > 0)
            {
                WGSTUtil.setLastUser(lastUser);
                Thread.Sleep(500);
                GeneralFunctions.CreateUserFolder(lastUser);
                ApplicationRegistration_BLL registrationInfo = GeneralFunctions.getApplicationRegistration_BLL();
                if (GeneralFunctions.CheckIs_GST_Database_isValid(registrationInfo))
                {
                    Util.Show_Debug_Message("Database is valid", "frmWGST Load ");
                    // The && operators short-circuit left to right. The login time is recorded
                    // first, rights are updated only if that succeeded, and the name comparisons
                    // run last. Folders and databases are therefore initialised only for a user
                    // other than the Windows user, the default user and WGSTPRO, compared
                    // case-insensitively. Example: lastUser "wgstpro" skips the initialisation
                    // even when both database calls succeed.
                    if (GeneralFunctions.Gen_InsLogintime(registrationInfo, GeneralFunctions.DefaultUser())
                        && GeneralFunctions.Gen_UpdUserRights(registrationInfo, GeneralFunctions.DefaultUser())
                        && UserName.ToUpper() != lastUser.ToUpper()
                        && GeneralFunctions.DefaultUser().ToUpper() != lastUser.ToUpper()
                        && lastUser.ToUpper() != "WGSTPRO")
                    {
                        if (!GlobalVariable.IsGoldMine)
                        {
                            GeneralFunctions.CreateApplicationFolders();
                            GeneralFunctions.InitialiseUserDatabase();
                        }
                        else
                        {
                            GeneralFunctions.InitialiseUserDatabase();
                            GeneralFunctions.InitialiseGoldMineDatabase();
                        }
                        // Unlike the mode branches in doingAllProcess, this writes the registry
                        // path under the user's own name instead of WGSTPRO.
                        GeneralFunctions.UpdateRegSetting("WebGSTPath", "InitPath", lastUser, GlobalVariable.StartupPath + "\\MDB");
                        GeneralFunctions.UpdateRegSetting("License Path", GlobalVariable.StartupPath + "\\MDB");
                    }
                }
                else
                {
                    ReportInvalidDatabase(lastUser, registrationInfo, "frmWGST Load ");
                    Environment.Exit(0);
                }
            }
            else
            {
                Environment.Exit(0);
            }
        }

        /// <summary>
        /// Shows the user name in an error box and logs it, together with the registration object's
        /// webex text, under the given source.
        /// </summary>
        private void ReportInvalidDatabase(string lastUser, ApplicationRegistration_BLL registrationInfo, string source)
        {
            MessageBox.Show("The database is not valid." + Environment.NewLine + "User : " + lastUser + Environment.NewLine,
                            "WebGST", MessageBoxButtons.OK, MessageBoxIcon.Error);
            Util.Show_Debug_Message("Invalid database" + Environment.NewLine + "User : " + Environment.NewLine + lastUser + Convert.ToString(registrationInfo.webex), source);
        }

        /// <summary>
        /// When the duration check fails, the registration routine runs with the splash hidden. A
        /// demo result sets IsDemo and returns before the globals below are copied, and an
        /// unlicensed result exits. Any exception is swallowed, which also leaves those globals
        /// unchanged.
        /// </summary>
        private void CheckRegistration()
        {
            try
            {
                WebGSTUtil.ClsMain objWebGSTUtil = GeneralFunctions.InitialiseObjectDatabase(GlobalVariable.IsGoldMine);
                if (!WebGSTUtil.Registration_Gold.check_application_duration(objWebGSTUtil, WebGSTUtil.Registration_Gold.get_Webgstapplication_User(objWebGSTUtil)))
                {
                    this.Hide();
                    if (this.Visible)
                    {
                        this.Hide();
                    }
                    Application.DoEvents();
                    WebGSTUtil.Registration.checkapplication(objWebGSTUtil);
                    this.Show();
                    if (!this.Visible)
                    {
                        this.Show();
                    }
                    Application.DoEvents();
                    if (WebGSTUtil.Registration.IsDemoVersion(objWebGSTUtil))
                    {
                        GlobalVariable.IsDemo = true;
                        return;
                    }
                    if (!GeneralFunctions.isLicencedUser(objWebGSTUtil))
                    {
                        MessageBox.Show("The application is not registered.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Application.DoEvents();
                        Environment.Exit(0);
                    }
                }
                // These globals are read later: Glb_CDKey by SetDatabaseType, CDId and RegId by
                // InsertSoftwareLog, and IsActivate_2017 by doingAllProcess.
                GlobalVariable.IsActivate_2017 = objWebGSTUtil.IsActivate_2017;
                GlobalVariable.Glb_CDKey = objWebGSTUtil.CDKey;
                GlobalVariable.RegId = objWebGSTUtil.RegId;
                GlobalVariable.CDId = objWebGSTUtil.CDId;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows an information message and then exits; callers never get control back.
        /// </summary>
        private void AlertToQuitSoftware()
        {
            DialogResult responce = MessageBox.Show("The application will now close.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            Environment.Exit(0);
        }
        #endregion Registration

        #region Settings
        /// <summary>
        /// Acts only when the service is neither installed nor running. It asks for the setup path
        /// (exiting if there is none), installs the service, then polls until it is ready.
        /// </summary>
        private void CheckService()
        {
            GSTApplicatationClass gstApplication = new GSTApplicatationClass();
            if (!gstApplication.IsServiceInstalled())
            {
                Util.Show_Debug_Message("Service is not installed", "frmWGST Load ");
                if (!GeneralFunctions.IsServiceRunning())
                {
                    Util.Show_Debug_Message("Service is not running", "frmWGST Load ");
                    lblActivity.Text = "Installing service...";
                    progressBar1.Value = progressBar1.Value + 10;
                    Application.DoEvents();
                    Thread.Sleep(500);
                    this.Hide();
                    if (this.Visible)
                    {
                        this.Hide();
                    }
                    Application.DoEvents();
                    string servicePath = "";
                    if (!GeneralFunctions.GetServiceSetupPath(out servicePath))
                    {
                        Environment.Exit(0);
                    }
                    if (!this.Visible)
                    {
                        this.Show();
                    }
                    Application.DoEvents();
                    if (GeneralFunctions.InstallService(servicePath))
                    {
                        lblActivity.Text = "Starting service...";
                        progressBar1.Value = progressBar1.Value + 10;
                        Application.DoEvents();
                        Thread.Sleep(500);
                        bool serviceReady = false;
                        // Polls up to 10 times and sleeps one second after each miss, so it waits
                        // about 10 seconds at most; being installed or running counts as ready.
                        // Example: if the service is running at the third check, there were two
                        // one-second sleeps.
                        for (int i = 0; i < 10; i++)
                        {
                            if (!gstApplication.IsServiceInstalled())
                            {
                                if (!GeneralFunctions.IsServiceRunning())
                                {
                                    Thread.Sleep(1000);
                                    continue;
                                }
                                serviceReady = true;
                                break;
                            }
                            serviceReady = true;
                            break;
                        }
                        // Ten misses, or a failed install, show the close message and exit.
                        if (!serviceReady)
                        {
                            AlertToQuitSoftware();
                            return;
                        }
                    }
                    else
                    {
                        AlertToQuitSoftware();
                    }
                }
            }
        }

        /// <summary>
        /// When the version check fails, an upgrade runs. A failed upgrade is logged and exits; a
        /// successful one lets startup continue.
        /// </summary>
        private void CheckDatabaseVersion()
        {
            GSTApplicatationClass gstApplication = new GSTApplicatationClass();
            if (!gstApplication.CheckDatabaseVersion())
            {
                if (!gstApplication.UpgradeDatabase())
                {
                    Util.Show_Debug_Message("Database upgrade failed", "frmWGST Load ");
                    Environment.Exit(0);
                }
            }
        }

        /// <summary>
        /// When DatabaseType.xml exists in the startup folder, the integer in its DatabaseType
        /// element sets the database type, and Global_SoftwareType is left unchanged. Otherwise the
        /// CD key is compared as a 64-bit number against the ranges below: the first match sets the
        /// software type, and a premium multi key lets the user choose Sql or Access. With no
        /// match, both types keep their earlier values. A non-numeric key makes Convert.ToInt64
        /// throw out of this method.
        /// </summary>
        private void SetDatabaseType()
        {
            string settingsPath = GlobalVariable.StartupPath + "\\DatabaseType.xml";
            if (File.Exists(settingsPath))
            {
                XmlDataDocument xmlDocument = new XmlDataDocument();
                xmlDocument.XmlResolver = null;
                xmlDocument.Load(settingsPath);
                XmlNode xmlParameter = xmlDocument.SelectSingleNode("//DatabaseType");
                if (xmlParameter != null)
                {
                    GlobalVariable.Global_DatabaseType = (GSTUtility.DatabaseType)Convert.ToInt32(xmlParameter.InnerText);
                }
            }
            else if (Convert.ToInt64(GlobalVariable.Glb_CDKey) >= Convert.ToInt64(GlobalVariable.glbPremiumMultiFkey2017)
                     && Convert.ToInt64(GlobalVariable.Glb_CDKey) <= Convert.ToInt64(GlobalVariable.glbPremiumMultiTkey2017))
            {
                GlobalVariable.Global_SoftwareType = SoftwareType.PremiumMulti;
                this.Hide();
                if (this.Visible)
                {
                    this.Hide();
                }
                Application.DoEvents();
                frm_DatabaseType chooseDatabaseType = new frm_DatabaseType();
                chooseDatabaseType.OpenMode = 1;
                DialogResult result = chooseDatabaseType.ShowDialog();
                // The dialog result is not used; only the rbn_Sql radio button decides, and
                // anything other than Sql gives Access.
                if (chooseDatabaseType.rbn_Sql.Checked)
                {
                    GlobalVariable.Global_DatabaseType = GSTUtility.DatabaseType.Sql;
                }
                else
                {
                    GlobalVariable.Global_DatabaseType = GSTUtility.DatabaseType.Access;
                }
                this.Show();
                if (!this.Visible)
                {
                    this.Show();
                }
            }
            else if (Convert.ToInt64(GlobalVariable.Glb_CDKey) >= Convert.ToInt64(GlobalVariable.glbWebgstAuditorSingleFkey2017)
                     && Convert.ToInt64(GlobalVariable.Glb_CDKey) <= Convert.ToInt64(GlobalVariable.glbWebgstAuditorSingleTkey2017))
            {
                GlobalVariable.Global_SoftwareType = SoftwareType.AuditorSingle;
                new frm_DatabaseType().Dispose();
                GlobalVariable.Global_DatabaseType = GSTUtility.DatabaseType.Access;
            }
            else if (Convert.ToInt64(GlobalVariable.Glb_CDKey) >= Convert.ToInt64(GlobalVariable.glbWebgstSingleFkey2017)
                     && Convert.ToInt64(GlobalVariable.Glb_CDKey) <= Convert.ToInt64(GlobalVariable.glbWebgstSingleTkey2017))
            {
                GlobalVariable.Global_SoftwareType = SoftwareType.WebgstSingle;
                new frm_DatabaseType().Dispose();
                GlobalVariable.Global_DatabaseType = GSTUtility.DatabaseType.Access;
            }
            else if (Convert.ToInt64(GlobalVariable.Glb_CDKey) >= Convert.ToInt64(GlobalVariable.glbSingleUserFkey2017)
                     && Convert.ToInt64(GlobalVariable.Glb_CDKey) <= Convert.ToInt64(GlobalVariable.glbSingleUserTkey2017))
            {
                GlobalVariable.Global_SoftwareType = SoftwareType.SingleUser;
                new frm_DatabaseType().Dispose();
                GlobalVariable.Global_DatabaseType = GSTUtility.DatabaseType.Access;
            }
            else if (Convert.ToInt64(GlobalVariable.Glb_CDKey) >= Convert.ToInt64(GlobalVariable.glbGoldMineFkey2017)
                     && Convert.ToInt64(GlobalVariable.Glb_CDKey) < Convert.ToInt64(GlobalVariable.glbGoldMineTkey2017))
            {
                GlobalVariable.Global_SoftwareType = SoftwareType.GoldMine;
                new frm_DatabaseType().Dispose();
                GlobalVariable.Global_DatabaseType = GSTUtility.DatabaseType.Access;
            }
            // Runs on every path, passing whatever database type the branches above left in place.
            GeneralFunctions.SetCustomerConfigSettings(GeneralFunctions.getApplicationRegistration_BLL(), GlobalVariable.Global_DatabaseType);
        }

        /// <summary>
        /// Reads PartyMaster.xml from the executable's folder (Application.ExecutablePath, not
        /// GlobalVariable.StartupPath). Each of the two elements is optional; when present, its
        /// integer text is cast to its enum. The current globals are then always passed to
        /// SetPartyMasterSettings, so a missing file or element keeps the earlier values.
        /// </summary>
        private void SetPartyMasterType()
        {
            GeneralFunctions.WriteLog("Reading party master settings");
            string settingsPath = Path.GetDirectoryName(Application.ExecutablePath) + "\\PartyMaster.xml";
            if (File.Exists(settingsPath))
            {
                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.XmlResolver = null;
                xmlDocument.Load(settingsPath);
                XmlNode partyMasterType = xmlDocument.SelectSingleNode("//PartyMasterType");
                XmlNode partyMasterLavel = xmlDocument.SelectSingleNode("//PartyMasterLavel");
                if (partyMasterType != null)
                {
                    GlobalVariable.Global_PartyMasterType = (GSTUtility.PartyMasterType)Convert.ToInt32(partyMasterType.InnerText);
                }
                if (partyMasterLavel != null)
                {
                    GlobalVariable.Global_PartyMasterLavel = (GSTUtility.PartyMasterLavel)Convert.ToInt32(partyMasterLavel.InnerText);
                }
            }
            GeneralFunctions.SetPartyMasterSettings(GeneralFunctions.getApplicationRegistration_BLL(), GlobalVariable.Global_PartyMasterType, GlobalVariable.Global_PartyMasterLavel);
        }

        /// <summary>
        /// Returns true whenever it returns, since proceed never changes. Below MinimumVersion a
        /// download is forced; on success the updater starts and this process exits, and on a
        /// failed download the method falls through and returns true. Between the minimum and
        /// latest versions the user is asked, and ApplyUpdate runs only on Yes. Example: current
        /// 1.3 with minimum 1.4 forces the download; current 1.5 with minimum 1.4 and latest 1.6
        /// prompts.
        /// </summary>
        private bool CheckForUpdate()
        {
            bool proceed = true;
            lblActivity.Text = "Checking for updates...";
            progressBar1.Value = progressBar1.Value + 10;
            LocalUpdate_BLL localUpdate = new LocalUpdate_BLL();
            decimal currentVersion = localUpdate.CurrentVersion;
            decimal latestVersion = localUpdate.LatestVersion;
            decimal minimumVersion = localUpdate.MinimumVersion;
            if (currentVersion < minimumVersion)
            {
                lblActivity.Text = "Downloading mandatory update...";
                if (localUpdate.DownloadUpdate())
                {
                    lblActivity.Text = "Starting update...";
                    GeneralFunctions.PrepareUpdate();
                    Process updater = Process.Start(GlobalVariable.StartupPath + "\\WGSTUpdate.exe");
                    Environment.Exit(0);
                    return proceed;
                }
            }
            else if (currentVersion < latestVersion)
            {
                lblActivity.Text = "A new version is available.";
                if (localUpdate.IsUpdateAvailable())
                {
                    if (MessageBox.Show("A new version is available. Do you want to update now?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        lblActivity.Text = "Applying update...";
                        localUpdate.ApplyUpdate();
                        Thread.Sleep(500);
                        Application.DoEvents();
                    }
                }
            }
            return proceed;
        }

        /// <summary>
        /// Backs up only for single-user installs with automatic backup enabled. The last backup
        /// date is updated only when BackupDatabase succeeds.
        /// </summary>
        private void CheckBackup()
        {
            if (!GlobalVariable.IsMultiuser)
            {
                if (GeneralFunctions.IsAutoBackupEnabled())
                {
                    if (new GSTApplicatationClass().BackupDatabase())
                    {
                        GeneralFunctions.UpdateLastBackupDate();
                    }
                }
            }
        }

        /// <summary>
        /// Reads the GST_smaster rows for the current CDId and RegId and reuses the first row's Id,
        /// or 0 when there is no data set, table or row. It then inserts a record with that Id,
        /// Status 1, the current time and the given remarks. An insert failure is only logged.
        /// </summary>
        private void InsertSoftwareLog(string remarks)
        {
            long lastId = 0;
            DordaviaException.DordaviaException exception = null;
            DataSet dsMaster = new GST_smaster_BLL().GetData(GlobalVariable.CDId, GlobalVariable.RegId, ref exception);
            if (dsMaster != null)
            {
                if (dsMaster.Tables["GST_smaster"] != null)
                {
                    if (dsMaster.Tables["GST_smaster"].Rows.Count > 0)
                    {
                        lastId = Convert.ToInt64(dsMaster.Tables["GST_smaster"].Rows[0]["Id"]);
                    }
                }
            }
            dsMaster = null;
            GST_smaster_BLL smasterBll = new GST_smaster_BLL();
            smasterBll.DataGST_smaster.Id = lastId;
            smasterBll.DataGST_smaster.Status = 1;
            smasterBll.DataGST_smaster.CDId = GlobalVariable.CDId;
            smasterBll.DataGST_smaster.RegId = GlobalVariable.RegId;
            GST_smaster smaster = smasterBll.DataGST_smaster;
            DateTime now = DateTime.Now;
            // The round trip through the current culture's default string format drops fractions
            // of a second, so EntryDate holds whole seconds.
            smaster.EntryDate = Convert.ToDateTime(now.ToString());
            smasterBll.DataGST_smaster.Remarks = remarks;
            // Defaults are applied and validation runs before Insert; only Insert's return value
            // is checked.
            smasterBll.SetDefaults();
            smasterBll.Validate();
            if (!smasterBll.Insert(ref exception))
            {
                Util.Show_Debug_Message("Insert error : " + Convert.ToString(exception), "frmWGST Load ");
            }
            exception = null;
        }
        #endregion Settings

        /// <summary>
        /// Standard designer disposal: the components container is released only on explicit
        /// disposal, then the base form is disposed.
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

        /// <summary>
        /// Designer layout: a 600 by 350 borderless form centred on screen with a stretched splash
        /// image. The progress bar sits at y 270, the activity label at 295 and the version label
        /// at 325. It also wires Load to frmSplash_Load, which starts the startup flow.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Splash));
            this.lblActivity = new System.Windows.Forms.Label();
            this.lblRevNo = new System.Windows.Forms.Label();
            this.progressBar1 = new WebControlCS.WebProgressBar();
            this.SuspendLayout();
            // 
            // lblActivity
            // 
            this.lblActivity.AutoSize = true;
            this.lblActivity.BackColor = System.Drawing.Color.Transparent;
            this.lblActivity.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.Name, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActivity.ForeColor = System.Drawing.Color.White;
            this.lblActivity.Location = new System.Drawing.Point(12, 295);
            this.lblActivity.Name = "lblActivity";
            this.lblActivity.Size = new System.Drawing.Size(100, 13);
            this.lblActivity.TabIndex = 1;
            // 
            // lblRevNo
            // 
            this.lblRevNo.AutoSize = true;
            this.lblRevNo.BackColor = System.Drawing.Color.Transparent;
            this.lblRevNo.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.Name, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRevNo.ForeColor = System.Drawing.Color.Black;
            this.lblRevNo.Location = new System.Drawing.Point(12, 325);
            this.lblRevNo.Name = "lblRevNo";
            this.lblRevNo.Size = new System.Drawing.Size(60, 13);
            this.lblRevNo.TabIndex = 2;
            this.lblRevNo.Text = "Version :";
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar1.BackColor = System.Drawing.Color.Transparent;
            this.progressBar1.Location = new System.Drawing.Point(12, 270);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Value = 0;
            this.progressBar1.Size = new System.Drawing.Size(576, 18);
            this.progressBar1.TabIndex = 0;
            // 
            // frm_Splash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::LORDADOR.Properties.Resources.Splash;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(600, 350);
            this.Controls.Add(this.lblRevNo);
            this.Controls.Add(this.lblActivity);
            this.Controls.Add(this.progressBar1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_Splash";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WebGST";
            this.Load += new System.EventHandler(this.frmSplash_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
