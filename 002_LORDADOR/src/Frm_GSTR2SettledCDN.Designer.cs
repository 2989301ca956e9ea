// The layout of Frm_GSTR2SettledCDN, which the first commit lacks (no part holds InitializeComponent,
// which the constructor calls): every control that the parts declare, in its plainest form, grouped
// as the names show, with the handlers of the other parts joined to the events that their names and
// bodies speak of. Handlers whose control is not shown (OnRefreshRequested, OnFormClosing,
// OnReloadClick and the six OnFilter...Click) stay unjoined.
namespace LORDADOR
{
    public partial class Frm_GSTR2SettledCDN
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            grpcommon = new System.Windows.Forms.GroupBox();
            _lblOrgaizationName = new System.Windows.Forms.Label();
            _lblAssessmentyear = new System.Windows.Forms.Label();
            _lblMonth = new System.Windows.Forms.Label();
            returnTypeLabel = new System.Windows.Forms.Label();
            WebLabel3D2 = new WebControl.WebLabel3D();
            _MonnameText = new System.Windows.Forms.Label();
            LabelToPeriod = new System.Windows.Forms.Label();
            monthCaptionLabel = new System.Windows.Forms.Label();
            grpSummary = new System.Windows.Forms.GroupBox();
            lblsummary = new System.Windows.Forms.Label();
            amountLabel = new System.Windows.Forms.Label();
            lblB2CSLinecount = new System.Windows.Forms.Label();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            _btnGo = new System.Windows.Forms.Button();
            cmdclear = new System.Windows.Forms.Button();
            _btSAveInfo = new System.Windows.Forms.Button();
            cmdDeleteCredit = new System.Windows.Forms.Button();
            _btnViewSummary = new System.Windows.Forms.Button();
            label8 = new System.Windows.Forms.Label();
            importButton = new System.Windows.Forms.Button();
            cmdsubmitdeleterecord = new System.Windows.Forms.Button();
            label22 = new System.Windows.Forms.Label();
            btnrightnot6 = new System.Windows.Forms.Button();
            label31 = new System.Windows.Forms.Label();
            Button8 = new System.Windows.Forms.Button();
            label32 = new System.Windows.Forms.Label();
            grpFilter = new System.Windows.Forms.GroupBox();
            lblFil = new System.Windows.Forms.Label();
            lblRetType = new System.Windows.Forms.Label();
            chkfile = new System.Windows.Forms.CheckBox();
            cmdreset = new System.Windows.Forms.Button();
            _grdPreview = new WebControlCS.WebDataGridView.WebDataGridView();
            _gvTransx = new WebControlCS.WebDataGridView.WebDataGridView();
            cokv = new System.Windows.Forms.DataGridView();
            cokw = new System.Windows.Forms.DataGridView();
            cokx = new System.Windows.Forms.CheckBox();
            SuspendLayout();

            grpcommon.Controls.Add(_lblOrgaizationName);
            grpcommon.Controls.Add(_lblAssessmentyear);
            grpcommon.Controls.Add(_lblMonth);
            grpcommon.Controls.Add(returnTypeLabel);
            grpcommon.Controls.Add(WebLabel3D2);
            grpcommon.Controls.Add(_MonnameText);
            grpcommon.Controls.Add(LabelToPeriod);
            grpcommon.Controls.Add(monthCaptionLabel);
            grpcommon.Dock = System.Windows.Forms.DockStyle.Top;

            grpSummary.Controls.Add(lblsummary);
            grpSummary.Controls.Add(amountLabel);
            grpSummary.Controls.Add(lblB2CSLinecount);
            grpSummary.Dock = System.Windows.Forms.DockStyle.Bottom;

            GroupBox2.Controls.Add(_btnGo);
            GroupBox2.Controls.Add(cmdclear);
            GroupBox2.Controls.Add(_btSAveInfo);
            GroupBox2.Controls.Add(cmdDeleteCredit);
            GroupBox2.Controls.Add(_btnViewSummary);
            GroupBox2.Controls.Add(label8);
            GroupBox2.Controls.Add(importButton);
            GroupBox2.Controls.Add(cmdsubmitdeleterecord);
            GroupBox2.Controls.Add(label22);
            GroupBox2.Controls.Add(btnrightnot6);
            GroupBox2.Controls.Add(label31);
            GroupBox2.Controls.Add(Button8);
            GroupBox2.Controls.Add(label32);
            GroupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;

            grpFilter.Controls.Add(lblFil);
            grpFilter.Controls.Add(lblRetType);
            grpFilter.Controls.Add(chkfile);
            grpFilter.Controls.Add(cmdreset);
            grpFilter.Dock = System.Windows.Forms.DockStyle.Top;
            cmdreset.Click += new System.EventHandler(OnResetClick);

            cokv.AllowUserToAddRows = false;
            cokv.Dock = System.Windows.Forms.DockStyle.Left;
            cokv.Scroll += new System.Windows.Forms.ScrollEventHandler(SyncScrollFromSettled);
            cokw.AllowUserToAddRows = false;
            cokw.Dock = System.Windows.Forms.DockStyle.Fill;
            cokw.Scroll += new System.Windows.Forms.ScrollEventHandler(SyncScrollFromInvoice);
            cokx.CheckedChanged += new System.EventHandler(OnSelectAllChanged);
            _grdPreview.Visible = false;
            _gvTransx.Visible = false;

            Controls.Add(cokw);
            Controls.Add(cokv);
            Controls.Add(cokx);
            Controls.Add(_grdPreview);
            Controls.Add(_gvTransx);
            Controls.Add(grpFilter);
            Controls.Add(grpcommon);
            Controls.Add(GroupBox2);
            Controls.Add(grpSummary);
            Load += new System.EventHandler(OnFormLoad);
            ResumeLayout(false);
        }
    }
}
