/*
 * Hosts the application's main MDI window: a menu strip and a bubble-bar of buttons over a desktop
 * panel, whose click handlers mostly hand off to GlobalVariable, PartyMaster and SessionManager to
 * open reports and screens. Many report handlers are gated by the reportAccessEnabled flag, which
 * is set once in MDIMain_Load; when it is off they fall back to ShowNoAccessMessage. Update
 * checking follows one path: timerNotification ticks, backgroundWorkerUpdate runs CheckForUpdates
 * off the UI thread, and RunWorkerCompleted stops the timer. CopyPatchFiles must run before
 * IsUpdateAvailable in both CheckForUpdates and ApplyUpdate. Several screens need a width above
 * 1024 (and some a height above 768), and otherwise show a warning or a compact view instead.
 */
namespace LORDADOR
{
    using FormContCS;
    using GSTAPIUtility;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using System.Xml;

    public class MDIMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Starts false and becomes true only in MDIMain_Load, when
        /// GlobalVariable.SplitContainerValue equals "True" exactly (case-sensitive). Every handler
        /// that tests it shows ShowNoAccessMessage instead of its report while it is false.
        /// </summary>
        private bool reportAccessEnabled;
        /// <summary>
        /// Owns timerNotification, because the designer creates the timer with this container, so
        /// Dispose(bool) disposes the timer through it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip menuStripMain;
        private System.Windows.Forms.ToolStripMenuItem menuFile;
        private System.Windows.Forms.ToolStripMenuItem menuFileChangeCompany;
        private System.Windows.Forms.ToolStripMenuItem menuFileNormalView;
        private System.Windows.Forms.ToolStripMenuItem menuFileLargeView;
        private System.Windows.Forms.ToolStripMenuItem menuFilePartyMaster;
        /// <summary>
        /// The three Set...Menu methods disable this whole drop-down through MenuManagement, which
        /// cuts off every Reports sub-item at once.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem menuReports;
        private System.Windows.Forms.ToolStripMenuItem menuReportsGroup1;
        private System.Windows.Forms.ToolStripMenuItem menuReportsGroup2;
        private System.Windows.Forms.ToolStripMenuItem menuFileReset;
        private System.Windows.Forms.ToolStripMenuItem menuGroup1Past;
        private System.Windows.Forms.ToolStripMenuItem menuGroup1Current;
        private System.Windows.Forms.ToolStripMenuItem menuReportsGroup3;
        private System.Windows.Forms.ToolStripMenuItem menuGroup3Past;
        private System.Windows.Forms.ToolStripMenuItem menuGroup3Current;
        private System.Windows.Forms.ToolStripMenuItem menuGroup2Past;
        private System.Windows.Forms.ToolStripMenuItem menuGroup2Current;
        private System.Windows.Forms.ToolStripMenuItem menuReportsItem1;
        private System.Windows.Forms.ToolStripMenuItem menuDealerSummary;
        private System.Windows.Forms.ToolStripMenuItem menuReportsItem4;
        private System.Windows.Forms.ToolStripMenuItem menuReportsItem5;
        private System.Windows.Forms.ToolStripMenuItem menuUsers;
        private System.Windows.Forms.ToolStripMenuItem menuUsersSwitch;
        private System.Windows.Forms.ToolStripMenuItem menuUsersSwitch1;
        private System.Windows.Forms.ToolStripMenuItem menuUsersSwitch2;
        private System.Windows.Forms.ToolStripMenuItem menuUsers2;
        private System.Windows.Forms.ToolStripMenuItem menuUsers3;
        private System.Windows.Forms.ToolStripMenuItem menuReportsItem2;
        private System.Windows.Forms.ToolStripMenuItem menuReportsItem3;
        private System.Windows.Forms.ToolStripMenuItem menuStock;
        private System.Windows.Forms.ToolStripMenuItem menuHelp;
        private System.Windows.Forms.ToolStripMenuItem menuFileInformation;
        private System.Windows.Forms.ToolStripMenuItem menuReportsPartyLedger;
        private System.Windows.Forms.ToolStripMenuItem menuParty;
        private System.Windows.Forms.ToolStripMenuItem menuParty1;
        private System.Windows.Forms.ToolStripMenuItem menuFileDefaultParty;
        private System.Windows.Forms.ToolStripMenuItem menuFileChangeYear;
        private System.Windows.Forms.ToolStripMenuItem menuParty2;
        private System.Windows.Forms.ToolStripMenuItem menuFileSwitchUser;
        private System.Windows.Forms.ToolStripMenuItem menuTools;
        private System.Windows.Forms.ToolStripMenuItem menuToolsBackup;
        private System.Windows.Forms.ToolStripMenuItem menuToolsRestart;
        private System.Windows.Forms.ToolStripMenuItem menuStockGroup1;
        private System.Windows.Forms.ToolStripMenuItem menuStockGroup1Past;
        private System.Windows.Forms.ToolStripMenuItem menuStockGroup1Current;
        private System.Windows.Forms.ToolStripMenuItem menuStockGroup2;
        private System.Windows.Forms.ToolStripMenuItem menuStockGroup2Past;
        private System.Windows.Forms.ToolStripMenuItem menuStockGroup2Current;
        private System.Windows.Forms.ToolStripMenuItem menuStockGroup3;
        private System.Windows.Forms.ToolStripMenuItem menuStockGroup3Past;
        private System.Windows.Forms.ToolStripMenuItem menuStockGroup3Current;
        private System.Windows.Forms.ToolStripMenuItem menuStockItem1;
        private System.Windows.Forms.ToolStripMenuItem menuStockItem2;
        private System.Windows.Forms.ToolStripMenuItem menuStockItem3;
        private System.Windows.Forms.ToolStripMenuItem menuExtra5;
        private System.Windows.Forms.ToolStripMenuItem menuToolsInfo;
        private System.Windows.Forms.ToolStripMenuItem menuToolsCollection;
        private System.Windows.Forms.ToolStripMenuItem menuToolsOutstanding;
        private System.Windows.Forms.ToolStripMenuItem menuToolsUpdate;
        /// <summary>
        /// Runs CheckForUpdates on a thread-pool thread. It is started only from
        /// timerNotification_Tick, and it is built with WorkerSupportsCancellation but is never
        /// cancelled here.
        /// </summary>
        internal System.ComponentModel.BackgroundWorker backgroundWorkerUpdate;
        /// <summary>
        /// Sits at the bottom of panelDesktop with AutoHide on and holds the eight vButton
        /// shortcuts, laid out 72 pixels apart from x = 8 to x = 512.
        /// </summary>
        private FormContCS.vBubbleBar bubbleBarMain;
        private FormContCS.vButton buttonProcess3;
        private FormContCS.vButton buttonProcess2;
        private FormContCS.vButton buttonStockMemo;
        private FormContCS.vButton buttonProcess1;
        private FormContCS.vButton buttonCollection;
        private FormContCS.vButton buttonBlank1;
        private FormContCS.vButton buttonBlank2;
        private FormContCS.vButton buttonOutstanding;
        /// <summary>
        /// Fills the client area under the menu strip. Its BackgroundImage is replaced in
        /// MDIMain_Load and again on each MdiChildActivate.
        /// </summary>
        private System.Windows.Forms.Panel panelDesktop;
        private System.Windows.Forms.ToolStripMenuItem menuToolsLockScreen;
        private System.Windows.Forms.ToolStripMenuItem menuStatus;
        private System.Windows.Forms.ToolStripMenuItem menuFileUserSettings;
        private System.Windows.Forms.ToolStripMenuItem menuFileExit;
        private System.Windows.Forms.ToolStripMenuItem menuSwitchToErp;
        private System.Windows.Forms.ToolStripMenuItem menuSwitchToIsd;
        /// <summary>
        /// Ticks every 60000 ms (one minute). Load enables it only when
        /// GlobalVariable.LiveNotification is true, and backgroundWorkerUpdate_RunWorkerCompleted
        /// disables it again.
        /// </summary>
        internal System.Windows.Forms.Timer timerNotification;
        private System.Windows.Forms.ToolStripMenuItem menuParty3;
        private System.Windows.Forms.ToolStripMenuItem menuExtra1;
        private System.Windows.Forms.ToolStripMenuItem menuFileSummary;
        private System.Windows.Forms.ToolStripMenuItem menuExtra2;
        private System.Windows.Forms.ToolStripMenuItem menuExtra3;
        private System.Windows.Forms.ToolStripMenuItem menuExtra4;
        private System.Windows.Forms.ToolStripMenuItem menuLedger;
        private System.Windows.Forms.ToolStripMenuItem menuInformation;
        private System.Windows.Forms.ToolStripMenuItem menuLedger1;
        private System.Windows.Forms.ToolStripMenuItem menuLedger2;
        private System.Windows.Forms.ToolStripMenuItem menuReportsSales;
        private System.Windows.Forms.ToolStripMenuItem menuSales4;
        private System.Windows.Forms.ToolStripMenuItem menuSales5;
        private System.Windows.Forms.ToolStripMenuItem menuReportsPurchase;
        private System.Windows.Forms.ToolStripMenuItem menuReportsHidden1;
        private System.Windows.Forms.ToolStripMenuItem menuReportsHidden2;
        private System.Windows.Forms.ToolStripMenuItem menuAnalysis;
        private System.Windows.Forms.ToolStripMenuItem menuAnalysis1;
        private System.Windows.Forms.ToolStripMenuItem menuAnalysis2;
        private System.Windows.Forms.ToolStripMenuItem menuAnalysis3;
        private System.Windows.Forms.ToolStripMenuItem menuSales7;
        private System.Windows.Forms.ToolStripMenuItem menuSales6;
        private System.Windows.Forms.ToolStripMenuItem menuStockItem4;
        private System.Windows.Forms.ToolStripMenuItem menuHidden;
        private System.Windows.Forms.ToolStripMenuItem menuApplyUpdate;
        private System.Windows.Forms.ToolStripMenuItem menuReportsItem6;
        private System.Windows.Forms.ToolStripMenuItem menuFileDocument;
        private System.Windows.Forms.ToolStripMenuItem menuPurchase1;
        private System.Windows.Forms.ToolStripMenuItem menuHelpAbout;
        private System.Windows.Forms.ToolStripMenuItem menuHelpVideo;
        private System.Windows.Forms.ToolStripMenuItem menuStockLedger;
        private System.Windows.Forms.ToolStripMenuItem menuSales1;
        private System.Windows.Forms.ToolStripMenuItem menuSales2;
        private System.Windows.Forms.ToolStripMenuItem menuSales3;
        private System.Windows.Forms.ToolStripMenuItem menuPurchase2;
        private System.Windows.Forms.ToolStripMenuItem menuPurchase3;
        private System.Windows.Forms.ToolStripMenuItem menuPurchase4;
        private System.Windows.Forms.ToolStripMenuItem menuReportsItem7;

        /// <summary>
        /// InitializeComponent must run first, because SetISDMenu reaches menuReports, which is
        /// null until the designer code creates it. The ISD menu setup is applied only when the
        /// user type casts to 40.
        /// </summary>
        public MDIMain()
        {
            this.InitializeComponent();
            if ((int)GlobalVariable.Global_UserType == 40)
            {
                this.SetISDMenu();
            }
        }

        /// <summary>
        /// Runs on the background worker thread. The whole check is skipped only when the session
        /// is multiuser and this is the primary user; it runs in every other combination. The
        /// dialog is shown through Invoke because a worker thread must not touch forms. Invoke
        /// blocks the worker until the delegate returns, so the worker's completion, and with it
        /// the timer shutdown, waits until the dialog is closed and DlgMessage.vShow has been given
        /// the dialog.
        /// </summary>
        private void CheckForUpdates()
        {
            if (!GlobalVariable.IsMultiuser || !GlobalVariable.IsThisPrimaryUser())
            {
                this.CopyPatchFiles();
                if (this.IsUpdateAvailable() && !GlobalVariable.LiveRemember)
                {
                    this.Invoke((MethodInvoker)delegate
                    {
                        frmLiveUpdate updt = frmLiveUpdate.GetInstance();
                        updt.ShowDialog(this);
                        GlobalVariable.DlgMessage.vShow(updt);
                    });
                }
            }
        }

        /// <summary>
        /// Copies the Resources\Files tree (taken relative to FileCommon.Path()) into a Patch
        /// folder under the application path, creating that folder as hidden if it is missing. Both
        /// try blocks swallow every exception, so a failed folder creation still lets the copy be
        /// attempted, and a failed copy is silent. IsUpdateAvailable then reads whatever files are
        /// already on disk.
        /// </summary>
        private void CopyPatchFiles()
        {
            try
            {
                string patchPath = "";
                string patchTargetPath = "";
                patchPath = "Resources\\Files";

                try
                {
                    if (!Directory.Exists(GlobalVariable.GetApplicationPath() + "Patch"))
                    {
                        Directory.CreateDirectory(GlobalVariable.GetApplicationPath() + "Patch");
                        File.SetAttributes(GlobalVariable.GetApplicationPath() + "Patch", System.IO.FileAttributes.Hidden);
                    }
                }
                catch (Exception) { }

                patchTargetPath = GlobalVariable.GetApplicationPath() + "Patch";

                FileCommon.CopyDirectory(FileCommon.Path(), patchPath, patchTargetPath);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Compares two XML files: PatchStatic.xml under the startup path's Resources\Files, and
        /// PatchUpdate.xml under the temp folder's Patch directory. If either file fails to load,
        /// the method returns false, so a missing or malformed file reads as "no update" rather
        /// than an error.
        /// </summary>
        private bool IsUpdateAvailable()
        {
            String txtXMLPath = ConfigurationManager.GetPath(GlobalVariable.TempFolderPath, "Patch", "PatchUpdate.xml");
            String patchStaticXML = ConfigurationManager.GetPath(Application.StartupPath.ToString(), "Resources\\Files", "PatchStatic.xml");
            XmlDocument staticPatchXML = XML.GetNewXMLDoc();
            XmlDocument newPatchXML = XML.GetNewXMLDoc();
            try
            {
                XML.XmlLoadFromFile(staticPatchXML, patchStaticXML);
            }
            catch (Exception)
            {
                return false;
            }

            try
            {
                XML.XmlLoadFromFile(newPatchXML, txtXMLPath);
            }
            catch (Exception)
            {
                return false;
            }

            // Each value is parsed as a double and then rounded to int, so "5.0" gives 5, while
            // Convert.ToInt32 rounds halves to even ("4.5" gives 4, "5.5" gives 6). "0" is passed
            // to XMLDom.GetValue alongside the node. Text that is not numeric throws
            // FormatException out of this method; it is not caught here.
            int newRelease = Convert.ToInt32(Convert.ToDouble(XMLDom.GetValue(XML.SelectNode(staticPatchXML, "//Release"), "0")));
            int newPatchVersion = Convert.ToInt32(Convert.ToDouble(XMLDom.GetValue(XML.SelectNode(staticPatchXML, "//PatchVersion"), "0")));

            // The static* locals are read from newPatchXML, which holds PatchUpdate.xml, and the
            // new* locals from staticPatchXML, which holds PatchStatic.xml. The comparison below
            // depends on this pairing.
            int staticRelease = Convert.ToInt32(Convert.ToDouble(XMLDom.GetValue(XML.SelectNode(newPatchXML, "//Release"), "0")));
            int staticPatchVersion = Convert.ToInt32(Convert.ToDouble(XMLDom.GetValue(XML.SelectNode(newPatchXML, "//PatchVersion"), "0")));

            // The rule is: true when the PatchUpdate release is higher than the PatchStatic
            // release, or when the releases are equal and the PatchUpdate patch is higher. Every
            // other case, including exact equality, returns false. Example with PatchStatic at
            // release 5, patch 3: PatchUpdate 5/4 gives true, 5/3 gives false, 5/2 gives false, 6/0
            // gives true, and 4/9 gives false.
            if (staticRelease > newRelease)
            {
                return true;
            }
            else if (staticRelease == newRelease && staticPatchVersion > newPatchVersion)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Resets the window scale to 100, the same value the low-resolution branches elsewhere
        /// fall back to. The menu item is hidden by the designer.
        /// </summary>
        private void menuFileNormalView_Click(object sender, EventArgs e)
        {
            GlobalVariable.Global_WindowRate = 100;
        }

        private void menuFileLargeView_Click(object sender, EventArgs e)
        {
            // Both dimensions must be strictly greater than the limits. For example, 1280 x 1024
            // applies the large rate, while exactly 1024 x 768 takes the warning branch and forces
            // the rate back to 100.
            if (GlobalVariable.ScreenWidth > 1024 && GlobalVariable.ScreenHeight > 768)
            {
                GlobalVariable.ApplyLargeWindowRate();
            }
            else
            {
                System.Windows.Forms.DialogResult result = MessageBox.Show("Screen Resolution is too Low! Please Increase to Minimum 1024 X 768.", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                GlobalVariable.Global_WindowRate = 100;
            }
        }

        /// <summary>
        /// Runs once when the form loads. It decides report access from SplitContainerValue,
        /// optionally swaps in the Mandir background when PaintValue is "True", closes the pending
        /// DlgMessage dialog and maximizes through ScreenManagement. It then arms the update timer,
        /// whose first tick comes one interval (60 s) later.
        /// </summary>
        private void MDIMain_Load(object sender, System.EventArgs e)
        {
            if (GlobalVariable.SplitContainerValue.Equals("True"))
            {
                this.reportAccessEnabled = true;
            }
            if (GlobalVariable.PaintValue.Equals("True"))
            {
                this.panelDesktop.BackgroundImage = Properties.Resources.Mandir;
            }

            GlobalVariable.DlgMessage.vCloseDialog();
            GlobalVariable.ScreenManagement.SetFormWindowState(this, System.Windows.Forms.FormWindowState.Maximized);
            GlobalVariable.AdjustDesktop.ExchangeImageChange();
            this.timerNotification.Enabled = GlobalVariable.LiveNotification;
        }

        /// <summary>
        /// Does the same thing as SetISDMenu and SetCompositionDelearMenu, which is to disable
        /// menuReports. Of the three, only SetISDMenu is called from this class, in the
        /// constructor.
        /// </summary>
        public void SetRegularDelearMenu()
        {
            Common.UtilityAccounting.MenuManagement.SetIsMenuEnabledStatus(this.menuReports, false);
        }

        public void SetISDMenu()
        {
            Common.UtilityAccounting.MenuManagement.SetIsMenuEnabledStatus(this.menuReports, false);
        }

        public void SetCompositionDelearMenu()
        {
            Common.UtilityAccounting.MenuManagement.SetIsMenuEnabledStatus(this.menuReports, false);
        }

        /// <summary>
        /// Does anything only when ScreenId is 0. The party is re-read after the financial year is
        /// set and the session is refreshed, so GetDefaultPartyId sees the refreshed year state.
        /// </summary>
        public void SetFinancialYearMonth()
        {
            if (GlobalVariable.ScreenId == 0)
            {
                GlobalVariable.SetGlobalFinancialYear(0);
                SessionManager.RefreshFinancialYear();
                GlobalVariable.PartyId = GlobalVariable.GetDefaultPartyId();
            }
        }

        private void menuFileReset_Click(object sender, EventArgs e)
        {
            GlobalVariable.Ihb_Id = 0;
        }

        /// <summary>
        /// The gated report handlers all follow this shape: they call the report only when
        /// reportAccessEnabled is true, and otherwise show ShowNoAccessMessage. They pass the
        /// current screen id, size and party from GlobalVariable.
        /// </summary>
        private void menuGroup1Current_Click(object sender, EventArgs e)
        {
            if (reportAccessEnabled)
            {
                GlobalVariable.CallSalesSummary(GlobalVariable.ScreenId, GlobalVariable.ScreenHeight, GlobalVariable.ScreenWidth, GlobalVariable.PartyId);
            }
            else
            {
                ShowNoAccessMessage();
            }
        }

        private void menuGroup1Past_Click(object sender, EventArgs e)
        {
            if (reportAccessEnabled)
            {
                GlobalVariable.CallSalesSummaryPast(GlobalVariable.ScreenId, GlobalVariable.ScreenHeight, GlobalVariable.ScreenWidth, 1, 0);
            }
            else
            {
                ShowNoAccessMessage();
            }
        }

        private void menuGroup3Past_Click(object sender, EventArgs e)
        {
            if (reportAccessEnabled)
            {
                // A new PartyMaster is built on each click. CurrentFinancialYear is passed twice,
                // once as a number and once as its string form.
                PartyMaster objParty = new PartyMaster();
                objParty.PartyWiseSales(GlobalVariable.CurrentFinancialYear, GlobalVariable.CurrentFinancialMonth,
GlobalVariable.ScreenId, GlobalVariable.PartyId, GlobalVariable.CurrentFinancialYear.ToString(),
"1", true);
            }
            else
            {
                ShowNoAccessMessage();
            }
        }

        private void menuGroup2Past_Click(object sender, EventArgs e)
        {
            if (reportAccessEnabled)
            {
                PartyMaster objParty = new PartyMaster();
                objParty.PartyWiseSalesPast(GlobalVariable.PartyId, GlobalVariable.CurrentFinancialYear, true);
            }
            else
            {
                ShowNoAccessMessage();
            }
        }

        private void menuGroup2Current_Click(object sender, EventArgs e)
        {
            if (reportAccessEnabled)
            {
                GlobalVariable.CallPartyWiseSalesSummary(GlobalVariable.ScreenId, GlobalVariable.ScreenHeight, GlobalVariable.ScreenWidth, GlobalVariable.PartyId);
            }
            else
            {
                ShowNoAccessMessage();
            }
        }

        private void menuGroup3Current_Click(object sender, EventArgs e)
        {
            if (reportAccessEnabled)
            {
                GlobalVariable.CallPartyWiseSalesComparison(GlobalVariable.ScreenId, GlobalVariable.ScreenHeight, GlobalVariable.ScreenWidth, 1);
            }
            else
            {
                ShowNoAccessMessage();
            }
        }

        private void menuReportsItem1_Click(object sender, EventArgs e)
        {
            if (reportAccessEnabled)
            {
                GlobalVariable.CallSalesTrend(GlobalVariable.ScreenId, GlobalVariable.ScreenHeight, GlobalVariable.ScreenWidth, 1.0, 0);
            }
            else
            {
                ShowNoAccessMessage();
            }
        }

        /// <summary>
        /// This is the shared fallback for gated or unassigned items. It shows a modal OK warning
        /// box with the application name as the caption.
        /// </summary>
        private void ShowNoAccessMessage()
        {
            MessageBox.Show("", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
        }

        /// <summary>
        /// The width decides first. At 1024 pixels or less, the compact summary opens for every
        /// user type. Above 1024, only user type 30 gets the full summary and all other types get
        /// the no-access box. For example, width 1280 with type 31 shows the warning.
        /// </summary>
        private void menuDealerSummary_Click(object sender, EventArgs e)
        {
            if (GlobalVariable.ScreenWidth > 1024)
            {
                if ((int)GlobalVariable.CurrentUserType == 30)
                {
                    GlobalVariable.ShowDealerSummary();
                }
                else
                {
                    ShowNoAccessMessage();
                }
            }
            else
            {
                GlobalVariable.ShowCompactDealerSummary();
            }
        }

        /// <summary>
        /// Wired to menuSales7, menuReportsItem4 and menuLedger1. It ignores GlobalVariable.PartyId
        /// and uses the default party; when that id is 0 or less, nothing opens and no message is
        /// shown.
        /// </summary>
        private void PartyLedgerMenu_Click(object sender, EventArgs e)
        {
            int partyId = GlobalVariable.GetDefaultPartyId();
            if (partyId > 0)
            {
                PartyLedgerReport ledgerReport = new PartyLedgerReport(GlobalVariable.ScreenHeight, GlobalVariable.ScreenWidth, GlobalVariable.CompanyId, GlobalVariable.BranchId, GlobalVariable.LocationId);
                ledgerReport.ShowReport(GlobalVariable.ScreenId, partyId, "");
            }
        }

        /// <summary>
        /// Wired to menuReportsItem5 and menuLedger2, so those items only ever show the no-access
        /// box.
        /// </summary>
        private void NoAccessMenu_Click(object sender, EventArgs e)
        {
            ShowNoAccessMessage();
        }

        /// <summary>
        /// The user-management items follow the same reportAccessEnabled gate as the reports, so
        /// the user list, rights, log and activity screens are blocked together.
        /// </summary>
        private void menuUsersSwitch1_Click(object sender, EventArgs e)
        {
            if (reportAccessEnabled)
            {
                GlobalVariable.ShowUserList();
            }
            else
            {
                ShowNoAccessMessage();
            }
        }

        private void menuUsersSwitch2_Click(object sender, EventArgs e)
        {
            if (reportAccessEnabled)
            {
                GlobalVariable.ShowUserRights();
            }
            else
            {
                ShowNoAccessMessage();
            }
        }

        private void menuUsers2_Click(object sender, EventArgs e)
        {
            if (reportAccessEnabled)
            {
                GlobalVariable.ShowUserLog();
            }
            else
            {
                ShowNoAccessMessage();
            }
        }

        private void menuUsers3_Click(object sender, EventArgs e)
        {
            if (reportAccessEnabled)
            {
                GlobalVariable.ShowUserActivity();
            }
            else
            {
                ShowNoAccessMessage();
            }
        }

        /// <summary>
        /// Shared by menuSales5 and menuReportsItem3. Unlike the Group and Item report handlers, it
        /// opens the stock summary without checking reportAccessEnabled.
        /// </summary>
        private void StockSummaryMenu_Click(object sender, EventArgs e)
        {
            GlobalVariable.CallStockSummary(GlobalVariable.ScreenId, GlobalVariable.ScreenHeight, GlobalVariable.ScreenWidth, GlobalVariable.PartyId);
        }

        private void menuHelp_Click(object sender, EventArgs e)
        {
        }

        private void menuFileInformation_Click(object sender, EventArgs e)
        {
            // Opens a new modal instance on each click. The menu item itself is hidden by the
            // designer.
            new frmCompanyInformation().ShowDialog();
        }

        /// <summary>
        /// The party is chosen in order: the current GlobalVariable.PartyId if it is positive,
        /// otherwise the default party. For example, PartyId 0 with a default of 12 opens party 12.
        /// If both are 0 or less, nothing happens. At width 1024 or less, the compact dealer
        /// summary opens instead of the ledger.
        /// </summary>
        private void menuReportsPartyLedger_Click(object sender, EventArgs e)
        {
            if (GlobalVariable.ScreenWidth > 1024)
            {
                int partyId;
                if (GlobalVariable.PartyId > 0)
                {
                    partyId = GlobalVariable.PartyId;
                }
                else
                {
                    partyId = GlobalVariable.GetDefaultPartyId();
                }
                if (partyId > 0)
                {
                    GlobalVariable.CallPartyLedger(GlobalVariable.ScreenHeight, GlobalVariable.ScreenWidth, GlobalVariable.ScreenId, partyId, GlobalVariable.CurrentUserType);
                }
            }
            else
            {
                GlobalVariable.ShowCompactDealerSummary();
            }
        }

        private void menuParty1_Click(object sender, EventArgs e)
        {
            ShowNoAccessMessage();
        }

        /// <summary>
        /// Overwrites the current party selection with the default party, which the party-based
        /// report handlers then read through GlobalVariable.PartyId.
        /// </summary>
        private void menuFileDefaultParty_Click(object sender, EventArgs e)
        {
            GlobalVariable.PartyId = GlobalVariable.GetDefaultPartyId();
        }

        /// <summary>
        /// Blocked with a warning while GlobalVariable.Company is set. Otherwise the only effect
        /// here is resetting the window scale to 100.
        /// </summary>
        private void menuFileChangeYear_Click(object sender, EventArgs e)
        {
            if (GlobalVariable.Company != null)
            {
                MessageBox.Show("This action requires closure all forms associated with current Financial Year. ", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
            GlobalVariable.Global_WindowRate = 100;
        }

        private void menuParty2_Click(object sender, EventArgs e)
        {
            if (reportAccessEnabled)
            {
                GlobalVariable.CallPartitionWiseSales(1, GlobalVariable.ScreenId, GlobalVariable.ScreenHeight, GlobalVariable.ScreenWidth);
            }
            else
            {
                ShowNoAccessMessage();
            }
        }

        private void menuFileSwitchUser_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The checks run in order. An open company blocks the action with a warning. A user
        /// without admin rights is sent to the restricted variant of screen 1 (extra arguments 0,
        /// 0, 0). Only an admin with no open company reaches ShowScreen(1).
        /// </summary>
        private void menuFileChangeCompany_Click(object sender, EventArgs e)
        {
            if (GlobalVariable.Company != null)
            {
                MessageBox.Show("This action requires closure all forms associated with current Financial Year. ", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
            if (!Login.CheckForAdminRights(GlobalVariable.UserId))
            {
                GlobalVariable.ShowRestrictedScreen(1, 0, 0, 0);
                return;
            }
            GlobalVariable.ShowScreen(1);
        }

        private void menuToolsBackup_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Any exception thrown by CheckForUpdates here is caught by BackgroundWorker and handed to
        /// RunWorkerCompleted through e.Error, which that handler does not read.
        /// </summary>
        private void backgroundWorkerUpdate_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            this.CheckForUpdates();
        }

        /// <summary>
        /// The whole body runs only when the File.Exists check fails. It first looks for a running
        /// process named GST_Release and compares its main module path with the built path,
        /// lower-cased on both sides; on a match it shows an information box and stops. Exceptions
        /// from the lookup, such as reading MainModule, are swallowed, so the launch below still
        /// runs. Launch errors are shown in a warning box.
        /// </summary>
        private void menuToolsRestart_Click(object sender, EventArgs e)
        {
            if (!File.Exists(GlobalVariable.GetApplicationPath() + ""))
            {
                try
                {
                    Process[] processes = Process.GetProcessesByName("GST_Release");
                    if (processes.Length != 0)
                    {
                        String processPath = processes[0].MainModule.FileName.ToLower();
                        if (String.Equals(processPath, (GlobalVariable.GetApplicationPath() + "").ToLower()))
                        {
                            DialogResult result = MessageBox.Show("Cannot Backup From This Application. Please Open Backup From Auto Run", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                            return;
                        }
                    }
                }
                catch (Exception)
                {
                }

                try
                {
                    Process process = new Process();
                    process.StartInfo.Arguments = "";
                    process.StartInfo.FileName = GlobalVariable.GetApplicationPath() + "";
                    process.Start();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                }
            }
        }

        private void menuReportsItem2_Click(object sender, EventArgs e)
        {
            if (reportAccessEnabled)
            {
                GlobalVariable.ShowLastOrders();
            }
            else
            {
                ShowNoAccessMessage();
            }
        }

        /// <summary>
        /// The stock group and stock item handlers below do nothing except show the no-access box.
        /// </summary>
        private void menuStockGroup1Past_Click(object sender, EventArgs e)
        {
            ShowNoAccessMessage();
        }

        private void menuStockGroup1Current_Click(object sender, EventArgs e)
        {
            ShowNoAccessMessage();
        }

        private void menuStockGroup2Past_Click(object sender, EventArgs e)
        {
            ShowNoAccessMessage();
        }

        private void menuStockGroup2Current_Click(object sender, EventArgs e)
        {
            ShowNoAccessMessage();
        }

        private void menuStockGroup3Past_Click(object sender, EventArgs e)
        {
            ShowNoAccessMessage();
        }

        private void menuStockGroup3Current_Click(object sender, EventArgs e)
        {
            ShowNoAccessMessage();
        }

        private void menuStockItem1_Click(object sender, EventArgs e)
        {
            ShowNoAccessMessage();
        }

        private void menuStockItem2_Click(object sender, EventArgs e)
        {
            ShowNoAccessMessage();
        }

        private void menuStockItem3_Click(object sender, EventArgs e)
        {
            ShowNoAccessMessage();
        }

        private void menuExtra5_Click(object sender, EventArgs e)
        {
            ShowNoAccessMessage();
        }

        /// <summary>
        /// Opens the same system-information dialog as menuInformation_Click, as a new modal
        /// instance.
        /// </summary>
        private void menuToolsInfo_Click(object sender, EventArgs e)
        {
            new frmSystemInformation().ShowDialog();
        }

        /// <summary>
        /// Opens GST_Document.pdf from the application folder through the shell's file association,
        /// and returns straight away on success. If the file is missing, a warning is shown.
        /// buttonCollection_Click has the same logic.
        /// </summary>
        private void menuToolsCollection_Click(object sender, EventArgs e)
        {
            if (File.Exists(GlobalVariable.GetApplicationPath() + "GST_Document.pdf"))
            {
                Process.Start(GlobalVariable.GetApplicationPath() + "GST_Document.pdf");
                return;
            }
            MessageBox.Show("Please Check the Distributor Screen Path/File is not availbe", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
        }

        private void menuToolsOutstanding_Click(object sender, EventArgs e)
        {
            Process.Start("");
        }

        /// <summary>
        /// ApplyUpdate runs only when this File.Exists check fails, whereas menuApplyUpdate_Click
        /// calls ApplyUpdate with no check.
        /// </summary>
        private void menuToolsUpdate_Click(object sender, EventArgs e)
        {
            if (!File.Exists(GlobalVariable.GetApplicationPath() + ""))
            {
                ApplyUpdate();
            }
        }

        /// <summary>
        /// The old image is kept so it can be disposed once it has been replaced; the identity test
        /// stops the current image from being disposed while still shown. A path from ExchangeImage
        /// is loaded from disk, and null falls back to the Blue_beauty resource. SetScreenStatus
        /// runs in both branches. If Image.FromFile throws, the handler exits before the old image
        /// is disposed.
        /// </summary>
        private void MDIMain_MdiChildActivate(object sender, EventArgs e)
        {
            Image previousImage = this.panelDesktop.BackgroundImage;
            GlobalVariable.ScreenPainter.BackGroundBitmapPath = GlobalVariable.ScreenPainter.ExchangeImage(this);
            if (GlobalVariable.ScreenPainter.BackGroundBitmapPath != null)
            {
                this.panelDesktop.BackgroundImage = Image.FromFile(GlobalVariable.ScreenPainter.BackGroundBitmapPath);
                GlobalVariable.ScreenPainter.SetScreenStatus(this);
            }
            else
            {
                this.panelDesktop.BackgroundImage = Properties.Resources.Blue_beauty;
                GlobalVariable.ScreenPainter.SetScreenStatus(this);
            }
            if (previousImage != null && previousImage != this.panelDesktop.BackgroundImage)
            {
                previousImage.Dispose();
            }
        }

        private void buttonOutstanding_Click(object sender, EventArgs e)
        {
            Process.Start("");
        }

        private void buttonStockMemo_Click(object sender, System.EventArgs e)
        {
            Process.Start("");
        }

        private void buttonProcess1_Click(object sender, System.EventArgs e)
        {
            Process process = new Process();
            process.StartInfo.FileName = "";
            process.Start();
        }

        private void buttonProcess2_Click(object sender, System.EventArgs e)
        {
            Process process = new Process();
            process.StartInfo.FileName = "";
            process.Start();
        }

        private void buttonBlank1_Click(object sender, EventArgs e)
        {
        }

        private void buttonProcess3_Click(object sender, EventArgs e)
        {
            Process process = new Process();
            process.StartInfo.FileName = "";
            process.Start();
        }

        private void buttonCollection_Click(object sender, EventArgs e)
        {
            if (File.Exists(GlobalVariable.GetApplicationPath() + "GST_Document.pdf"))
            {
                Process.Start(GlobalVariable.GetApplicationPath() + "GST_Document.pdf");
                return;
            }
            MessageBox.Show("Please Check the Distributor Screen Path/File is not availbe", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
        }

        private void buttonBlank2_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The lock steps run in sequence: lock the screen, store the check.txt object, check the
        /// user's lock file, then confirm it was created. The closing message asks for a restart,
        /// and its result is not used.
        /// </summary>
        private void menuToolsLockScreen_Click(object sender, EventArgs e)
        {
            GlobalVariable.LockScreen();
            GlobalVariable.StoreObject("", "check.txt");
            GlobalVariable.CheckLockFileExist(GlobalVariable.UserId);
            GlobalVariable.LockFileCreatedOrNot();
            DialogResult result = MessageBox.Show("Restart The Application.  ", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }

        /// <summary>
        /// Only a missing file produces a message. If the file exists but Process.Start fails, the
        /// exception is swallowed and the user sees nothing.
        /// </summary>
        private void menuStatus_Click(object sender, EventArgs e)
        {
            if (File.Exists(GlobalVariable.GetApplicationPath() + ""))
            {
                try
                {
                    Process.Start(GlobalVariable.GetApplicationPath() + "");
                }
                catch (Exception)
                {
                }
            }
            else
            {
                DialogResult result = MessageBox.Show("File does not exist", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Follows the same admin gate as change-company, for screen 2. Non-admins get
        /// ShowRestrictedScreen(2, 0, 0, 0) and return early.
        /// </summary>
        private void menuFileUserSettings_Click(object sender, EventArgs e)
        {
            if (!Login.CheckForAdminRights(GlobalVariable.UserId))
            {
                GlobalVariable.ShowRestrictedScreen(2, 0, 0, 0);
                return;
            }
            GlobalVariable.ShowScreen(2);
        }

        private void menuFileExit_Click(object sender, EventArgs e)
        {
            // Close raises the normal form-closing events, which is different from the
            // Environment.Exit used in ApplyUpdate.
            this.Close();
        }

        /// <summary>
        /// Passes 0 as the user id, whereas the ISD handler below passes Global_UserId. This item
        /// starts hidden.
        /// </summary>
        private void menuSwitchToErp_Click(object sender, EventArgs e)
        {
            GlobalVariable.SwitchUserType(UserType.ERP, 0);
        }

        private void menuSwitchToIsd_Click(object sender, EventArgs e)
        {
            // The action depends on the current user type: 31 switches to ISD, 30 switches to ERP
            // for the current user id, and any other value does nothing.
            if ((int)GlobalVariable.Global_UserType == 31)
            {
                GlobalVariable.SwitchToIsd();
            }
            else if ((int)GlobalVariable.Global_UserType == 30)
            {
                GlobalVariable.SwitchUserType(UserType.ERP, GlobalVariable.Global_UserId);
            }
        }

        /// <summary>
        /// The IsBusy check stops a tick from starting the worker while a check is still running;
        /// RunWorkerAsync on a busy worker would throw InvalidOperationException. The login log
        /// entry is written only on ticks that actually start a run.
        /// </summary>
        private void timerNotification_Tick(object sender, EventArgs e)
        {
            if (!backgroundWorkerUpdate.IsBusy)
            {
                GlobalVariable.Logger.SaveLoginData("Punch Out", "");
                backgroundWorkerUpdate.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Runs on the UI thread after CheckForUpdates finishes, including after any update dialog
        /// is closed. Turning the timer off means each Load allows at most one completed check,
        /// since nothing in this class turns the timer back on after Load.
        /// </summary>
        private void backgroundWorkerUpdate_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            timerNotification.Enabled = false;
            GlobalVariable.Logger.SaveLoginData("Thanks for using the Software", DateTime.Now.ToShortTimeString());
        }

        private void menuParty3_Click(object sender, EventArgs e)
        {
        }

        private void menuExtra1_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Uses the same strict resolution rule as Large View (width above 1024 and height above
        /// 768). The bool returned by CallSummary is not used.
        /// </summary>
        private void menuFileSummary_Click(object sender, System.EventArgs e)
        {
            if (GlobalVariable.ScreenWidth > 1024 && GlobalVariable.ScreenHeight > 768)
            {
                bool checkStatus = GlobalVariable.CallSummary(GlobalVariable.ScreenHeight, GlobalVariable.ScreenWidth, GlobalVariable.ScreenId, GlobalVariable.CompanyId, GlobalVariable.CurrentFinancialYear, GlobalVariable.CurrentUserType);
            }
            else
            {
                System.Windows.Forms.DialogResult result = MessageBox.Show("Screen Resolution is too Low! Please Increase to Minimum 1024 X 768.", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                GlobalVariable.Global_WindowRate = 100;
            }
        }

        private void menuReportsItem6_Click(object sender, EventArgs e)
        {
            if (reportAccessEnabled)
            {
                // The casts give the two null arguments a static type, so the call binds to the
                // CallMemorandumReceipt overload that takes a List<SummaryDetail> and a DataSet.
                GlobalVariable.CallMemorandumReceipt(GlobalVariable.ScreenId, GlobalVariable.PartyId, GlobalVariable.ScreenHeight, GlobalVariable.ScreenWidth, 0, (List<SummaryDetail>)null, (DataSet)null);
            }
            else
            {
                ShowNoAccessMessage();
            }
        }

        /// <summary>
        /// Uses the same ledger-summary call as menuPurchase1_Click, with arguments 1 and the
        /// current party here versus 2 and 0 there. Neither handler checks reportAccessEnabled.
        /// </summary>
        private void menuSales4_Click(object sender, EventArgs e)
        {
            GlobalVariable.CallPartyMasterLedgerSummary(GlobalVariable.ScreenId, GlobalVariable.ScreenHeight, GlobalVariable.ScreenWidth, 1, GlobalVariable.PartyId);
        }

        /// <summary>
        /// Takes the shared frm_PartyMaster.Instance rather than creating a new form.
        /// PartyMaster.ViewPartyMaster fills it before it is shown modally. Resolutions of 1024 x
        /// 768 or lower get the warning and the scale reset.
        /// </summary>
        private void menuFilePartyMaster_Click(object sender, EventArgs e)
        {
            if (GlobalVariable.ScreenWidth > 1024 && GlobalVariable.ScreenHeight > 768)
            {
                frm_PartyMaster objParty = frm_PartyMaster.Instance;
                PartyMaster.ViewPartyMaster(objParty);
                objParty.ShowDialog();
            }
            else
            {
                System.Windows.Forms.DialogResult result = MessageBox.Show("Screen Resolution is too Low! Please Increase to Minimum 1024 X 768.", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                GlobalVariable.Global_WindowRate = 100;
            }
        }

        private void menuFileDocument_Click(object sender, EventArgs e)
        {
            SessionManager.OpenDocument("", GlobalVariable.GetApplicationPath() + "");
        }

        private void menuPurchase1_Click(object sender, EventArgs e)
        {
            GlobalVariable.CallPartyMasterLedgerSummary(GlobalVariable.ScreenId, GlobalVariable.ScreenHeight, GlobalVariable.ScreenWidth, 2, 0);
        }

        private void menuReportsHidden2_Click(object sender, EventArgs e)
        {
        }

        private void menuStockItem4_Click(object sender, EventArgs e)
        {
            ShowNoAccessMessage();
        }

        private void menuAnalysis1_Click(object sender, EventArgs e)
        {
            ShowNoAccessMessage();
        }

        private void menuAnalysis2_Click(object sender, EventArgs e)
        {
            ShowNoAccessMessage();
        }

        private void menuAnalysis3_Click(object sender, EventArgs e)
        {
            ShowNoAccessMessage();
        }

        private void menuHelpAbout_Click(object sender, EventArgs e)
        {
            new frmAbout().ShowDialog();
        }

        /// <summary>
        /// A new video form is opened as a non-modal MDI child on each click, which also raises
        /// MDIMain_MdiChildActivate and swaps the desktop background.
        /// </summary>
        private void menuHelpVideo_Click(object sender, EventArgs e)
        {
            GstPlayvideo.Frm_playYoutube objVideo = new GstPlayvideo.Frm_playYoutube();
            objVideo.MdiParent = this;
            objVideo.Show();
        }

        private void menuApplyUpdate_Click(object sender, EventArgs e)
        {
            ApplyUpdate();
        }

        private void menuInformation_Click(object sender, EventArgs e)
        {
            new frmSystemInformation().ShowDialog();
        }

        /// <summary>
        /// Used by both update menu items on the UI thread, so a parse exception from
        /// IsUpdateAvailable propagates to the click handler. After a Yes, it closes the session,
        /// writes the file only if it does not exist (write errors are swallowed), starts the
        /// process and then calls Environment.Exit(0). That exit ends the process without running
        /// this form's closing events. A No answer changes nothing.
        /// </summary>
        private void ApplyUpdate()
        {
            CopyPatchFiles();
            if (IsUpdateAvailable())
            {
                if (MessageBox.Show(String.Concat("", Application.ProductVersion, ""), String.Concat(GlobalVariable.ApplicationName, ""), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    SessionManager.CloseSession();
                    try
                    {
                        if (!File.Exists(GlobalVariable.GetApplicationPath() + ""))
                        {
                            File.WriteAllText(GlobalVariable.GetApplicationPath() + "", "");
                        }
                    }
                    catch
                    {
                    }
                    Process.Start(GlobalVariable.GetApplicationPath() + "");
                    Environment.Exit(0);
                }
            }
            else
            {
                MessageBox.Show("", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }

        private void menuStockGroup1_Click(object sender, EventArgs e)
        {
        }

        private void menuStockLedger_Click(object sender, EventArgs e)
        {
            ShowNoAccessMessage();
        }

        /// <summary>
        /// The Sales and Purchase sub-menu handlers below pass the current screen values straight
        /// through without checking reportAccessEnabled, unlike the Group and Item report handlers
        /// above.
        /// </summary>
        private void menuSales1_Click(object sender, EventArgs e)
        {
            GlobalVariable.CallSalesSummaryPast(GlobalVariable.ScreenId, GlobalVariable.ScreenHeight, GlobalVariable.ScreenWidth, 2, 0);
        }

        private void menuSales2_Click(object sender, EventArgs e)
        {
            GlobalVariable.CallPartyWiseSalesPast(GlobalVariable.PartyId, 2, 0, true);
        }

        private void menuSales3_Click(object sender, EventArgs e)
        {
            GlobalVariable.CallPartyWiseSales(GlobalVariable.ScreenId, GlobalVariable.PartyId, GlobalVariable.ScreenHeight, GlobalVariable.ScreenWidth, 0, 2, true);
        }

        private void menuPurchase2_Click(object sender, EventArgs e)
        {
            GlobalVariable.CallPurchaseSummary(GlobalVariable.ScreenId, GlobalVariable.ScreenHeight, GlobalVariable.ScreenWidth, 1, 0, GlobalVariable.PartyId);
        }

        private void menuPurchase3_Click(object sender, EventArgs e)
        {
            // Passes the current party with 0, so the outstanding report follows whatever party is
            // currently selected in GlobalVariable.PartyId.
            GlobalVariable.CallPartyOutstanding(GlobalVariable.PartyId, 0);
        }

        private void menuPurchase4_Click(object sender, EventArgs e)
        {
            GlobalVariable.CallPartyBillDetails(GlobalVariable.ScreenId, GlobalVariable.PartyId, GlobalVariable.ScreenHeight, GlobalVariable.ScreenWidth, 0, 1);
        }

        private void menuReportsItem7_Click(object sender, EventArgs e)
        {
            GlobalVariable.ShowTallyMapping();
        }

        /// <summary>
        /// Disposes the components container, and through it timerNotification, only when disposing
        /// is true. The base Form then releases the controls it owns.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the menu tree and bubble bar and wires each Click to its handler. Several items
        /// share handlers: menuSales5 and menuReportsItem3 use StockSummaryMenu_Click; menuSales7,
        /// menuReportsItem4 and menuLedger1 use PartyLedgerMenu_Click; menuReportsItem5 and
        /// menuLedger2 use NoAccessMenu_Click. menuSales6 has no handler. The timer is set to 60000
        /// ms, and the worker's DoWork and RunWorkerCompleted are attached here. The form is an MDI
        /// container that starts maximized, and Load and MdiChildActivate are hooked at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MDIMain));
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.menuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileChangeCompany = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileChangeYear = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileUserSettings = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileSummary = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFilePartyMaster = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileLargeView = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileSwitchUser = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSwitchToErp = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSwitchToIsd = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileReset = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileDefaultParty = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileNormalView = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileInformation = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileExit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileDocument = new System.Windows.Forms.ToolStripMenuItem();
            this.menuDealerSummary = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReports = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsPartyLedger = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsSales = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSales1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSales2 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSales3 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSales4 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSales5 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSales6 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSales7 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsPurchase = new System.Windows.Forms.ToolStripMenuItem();
            this.menuPurchase1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuPurchase2 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuPurchase3 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuPurchase4 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsHidden1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsHidden2 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsGroup1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuGroup1Past = new System.Windows.Forms.ToolStripMenuItem();
            this.menuGroup1Current = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsGroup2 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuGroup2Past = new System.Windows.Forms.ToolStripMenuItem();
            this.menuGroup2Current = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsGroup3 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuGroup3Past = new System.Windows.Forms.ToolStripMenuItem();
            this.menuGroup3Current = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportsItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStock = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStockLedger = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStockGroup1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStockGroup1Past = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStockGroup1Current = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStockGroup2 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStockGroup2Past = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStockGroup2Current = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStockGroup3 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStockGroup3Past = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStockGroup3Current = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStockItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStockItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStockItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStockItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuAnalysis = new System.Windows.Forms.ToolStripMenuItem();
            this.menuAnalysis1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuAnalysis2 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuAnalysis3 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuUsers = new System.Windows.Forms.ToolStripMenuItem();
            this.menuUsersSwitch = new System.Windows.Forms.ToolStripMenuItem();
            this.menuUsersSwitch1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuUsersSwitch2 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuUsers2 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuUsers3 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHidden = new System.Windows.Forms.ToolStripMenuItem();
            this.menuApplyUpdate = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTools = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsBackup = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsUpdate = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsRestart = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsCollection = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsOutstanding = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsLockScreen = new System.Windows.Forms.ToolStripMenuItem();
            this.menuParty = new System.Windows.Forms.ToolStripMenuItem();
            this.menuParty1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuParty2 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuParty3 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHelpAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHelpVideo = new System.Windows.Forms.ToolStripMenuItem();
            this.menuLedger = new System.Windows.Forms.ToolStripMenuItem();
            this.menuLedger1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuLedger2 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuInformation = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStatus = new System.Windows.Forms.ToolStripMenuItem();
            this.menuExtra1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuExtra2 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuExtra3 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuExtra4 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuExtra5 = new System.Windows.Forms.ToolStripMenuItem();
            this.backgroundWorkerUpdate = new System.ComponentModel.BackgroundWorker();
            this.timerNotification = new System.Windows.Forms.Timer(this.components);
            this.panelDesktop = new System.Windows.Forms.Panel();
            this.bubbleBarMain = new FormContCS.vBubbleBar();
            this.buttonBlank1 = new FormContCS.vButton();
            this.buttonBlank2 = new FormContCS.vButton();
            this.buttonOutstanding = new FormContCS.vButton();
            this.buttonStockMemo = new FormContCS.vButton();
            this.buttonProcess1 = new FormContCS.vButton();
            this.buttonProcess2 = new FormContCS.vButton();
            this.buttonProcess3 = new FormContCS.vButton();
            this.buttonCollection = new FormContCS.vButton();
            this.menuStripMain.SuspendLayout();
            this.panelDesktop.SuspendLayout();
            this.bubbleBarMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripMain
            // 
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuFile,
            this.menuDealerSummary,
            this.menuReports,
            this.menuStock,
            this.menuAnalysis,
            this.menuUsers,
            this.menuHidden,
            this.menuApplyUpdate,
            this.menuTools,
            this.menuParty,
            this.menuHelp,
            this.menuLedger,
            this.menuInformation,
            this.menuStatus,
            this.menuExtra1,
            this.menuExtra2,
            this.menuExtra3,
            this.menuExtra4,
            this.menuExtra5});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(1024, 24);
            this.menuStripMain.TabIndex = 0;
            this.menuStripMain.Text = "";
            // 
            // menuFile
            // 
            this.menuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuFileChangeCompany,
            this.menuFileChangeYear,
            this.menuFileUserSettings,
            this.menuFileSummary,
            this.menuFilePartyMaster,
            this.menuFileLargeView,
            this.menuFileSwitchUser,
            this.menuFileReset,
            this.menuFileDefaultParty,
            this.menuFileNormalView,
            this.menuFileInformation,
            this.menuFileExit,
            this.menuFileDocument});
            this.menuFile.Name = "menuFile";
            this.menuFile.Size = new System.Drawing.Size(60, 20);
            this.menuFile.Text = "";
            // 
            // menuFileChangeCompany
            // 
            this.menuFileChangeCompany.Image = ((System.Drawing.Image)(resources.GetObject("menuFileChangeCompany.Image")));
            this.menuFileChangeCompany.Name = "menuFileChangeCompany";
            this.menuFileChangeCompany.ShortcutKeyDisplayString = "";
            this.menuFileChangeCompany.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.menuFileChangeCompany.Size = new System.Drawing.Size(220, 22);
            this.menuFileChangeCompany.Text = "";
            this.menuFileChangeCompany.Click += new System.EventHandler(this.menuFileChangeCompany_Click);
            // 
            // menuFileChangeYear
            // 
            this.menuFileChangeYear.Image = ((System.Drawing.Image)(resources.GetObject("menuFileChangeYear.Image")));
            this.menuFileChangeYear.Name = "menuFileChangeYear";
            this.menuFileChangeYear.ShortcutKeyDisplayString = "";
            this.menuFileChangeYear.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y)));
            this.menuFileChangeYear.Size = new System.Drawing.Size(220, 22);
            this.menuFileChangeYear.Text = "";
            this.menuFileChangeYear.Click += new System.EventHandler(this.menuFileChangeYear_Click);
            // 
            // menuFileUserSettings
            // 
            this.menuFileUserSettings.Image = global::LORDADOR.Properties.Resources.UserSettings;
            this.menuFileUserSettings.Name = "menuFileUserSettings";
            this.menuFileUserSettings.Size = new System.Drawing.Size(220, 22);
            this.menuFileUserSettings.Text = "";
            this.menuFileUserSettings.Click += new System.EventHandler(this.menuFileUserSettings_Click);
            // 
            // menuFileSummary
            // 
            this.menuFileSummary.Image = global::LORDADOR.Properties.Resources.Summary;
            this.menuFileSummary.Name = "menuFileSummary";
            this.menuFileSummary.Size = new System.Drawing.Size(220, 22);
            this.menuFileSummary.Text = "";
            this.menuFileSummary.Click += new System.EventHandler(this.menuFileSummary_Click);
            // 
            // menuFilePartyMaster
            // 
            this.menuFilePartyMaster.Image = global::LORDADOR.Properties.Resources.PartyMaster;
            this.menuFilePartyMaster.Name = "menuFilePartyMaster";
            this.menuFilePartyMaster.Size = new System.Drawing.Size(220, 22);
            this.menuFilePartyMaster.Text = "";
            this.menuFilePartyMaster.Click += new System.EventHandler(this.menuFilePartyMaster_Click);
            // 
            // menuFileLargeView
            // 
            this.menuFileLargeView.Image = ((System.Drawing.Image)(resources.GetObject("menuFileLargeView.Image")));
            this.menuFileLargeView.Name = "menuFileLargeView";
            this.menuFileLargeView.Size = new System.Drawing.Size(220, 22);
            this.menuFileLargeView.Text = "";
            this.menuFileLargeView.Click += new System.EventHandler(this.menuFileLargeView_Click);
            // 
            // menuFileSwitchUser
            // 
            this.menuFileSwitchUser.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuSwitchToErp,
            this.menuSwitchToIsd});
            this.menuFileSwitchUser.Image = global::LORDADOR.Properties.Resources.PartyMaster;
            this.menuFileSwitchUser.Name = "menuFileSwitchUser";
            this.menuFileSwitchUser.Size = new System.Drawing.Size(220, 22);
            this.menuFileSwitchUser.Text = "";
            this.menuFileSwitchUser.Click += new System.EventHandler(this.menuFileSwitchUser_Click);
            // 
            // menuSwitchToErp
            // 
            this.menuSwitchToErp.Image = global::LORDADOR.Properties.Resources.SwitchErp;
            this.menuSwitchToErp.Name = "menuSwitchToErp";
            this.menuSwitchToErp.Size = new System.Drawing.Size(180, 22);
            this.menuSwitchToErp.Text = "";
            this.menuSwitchToErp.Visible = false;
            this.menuSwitchToErp.Click += new System.EventHandler(this.menuSwitchToErp_Click);
            // 
            // menuSwitchToIsd
            // 
            this.menuSwitchToIsd.Image = global::LORDADOR.Properties.Resources.SwitchIsd;
            this.menuSwitchToIsd.Name = "menuSwitchToIsd";
            this.menuSwitchToIsd.Size = new System.Drawing.Size(180, 22);
            this.menuSwitchToIsd.Text = "";
            this.menuSwitchToIsd.Click += new System.EventHandler(this.menuSwitchToIsd_Click);
            // 
            // menuFileReset
            // 
            this.menuFileReset.Name = "menuFileReset";
            this.menuFileReset.Size = new System.Drawing.Size(220, 22);
            this.menuFileReset.Text = "";
            this.menuFileReset.Visible = false;
            this.menuFileReset.Click += new System.EventHandler(this.menuFileReset_Click);
            // 
            // menuFileDefaultParty
            // 
            this.menuFileDefaultParty.Name = "menuFileDefaultParty";
            this.menuFileDefaultParty.Size = new System.Drawing.Size(220, 22);
            this.menuFileDefaultParty.Text = "";
            this.menuFileDefaultParty.Click += new System.EventHandler(this.menuFileDefaultParty_Click);
            // 
            // menuFileNormalView
            // 
            this.menuFileNormalView.Name = "menuFileNormalView";
            this.menuFileNormalView.Size = new System.Drawing.Size(220, 22);
            this.menuFileNormalView.Text = "";
            this.menuFileNormalView.Visible = false;
            this.menuFileNormalView.Click += new System.EventHandler(this.menuFileNormalView_Click);
            // 
            // menuFileInformation
            // 
            this.menuFileInformation.Name = "menuFileInformation";
            this.menuFileInformation.Size = new System.Drawing.Size(220, 22);
            this.menuFileInformation.Text = "";
            this.menuFileInformation.Visible = false;
            this.menuFileInformation.Click += new System.EventHandler(this.menuFileInformation_Click);
            // 
            // menuFileExit
            // 
            this.menuFileExit.Image = global::LORDADOR.Properties.Resources.Exit;
            this.menuFileExit.Name = "menuFileExit";
            this.menuFileExit.Size = new System.Drawing.Size(220, 22);
            this.menuFileExit.Text = "";
            this.menuFileExit.Click += new System.EventHandler(this.menuFileExit_Click);
            // 
            // menuFileDocument
            // 
            this.menuFileDocument.Name = "menuFileDocument";
            this.menuFileDocument.Size = new System.Drawing.Size(220, 22);
            this.menuFileDocument.Text = "";
            this.menuFileDocument.Visible = false;
            this.menuFileDocument.Click += new System.EventHandler(this.menuFileDocument_Click);
            // 
            // menuDealerSummary
            // 
            this.menuDealerSummary.Name = "menuDealerSummary";
            this.menuDealerSummary.Size = new System.Drawing.Size(60, 20);
            this.menuDealerSummary.Text = "";
            this.menuDealerSummary.Click += new System.EventHandler(this.menuDealerSummary_Click);
            // 
            // menuReports
            // 
            this.menuReports.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuReportsPartyLedger,
            this.menuReportsSales,
            this.menuReportsPurchase,
            this.menuReportsHidden1,
            this.menuReportsHidden2,
            this.menuReportsGroup1,
            this.menuReportsGroup2,
            this.menuReportsGroup3,
            this.menuReportsItem1,
            this.menuReportsItem2,
            this.menuReportsItem3,
            this.menuReportsItem4,
            this.menuReportsItem5,
            this.menuReportsItem6,
            this.menuReportsItem7});
            this.menuReports.Name = "menuReports";
            this.menuReports.Size = new System.Drawing.Size(60, 20);
            this.menuReports.Text = "";
            // 
            // menuReportsPartyLedger
            // 
            this.menuReportsPartyLedger.Image = global::LORDADOR.Properties.Resources.Ledger;
            this.menuReportsPartyLedger.Name = "menuReportsPartyLedger";
            this.menuReportsPartyLedger.Size = new System.Drawing.Size(220, 22);
            this.menuReportsPartyLedger.Text = "";
            this.menuReportsPartyLedger.Click += new System.EventHandler(this.menuReportsPartyLedger_Click);
            // 
            // menuReportsSales
            // 
            this.menuReportsSales.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuSales1,
            this.menuSales2,
            this.menuSales3,
            this.menuSales4,
            this.menuSales5,
            this.menuSales6,
            this.menuSales7});
            this.menuReportsSales.Name = "menuReportsSales";
            this.menuReportsSales.Size = new System.Drawing.Size(220, 22);
            this.menuReportsSales.Text = "";
            // 
            // menuSales1
            // 
            this.menuSales1.Image = global::LORDADOR.Properties.Resources.Sales;
            this.menuSales1.Name = "menuSales1";
            this.menuSales1.Size = new System.Drawing.Size(220, 22);
            this.menuSales1.Text = "";
            this.menuSales1.Click += new System.EventHandler(this.menuSales1_Click);
            // 
            // menuSales2
            // 
            this.menuSales2.Image = global::LORDADOR.Properties.Resources.Purchase;
            this.menuSales2.Name = "menuSales2";
            this.menuSales2.Size = new System.Drawing.Size(220, 22);
            this.menuSales2.Text = "";
            this.menuSales2.Click += new System.EventHandler(this.menuSales2_Click);
            // 
            // menuSales3
            // 
            this.menuSales3.Image = global::LORDADOR.Properties.Resources.Stock;
            this.menuSales3.Name = "menuSales3";
            this.menuSales3.Size = new System.Drawing.Size(220, 22);
            this.menuSales3.Text = "";
            this.menuSales3.Click += new System.EventHandler(this.menuSales3_Click);
            // 
            // menuSales4
            // 
            this.menuSales4.Image = global::LORDADOR.Properties.Resources.Report;
            this.menuSales4.Name = "menuSales4";
            this.menuSales4.Size = new System.Drawing.Size(220, 22);
            this.menuSales4.Text = "";
            this.menuSales4.Click += new System.EventHandler(this.menuSales4_Click);
            // 
            // menuSales5
            // 
            this.menuSales5.Image = global::LORDADOR.Properties.Resources.Report;
            this.menuSales5.Name = "menuSales5";
            this.menuSales5.Size = new System.Drawing.Size(220, 22);
            this.menuSales5.Text = "";
            this.menuSales5.Click += new System.EventHandler(this.StockSummaryMenu_Click);
            // 
            // menuSales6
            // 
            this.menuSales6.Image = global::LORDADOR.Properties.Resources.Pending;
            this.menuSales6.Name = "menuSales6";
            this.menuSales6.Size = new System.Drawing.Size(220, 22);
            this.menuSales6.Text = "";
            this.menuSales6.Visible = false;
            // 
            // menuSales7
            // 
            this.menuSales7.Name = "menuSales7";
            this.menuSales7.Size = new System.Drawing.Size(220, 22);
            this.menuSales7.Text = "";
            this.menuSales7.Visible = false;
            this.menuSales7.Click += new System.EventHandler(this.PartyLedgerMenu_Click);
            // 
            // menuReportsPurchase
            // 
            this.menuReportsPurchase.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuPurchase1,
            this.menuPurchase2,
            this.menuPurchase3,
            this.menuPurchase4});
            this.menuReportsPurchase.Name = "menuReportsPurchase";
            this.menuReportsPurchase.Size = new System.Drawing.Size(220, 22);
            this.menuReportsPurchase.Text = "";
            // 
            // menuPurchase1
            // 
            this.menuPurchase1.Image = global::LORDADOR.Properties.Resources.Report;
            this.menuPurchase1.Name = "menuPurchase1";
            this.menuPurchase1.Size = new System.Drawing.Size(220, 22);
            this.menuPurchase1.Text = "";
            this.menuPurchase1.Click += new System.EventHandler(this.menuPurchase1_Click);
            // 
            // menuPurchase2
            // 
            this.menuPurchase2.Image = global::LORDADOR.Properties.Resources.Orders;
            this.menuPurchase2.Name = "menuPurchase2";
            this.menuPurchase2.Size = new System.Drawing.Size(220, 22);
            this.menuPurchase2.Text = "";
            this.menuPurchase2.Click += new System.EventHandler(this.menuPurchase2_Click);
            // 
            // menuPurchase3
            // 
            this.menuPurchase3.Image = global::LORDADOR.Properties.Resources.Purchase;
            this.menuPurchase3.Name = "menuPurchase3";
            this.menuPurchase3.Size = new System.Drawing.Size(220, 22);
            this.menuPurchase3.Text = "";
            this.menuPurchase3.Click += new System.EventHandler(this.menuPurchase3_Click);
            // 
            // menuPurchase4
            // 
            this.menuPurchase4.Image = global::LORDADOR.Properties.Resources.Stock;
            this.menuPurchase4.Name = "menuPurchase4";
            this.menuPurchase4.Size = new System.Drawing.Size(220, 22);
            this.menuPurchase4.Text = "";
            this.menuPurchase4.Click += new System.EventHandler(this.menuPurchase4_Click);
            // 
            // menuReportsHidden1
            // 
            this.menuReportsHidden1.Name = "menuReportsHidden1";
            this.menuReportsHidden1.Size = new System.Drawing.Size(220, 22);
            this.menuReportsHidden1.Text = "";
            this.menuReportsHidden1.Visible = false;
            // 
            // menuReportsHidden2
            // 
            this.menuReportsHidden2.Name = "menuReportsHidden2";
            this.menuReportsHidden2.Size = new System.Drawing.Size(220, 22);
            this.menuReportsHidden2.Text = "";
            this.menuReportsHidden2.Visible = false;
            this.menuReportsHidden2.Click += new System.EventHandler(this.menuReportsHidden2_Click);
            // 
            // menuReportsGroup1
            // 
            this.menuReportsGroup1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuGroup1Past,
            this.menuGroup1Current});
            this.menuReportsGroup1.Image = global::LORDADOR.Properties.Resources.Sales;
            this.menuReportsGroup1.Name = "menuReportsGroup1";
            this.menuReportsGroup1.Size = new System.Drawing.Size(220, 22);
            this.menuReportsGroup1.Text = "";
            this.menuReportsGroup1.Visible = false;
            // 
            // menuGroup1Past
            // 
            this.menuGroup1Past.Image = global::LORDADOR.Properties.Resources.PastYear;
            this.menuGroup1Past.Name = "menuGroup1Past";
            this.menuGroup1Past.Size = new System.Drawing.Size(180, 22);
            this.menuGroup1Past.Text = "";
            this.menuGroup1Past.Click += new System.EventHandler(this.menuGroup1Past_Click);
            // 
            // menuGroup1Current
            // 
            this.menuGroup1Current.Image = global::LORDADOR.Properties.Resources.CurrentYear;
            this.menuGroup1Current.Name = "menuGroup1Current";
            this.menuGroup1Current.Size = new System.Drawing.Size(180, 22);
            this.menuGroup1Current.Text = "";
            this.menuGroup1Current.Click += new System.EventHandler(this.menuGroup1Current_Click);
            // 
            // menuReportsGroup2
            // 
            this.menuReportsGroup2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuGroup2Past,
            this.menuGroup2Current});
            this.menuReportsGroup2.Image = global::LORDADOR.Properties.Resources.Purchase;
            this.menuReportsGroup2.Name = "menuReportsGroup2";
            this.menuReportsGroup2.Size = new System.Drawing.Size(220, 22);
            this.menuReportsGroup2.Text = "";
            this.menuReportsGroup2.Visible = false;
            // 
            // menuGroup2Past
            // 
            this.menuGroup2Past.Image = global::LORDADOR.Properties.Resources.PastYear;
            this.menuGroup2Past.Name = "menuGroup2Past";
            this.menuGroup2Past.Size = new System.Drawing.Size(180, 22);
            this.menuGroup2Past.Text = "";
            this.menuGroup2Past.Click += new System.EventHandler(this.menuGroup2Past_Click);
            // 
            // menuGroup2Current
            // 
            this.menuGroup2Current.Image = global::LORDADOR.Properties.Resources.CurrentYear;
            this.menuGroup2Current.Name = "menuGroup2Current";
            this.menuGroup2Current.Size = new System.Drawing.Size(180, 22);
            this.menuGroup2Current.Text = "";
            this.menuGroup2Current.Click += new System.EventHandler(this.menuGroup2Current_Click);
            // 
            // menuReportsGroup3
            // 
            this.menuReportsGroup3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuGroup3Past,
            this.menuGroup3Current});
            this.menuReportsGroup3.Image = global::LORDADOR.Properties.Resources.Stock;
            this.menuReportsGroup3.Name = "menuReportsGroup3";
            this.menuReportsGroup3.Size = new System.Drawing.Size(220, 22);
            this.menuReportsGroup3.Text = "";
            this.menuReportsGroup3.Visible = false;
            // 
            // menuGroup3Past
            // 
            this.menuGroup3Past.Image = global::LORDADOR.Properties.Resources.PastYear;
            this.menuGroup3Past.Name = "menuGroup3Past";
            this.menuGroup3Past.Size = new System.Drawing.Size(180, 22);
            this.menuGroup3Past.Text = "";
            this.menuGroup3Past.Click += new System.EventHandler(this.menuGroup3Past_Click);
            // 
            // menuGroup3Current
            // 
            this.menuGroup3Current.Image = global::LORDADOR.Properties.Resources.CurrentYear;
            this.menuGroup3Current.Name = "menuGroup3Current";
            this.menuGroup3Current.Size = new System.Drawing.Size(180, 22);
            this.menuGroup3Current.Text = "";
            this.menuGroup3Current.Click += new System.EventHandler(this.menuGroup3Current_Click);
            // 
            // menuReportsItem1
            // 
            this.menuReportsItem1.Image = global::LORDADOR.Properties.Resources.Trend;
            this.menuReportsItem1.Name = "menuReportsItem1";
            this.menuReportsItem1.Size = new System.Drawing.Size(220, 22);
            this.menuReportsItem1.Text = "";
            this.menuReportsItem1.Visible = false;
            this.menuReportsItem1.Click += new System.EventHandler(this.menuReportsItem1_Click);
            // 
            // menuReportsItem2
            // 
            this.menuReportsItem2.Image = global::LORDADOR.Properties.Resources.Orders;
            this.menuReportsItem2.Name = "menuReportsItem2";
            this.menuReportsItem2.Size = new System.Drawing.Size(220, 22);
            this.menuReportsItem2.Text = "";
            this.menuReportsItem2.Visible = false;
            this.menuReportsItem2.Click += new System.EventHandler(this.menuReportsItem2_Click);
            // 
            // menuReportsItem3
            // 
            this.menuReportsItem3.Image = global::LORDADOR.Properties.Resources.StockSummary;
            this.menuReportsItem3.Name = "menuReportsItem3";
            this.menuReportsItem3.Size = new System.Drawing.Size(220, 22);
            this.menuReportsItem3.Text = "";
            this.menuReportsItem3.Visible = false;
            this.menuReportsItem3.Click += new System.EventHandler(this.StockSummaryMenu_Click);
            // 
            // menuReportsItem4
            // 
            this.menuReportsItem4.Image = global::LORDADOR.Properties.Resources.Summary;
            this.menuReportsItem4.Name = "menuReportsItem4";
            this.menuReportsItem4.Size = new System.Drawing.Size(220, 22);
            this.menuReportsItem4.Text = "";
            this.menuReportsItem4.Visible = false;
            this.menuReportsItem4.Click += new System.EventHandler(this.PartyLedgerMenu_Click);
            // 
            // menuReportsItem5
            // 
            this.menuReportsItem5.Image = global::LORDADOR.Properties.Resources.Pending;
            this.menuReportsItem5.Name = "menuReportsItem5";
            this.menuReportsItem5.Size = new System.Drawing.Size(220, 22);
            this.menuReportsItem5.Text = "";
            this.menuReportsItem5.Visible = false;
            this.menuReportsItem5.Click += new System.EventHandler(this.NoAccessMenu_Click);
            // 
            // menuReportsItem6
            // 
            this.menuReportsItem6.Name = "menuReportsItem6";
            this.menuReportsItem6.Size = new System.Drawing.Size(220, 22);
            this.menuReportsItem6.Text = "";
            this.menuReportsItem6.Visible = false;
            this.menuReportsItem6.Click += new System.EventHandler(this.menuReportsItem6_Click);
            // 
            // menuReportsItem7
            // 
            this.menuReportsItem7.Name = "menuReportsItem7";
            this.menuReportsItem7.Size = new System.Drawing.Size(220, 22);
            this.menuReportsItem7.Text = "";
            this.menuReportsItem7.Click += new System.EventHandler(this.menuReportsItem7_Click);
            // 
            // menuStock
            // 
            this.menuStock.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuStockLedger,
            this.menuStockGroup1,
            this.menuStockGroup2,
            this.menuStockGroup3,
            this.menuStockItem1,
            this.menuStockItem2,
            this.menuStockItem3,
            this.menuStockItem4});
            this.menuStock.Name = "menuStock";
            this.menuStock.Size = new System.Drawing.Size(60, 20);
            this.menuStock.Text = "";
            // 
            // menuStockLedger
            // 
            this.menuStockLedger.Image = global::LORDADOR.Properties.Resources.Ledger;
            this.menuStockLedger.Name = "menuStockLedger";
            this.menuStockLedger.Size = new System.Drawing.Size(220, 22);
            this.menuStockLedger.Text = "";
            this.menuStockLedger.Click += new System.EventHandler(this.menuStockLedger_Click);
            // 
            // menuStockGroup1
            // 
            this.menuStockGroup1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuStockGroup1Past,
            this.menuStockGroup1Current});
            this.menuStockGroup1.Name = "menuStockGroup1";
            this.menuStockGroup1.Size = new System.Drawing.Size(220, 22);
            this.menuStockGroup1.Text = "";
            this.menuStockGroup1.Visible = false;
            this.menuStockGroup1.Click += new System.EventHandler(this.menuStockGroup1_Click);
            // 
            // menuStockGroup1Past
            // 
            this.menuStockGroup1Past.Name = "menuStockGroup1Past";
            this.menuStockGroup1Past.Size = new System.Drawing.Size(180, 22);
            this.menuStockGroup1Past.Text = "";
            this.menuStockGroup1Past.Click += new System.EventHandler(this.menuStockGroup1Past_Click);
            // 
            // menuStockGroup1Current
            // 
            this.menuStockGroup1Current.Name = "menuStockGroup1Current";
            this.menuStockGroup1Current.Size = new System.Drawing.Size(180, 22);
            this.menuStockGroup1Current.Text = "";
            this.menuStockGroup1Current.Click += new System.EventHandler(this.menuStockGroup1Current_Click);
            // 
            // menuStockGroup2
            // 
            this.menuStockGroup2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuStockGroup2Past,
            this.menuStockGroup2Current});
            this.menuStockGroup2.Name = "menuStockGroup2";
            this.menuStockGroup2.Size = new System.Drawing.Size(220, 22);
            this.menuStockGroup2.Text = "";
            this.menuStockGroup2.Visible = false;
            // 
            // menuStockGroup2Past
            // 
            this.menuStockGroup2Past.Name = "menuStockGroup2Past";
            this.menuStockGroup2Past.Size = new System.Drawing.Size(180, 22);
            this.menuStockGroup2Past.Text = "";
            this.menuStockGroup2Past.Click += new System.EventHandler(this.menuStockGroup2Past_Click);
            // 
            // menuStockGroup2Current
            // 
            this.menuStockGroup2Current.Name = "menuStockGroup2Current";
            this.menuStockGroup2Current.Size = new System.Drawing.Size(180, 22);
            this.menuStockGroup2Current.Text = "";
            this.menuStockGroup2Current.Click += new System.EventHandler(this.menuStockGroup2Current_Click);
            // 
            // menuStockGroup3
            // 
            this.menuStockGroup3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuStockGroup3Past,
            this.menuStockGroup3Current});
            this.menuStockGroup3.Name = "menuStockGroup3";
            this.menuStockGroup3.Size = new System.Drawing.Size(220, 22);
            this.menuStockGroup3.Text = "";
            this.menuStockGroup3.Visible = false;
            // 
            // menuStockGroup3Past
            // 
            this.menuStockGroup3Past.Name = "menuStockGroup3Past";
            this.menuStockGroup3Past.Size = new System.Drawing.Size(180, 22);
            this.menuStockGroup3Past.Text = "";
            this.menuStockGroup3Past.Click += new System.EventHandler(this.menuStockGroup3Past_Click);
            // 
            // menuStockGroup3Current
            // 
            this.menuStockGroup3Current.Name = "menuStockGroup3Current";
            this.menuStockGroup3Current.Size = new System.Drawing.Size(180, 22);
            this.menuStockGroup3Current.Text = "";
            this.menuStockGroup3Current.Click += new System.EventHandler(this.menuStockGroup3Current_Click);
            // 
            // menuStockItem1
            // 
            this.menuStockItem1.Name = "menuStockItem1";
            this.menuStockItem1.Size = new System.Drawing.Size(220, 22);
            this.menuStockItem1.Text = "";
            this.menuStockItem1.Visible = false;
            this.menuStockItem1.Click += new System.EventHandler(this.menuStockItem1_Click);
            // 
            // menuStockItem2
            // 
            this.menuStockItem2.Name = "menuStockItem2";
            this.menuStockItem2.Size = new System.Drawing.Size(220, 22);
            this.menuStockItem2.Text = "";
            this.menuStockItem2.Visible = false;
            this.menuStockItem2.Click += new System.EventHandler(this.menuStockItem2_Click);
            // 
            // menuStockItem3
            // 
            this.menuStockItem3.Name = "menuStockItem3";
            this.menuStockItem3.Size = new System.Drawing.Size(220, 22);
            this.menuStockItem3.Text = "";
            this.menuStockItem3.Visible = false;
            this.menuStockItem3.Click += new System.EventHandler(this.menuStockItem3_Click);
            // 
            // menuStockItem4
            // 
            this.menuStockItem4.Name = "menuStockItem4";
            this.menuStockItem4.Size = new System.Drawing.Size(220, 22);
            this.menuStockItem4.Text = "";
            this.menuStockItem4.Click += new System.EventHandler(this.menuStockItem4_Click);
            // 
            // menuAnalysis
            // 
            this.menuAnalysis.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuAnalysis1,
            this.menuAnalysis2,
            this.menuAnalysis3});
            this.menuAnalysis.Name = "menuAnalysis";
            this.menuAnalysis.Size = new System.Drawing.Size(60, 20);
            this.menuAnalysis.Text = "";
            // 
            // menuAnalysis1
            // 
            this.menuAnalysis1.Name = "menuAnalysis1";
            this.menuAnalysis1.Size = new System.Drawing.Size(180, 22);
            this.menuAnalysis1.Text = "";
            this.menuAnalysis1.Click += new System.EventHandler(this.menuAnalysis1_Click);
            // 
            // menuAnalysis2
            // 
            this.menuAnalysis2.Name = "menuAnalysis2";
            this.menuAnalysis2.Size = new System.Drawing.Size(180, 22);
            this.menuAnalysis2.Text = "";
            this.menuAnalysis2.Click += new System.EventHandler(this.menuAnalysis2_Click);
            // 
            // menuAnalysis3
            // 
            this.menuAnalysis3.Name = "menuAnalysis3";
            this.menuAnalysis3.Size = new System.Drawing.Size(180, 22);
            this.menuAnalysis3.Text = "";
            this.menuAnalysis3.Click += new System.EventHandler(this.menuAnalysis3_Click);
            // 
            // menuUsers
            // 
            this.menuUsers.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuUsersSwitch,
            this.menuUsers2,
            this.menuUsers3});
            this.menuUsers.Name = "menuUsers";
            this.menuUsers.Size = new System.Drawing.Size(60, 20);
            this.menuUsers.Text = "";
            // 
            // menuUsersSwitch
            // 
            this.menuUsersSwitch.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuUsersSwitch1,
            this.menuUsersSwitch2});
            this.menuUsersSwitch.Name = "menuUsersSwitch";
            this.menuUsersSwitch.Size = new System.Drawing.Size(180, 22);
            this.menuUsersSwitch.Text = "";
            // 
            // menuUsersSwitch1
            // 
            this.menuUsersSwitch1.Name = "menuUsersSwitch1";
            this.menuUsersSwitch1.Size = new System.Drawing.Size(180, 22);
            this.menuUsersSwitch1.Text = "";
            this.menuUsersSwitch1.Click += new System.EventHandler(this.menuUsersSwitch1_Click);
            // 
            // menuUsersSwitch2
            // 
            this.menuUsersSwitch2.Name = "menuUsersSwitch2";
            this.menuUsersSwitch2.Size = new System.Drawing.Size(180, 22);
            this.menuUsersSwitch2.Text = "";
            this.menuUsersSwitch2.Click += new System.EventHandler(this.menuUsersSwitch2_Click);
            // 
            // menuUsers2
            // 
            this.menuUsers2.Name = "menuUsers2";
            this.menuUsers2.Size = new System.Drawing.Size(180, 22);
            this.menuUsers2.Text = "";
            this.menuUsers2.Click += new System.EventHandler(this.menuUsers2_Click);
            // 
            // menuUsers3
            // 
            this.menuUsers3.Name = "menuUsers3";
            this.menuUsers3.Size = new System.Drawing.Size(180, 22);
            this.menuUsers3.Text = "";
            this.menuUsers3.Click += new System.EventHandler(this.menuUsers3_Click);
            // 
            // menuHidden
            // 
            this.menuHidden.Name = "menuHidden";
            this.menuHidden.Size = new System.Drawing.Size(60, 20);
            this.menuHidden.Text = "";
            this.menuHidden.Visible = false;
            // 
            // menuApplyUpdate
            // 
            this.menuApplyUpdate.Name = "menuApplyUpdate";
            this.menuApplyUpdate.Size = new System.Drawing.Size(60, 20);
            this.menuApplyUpdate.Text = "";
            this.menuApplyUpdate.Visible = false;
            this.menuApplyUpdate.Click += new System.EventHandler(this.menuApplyUpdate_Click);
            // 
            // menuTools
            // 
            this.menuTools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuToolsBackup,
            this.menuToolsUpdate,
            this.menuToolsRestart,
            this.menuToolsInfo,
            this.menuToolsCollection,
            this.menuToolsOutstanding,
            this.menuToolsLockScreen});
            this.menuTools.Name = "menuTools";
            this.menuTools.Size = new System.Drawing.Size(60, 20);
            this.menuTools.Text = "";
            // 
            // menuToolsBackup
            // 
            this.menuToolsBackup.Image = ((System.Drawing.Image)(resources.GetObject("menuToolsBackup.Image")));
            this.menuToolsBackup.Name = "menuToolsBackup";
            this.menuToolsBackup.ShortcutKeyDisplayString = "";
            this.menuToolsBackup.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B)));
            this.menuToolsBackup.Size = new System.Drawing.Size(220, 22);
            this.menuToolsBackup.Text = "";
            this.menuToolsBackup.Visible = false;
            this.menuToolsBackup.Click += new System.EventHandler(this.menuToolsBackup_Click);
            // 
            // menuToolsUpdate
            // 
            this.menuToolsUpdate.Image = ((System.Drawing.Image)(resources.GetObject("menuToolsUpdate.Image")));
            this.menuToolsUpdate.Name = "menuToolsUpdate";
            this.menuToolsUpdate.Size = new System.Drawing.Size(220, 22);
            this.menuToolsUpdate.Text = "";
            this.menuToolsUpdate.Click += new System.EventHandler(this.menuToolsUpdate_Click);
            // 
            // menuToolsRestart
            // 
            this.menuToolsRestart.Image = ((System.Drawing.Image)(resources.GetObject("menuToolsRestart.Image")));
            this.menuToolsRestart.Name = "menuToolsRestart";
            this.menuToolsRestart.Size = new System.Drawing.Size(220, 22);
            this.menuToolsRestart.Text = "";
            this.menuToolsRestart.Click += new System.EventHandler(this.menuToolsRestart_Click);
            // 
            // menuToolsInfo
            // 
            this.menuToolsInfo.Image = ((System.Drawing.Image)(resources.GetObject("menuToolsInfo.Image")));
            this.menuToolsInfo.Name = "menuToolsInfo";
            this.menuToolsInfo.Size = new System.Drawing.Size(220, 22);
            this.menuToolsInfo.Text = "";
            this.menuToolsInfo.Visible = false;
            this.menuToolsInfo.Click += new System.EventHandler(this.menuToolsInfo_Click);
            // 
            // menuToolsCollection
            // 
            this.menuToolsCollection.Image = ((System.Drawing.Image)(resources.GetObject("menuToolsCollection.Image")));
            this.menuToolsCollection.Name = "menuToolsCollection";
            this.menuToolsCollection.Size = new System.Drawing.Size(220, 22);
            this.menuToolsCollection.Text = "";
            this.menuToolsCollection.Click += new System.EventHandler(this.menuToolsCollection_Click);
            // 
            // menuToolsOutstanding
            // 
            this.menuToolsOutstanding.Image = ((System.Drawing.Image)(resources.GetObject("menuToolsOutstanding.Image")));
            this.menuToolsOutstanding.Name = "menuToolsOutstanding";
            this.menuToolsOutstanding.Size = new System.Drawing.Size(220, 22);
            this.menuToolsOutstanding.Text = "";
            this.menuToolsOutstanding.Click += new System.EventHandler(this.menuToolsOutstanding_Click);
            // 
            // menuToolsLockScreen
            // 
            this.menuToolsLockScreen.Image = global::LORDADOR.Properties.Resources.Lock;
            this.menuToolsLockScreen.Name = "menuToolsLockScreen";
            this.menuToolsLockScreen.Size = new System.Drawing.Size(220, 22);
            this.menuToolsLockScreen.Text = "";
            this.menuToolsLockScreen.Click += new System.EventHandler(this.menuToolsLockScreen_Click);
            // 
            // menuParty
            // 
            this.menuParty.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuParty1,
            this.menuParty2,
            this.menuParty3});
            this.menuParty.Name = "menuParty";
            this.menuParty.Size = new System.Drawing.Size(60, 20);
            this.menuParty.Text = "";
            this.menuParty.Visible = false;
            // 
            // menuParty1
            // 
            this.menuParty1.Name = "menuParty1";
            this.menuParty1.Size = new System.Drawing.Size(180, 22);
            this.menuParty1.Text = "";
            this.menuParty1.Click += new System.EventHandler(this.menuParty1_Click);
            // 
            // menuParty2
            // 
            this.menuParty2.Name = "menuParty2";
            this.menuParty2.Size = new System.Drawing.Size(180, 22);
            this.menuParty2.Text = "";
            this.menuParty2.Click += new System.EventHandler(this.menuParty2_Click);
            // 
            // menuParty3
            // 
            this.menuParty3.Name = "menuParty3";
            this.menuParty3.Size = new System.Drawing.Size(180, 22);
            this.menuParty3.Text = "";
            this.menuParty3.Click += new System.EventHandler(this.menuParty3_Click);
            // 
            // menuHelp
            // 
            this.menuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuHelpAbout,
            this.menuHelpVideo});
            this.menuHelp.Name = "menuHelp";
            this.menuHelp.Size = new System.Drawing.Size(60, 20);
            this.menuHelp.Text = "";
            this.menuHelp.Click += new System.EventHandler(this.menuHelp_Click);
            // 
            // menuHelpAbout
            // 
            this.menuHelpAbout.Name = "menuHelpAbout";
            this.menuHelpAbout.Size = new System.Drawing.Size(180, 22);
            this.menuHelpAbout.Text = "";
            this.menuHelpAbout.Click += new System.EventHandler(this.menuHelpAbout_Click);
            // 
            // menuHelpVideo
            // 
            this.menuHelpVideo.Name = "menuHelpVideo";
            this.menuHelpVideo.Size = new System.Drawing.Size(180, 22);
            this.menuHelpVideo.Text = "";
            this.menuHelpVideo.Click += new System.EventHandler(this.menuHelpVideo_Click);
            // 
            // menuLedger
            // 
            this.menuLedger.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuLedger1,
            this.menuLedger2});
            this.menuLedger.Name = "menuLedger";
            this.menuLedger.Size = new System.Drawing.Size(60, 20);
            this.menuLedger.Text = "";
            this.menuLedger.Visible = false;
            // 
            // menuLedger1
            // 
            this.menuLedger1.Name = "menuLedger1";
            this.menuLedger1.Size = new System.Drawing.Size(180, 22);
            this.menuLedger1.Text = "";
            this.menuLedger1.Click += new System.EventHandler(this.PartyLedgerMenu_Click);
            // 
            // menuLedger2
            // 
            this.menuLedger2.Name = "menuLedger2";
            this.menuLedger2.Size = new System.Drawing.Size(180, 22);
            this.menuLedger2.Text = "";
            this.menuLedger2.Click += new System.EventHandler(this.NoAccessMenu_Click);
            // 
            // menuInformation
            // 
            this.menuInformation.Name = "menuInformation";
            this.menuInformation.Size = new System.Drawing.Size(60, 20);
            this.menuInformation.Text = "";
            this.menuInformation.Click += new System.EventHandler(this.menuInformation_Click);
            // 
            // menuStatus
            // 
            this.menuStatus.Name = "menuStatus";
            this.menuStatus.Size = new System.Drawing.Size(60, 20);
            this.menuStatus.Text = "";
            this.menuStatus.Click += new System.EventHandler(this.menuStatus_Click);
            // 
            // menuExtra1
            // 
            this.menuExtra1.Name = "menuExtra1";
            this.menuExtra1.Size = new System.Drawing.Size(60, 20);
            this.menuExtra1.Text = "";
            this.menuExtra1.Visible = false;
            this.menuExtra1.Click += new System.EventHandler(this.menuExtra1_Click);
            // 
            // menuExtra2
            // 
            this.menuExtra2.Name = "menuExtra2";
            this.menuExtra2.Size = new System.Drawing.Size(60, 20);
            this.menuExtra2.Text = "";
            this.menuExtra2.Visible = false;
            // 
            // menuExtra3
            // 
            this.menuExtra3.Name = "menuExtra3";
            this.menuExtra3.Size = new System.Drawing.Size(60, 20);
            this.menuExtra3.Text = "";
            this.menuExtra3.Visible = false;
            // 
            // menuExtra4
            // 
            this.menuExtra4.Name = "menuExtra4";
            this.menuExtra4.Size = new System.Drawing.Size(60, 20);
            this.menuExtra4.Text = "";
            this.menuExtra4.Visible = false;
            // 
            // menuExtra5
            // 
            this.menuExtra5.Name = "menuExtra5";
            this.menuExtra5.Size = new System.Drawing.Size(60, 20);
            this.menuExtra5.Text = "";
            this.menuExtra5.Visible = false;
            this.menuExtra5.Click += new System.EventHandler(this.menuExtra5_Click);
            // 
            // backgroundWorkerUpdate
            // 
            this.backgroundWorkerUpdate.WorkerSupportsCancellation = true;
            this.backgroundWorkerUpdate.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerUpdate_DoWork);
            this.backgroundWorkerUpdate.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerUpdate_RunWorkerCompleted);
            // 
            // timerNotification
            // 
            this.timerNotification.Interval = 60000;
            this.timerNotification.Tick += new System.EventHandler(this.timerNotification_Tick);
            // 
            // panelDesktop
            // 
            this.panelDesktop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelDesktop.BackgroundImage")));
            this.panelDesktop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelDesktop.Controls.Add(this.bubbleBarMain);
            this.panelDesktop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDesktop.Location = new System.Drawing.Point(0, 24);
            this.panelDesktop.Name = "panelDesktop";
            this.panelDesktop.Size = new System.Drawing.Size(1024, 600);
            this.panelDesktop.TabIndex = 1;
            // 
            // bubbleBarMain
            // 
            this.bubbleBarMain.AntiAlias = true;
            this.bubbleBarMain.AutoHide = true;
            this.bubbleBarMain.BackColor = System.Drawing.Color.Transparent;
            this.bubbleBarMain.BorderVisible = true;
            this.bubbleBarMain.ControlTheme = FormContCS.CONTROLS_THEME.BLUE;
            this.bubbleBarMain.Controls.Add(this.buttonBlank1);
            this.bubbleBarMain.Controls.Add(this.buttonBlank2);
            this.bubbleBarMain.Controls.Add(this.buttonOutstanding);
            this.bubbleBarMain.Controls.Add(this.buttonStockMemo);
            this.bubbleBarMain.Controls.Add(this.buttonProcess1);
            this.bubbleBarMain.Controls.Add(this.buttonProcess2);
            this.bubbleBarMain.Controls.Add(this.buttonProcess3);
            this.bubbleBarMain.Controls.Add(this.buttonCollection);
            this.bubbleBarMain.UseFlapEffect = true;
            this.bubbleBarMain.BubbleBarPosition = FormContCS.BubbleBarPosition.Bottom;
            this.bubbleBarMain.ZEffect = 1;
            this.bubbleBarMain.Location = new System.Drawing.Point(0, 520);
            this.bubbleBarMain.Name = "bubbleBarMain";
            this.bubbleBarMain.Size = new System.Drawing.Size(1024, 80);
            this.bubbleBarMain.TabIndex = 0;
            // 
            // buttonBlank1
            // 
            this.buttonBlank1.AutoSize = true;
            this.buttonBlank1.BackColor = System.Drawing.Color.Transparent;
            this.buttonBlank1.ControlTheme = FormContCS.CONTROLS_THEME.BLUE;
            this.buttonBlank1.Image = global::LORDADOR.Properties.Resources.ButtonBlank1;
            this.buttonBlank1.Location = new System.Drawing.Point(8, 8);
            this.buttonBlank1.Name = "buttonBlank1";
            this.buttonBlank1.Opacity = ((byte)(255));
            this.buttonBlank1.Size = new System.Drawing.Size(64, 64);
            this.buttonBlank1.TabIndex = 0;
            this.buttonBlank1.UseVisualStyleBackColor = true;
            this.buttonBlank1.Click += new System.EventHandler(this.buttonBlank1_Click);
            // 
            // buttonBlank2
            // 
            this.buttonBlank2.AutoSize = true;
            this.buttonBlank2.BackColor = System.Drawing.Color.Transparent;
            this.buttonBlank2.ControlTheme = FormContCS.CONTROLS_THEME.BLUE;
            this.buttonBlank2.Image = global::LORDADOR.Properties.Resources.ButtonBlank2;
            this.buttonBlank2.Location = new System.Drawing.Point(80, 8);
            this.buttonBlank2.Name = "buttonBlank2";
            this.buttonBlank2.Opacity = ((byte)(255));
            this.buttonBlank2.Size = new System.Drawing.Size(64, 64);
            this.buttonBlank2.TabIndex = 1;
            this.buttonBlank2.UseVisualStyleBackColor = true;
            this.buttonBlank2.Click += new System.EventHandler(this.buttonBlank2_Click);
            // 
            // buttonOutstanding
            // 
            this.buttonOutstanding.AutoSize = true;
            this.buttonOutstanding.BackColor = System.Drawing.Color.Transparent;
            this.buttonOutstanding.ControlTheme = FormContCS.CONTROLS_THEME.BLUE;
            this.buttonOutstanding.Image = global::LORDADOR.Properties.Resources.Outstanding;
            this.buttonOutstanding.Location = new System.Drawing.Point(152, 8);
            this.buttonOutstanding.Name = "buttonOutstanding";
            this.buttonOutstanding.Opacity = ((byte)(255));
            this.buttonOutstanding.Size = new System.Drawing.Size(64, 64);
            this.buttonOutstanding.TabIndex = 2;
            this.buttonOutstanding.UseVisualStyleBackColor = true;
            this.buttonOutstanding.Click += new System.EventHandler(this.buttonOutstanding_Click);
            // 
            // buttonStockMemo
            // 
            this.buttonStockMemo.AutoSize = true;
            this.buttonStockMemo.BackColor = System.Drawing.Color.Transparent;
            this.buttonStockMemo.ControlTheme = FormContCS.CONTROLS_THEME.BLUE;
            this.buttonStockMemo.Image = global::LORDADOR.Properties.Resources.StockMemo;
            this.buttonStockMemo.Location = new System.Drawing.Point(224, 8);
            this.buttonStockMemo.Name = "buttonStockMemo";
            this.buttonStockMemo.Opacity = ((byte)(255));
            this.buttonStockMemo.Size = new System.Drawing.Size(64, 64);
            this.buttonStockMemo.TabIndex = 3;
            this.buttonStockMemo.UseVisualStyleBackColor = true;
            this.buttonStockMemo.Click += new System.EventHandler(this.buttonStockMemo_Click);
            // 
            // buttonProcess1
            // 
            this.buttonProcess1.AutoSize = true;
            this.buttonProcess1.BackColor = System.Drawing.Color.Transparent;
            this.buttonProcess1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonProcess1.ControlTheme = FormContCS.CONTROLS_THEME.BLUE;
            this.buttonProcess1.Image = global::LORDADOR.Properties.Resources.Report;
            this.buttonProcess1.Location = new System.Drawing.Point(296, 8);
            this.buttonProcess1.Name = "buttonProcess1";
            this.buttonProcess1.Opacity = ((byte)(255));
            this.buttonProcess1.Size = new System.Drawing.Size(64, 64);
            this.buttonProcess1.TabIndex = 4;
            this.buttonProcess1.UseVisualStyleBackColor = true;
            this.buttonProcess1.Click += new System.EventHandler(this.buttonProcess1_Click);
            // 
            // buttonProcess2
            // 
            this.buttonProcess2.AutoSize = true;
            this.buttonProcess2.BackColor = System.Drawing.Color.Transparent;
            this.buttonProcess2.ControlTheme = FormContCS.CONTROLS_THEME.BLUE;
            this.buttonProcess2.Image = global::LORDADOR.Properties.Resources.Process2;
            this.buttonProcess2.Location = new System.Drawing.Point(368, 8);
            this.buttonProcess2.Name = "buttonProcess2";
            this.buttonProcess2.Opacity = ((byte)(255));
            this.buttonProcess2.Size = new System.Drawing.Size(64, 64);
            this.buttonProcess2.TabIndex = 5;
            this.buttonProcess2.UseVisualStyleBackColor = true;
            this.buttonProcess2.Click += new System.EventHandler(this.buttonProcess2_Click);
            // 
            // buttonProcess3
            // 
            this.buttonProcess3.AutoSize = true;
            this.buttonProcess3.BackColor = System.Drawing.Color.Transparent;
            this.buttonProcess3.ControlTheme = FormContCS.CONTROLS_THEME.BLUE;
            this.buttonProcess3.Image = global::LORDADOR.Properties.Resources.Process3;
            this.buttonProcess3.Location = new System.Drawing.Point(440, 8);
            this.buttonProcess3.Name = "buttonProcess3";
            this.buttonProcess3.Opacity = ((byte)(255));
            this.buttonProcess3.Size = new System.Drawing.Size(64, 64);
            this.buttonProcess3.TabIndex = 6;
            this.buttonProcess3.UseVisualStyleBackColor = true;
            this.buttonProcess3.Click += new System.EventHandler(this.buttonProcess3_Click);
            // 
            // buttonCollection
            // 
            this.buttonCollection.AutoSize = true;
            this.buttonCollection.BackColor = System.Drawing.Color.Transparent;
            this.buttonCollection.ControlTheme = FormContCS.CONTROLS_THEME.BLUE;
            this.buttonCollection.Image = global::LORDADOR.Properties.Resources.Collection;
            this.buttonCollection.Location = new System.Drawing.Point(512, 8);
            this.buttonCollection.Name = "buttonCollection";
            this.buttonCollection.Opacity = ((byte)(255));
            this.buttonCollection.Size = new System.Drawing.Size(64, 64);
            this.buttonCollection.TabIndex = 7;
            this.buttonCollection.UseVisualStyleBackColor = true;
            this.buttonCollection.Click += new System.EventHandler(this.buttonCollection_Click);
            // 
            // MDIMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1024, 624);
            this.Controls.Add(this.panelDesktop);
            this.Controls.Add(this.menuStripMain);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStripMain;
            this.Name = "MDIMain";
            this.Text = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MDIMain_Load);
            this.MdiChildActivate += new System.EventHandler(this.MDIMain_MdiChildActivate);
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.panelDesktop.ResumeLayout(false);
            this.bubbleBarMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
