// Part of Frm_AnnualReturn that holds what the form's layout (part .InitializeComponent) needs while most of its parts wait: a
// field block, the layout fields and month-status fields that no part declares, the constructor that runs
// InitializeComponent, the handlers that .InitializeComponent wires, the declarations of .AnnexureRowSaves's export-row steps, and
// QueuePendingJson. A handler whose body is held by a waiting part hands on to that part's `<Handler>Body` (a
// partial method, so the call does nothing while the part waits); OnFormLoad and HandleFormEvent are held by no
// part.
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        private int retryCount;
        private ArrayList periodMonths;
        internal Label gstinLabel;

        private ContextMenuStrip rowContextMenu;
        private Label detailTitleLabel;
        // The next year's months and the GSTR-3B status table that SetMonthStatusNewDirect (Frm_AnnualReturn.MonthStatus.cs)
        // reads beside PeriodList and ht_GSTR1/ht_GSTR2A; no part declares them.
        private ArrayList AlMonth;
        internal Hashtable ht_GSTR3B;

        public Frm_AnnualReturn()
        {
            InitializeComponent();
        }

        // The export-row queue and its save (part .AnnexureRowSaves), which 56 parts call: they read through AppGeneral, OBJ's
        // interest-log insert and pap, which no file holds, so their definitions in .AnnexureRowSaves are partial and the calls
        // do nothing while that part waits.
        partial void AppendExportRow(string SectionName, int SectionID, int NoOFTrans, int TotalCount, int TaxDays, int IntDays);

        partial void SubmitExportRows();

        private void OnReportClick(object sender, EventArgs e)
        {
            OnReportClickBody(sender, e);
        }

        partial void OnReportClickBody(object sender, EventArgs e);

        private void OnSaveClick(object sender, EventArgs e)
        {
            OnSaveClickBody(sender, e);
        }

        partial void OnSaveClickBody(object sender, EventArgs e);

        private void OnToggleSummaryPanel(object sender, EventArgs e)
        {
            OnToggleSummaryPanelBody(sender, e);
        }

        partial void OnToggleSummaryPanelBody(object sender, EventArgs e);

        private void OnShowDemoClicked(object sender, EventArgs e)
        {
            OnShowDemoClickedBody(sender, e);
        }

        partial void OnShowDemoClickedBody(object sender, EventArgs e);

        private void OnStatusRefresh(object sender, EventArgs e)
        {
            OnStatusRefreshBody(sender, e);
        }

        partial void OnStatusRefreshBody(object sender, EventArgs e);

        private void OnSubmitClicked(object sender, EventArgs e)
        {
            OnSubmitClickedBody(sender, e);
        }

        partial void OnSubmitClickedBody(object sender, EventArgs e);

        private void HandleKeyPress(object sender, KeyPressEventArgs e)
        {
            HandleKeyPressBody(sender, e);
        }

        partial void HandleKeyPressBody(object sender, KeyPressEventArgs e);

        private void OnConfirmationClick(object sender, EventArgs e)
        {
            OnConfirmationClickBody(sender, e);
        }

        partial void OnConfirmationClickBody(object sender, EventArgs e);

        private void OnDocumentCompleted(object sender, WebBrowserNavigatedEventArgs e)
        {
            OnDocumentCompletedBody(sender, e);
        }

        partial void OnDocumentCompletedBody(object sender, WebBrowserNavigatedEventArgs e);

        private void OnResultGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            OnResultGridCellClickBody(sender, e);
        }

        partial void OnResultGridCellClickBody(object sender, DataGridViewCellEventArgs e);

        private void RefreshStatusPanel(object sender, EventArgs e)
        {
            RefreshStatusPanelBody(sender, e);
        }

        partial void RefreshStatusPanelBody(object sender, EventArgs e);

        private void ShowExcessReport(object sender, EventArgs e)
        {
            ShowExcessReportBody(sender, e);
        }

        partial void ShowExcessReportBody(object sender, EventArgs e);

        private void ConfirmThenClose(object sender, EventArgs e)
        {
            ConfirmThenCloseBody(sender, e);
        }

        partial void ConfirmThenCloseBody(object sender, EventArgs e);

        private void HandleFormClosed(object sender, FormClosedEventArgs e)
        {
            HandleFormClosedBody(sender, e);
        }

        partial void HandleFormClosedBody(object sender, FormClosedEventArgs e);

        private void OpenHelpDocument(object sender, EventArgs e)
        {
            OpenHelpDocumentBody(sender, e);
        }

        partial void OpenHelpDocumentBody(object sender, EventArgs e);

        private void OnFormLoad(object sender, EventArgs e)
        {
            OnFormLoadBody(sender, e);
        }

        partial void OnFormLoadBody(object sender, EventArgs e);

        private void HandleFormEvent(object sender, EventArgs e)
        {
            HandleFormEventBody(sender, e);
        }

        partial void HandleFormEventBody(object sender, EventArgs e);

        private void CloseForm(object sender, EventArgs e)
        {
            this.Close();
        }

		void OnDocumentCompleted(object objsender, WebBrowserDocumentCompletedEventArgs e)
		{
		}

		void ShowHeadWiseReport(object objsender, System.EventArgs e)
		{
			// This works like the monthly report but opens the head-wise form with the same three
			// values.
			Frm_Gstr9HeadWiseMonthly objMonthlySummary = new Frm_Gstr9HeadWiseMonthly();
			objMonthlySummary.Sendoption(timerStartTicks, timerEndTicks, retryCount);
			DialogResult showForm = objMonthlySummary.ShowDialog();
		}

		void ShowMonthlyReport(object objsender, System.EventArgs e)
		{
			// The dialog is modal and gets the same three values this form holds, so the report
			// covers the same period and count.
			Frm_Gstr9Monthly objMonthlySummary = new Frm_Gstr9Monthly();
			objMonthlySummary.Sendoption(timerStartTicks, timerEndTicks, retryCount);
			DialogResult showForm = objMonthlySummary.ShowDialog();
		}

        private void OnPrintBrowserClick(object sender, EventArgs e) {
            // Prints whatever page the web browser control currently shows.
            InstanceHolder32616.PrintBrowser(webBrowser);
        }

		private void OnShowInfoClick(object sender, EventArgs e)
        {
            SingletonHolder0436.ShowMessage(StringTable.LookupString(921997), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Changing either option only hides the option group. The choice itself is read when the
        /// demo is opened.
        /// </summary>
        private void OnOptionOneChanged(object sender, EventArgs e)
        {
            optionsGroup.Visible=false;
        }

        private void OnOptionTwoChanged(object sender, EventArgs e)
        {
            optionsGroup.Visible=false;
        }

		/// <summary>
		/// Opens the amendment report with the timer ticks and retryCount this form holds.
		/// ShowDialog blocks this form until the report is closed.
		/// </summary>
		private void OnAmendmentReportClick(object sender, EventArgs e)
		{
			Frm_AmendmentReport frm_AmendmentReport = SingletonHolder31110.CreateAmendmentReport();
			// Initialize runs before ShowDialog, so the report already holds these values when it
			// first loads.
			InstanceHolder09913.Initialize(frm_AmendmentReport, this.timerStartTicks, this.timerEndTicks, this.retryCount);
			SelfHolder140.ShowDialog(frm_AmendmentReport);
		}

        /// <summary>
        /// Starts the offline report utility from the GstReport folder if it is present; otherwise
        /// it shows an error box.
        /// </summary>
        private void OnHelpClicked(object sender, EventArgs e)
        {
            string utilityPath = "GstReport\\Form_1.exe";
            if (retryCount == 1920)
            {
                utilityPath = "GstReport\\Form_1.exe";
            }
            else if (retryCount > 1920)
            {
                utilityPath = "GstReport\\Form_1.exe";
            }

            // The path is resolved against the application folder rather than the current working
            // directory, which can differ when the tool is launched from elsewhere. The started
            // process is not waited on.
            if (File.Exists(Path.Combine(Application.StartupPath, utilityPath)))
            {
                Process process = Process.Start(Path.Combine(Application.StartupPath, utilityPath));
                return;
            }

            // The box is modal and offers only OK. Nothing is retried after it closes.
            DialogResult result = MessageBox.Show("File For Offline Utility Not Found, Please restore file to proceed!\n you can download the file from below link \n +https://downloads.example/Download/Download/fileForOfflineUtilityAnnual", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        // 15 parts queue through it.
		/// <summary>
		/// Queues one pending entry: a is the financial year, b the month id, c the return period,
		/// d the type and e the section. Entries are only appended, never checked for duplicates.
		/// </summary>
		private void QueuePendingJson(int a, int b, string c, ReturnType d, ReturnModule e)
		{
			PendingJsons pendingJson = new PendingJsons();
			pendingJson.Fyear = a;
			pendingJson.MonthId = b;
			pendingJson.ReturnPd = c;
			pendingJson.objType = d;
			pendingJson.objSection = e;
			this.ProgressHandle.Add(pendingJson);
		}
    }
}
