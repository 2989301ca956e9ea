using static Singletons.ConstantLookup;
using static Singletons.StringTable;

namespace LORDADOR
{
    public partial class FrmInputDistribution
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpHeader = new System.Windows.Forms.GroupBox();
            this.lblOpenType = new System.Windows.Forms.Label();
            this.lblFinancialMonth = new System.Windows.Forms.Label();
            this.txtDistributionBase = new WebControl.WebTextBox();
            this.lblAssesseeCaption = new System.Windows.Forms.Label();
            this.assesseeNameLabel = new System.Windows.Forms.Label();
            this.lblPremiseName = new System.Windows.Forms.Label();
            this.lblPremiseCaption = new System.Windows.Forms.Label();
            this.lblPeriodCaption = new System.Windows.Forms.Label();
            this.lblTitle = new WebControl.WebLabel3D();
            this.lblFinancialYear = new System.Windows.Forms.Label();
            this.dtpApplyDate = new System.Windows.Forms.DateTimePicker();
            this.grpPartywise = new System.Windows.Forms.GroupBox();
            this.lvwPartywise = new System.Windows.Forms.ListView();
            this.colPartyName = new System.Windows.Forms.ColumnHeader();
            this.colPartyGstin = new System.Windows.Forms.ColumnHeader();
            this.colPartyState = new System.Windows.Forms.ColumnHeader();
            this.colPartyTaxable = new System.Windows.Forms.ColumnHeader();
            this.colPartyIgst = new System.Windows.Forms.ColumnHeader();
            this.colPartyCgst = new System.Windows.Forms.ColumnHeader();
            this.colPartySgst = new System.Windows.Forms.ColumnHeader();
            this.colPartyId = new System.Windows.Forms.ColumnHeader();
            this.colPartyDocType = new System.Windows.Forms.ColumnHeader();
            this.lblSgstValue = new System.Windows.Forms.Label();
            this.lblSgstCaption = new System.Windows.Forms.Label();
            this.lblCgstValue = new System.Windows.Forms.Label();
            this.lblCgstCaption = new System.Windows.Forms.Label();
            this.lblIgstValue = new System.Windows.Forms.Label();
            this.lblIgstCaption = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnDistribute = new System.Windows.Forms.Button();
            this.grpInvoices = new System.Windows.Forms.GroupBox();
            this.lvwInvoices = new System.Windows.Forms.ListView();
            this.colInvoiceNo = new System.Windows.Forms.ColumnHeader();
            this.colInvoiceDate = new System.Windows.Forms.ColumnHeader();
            this.colInvoiceTaxable = new System.Windows.Forms.ColumnHeader();
            this.colInvoiceIgst = new System.Windows.Forms.ColumnHeader();
            this.colInvoiceCgst = new System.Windows.Forms.ColumnHeader();
            this.colInvoiceSgst = new System.Windows.Forms.ColumnHeader();
            this.colInvoiceVoucherId = new System.Windows.Forms.ColumnHeader();
            this.colInvoiceDocType = new System.Windows.Forms.ColumnHeader();
            this.pnlPartyInfo = new System.Windows.Forms.Panel();
            this.lblPartyNameCaption = new System.Windows.Forms.Label();
            this.lblDocType = new System.Windows.Forms.Label();
            this.lblPartyName = new System.Windows.Forms.Label();
            this.lblDocTypeCaption = new System.Windows.Forms.Label();
            this.lblGstinCaption = new System.Windows.Forms.Label();
            this.lblPartyState = new System.Windows.Forms.Label();
            this.lblPartyGstin = new System.Windows.Forms.Label();
            this.lblStateCaption = new System.Windows.Forms.Label();
            this.chkSelectInvoices = new System.Windows.Forms.CheckBox();
            this.btnBack = new System.Windows.Forms.Button();
            this.chkSelectAll = new System.Windows.Forms.CheckBox();
            this.ctxPartywise = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuShowInvoices = new System.Windows.Forms.ToolStripMenuItem();
            this.grpArn = new System.Windows.Forms.GroupBox();
            this.lblArnCaption = new System.Windows.Forms.Label();
            this.btnArnOk = new System.Windows.Forms.Button();
            this.btnArnBack = new System.Windows.Forms.Button();
            this.lvwArn = new System.Windows.Forms.ListView();
            this.colArnNo = new System.Windows.Forms.ColumnHeader();
            this.colArnDate = new System.Windows.Forms.ColumnHeader();
            this.colArnId = new System.Windows.Forms.ColumnHeader();
            this.btnComputation = new System.Windows.Forms.Button();
            this.grpFooter = new System.Windows.Forms.GroupBox();
            this.btnManual = new System.Windows.Forms.Button();
            this.grpHeader.SuspendLayout();
            this.grpPartywise.SuspendLayout();
            this.grpInvoices.SuspendLayout();
            this.pnlPartyInfo.SuspendLayout();
            this.ctxPartywise.SuspendLayout();
            this.grpArn.SuspendLayout();
            this.grpFooter.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.lblOpenType);
            this.grpHeader.Controls.Add(this.lblFinancialMonth);
            this.grpHeader.Controls.Add(this.txtDistributionBase);
            this.grpHeader.Controls.Add(this.lblAssesseeCaption);
            this.grpHeader.Controls.Add(this.assesseeNameLabel);
            this.grpHeader.Controls.Add(this.lblPremiseName);
            this.grpHeader.Controls.Add(this.lblPremiseCaption);
            this.grpHeader.Controls.Add(this.lblPeriodCaption);
            this.grpHeader.Controls.Add(this.lblTitle);
            this.grpHeader.Controls.Add(this.lblFinancialYear);
            this.grpHeader.Controls.Add(this.dtpApplyDate);
            this.grpHeader.Dock = (System.Windows.Forms.DockStyle)ConstantLookup2(1401428);
            this.grpHeader.Location = new System.Drawing.Point(ConstantLookup2(1401432), ConstantLookup2(1401436));
            this.grpHeader.Name = LookupString(59264);
            this.grpHeader.Size = new System.Drawing.Size(ConstantLookup2(1401440), ConstantLookup2(1401444));
            this.grpHeader.TabIndex = ConstantLookup2(1401448);
            this.grpHeader.TabStop = ConstantLookup2(1401452) != 0;
            // 
            // lblOpenType
            // 
            this.lblOpenType.AutoSize = ConstantLookup2(1401456) != 0;
            this.lblOpenType.Font = new System.Drawing.Font(LookupString(52406), FloatConstant(1401460), (System.Drawing.FontStyle)ConstantLookup2(1401464), (System.Drawing.GraphicsUnit)ConstantLookup2(1401468), ((byte)(ConstantLookup2(1401472))));
            this.lblOpenType.Location = new System.Drawing.Point(ConstantLookup2(1401476), ConstantLookup2(1401480));
            this.lblOpenType.Name = LookupString(1166188);
            this.lblOpenType.Size = new System.Drawing.Size(ConstantLookup2(1401484), ConstantLookup2(1401488));
            this.lblOpenType.TabIndex = ConstantLookup2(1401492);
            this.lblOpenType.Text = LookupString(260820);
            // 
            // lblFinancialMonth
            // 
            this.lblFinancialMonth.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup2(1401496);
            this.lblFinancialMonth.AutoSize = ConstantLookup2(1401500) != 0;
            this.lblFinancialMonth.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(1401504), (System.Drawing.FontStyle)ConstantLookup2(1401508), (System.Drawing.GraphicsUnit)ConstantLookup2(1401512), ((byte)(ConstantLookup2(1401516))));
            this.lblFinancialMonth.Location = new System.Drawing.Point(ConstantLookup2(1401520), ConstantLookup2(1401524));
            this.lblFinancialMonth.Name = LookupString(290908);
            this.lblFinancialMonth.Size = new System.Drawing.Size(ConstantLookup2(1401528), ConstantLookup2(1401532));
            this.lblFinancialMonth.TabIndex = ConstantLookup2(1401536);
            this.lblFinancialMonth.Tag = LookupString(290925);
            this.lblFinancialMonth.Text = LookupString(290930);
            // 
            // txtDistributionBase
            // 
            this.txtDistributionBase.Location = new System.Drawing.Point(ConstantLookup2(1401560), ConstantLookup2(1401564));
            this.txtDistributionBase.Name = LookupString(617908);
            this.txtDistributionBase.Size = new System.Drawing.Size(ConstantLookup2(1401612), ConstantLookup2(1401616));
            this.txtDistributionBase.TabIndex = ConstantLookup2(1401620);
            this.txtDistributionBase.Visible = ConstantLookup2(1401624) != 0;
            // 
            // lblAssesseeCaption
            // 
            this.lblAssesseeCaption.AutoSize = ConstantLookup2(1401628) != 0;
            this.lblAssesseeCaption.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(1401632), (System.Drawing.FontStyle)ConstantLookup2(1401636), (System.Drawing.GraphicsUnit)ConstantLookup2(1401640), ((byte)(ConstantLookup2(1401644))));
            this.lblAssesseeCaption.Location = new System.Drawing.Point(ConstantLookup2(1401648), ConstantLookup2(1401652));
            this.lblAssesseeCaption.Name = LookupString(227765);
            this.lblAssesseeCaption.Size = new System.Drawing.Size(ConstantLookup2(1401656), ConstantLookup2(1401660));
            this.lblAssesseeCaption.TabIndex = ConstantLookup2(1401664);
            this.lblAssesseeCaption.Tag = LookupString(290925);
            this.lblAssesseeCaption.Text = LookupString(237170);
            // 
            // assesseeNameLabel
            // 
            this.assesseeNameLabel.AutoSize = ConstantLookup2(1401668) != 0;
            this.assesseeNameLabel.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(1401672), (System.Drawing.FontStyle)ConstantLookup2(1401676), (System.Drawing.GraphicsUnit)ConstantLookup2(1401680), ((byte)(ConstantLookup2(1401684))));
            this.assesseeNameLabel.Location = new System.Drawing.Point(ConstantLookup2(1401688), ConstantLookup2(1401692));
            this.assesseeNameLabel.Name = LookupString(287680);
            this.assesseeNameLabel.Size = new System.Drawing.Size(ConstantLookup2(1401696), ConstantLookup2(1401700));
            this.assesseeNameLabel.TabIndex = ConstantLookup2(1401704);
            this.assesseeNameLabel.Tag = LookupString(290925);
            this.assesseeNameLabel.Text = LookupString(290941);
            // 
            // lblPremiseName
            // 
            this.lblPremiseName.AutoSize = ConstantLookup2(1401708) != 0;
            this.lblPremiseName.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(1401712), (System.Drawing.FontStyle)ConstantLookup2(1401716), (System.Drawing.GraphicsUnit)ConstantLookup2(1401720), ((byte)(ConstantLookup2(1401724))));
            this.lblPremiseName.Location = new System.Drawing.Point(ConstantLookup2(1401728), ConstantLookup2(1401732));
            this.lblPremiseName.Name = LookupString(287714);
            this.lblPremiseName.Size = new System.Drawing.Size(ConstantLookup2(1401736), ConstantLookup2(1401740));
            this.lblPremiseName.TabIndex = ConstantLookup2(1401744);
            this.lblPremiseName.Tag = LookupString(290925);
            this.lblPremiseName.Text = LookupString(287675);
            // 
            // lblPremiseCaption
            // 
            this.lblPremiseCaption.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup2(1401748);
            this.lblPremiseCaption.AutoSize = ConstantLookup2(1401752) != 0;
            this.lblPremiseCaption.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(1401756), (System.Drawing.FontStyle)ConstantLookup2(1401760), (System.Drawing.GraphicsUnit)ConstantLookup2(1401764), ((byte)(ConstantLookup2(1401768))));
            this.lblPremiseCaption.Location = new System.Drawing.Point(ConstantLookup2(1401772), ConstantLookup2(1401776));
            this.lblPremiseCaption.Name = LookupString(287699);
            this.lblPremiseCaption.Size = new System.Drawing.Size(ConstantLookup2(1401780), ConstantLookup2(1401784));
            this.lblPremiseCaption.TabIndex = ConstantLookup2(1401788);
            this.lblPremiseCaption.Tag = LookupString(290925);
            this.lblPremiseCaption.Text = LookupString(237208);
            // 
            // lblPeriodCaption
            // 
            this.lblPeriodCaption.AutoSize = ConstantLookup2(1401792) != 0;
            this.lblPeriodCaption.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(1401796), (System.Drawing.FontStyle)ConstantLookup2(1401800), (System.Drawing.GraphicsUnit)ConstantLookup2(1401804), ((byte)(ConstantLookup2(1401808))));
            this.lblPeriodCaption.Location = new System.Drawing.Point(ConstantLookup2(1401812), ConstantLookup2(1401816));
            this.lblPeriodCaption.Name = LookupString(57972);
            this.lblPeriodCaption.Size = new System.Drawing.Size(ConstantLookup2(1401820), ConstantLookup2(1401824));
            this.lblPeriodCaption.TabIndex = ConstantLookup2(1401828);
            this.lblPeriodCaption.Tag = LookupString(290925);
            this.lblPeriodCaption.Text = LookupString(237197);
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup2(1401832);
            this.lblTitle.Font = new System.Drawing.Font(LookupString(53298), FloatConstant(1401844), (System.Drawing.FontStyle)ConstantLookup2(1401848), (System.Drawing.GraphicsUnit)ConstantLookup2(1401852), ((byte)(ConstantLookup2(1401856))));
            this.lblTitle.Location = new System.Drawing.Point(ConstantLookup2(1401864), ConstantLookup2(1401868));
            this.lblTitle.Name = LookupString(287620);
            this.lblTitle.ShadowAlignment = (WebControl.WebLabel3D.ShadowAlign)ConstantLookup2(1401872);
            this.lblTitle.Size = new System.Drawing.Size(ConstantLookup2(1401876), ConstantLookup2(1401880));
            this.lblTitle.TabIndex = ConstantLookup2(1401884);
            this.lblTitle.Tag = LookupString(290925);
            this.lblTitle.Text = LookupString(286701);
            // 
            // lblFinancialYear
            // 
            this.lblFinancialYear.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup2(1401888);
            this.lblFinancialYear.AutoSize = ConstantLookup2(1401892) != 0;
            this.lblFinancialYear.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(1401896), (System.Drawing.FontStyle)ConstantLookup2(1401900), (System.Drawing.GraphicsUnit)ConstantLookup2(1401904), ((byte)(ConstantLookup2(1401908))));
            this.lblFinancialYear.Location = new System.Drawing.Point(ConstantLookup2(1401912), ConstantLookup2(1401916));
            this.lblFinancialYear.Name = LookupString(287658);
            this.lblFinancialYear.Size = new System.Drawing.Size(ConstantLookup2(1401920), ConstantLookup2(1401924));
            this.lblFinancialYear.TabIndex = ConstantLookup2(1401928);
            this.lblFinancialYear.Tag = LookupString(290925);
            this.lblFinancialYear.Text = LookupString(287675);
            // 
            // dtpApplyDate
            // 
            this.dtpApplyDate.Format = (System.Windows.Forms.DateTimePickerFormat)ConstantLookup2(1401932);
            this.dtpApplyDate.Location = new System.Drawing.Point(ConstantLookup2(1401936), ConstantLookup2(1401940));
            this.dtpApplyDate.Name = LookupString(1166217);
            this.dtpApplyDate.Size = new System.Drawing.Size(ConstantLookup2(1401948), ConstantLookup2(1401952));
            this.dtpApplyDate.TabIndex = ConstantLookup2(1401956);
            this.dtpApplyDate.Visible = ConstantLookup2(1401960) != 0;
            // 
            // grpPartywise
            // 
            this.grpPartywise.Controls.Add(this.lvwPartywise);
            this.grpPartywise.Dock = (System.Windows.Forms.DockStyle)ConstantLookup2(1401964);
            this.grpPartywise.Location = new System.Drawing.Point(ConstantLookup2(1401968), ConstantLookup2(1401972));
            this.grpPartywise.Name = LookupString(662528);
            this.grpPartywise.Size = new System.Drawing.Size(ConstantLookup2(1401976), ConstantLookup2(1401980));
            this.grpPartywise.TabIndex = ConstantLookup2(1401984);
            this.grpPartywise.TabStop = ConstantLookup2(1401988) != 0;
            // 
            // lvwPartywise
            // 
            this.lvwPartywise.CheckBoxes = ConstantLookup2(1401992) != 0;
            this.lvwPartywise.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colPartyName,
            this.colPartyGstin,
            this.colPartyState,
            this.colPartyTaxable,
            this.colPartyIgst,
            this.colPartyCgst,
            this.colPartySgst,
            this.colPartyId,
            this.colPartyDocType});
            this.lvwPartywise.Dock = (System.Windows.Forms.DockStyle)ConstantLookup2(1402036);
            this.lvwPartywise.FullRowSelect = ConstantLookup2(1402040) != 0;
            this.lvwPartywise.Location = new System.Drawing.Point(ConstantLookup2(1402044), ConstantLookup2(1402048));
            this.lvwPartywise.Name = LookupString(291335);
            this.lvwPartywise.Size = new System.Drawing.Size(ConstantLookup2(1402052), ConstantLookup2(1402056));
            this.lvwPartywise.TabIndex = ConstantLookup2(1402060);
            this.lvwPartywise.UseCompatibleStateImageBehavior = ConstantLookup2(1402064) != 0;
            this.lvwPartywise.View = (System.Windows.Forms.View)ConstantLookup2(1402068);
            this.lvwPartywise.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.lvwPartywise_ItemChecked);
            this.lvwPartywise.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lvwPartywise_MouseClick);
            // 
            // colPartyName
            // 
            this.colPartyName.Text = LookupString(237197);
            this.colPartyName.Width = ConstantLookup2(1402072);
            // 
            // colPartyGstin
            // 
            this.colPartyGstin.Text = LookupString(164585);
            this.colPartyGstin.Width = ConstantLookup2(1402076);
            // 
            // colPartyState
            // 
            this.colPartyState.Text = LookupString(95152);
            this.colPartyState.Width = ConstantLookup2(1402080);
            // 
            // colPartyTaxable
            // 
            this.colPartyTaxable.DisplayIndex = ConstantLookup2(1402084);
            this.colPartyTaxable.Text = LookupString(289187);
            this.colPartyTaxable.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup2(1402088);
            this.colPartyTaxable.Width = ConstantLookup2(1402092);
            // 
            // colPartyIgst
            // 
            this.colPartyIgst.DisplayIndex = ConstantLookup2(1402096);
            this.colPartyIgst.Text = LookupString(147709);
            this.colPartyIgst.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup2(1402100);
            this.colPartyIgst.Width = ConstantLookup2(1402104);
            // 
            // colPartyCgst
            // 
            this.colPartyCgst.DisplayIndex = ConstantLookup2(1402108);
            this.colPartyCgst.Text = LookupString(147730);
            this.colPartyCgst.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup2(1402112);
            this.colPartyCgst.Width = ConstantLookup2(1402116);
            // 
            // colPartySgst
            // 
            this.colPartySgst.DisplayIndex = ConstantLookup2(1402120);
            this.colPartySgst.Text = LookupString(147751);
            this.colPartySgst.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup2(1402124);
            this.colPartySgst.Width = ConstantLookup2(1402128);
            // 
            // colPartyId
            // 
            this.colPartyId.DisplayIndex = ConstantLookup2(1402132);
            this.colPartyId.Width = ConstantLookup2(1402136);
            // 
            // colPartyDocType
            // 
            this.colPartyDocType.DisplayIndex = ConstantLookup2(1402140);
            this.colPartyDocType.Text = LookupString(525714);
            this.colPartyDocType.Width = ConstantLookup2(1402144);
            // 
            // lblSgstValue
            // 
            this.lblSgstValue.AutoSize = ConstantLookup2(1402148) != 0;
            this.lblSgstValue.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(1402152));
            this.lblSgstValue.Location = new System.Drawing.Point(ConstantLookup2(1402156), ConstantLookup2(1402160));
            this.lblSgstValue.Name = LookupString(1166236);
            this.lblSgstValue.Size = new System.Drawing.Size(ConstantLookup2(1402164), ConstantLookup2(1402168));
            this.lblSgstValue.TabIndex = ConstantLookup2(1402172);
            this.lblSgstValue.Text = LookupString(166713);
            // 
            // lblSgstCaption
            // 
            this.lblSgstCaption.AutoSize = ConstantLookup2(1402176) != 0;
            this.lblSgstCaption.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(1402180));
            this.lblSgstCaption.Location = new System.Drawing.Point(ConstantLookup2(1402184), ConstantLookup2(1402188));
            this.lblSgstCaption.Name = LookupString(279861);
            this.lblSgstCaption.Size = new System.Drawing.Size(ConstantLookup2(1402192), ConstantLookup2(1402196));
            this.lblSgstCaption.TabIndex = ConstantLookup2(1402200);
            this.lblSgstCaption.Text = LookupString(398372);
            // 
            // lblCgstValue
            // 
            this.lblCgstValue.AutoSize = ConstantLookup2(1402204) != 0;
            this.lblCgstValue.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(1402208));
            this.lblCgstValue.Location = new System.Drawing.Point(ConstantLookup2(1402212), ConstantLookup2(1402216));
            this.lblCgstValue.Name = LookupString(1166251);
            this.lblCgstValue.Size = new System.Drawing.Size(ConstantLookup2(1402220), ConstantLookup2(1402224));
            this.lblCgstValue.TabIndex = ConstantLookup2(1402228);
            this.lblCgstValue.Text = LookupString(166713);
            // 
            // lblCgstCaption
            // 
            this.lblCgstCaption.AutoSize = ConstantLookup2(1402232) != 0;
            this.lblCgstCaption.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(1402236));
            this.lblCgstCaption.Location = new System.Drawing.Point(ConstantLookup2(1402240), ConstantLookup2(1402244));
            this.lblCgstCaption.Name = LookupString(279703);
            this.lblCgstCaption.Size = new System.Drawing.Size(ConstantLookup2(1402248), ConstantLookup2(1402252));
            this.lblCgstCaption.TabIndex = ConstantLookup2(1402256);
            this.lblCgstCaption.Text = LookupString(398439);
            // 
            // lblIgstValue
            // 
            this.lblIgstValue.AutoSize = ConstantLookup2(1402260) != 0;
            this.lblIgstValue.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(1402264));
            this.lblIgstValue.Location = new System.Drawing.Point(ConstantLookup2(1402268), ConstantLookup2(1402272));
            this.lblIgstValue.Name = LookupString(1166266);
            this.lblIgstValue.Size = new System.Drawing.Size(ConstantLookup2(1402276), ConstantLookup2(1402280));
            this.lblIgstValue.TabIndex = ConstantLookup2(1402284);
            this.lblIgstValue.Text = LookupString(166713);
            // 
            // lblIgstCaption
            // 
            this.lblIgstCaption.AutoSize = ConstantLookup2(1402288) != 0;
            this.lblIgstCaption.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(1402292));
            this.lblIgstCaption.Location = new System.Drawing.Point(ConstantLookup2(1402296), ConstantLookup2(1402300));
            this.lblIgstCaption.Name = LookupString(57870);
            this.lblIgstCaption.Size = new System.Drawing.Size(ConstantLookup2(1402304), ConstantLookup2(1402308));
            this.lblIgstCaption.TabIndex = ConstantLookup2(1402312);
            this.lblIgstCaption.Text = LookupString(398347);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(ConstantLookup2(1402316), ConstantLookup2(1402320));
            this.btnClose.Name = LookupString(53408);
            this.btnClose.Size = new System.Drawing.Size(ConstantLookup2(1402324), ConstantLookup2(1402328));
            this.btnClose.TabIndex = ConstantLookup2(1402332);
            this.btnClose.Text = LookupString(53425);
            this.btnClose.UseVisualStyleBackColor = ConstantLookup2(1402336) != 0;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnDistribute
            // 
            this.btnDistribute.Location = new System.Drawing.Point(ConstantLookup2(1402340), ConstantLookup2(1402344));
            this.btnDistribute.Name = LookupString(1166281);
            this.btnDistribute.Size = new System.Drawing.Size(ConstantLookup2(1402348), ConstantLookup2(1402352));
            this.btnDistribute.TabIndex = ConstantLookup2(1402356);
            this.btnDistribute.Text = LookupString(1166308);
            this.btnDistribute.UseVisualStyleBackColor = ConstantLookup2(1402360) != 0;
            this.btnDistribute.Click += new System.EventHandler(this.btnDistribute_Click);
            // 
            // grpInvoices
            // 
            this.grpInvoices.Controls.Add(this.lvwInvoices);
            this.grpInvoices.Controls.Add(this.pnlPartyInfo);
            this.grpInvoices.Controls.Add(this.chkSelectInvoices);
            this.grpInvoices.Dock = (System.Windows.Forms.DockStyle)ConstantLookup2(1402364);
            this.grpInvoices.Location = new System.Drawing.Point(ConstantLookup2(1402368), ConstantLookup2(1402372));
            this.grpInvoices.Name = LookupString(1088336);
            this.grpInvoices.Size = new System.Drawing.Size(ConstantLookup2(1402376), ConstantLookup2(1402380));
            this.grpInvoices.TabIndex = ConstantLookup2(1402384);
            this.grpInvoices.TabStop = ConstantLookup2(1402388) != 0;
            this.grpInvoices.Visible = ConstantLookup2(1402392) != 0;
            // 
            // lvwInvoices
            // 
            this.lvwInvoices.CheckBoxes = ConstantLookup2(1402396) != 0;
            this.lvwInvoices.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colInvoiceNo,
            this.colInvoiceDate,
            this.colInvoiceTaxable,
            this.colInvoiceIgst,
            this.colInvoiceCgst,
            this.colInvoiceSgst,
            this.colInvoiceVoucherId,
            this.colInvoiceDocType});
            this.lvwInvoices.Dock = (System.Windows.Forms.DockStyle)ConstantLookup2(1402436);
            this.lvwInvoices.FullRowSelect = ConstantLookup2(1402440) != 0;
            this.lvwInvoices.Location = new System.Drawing.Point(ConstantLookup2(1402444), ConstantLookup2(1402448));
            this.lvwInvoices.Name = LookupString(1166333);
            this.lvwInvoices.Size = new System.Drawing.Size(ConstantLookup2(1402452), ConstantLookup2(1402456));
            this.lvwInvoices.TabIndex = ConstantLookup2(1402460);
            this.lvwInvoices.UseCompatibleStateImageBehavior = ConstantLookup2(1402464) != 0;
            this.lvwInvoices.View = (System.Windows.Forms.View)ConstantLookup2(1402468);
            this.lvwInvoices.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.lvwInvoices_ItemChecked);
            // 
            // colInvoiceNo
            // 
            this.colInvoiceNo.Text = LookupString(399170);
            this.colInvoiceNo.Width = ConstantLookup2(1402472);
            // 
            // colInvoiceDate
            // 
            this.colInvoiceDate.Text = LookupString(287800);
            this.colInvoiceDate.Width = ConstantLookup2(1402476);
            // 
            // colInvoiceTaxable
            // 
            this.colInvoiceTaxable.Text = LookupString(289187);
            this.colInvoiceTaxable.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup2(1402480);
            this.colInvoiceTaxable.Width = ConstantLookup2(1402484);
            // 
            // colInvoiceIgst
            // 
            this.colInvoiceIgst.Text = LookupString(147709);
            this.colInvoiceIgst.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup2(1402488);
            this.colInvoiceIgst.Width = ConstantLookup2(1402492);
            // 
            // colInvoiceCgst
            // 
            this.colInvoiceCgst.Text = LookupString(147730);
            this.colInvoiceCgst.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup2(1402496);
            this.colInvoiceCgst.Width = ConstantLookup2(1402500);
            // 
            // colInvoiceSgst
            // 
            this.colInvoiceSgst.Text = LookupString(147751);
            this.colInvoiceSgst.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup2(1402504);
            this.colInvoiceSgst.Width = ConstantLookup2(1402508);
            // 
            // colInvoiceVoucherId
            // 
            this.colInvoiceVoucherId.Width = ConstantLookup2(1402512);
            // 
            // colInvoiceDocType
            // 
            this.colInvoiceDocType.Text = LookupString(525714);
            this.colInvoiceDocType.Width = ConstantLookup2(1402516);
            // 
            // pnlPartyInfo
            // 
            this.pnlPartyInfo.Controls.Add(this.lblPartyNameCaption);
            this.pnlPartyInfo.Controls.Add(this.lblDocType);
            this.pnlPartyInfo.Controls.Add(this.lblPartyName);
            this.pnlPartyInfo.Controls.Add(this.lblDocTypeCaption);
            this.pnlPartyInfo.Controls.Add(this.lblGstinCaption);
            this.pnlPartyInfo.Controls.Add(this.lblPartyState);
            this.pnlPartyInfo.Controls.Add(this.lblPartyGstin);
            this.pnlPartyInfo.Controls.Add(this.lblStateCaption);
            this.pnlPartyInfo.Dock = (System.Windows.Forms.DockStyle)ConstantLookup2(1402520);
            this.pnlPartyInfo.Location = new System.Drawing.Point(ConstantLookup2(1402524), ConstantLookup2(1402528));
            this.pnlPartyInfo.Name = LookupString(289055);
            this.pnlPartyInfo.Size = new System.Drawing.Size(ConstantLookup2(1402532), ConstantLookup2(1402536));
            this.pnlPartyInfo.TabIndex = ConstantLookup2(1402540);
            // 
            // lblPartyNameCaption
            // 
            this.lblPartyNameCaption.AutoSize = ConstantLookup2(1402544) != 0;
            this.lblPartyNameCaption.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(1402548));
            this.lblPartyNameCaption.Location = new System.Drawing.Point(ConstantLookup2(1402552), ConstantLookup2(1402556));
            this.lblPartyNameCaption.Name = LookupString(275600);
            this.lblPartyNameCaption.Size = new System.Drawing.Size(ConstantLookup2(1402560), ConstantLookup2(1402564));
            this.lblPartyNameCaption.TabIndex = ConstantLookup2(1402568);
            this.lblPartyNameCaption.Text = LookupString(1041408);
            // 
            // lblDocType
            // 
            this.lblDocType.AutoSize = ConstantLookup2(1402572) != 0;
            this.lblDocType.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(1402576));
            this.lblDocType.Location = new System.Drawing.Point(ConstantLookup2(1402580), ConstantLookup2(1402584));
            this.lblDocType.Name = LookupString(420548);
            this.lblDocType.Size = new System.Drawing.Size(ConstantLookup2(1402588), ConstantLookup2(1402592));
            this.lblDocType.TabIndex = ConstantLookup2(1402596);
            this.lblDocType.Text = LookupString(166713);
            this.lblDocType.Visible = ConstantLookup2(1402600) != 0;
            // 
            // lblPartyName
            // 
            this.lblPartyName.AutoSize = ConstantLookup2(1402604) != 0;
            this.lblPartyName.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(1402608));
            this.lblPartyName.Location = new System.Drawing.Point(ConstantLookup2(1402612), ConstantLookup2(1402616));
            this.lblPartyName.Name = LookupString(1166352);
            this.lblPartyName.Size = new System.Drawing.Size(ConstantLookup2(1402620), ConstantLookup2(1402624));
            this.lblPartyName.TabIndex = ConstantLookup2(1402628);
            this.lblPartyName.Text = LookupString(166713);
            // 
            // lblDocTypeCaption
            // 
            this.lblDocTypeCaption.AutoSize = ConstantLookup2(1402632) != 0;
            this.lblDocTypeCaption.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(1402636));
            this.lblDocTypeCaption.Location = new System.Drawing.Point(ConstantLookup2(1402640), ConstantLookup2(1402644));
            this.lblDocTypeCaption.Name = LookupString(280982);
            this.lblDocTypeCaption.Size = new System.Drawing.Size(ConstantLookup2(1402648), ConstantLookup2(1402652));
            this.lblDocTypeCaption.TabIndex = ConstantLookup2(1402656);
            this.lblDocTypeCaption.Text = LookupString(429447);
            this.lblDocTypeCaption.Visible = ConstantLookup2(1402660) != 0;
            // 
            // lblGstinCaption
            // 
            this.lblGstinCaption.AutoSize = ConstantLookup2(1402664) != 0;
            this.lblGstinCaption.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(1402668));
            this.lblGstinCaption.Location = new System.Drawing.Point(ConstantLookup2(1402672), ConstantLookup2(1402676));
            this.lblGstinCaption.Name = LookupString(280997);
            this.lblGstinCaption.Size = new System.Drawing.Size(ConstantLookup2(1402680), ConstantLookup2(1402684));
            this.lblGstinCaption.TabIndex = ConstantLookup2(1402688);
            this.lblGstinCaption.Text = LookupString(398104);
            // 
            // lblPartyState
            // 
            this.lblPartyState.AutoSize = ConstantLookup2(1402692) != 0;
            this.lblPartyState.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(1402696));
            this.lblPartyState.Location = new System.Drawing.Point(ConstantLookup2(1402700), ConstantLookup2(1402704));
            this.lblPartyState.Name = LookupString(1166379);
            this.lblPartyState.Size = new System.Drawing.Size(ConstantLookup2(1402708), ConstantLookup2(1402712));
            this.lblPartyState.TabIndex = ConstantLookup2(1402716);
            this.lblPartyState.Text = LookupString(166713);
            // 
            // lblPartyGstin
            // 
            this.lblPartyGstin.AutoSize = ConstantLookup2(1402720) != 0;
            this.lblPartyGstin.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(1402724));
            this.lblPartyGstin.Location = new System.Drawing.Point(ConstantLookup2(1402728), ConstantLookup2(1402732));
            this.lblPartyGstin.Name = LookupString(398129);
            this.lblPartyGstin.Size = new System.Drawing.Size(ConstantLookup2(1402736), ConstantLookup2(1402740));
            this.lblPartyGstin.TabIndex = ConstantLookup2(1402744);
            this.lblPartyGstin.Text = LookupString(166713);
            // 
            // lblStateCaption
            // 
            this.lblStateCaption.AutoSize = ConstantLookup2(1402748) != 0;
            this.lblStateCaption.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(1402752));
            this.lblStateCaption.Location = new System.Drawing.Point(ConstantLookup2(1402756), ConstantLookup2(1402760));
            this.lblStateCaption.Name = LookupString(292955);
            this.lblStateCaption.Size = new System.Drawing.Size(ConstantLookup2(1402764), ConstantLookup2(1402768));
            this.lblStateCaption.TabIndex = ConstantLookup2(1402772);
            this.lblStateCaption.Text = LookupString(1166406);
            // 
            // chkSelectInvoices
            // 
            this.chkSelectInvoices.AutoSize = ConstantLookup2(1402776) != 0;
            this.chkSelectInvoices.Location = new System.Drawing.Point(ConstantLookup2(1402780), ConstantLookup2(1402784));
            this.chkSelectInvoices.Name = LookupString(427285);
            this.chkSelectInvoices.Size = new System.Drawing.Size(ConstantLookup2(1402788), ConstantLookup2(1402792));
            this.chkSelectInvoices.TabIndex = ConstantLookup2(1402796);
            this.chkSelectInvoices.Text = LookupString(290979);
            this.chkSelectInvoices.UseVisualStyleBackColor = ConstantLookup2(1402800) != 0;
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(ConstantLookup2(1402804), ConstantLookup2(1402808));
            this.btnBack.Name = LookupString(575616);
            this.btnBack.Size = new System.Drawing.Size(ConstantLookup2(1402812), ConstantLookup2(1402816));
            this.btnBack.TabIndex = ConstantLookup2(1402820);
            this.btnBack.Text = LookupString(660057);
            this.btnBack.UseVisualStyleBackColor = ConstantLookup2(1402824) != 0;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.AutoSize = ConstantLookup2(1402828) != 0;
            this.chkSelectAll.Location = new System.Drawing.Point(ConstantLookup2(1402832), ConstantLookup2(1402836));
            this.chkSelectAll.Name = LookupString(290966);
            this.chkSelectAll.Size = new System.Drawing.Size(ConstantLookup2(1402840), ConstantLookup2(1402844));
            this.chkSelectAll.TabIndex = ConstantLookup2(1402848);
            this.chkSelectAll.Text = LookupString(290979);
            this.chkSelectAll.UseVisualStyleBackColor = ConstantLookup2(1402852) != 0;
            this.chkSelectAll.CheckedChanged += new System.EventHandler(this.chkSelectAll_CheckedChanged);
            // 
            // ctxPartywise
            // 
            this.ctxPartywise.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuShowInvoices});
            this.ctxPartywise.Name = LookupString(401266);
            this.ctxPartywise.Size = new System.Drawing.Size(ConstantLookup2(1402864), ConstantLookup2(1402868));
            // 
            // mnuShowInvoices
            // 
            this.mnuShowInvoices.Name = LookupString(1166433);
            this.mnuShowInvoices.Size = new System.Drawing.Size(ConstantLookup2(1402872), ConstantLookup2(1402876));
            this.mnuShowInvoices.Text = LookupString(1166510);
            this.mnuShowInvoices.Click += new System.EventHandler(this.mnuShowInvoices_Click);
            // 
            // grpArn
            // 
            this.grpArn.Controls.Add(this.lblArnCaption);
            this.grpArn.Controls.Add(this.btnArnOk);
            this.grpArn.Controls.Add(this.btnArnBack);
            this.grpArn.Controls.Add(this.lvwArn);
            this.grpArn.Location = new System.Drawing.Point(ConstantLookup2(1402880), ConstantLookup2(1402884));
            this.grpArn.Name = LookupString(1166555);
            this.grpArn.Size = new System.Drawing.Size(ConstantLookup2(1402888), ConstantLookup2(1402892));
            this.grpArn.TabIndex = ConstantLookup2(1402896);
            this.grpArn.TabStop = ConstantLookup2(1402900) != 0;
            this.grpArn.Text = LookupString(1166580);
            // 
            // lblArnCaption
            // 
            this.lblArnCaption.Font = new System.Drawing.Font(LookupString(227289), FloatConstant(1402904));
            this.lblArnCaption.Location = new System.Drawing.Point(ConstantLookup2(1402908), ConstantLookup2(1402912));
            this.lblArnCaption.Name = LookupString(279690);
            this.lblArnCaption.Size = new System.Drawing.Size(ConstantLookup2(1402916), ConstantLookup2(1402920));
            this.lblArnCaption.TabIndex = ConstantLookup2(1402924);
            this.lblArnCaption.Text = LookupString(1166633);
            // 
            // btnArnOk
            // 
            this.btnArnOk.Location = new System.Drawing.Point(ConstantLookup2(1402928), ConstantLookup2(1402932));
            this.btnArnOk.Name = LookupString(53326);
            this.btnArnOk.Size = new System.Drawing.Size(ConstantLookup2(1402936), ConstantLookup2(1402940));
            this.btnArnOk.TabIndex = ConstantLookup2(1402944);
            this.btnArnOk.Text = LookupString(1166781);
            this.btnArnOk.UseVisualStyleBackColor = ConstantLookup2(1402948) != 0;
            this.btnArnOk.Click += new System.EventHandler(this.btnArnOk_Click);
            // 
            // btnArnBack
            // 
            this.btnArnBack.Location = new System.Drawing.Point(ConstantLookup2(1402952), ConstantLookup2(1402956));
            this.btnArnBack.Name = LookupString(285066);
            this.btnArnBack.Size = new System.Drawing.Size(ConstantLookup2(1402960), ConstantLookup2(1402964));
            this.btnArnBack.TabIndex = ConstantLookup2(1402968);
            this.btnArnBack.Text = LookupString(1049677);
            this.btnArnBack.UseVisualStyleBackColor = ConstantLookup2(1402972) != 0;
            this.btnArnBack.Click += new System.EventHandler(this.btnArnBack_Click);
            // 
            // lvwArn
            // 
            this.lvwArn.CheckBoxes = ConstantLookup2(1402976) != 0;
            this.lvwArn.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colArnNo,
            this.colArnDate,
            this.colArnId});
            this.lvwArn.FullRowSelect = ConstantLookup2(1402996) != 0;
            this.lvwArn.Location = new System.Drawing.Point(ConstantLookup2(1403000), ConstantLookup2(1403004));
            this.lvwArn.Name = LookupString(1166794);
            this.lvwArn.Size = new System.Drawing.Size(ConstantLookup2(1403008), ConstantLookup2(1403012));
            this.lvwArn.TabIndex = ConstantLookup2(1403016);
            this.lvwArn.UseCompatibleStateImageBehavior = ConstantLookup2(1403020) != 0;
            this.lvwArn.View = (System.Windows.Forms.View)ConstantLookup2(1403024);
            // 
            // colArnNo
            // 
            this.colArnNo.Text = LookupString(96270);
            this.colArnNo.Width = ConstantLookup2(1403028);
            // 
            // colArnDate
            // 
            this.colArnDate.Text = LookupString(99431);
            this.colArnDate.Width = ConstantLookup2(1403032);
            // 
            // colArnId
            // 
            this.colArnId.Width = ConstantLookup2(1403036);
            // 
            // btnComputation
            // 
            this.btnComputation.Location = new System.Drawing.Point(ConstantLookup2(1403040), ConstantLookup2(1403044));
            this.btnComputation.Name = LookupString(1166817);
            this.btnComputation.Size = new System.Drawing.Size(ConstantLookup2(1403048), ConstantLookup2(1403052));
            this.btnComputation.TabIndex = ConstantLookup2(1403056);
            this.btnComputation.Text = LookupString(1166846);
            this.btnComputation.UseVisualStyleBackColor = ConstantLookup2(1403060) != 0;
            this.btnComputation.Click += new System.EventHandler(this.btnComputation_Click);
            // 
            // grpFooter
            // 
            this.grpFooter.Controls.Add(this.btnManual);
            this.grpFooter.Controls.Add(this.btnClose);
            this.grpFooter.Controls.Add(this.btnDistribute);
            this.grpFooter.Controls.Add(this.lblIgstCaption);
            this.grpFooter.Controls.Add(this.lblIgstValue);
            this.grpFooter.Controls.Add(this.btnComputation);
            this.grpFooter.Controls.Add(this.lblCgstCaption);
            this.grpFooter.Controls.Add(this.lblCgstValue);
            this.grpFooter.Controls.Add(this.chkSelectAll);
            this.grpFooter.Controls.Add(this.lblSgstCaption);
            this.grpFooter.Controls.Add(this.btnBack);
            this.grpFooter.Controls.Add(this.lblSgstValue);
            this.grpFooter.Dock = (System.Windows.Forms.DockStyle)ConstantLookup2(1403064);
            this.grpFooter.Location = new System.Drawing.Point(ConstantLookup2(1403068), ConstantLookup2(1403072));
            this.grpFooter.Name = LookupString(59358);
            this.grpFooter.Size = new System.Drawing.Size(ConstantLookup2(1403076), ConstantLookup2(1403080));
            this.grpFooter.TabIndex = ConstantLookup2(1403084);
            this.grpFooter.TabStop = ConstantLookup2(1403088) != 0;
            // 
            // btnManual
            // 
            this.btnManual.Location = new System.Drawing.Point(ConstantLookup2(1403092), ConstantLookup2(1403096));
            this.btnManual.Name = LookupString(1166889);
            this.btnManual.Size = new System.Drawing.Size(ConstantLookup2(1403100), ConstantLookup2(1403104));
            this.btnManual.TabIndex = ConstantLookup2(1403108);
            this.btnManual.Text = LookupString(1166910);
            this.btnManual.UseVisualStyleBackColor = ConstantLookup2(1403112) != 0;
            this.btnManual.Click += new System.EventHandler(this.btnManual_Click);
            // 
            // FrmInputDistribution
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(FloatConstant(1403116), FloatConstant(1403120));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup2(1403124);
            this.ClientSize = new System.Drawing.Size(ConstantLookup2(1403128), ConstantLookup2(1403132));
            this.Controls.Add(this.grpFooter);
            this.Controls.Add(this.grpInvoices);
            this.Controls.Add(this.grpArn);
            this.Controls.Add(this.grpPartywise);
            this.Controls.Add(this.grpHeader);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup2(1403136);
            this.Name = LookupString(1166939);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup2(1403144);
            this.Text = LookupString(261599);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmInputDistribution_FormClosing);
            this.Load += new System.EventHandler(this.FrmInputDistribution_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmInputDistribution_KeyDown);
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            this.grpPartywise.ResumeLayout(false);
            this.grpInvoices.ResumeLayout(false);
            this.grpInvoices.PerformLayout();
            this.pnlPartyInfo.ResumeLayout(false);
            this.pnlPartyInfo.PerformLayout();
            this.ctxPartywise.ResumeLayout(false);
            this.grpArn.ResumeLayout(false);
            this.grpFooter.ResumeLayout(false);
            this.grpFooter.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpHeader;
        internal System.Windows.Forms.Label lblAssesseeCaption;
        internal System.Windows.Forms.Label assesseeNameLabel;
        internal System.Windows.Forms.Label lblPremiseName;
        internal System.Windows.Forms.Label lblPremiseCaption;
        internal System.Windows.Forms.Label lblPeriodCaption;
        internal WebControl.WebLabel3D lblTitle;
        internal System.Windows.Forms.Label lblFinancialYear;
        internal System.Windows.Forms.Label lblFinancialMonth;
        private System.Windows.Forms.GroupBox grpPartywise;
        private System.Windows.Forms.ListView lvwPartywise;
        private System.Windows.Forms.ColumnHeader colPartyName;
        private System.Windows.Forms.ColumnHeader colPartyState;
        private System.Windows.Forms.ColumnHeader colPartyGstin;
        private System.Windows.Forms.ColumnHeader colPartyTaxable;
        private System.Windows.Forms.ColumnHeader colPartyIgst;
        private System.Windows.Forms.ColumnHeader colPartyCgst;
        private System.Windows.Forms.ColumnHeader colPartySgst;
        private System.Windows.Forms.DateTimePicker dtpApplyDate;
        private System.Windows.Forms.Label lblSgstValue;
        private System.Windows.Forms.Label lblSgstCaption;
        private System.Windows.Forms.Label lblCgstValue;
        private System.Windows.Forms.Label lblCgstCaption;
        private System.Windows.Forms.Label lblIgstValue;
        private System.Windows.Forms.Label lblIgstCaption;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnDistribute;
        private System.Windows.Forms.GroupBox grpInvoices;
        private System.Windows.Forms.CheckBox chkSelectInvoices;
        private System.Windows.Forms.ListView lvwInvoices;
        private System.Windows.Forms.ColumnHeader colInvoiceNo;
        private System.Windows.Forms.ColumnHeader colInvoiceDate;
        private System.Windows.Forms.ColumnHeader colInvoiceTaxable;
        private System.Windows.Forms.ColumnHeader colInvoiceIgst;
        private System.Windows.Forms.ColumnHeader colInvoiceCgst;
        private System.Windows.Forms.ColumnHeader colInvoiceSgst;
        private System.Windows.Forms.Label lblPartyState;
        private System.Windows.Forms.Label lblStateCaption;
        private System.Windows.Forms.Label lblPartyGstin;
        private System.Windows.Forms.Label lblGstinCaption;
        private System.Windows.Forms.Label lblPartyName;
        private System.Windows.Forms.Label lblPartyNameCaption;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.CheckBox chkSelectAll;
        private System.Windows.Forms.ContextMenuStrip ctxPartywise;
        private System.Windows.Forms.ToolStripMenuItem mnuShowInvoices;
        private System.Windows.Forms.GroupBox grpArn;
        private System.Windows.Forms.ListView lvwArn;
        private System.Windows.Forms.Button btnArnBack;
        private System.Windows.Forms.ColumnHeader colArnNo;
        private System.Windows.Forms.ColumnHeader colArnDate;
        private System.Windows.Forms.Button btnArnOk;
        private System.Windows.Forms.ColumnHeader colPartyId;
        private System.Windows.Forms.ColumnHeader colArnId;
        private System.Windows.Forms.ColumnHeader colInvoiceVoucherId;
        private System.Windows.Forms.Label lblArnCaption;
        private System.Windows.Forms.Button btnComputation;
        private System.Windows.Forms.ColumnHeader colPartyDocType;
        private System.Windows.Forms.ColumnHeader colInvoiceDocType;
        private System.Windows.Forms.Label lblDocType;
        private System.Windows.Forms.Label lblDocTypeCaption;
        private WebControl.WebTextBox txtDistributionBase;
        private System.Windows.Forms.Panel pnlPartyInfo;
        private System.Windows.Forms.GroupBox grpFooter;
        private System.Windows.Forms.Label lblOpenType;
        private System.Windows.Forms.Button btnManual;
    }
}
