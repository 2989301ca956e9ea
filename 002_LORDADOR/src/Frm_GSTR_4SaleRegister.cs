/*
 * A Windows Forms screen for entering one return period's outward-supply turnover and tax, in five
 * rows plus totals. SendOption must be called first. It stores the assessee, premise, year and
 * month keys, then loads the stored row from GST_4OutwardSupplies_BLL into the boxes. Editing a
 * turnover box recomputes that row's tax and the totals. Save runs ValidateForm, then AssignValues
 * writes every box and key back through the BLL and closes the form. A separate button fills three
 * account-code boxes from a prepared CMP-08 return for the same keys.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The designer builds all controls, but the form shows nothing useful until SendOption
    /// supplies the return keys and triggers the load.
    /// </summary>
    public class Frm_GSTR_4SaleRegister : System.Windows.Forms.Form
    {
        #region Fields

        /// <summary>
        /// Passed by ref into the BLL load and save calls; its message is what the user sees when
        /// either call fails.
        /// </summary>
        private WebtelException.WebtelException _WebtelException;
        /// <summary>
        /// These four keys are set only in SendOption and feed the load, the save, and the CMP-08
        /// preparation, so the form must not be used before SendOption.
        /// </summary>
        private long _AsseesseID;
        private long _PremiseID;
        private int _MonthID;
        private int _FYear;
        /// <summary>
        /// Taken from the loaded row and written back on save; it stays 0 when no row was loaded.
        /// </summary>
        private long _UserID;
        /// <summary>
        /// Holds the loaded dataset only while GetSalesInward runs; it is set to null at the end of
        /// that method.
        /// </summary>
        private DataSet _dsOutwardSupplies;
        /// <summary>
        /// A fresh BLL object is fetched in both GetSalesInward and AssignValues, so no state
        /// carries over between load and save.
        /// </summary>
        private GST_4OutwardSupplies_BLL _blGST4;
        /// <summary>
        /// Set true only after AssignValues saves successfully, and read by the closing handler;
        /// the locals named _Result in ValidateForm and validate are separate variables.
        /// </summary>
        private bool _Result = false;
        /// <summary>
        /// The caller's open mode from SendOption; the closing handler compares it with a lookup
        /// value to decide whether to refresh the computation form.
        /// </summary>
        int intOpenFrom = 0;
        #endregion
        #region " Windows Form Designer generated code "  

        /// <summary>
        /// Only builds the controls; data loading waits for SendOption.
        /// </summary>
        public Frm_GSTR_4SaleRegister()
        {
            //This call is required by the Windows Form Designer. 
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list. 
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
        //Required by the Windows Form Designer 
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpHeader;
        internal System.Windows.Forms.Label lblMonth;
        internal System.Windows.Forms.Label lblYear;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label lblTradeName;
        internal System.Windows.Forms.Label lblAssesseeCode;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox GroupBox1;
        private System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Button cmdCancel;
        internal System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.Label label5;
        private WebControl.WebTextBox txtTurnover1;
        private System.Windows.Forms.Label lblMsg;
        private System.Windows.Forms.Label lblStatus;
        private WebControl.WebTextBox txtTurnover3;
        private System.Windows.Forms.Label label6;
        private WebControl.WebTextBox txtTurnover2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel pnlTax;
        private WebControl.WebTextBox txtRate3;
        private WebControl.WebTextBox txtCentralTax3;
        private System.Windows.Forms.Label label8;
        private WebControl.WebTextBox txtStateTax3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private WebControl.WebTextBox txtRate2;
        private WebControl.WebTextBox txtCentralTax2;
        private System.Windows.Forms.Label label11;
        private WebControl.WebTextBox txtStateTax2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private WebControl.WebTextBox txtRate1;
        private WebControl.WebTextBox txtCentralTax1;
        private System.Windows.Forms.Label label14;
        private WebControl.WebTextBox txtStateTax1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private WebControl.WebTextBox txtTotalTurnover;
        private System.Windows.Forms.Label label17;
        private WebControl.WebTextBox txtTotalStateTax;
        private System.Windows.Forms.Label label18;
        private WebControl.WebTextBox txtTotalCentralTax;
        private System.Windows.Forms.Label label19;
        private WebControl.WebTextBox txtTurnover4;
        private System.Windows.Forms.Label label20;
        private WebControl.WebTextBox txtRate4;
        private WebControl.WebTextBox txtCentralTax4;
        private System.Windows.Forms.Label label21;
        private WebControl.WebTextBox txtStateTax4;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private WebControl.WebTextBox txtTurnover5;
        private System.Windows.Forms.Label label24;
        private WebControl.WebTextBox txtRate5;
        private WebControl.WebTextBox txtCentralTax5;
        private System.Windows.Forms.Label label25;
        private WebControl.WebTextBox txtStateTax5;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.GroupBox grpChallan;
        private WebControl.WebTextBox txtOutwardTaxCGSTAccCd0;
        private WebControl.WebTextBox txtOutwardTaxIGSTAccCd0;
        private WebControl.WebTextBox txtOutwardTaxSGSTAccCd0;
        internal System.Windows.Forms.Button generateButton;

        /// <summary>
        /// Creates and lays out the header labels, the five turnover/rate/state/central rows, the
        /// totals, the challan box group and the buttons. Turnover boxes 1, 2, 3 and 5 get change
        /// handlers that validate and recompute their row, and box 4 only re-totals. Boxes 1 to 3
        /// also get the select-all and message-clearing handlers. Save is wired to calculatetax,
        /// Cancel closes the form, and generateButton runs _Record_Button_Click.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_GSTR_4SaleRegister));
            this.grpHeader = new System.Windows.Forms.GroupBox();
            this.lblMonth = new System.Windows.Forms.Label();
            this.lblYear = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblTradeName = new System.Windows.Forms.Label();
            this.lblAssesseeCode = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.grpChallan = new System.Windows.Forms.GroupBox();
            this.txtOutwardTaxCGSTAccCd0 = new WebControl.WebTextBox();
            this.txtOutwardTaxIGSTAccCd0 = new WebControl.WebTextBox();
            this.txtOutwardTaxSGSTAccCd0 = new WebControl.WebTextBox();
            this.txtTurnover5 = new WebControl.WebTextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtTurnover4 = new WebControl.WebTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtTotalCentralTax = new WebControl.WebTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtTotalStateTax = new WebControl.WebTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtTotalTurnover = new WebControl.WebTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.pnlTax = new System.Windows.Forms.Panel();
            this.txtRate5 = new WebControl.WebTextBox();
            this.txtCentralTax5 = new WebControl.WebTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtStateTax5 = new WebControl.WebTextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtRate4 = new WebControl.WebTextBox();
            this.txtCentralTax4 = new WebControl.WebTextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtStateTax4 = new WebControl.WebTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtRate3 = new WebControl.WebTextBox();
            this.txtCentralTax3 = new WebControl.WebTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtStateTax3 = new WebControl.WebTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtRate2 = new WebControl.WebTextBox();
            this.txtCentralTax2 = new WebControl.WebTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtStateTax2 = new WebControl.WebTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtRate1 = new WebControl.WebTextBox();
            this.txtCentralTax1 = new WebControl.WebTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtStateTax1 = new WebControl.WebTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtTurnover3 = new WebControl.WebTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTurnover2 = new WebControl.WebTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblMsg = new System.Windows.Forms.Label();
            this.txtTurnover1 = new WebControl.WebTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.generateButton = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdSave = new System.Windows.Forms.Button();
            this.grpHeader.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.grpChallan.SuspendLayout();
            this.pnlTax.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.lblMonth);
            this.grpHeader.Controls.Add(this.lblYear);
            this.grpHeader.Controls.Add(this.label1);
            this.grpHeader.Controls.Add(this.label2);
            this.grpHeader.Controls.Add(this.lblTradeName);
            this.grpHeader.Controls.Add(this.lblAssesseeCode);
            this.grpHeader.Controls.Add(this.label3);
            this.grpHeader.Controls.Add(this.label4);
            this.grpHeader.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1370052);
            this.grpHeader.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1370056), ConstantLookup.ConstantLookup2(1370060));
            this.grpHeader.Name = StringTable.LookupString(286640);
            this.grpHeader.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1370064), ConstantLookup.ConstantLookup2(1370068));
            this.grpHeader.TabIndex = ConstantLookup.ConstantLookup2(1370072);
            this.grpHeader.TabStop = ConstantLookup.ConstantLookup2(1370076) != 0;
            // 
            // lblMonth
            // 
            this.lblMonth.AutoSize = ConstantLookup.ConstantLookup2(1370080) != 0;
            this.lblMonth.BackColor = InstanceHolder36011.GetColor();
            this.lblMonth.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1370084), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1370088), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1370092), (byte)ConstantLookup.ConstantLookup2(1370096));
            this.lblMonth.ForeColor = InstanceHolder3284.GetColor();
            this.lblMonth.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1370100), ConstantLookup.ConstantLookup2(1370104));
            this.lblMonth.Name = StringTable.LookupString(286659);
            this.lblMonth.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1370108), ConstantLookup.ConstantLookup2(1370112));
            this.lblMonth.TabIndex = ConstantLookup.ConstantLookup2(1370116);
            this.lblMonth.Tag = "";
            this.lblMonth.Text = StringTable.LookupString(237208);
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = ConstantLookup.ConstantLookup2(1370120) != 0;
            this.lblYear.BackColor = InstanceHolder36011.GetColor();
            this.lblYear.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1370124), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1370128), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1370132), (byte)ConstantLookup.ConstantLookup2(1370136));
            this.lblYear.ForeColor = InstanceHolder3284.GetColor();
            this.lblYear.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1370140), ConstantLookup.ConstantLookup2(1370144));
            this.lblYear.Name = StringTable.LookupString(286684);
            this.lblYear.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1370148), ConstantLookup.ConstantLookup2(1370152));
            this.lblYear.TabIndex = ConstantLookup.ConstantLookup2(1370156);
            this.lblYear.Tag = "";
            this.lblYear.Text = StringTable.LookupString(286701);
            // 
            // label1
            // 
            this.label1.AutoSize = ConstantLookup.ConstantLookup2(1370160) != 0;
            this.label1.BackColor = InstanceHolder36011.GetColor();
            this.label1.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1370164), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1370168), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1370172), (byte)ConstantLookup.ConstantLookup2(1370176));
            this.label1.ForeColor = InstanceHolder3284.GetColor();
            this.label1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1370180), ConstantLookup.ConstantLookup2(1370184));
            this.label1.Name = StringTable.LookupString(280997);
            this.label1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1370188), ConstantLookup.ConstantLookup2(1370192));
            this.label1.TabIndex = ConstantLookup.ConstantLookup2(1370196);
            this.label1.Text = StringTable.LookupString(286730);
            // 
            // label2
            // 
            this.label2.AutoSize = ConstantLookup.ConstantLookup2(1370200) != 0;
            this.label2.BackColor = InstanceHolder36011.GetColor();
            this.label2.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1370204), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1370208), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1370212), (byte)ConstantLookup.ConstantLookup2(1370216));
            this.label2.ForeColor = InstanceHolder3284.GetColor();
            this.label2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1370220), ConstantLookup.ConstantLookup2(1370224));
            this.label2.Name = StringTable.LookupString(279861);
            this.label2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1370228), ConstantLookup.ConstantLookup2(1370232));
            this.label2.TabIndex = ConstantLookup.ConstantLookup2(1370236);
            this.label2.Text = StringTable.LookupString(1158337);
            // 
            // lblTradeName
            // 
            this.lblTradeName.AutoSize = ConstantLookup.ConstantLookup2(1370240) != 0;
            this.lblTradeName.BackColor = InstanceHolder36011.GetColor();
            this.lblTradeName.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1370244), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1370248), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1370252), (byte)ConstantLookup.ConstantLookup2(1370256));
            this.lblTradeName.ForeColor = InstanceHolder3284.GetColor();
            this.lblTradeName.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1370260), ConstantLookup.ConstantLookup2(1370264));
            this.lblTradeName.Name = StringTable.LookupString(286805);
            this.lblTradeName.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1370268), ConstantLookup.ConstantLookup2(1370272));
            this.lblTradeName.TabIndex = ConstantLookup.ConstantLookup2(1370276);
            this.lblTradeName.Tag = "";
            this.lblTradeName.Text = StringTable.LookupString(237197);
            // 
            // lblAssesseeCode
            // 
            this.lblAssesseeCode.AutoSize = ConstantLookup.ConstantLookup2(1370280) != 0;
            this.lblAssesseeCode.BackColor = InstanceHolder36011.GetColor();
            this.lblAssesseeCode.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1370284), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1370288), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1370292), (byte)ConstantLookup.ConstantLookup2(1370296));
            this.lblAssesseeCode.ForeColor = InstanceHolder3284.GetColor();
            this.lblAssesseeCode.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1370300), ConstantLookup.ConstantLookup2(1370304));
            this.lblAssesseeCode.Name = StringTable.LookupString(286822);
            this.lblAssesseeCode.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1370308), ConstantLookup.ConstantLookup2(1370312));
            this.lblAssesseeCode.TabIndex = ConstantLookup.ConstantLookup2(1370316);
            this.lblAssesseeCode.Tag = "";
            this.lblAssesseeCode.Text = StringTable.LookupString(237170);
            // 
            // label3
            // 
            this.label3.AutoSize = ConstantLookup.ConstantLookup2(1370320) != 0;
            this.label3.BackColor = InstanceHolder36011.GetColor();
            this.label3.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1370324), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1370328), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1370332), (byte)ConstantLookup.ConstantLookup2(1370336));
            this.label3.ForeColor = InstanceHolder3284.GetColor();
            this.label3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1370340), ConstantLookup.ConstantLookup2(1370344));
            this.label3.Name = StringTable.LookupString(57972);
            this.label3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1370348), ConstantLookup.ConstantLookup2(1370352));
            this.label3.TabIndex = ConstantLookup.ConstantLookup2(1370356);
            this.label3.Text = StringTable.LookupString(237197);
            // 
            // label4
            // 
            this.label4.AutoSize = ConstantLookup.ConstantLookup2(1370360) != 0;
            this.label4.BackColor = InstanceHolder36011.GetColor();
            this.label4.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1370364), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1370368), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1370372), (byte)ConstantLookup.ConstantLookup2(1370376));
            this.label4.ForeColor = InstanceHolder3284.GetColor();
            this.label4.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1370380), ConstantLookup.ConstantLookup2(1370384));
            this.label4.Name = StringTable.LookupString(286845);
            this.label4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1370388), ConstantLookup.ConstantLookup2(1370392));
            this.label4.TabIndex = ConstantLookup.ConstantLookup2(1370396);
            this.label4.Text = StringTable.LookupString(286876);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.grpChallan);
            this.GroupBox1.Controls.Add(this.txtTurnover5);
            this.GroupBox1.Controls.Add(this.label24);
            this.GroupBox1.Controls.Add(this.txtTurnover4);
            this.GroupBox1.Controls.Add(this.label20);
            this.GroupBox1.Controls.Add(this.txtTotalCentralTax);
            this.GroupBox1.Controls.Add(this.label19);
            this.GroupBox1.Controls.Add(this.txtTotalStateTax);
            this.GroupBox1.Controls.Add(this.label18);
            this.GroupBox1.Controls.Add(this.txtTotalTurnover);
            this.GroupBox1.Controls.Add(this.label17);
            this.GroupBox1.Controls.Add(this.pnlTax);
            this.GroupBox1.Controls.Add(this.txtTurnover3);
            this.GroupBox1.Controls.Add(this.label6);
            this.GroupBox1.Controls.Add(this.txtTurnover2);
            this.GroupBox1.Controls.Add(this.label7);
            this.GroupBox1.Controls.Add(this.lblStatus);
            this.GroupBox1.Controls.Add(this.lblMsg);
            this.GroupBox1.Controls.Add(this.txtTurnover1);
            this.GroupBox1.Controls.Add(this.label5);
            this.GroupBox1.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1370400);
            this.GroupBox1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1370404), ConstantLookup.ConstantLookup2(1370408));
            this.GroupBox1.Name = StringTable.LookupString(1158366);
            this.GroupBox1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1370412), ConstantLookup.ConstantLookup2(1370416));
            this.GroupBox1.TabIndex = ConstantLookup.ConstantLookup2(1370420);
            this.GroupBox1.TabStop = ConstantLookup.ConstantLookup2(1370424) != 0;
            // 
            // grpChallan
            // 
            this.grpChallan.Controls.Add(this.txtOutwardTaxCGSTAccCd0);
            this.grpChallan.Controls.Add(this.txtOutwardTaxIGSTAccCd0);
            this.grpChallan.Controls.Add(this.txtOutwardTaxSGSTAccCd0);
            this.grpChallan.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1370428), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1370432), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1370436), (byte)ConstantLookup.ConstantLookup2(1370440));
            this.grpChallan.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1370444), ConstantLookup.ConstantLookup2(1370448));
            this.grpChallan.Name = StringTable.LookupString(1158389);
            this.grpChallan.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1370452), ConstantLookup.ConstantLookup2(1370456));
            this.grpChallan.TabIndex = ConstantLookup.ConstantLookup2(1370460);
            this.grpChallan.TabStop = ConstantLookup.ConstantLookup2(1370464) != 0;
            this.grpChallan.Text = StringTable.LookupString(1158414);
            // 
            // txtOutwardTaxCGSTAccCd0
            // 
            Marker3753.Apply(this.txtOutwardTaxCGSTAccCd0, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1370468));
            this.txtOutwardTaxCGSTAccCd0.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtOutwardTaxCGSTAccCd0, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtOutwardTaxCGSTAccCd0, (short)ConstantLookup.ConstantLookup2(1370472));
            Singleton3694.Apply(this.txtOutwardTaxCGSTAccCd0, ConstantLookup.ConstantLookup2(1370476) != 0);
            SingletonHolder31013.Apply(this.txtOutwardTaxCGSTAccCd0, MapMonitor.Get());
            SharedHolder084.Apply(this.txtOutwardTaxCGSTAccCd0, null);
            this.txtOutwardTaxCGSTAccCd0.Enabled = ConstantLookup.ConstantLookup2(1370480) != 0;
            InstanceHolder32411.Apply(this.txtOutwardTaxCGSTAccCd0, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtOutwardTaxCGSTAccCd0, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtOutwardTaxCGSTAccCd0, Sentinel2373.GetColor());
            this.txtOutwardTaxCGSTAccCd0.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1370484), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1370488), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1370492), (byte)ConstantLookup.ConstantLookup2(1370496));
            this.txtOutwardTaxCGSTAccCd0.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtOutwardTaxCGSTAccCd0, "");
            SingletonHolder0616.Apply(this.txtOutwardTaxCGSTAccCd0, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1370500));
            InstanceHost018.Apply(this.txtOutwardTaxCGSTAccCd0, ConstantLookup.ConstantLookup2(1370504) != 0);
            SelfHolder194.Apply(this.txtOutwardTaxCGSTAccCd0, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtOutwardTaxCGSTAccCd0, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtOutwardTaxCGSTAccCd0, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtOutwardTaxCGSTAccCd0, null);
            this.txtOutwardTaxCGSTAccCd0.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1370508), ConstantLookup.ConstantLookup2(1370512));
            Singleton0526.Apply(this.txtOutwardTaxCGSTAccCd0, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtOutwardTaxCGSTAccCd0, ConstantLookup.ConstantLookup2(1370516) != 0);
            Tag391.Apply(this.txtOutwardTaxCGSTAccCd0, ConstantLookup.LookupDouble(1370520));
            InstanceHolder29412.Apply(this.txtOutwardTaxCGSTAccCd0, ConstantLookup.LookupDouble(1370528));
            this.txtOutwardTaxCGSTAccCd0.Name = StringTable.LookupString(387037);
            SingletonHolder07719.Apply(this.txtOutwardTaxCGSTAccCd0, ConstantLookup.ConstantLookup2(1370536) != 0);
            QueueFactory.Apply(this.txtOutwardTaxCGSTAccCd0, ConstantLookup.ConstantLookup2(1370540) != 0);
            SingletonHolder15310.Apply(this.txtOutwardTaxCGSTAccCd0, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1370544));
            Singleton3475.Apply(this.txtOutwardTaxCGSTAccCd0, ConstantLookup.ConstantLookup2(1370548) != 0);
            InstanceHolder11212.Apply(this.txtOutwardTaxCGSTAccCd0, null);
            Token0632.Apply(this.txtOutwardTaxCGSTAccCd0, null);
            Sentinel017.Apply(this.txtOutwardTaxCGSTAccCd0, ConstantLookup.ConstantLookup2(1370552));
            SingletonHolder3979.Apply(this.txtOutwardTaxCGSTAccCd0, ConstantLookup.ConstantLookup2(1370556) != 0);
            Marker3573.Apply(this.txtOutwardTaxCGSTAccCd0, ConstantLookup.ConstantLookup2(1370560) != 0);
            this.txtOutwardTaxCGSTAccCd0.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1370564), ConstantLookup.ConstantLookup2(1370568));
            this.txtOutwardTaxCGSTAccCd0.TabIndex = ConstantLookup.ConstantLookup2(1370572);
            this.txtOutwardTaxCGSTAccCd0.Text = StringTable.LookupString(148101);
            this.txtOutwardTaxCGSTAccCd0.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1370576);
            // 
            // txtOutwardTaxIGSTAccCd0
            // 
            Marker3753.Apply(this.txtOutwardTaxIGSTAccCd0, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1370580));
            this.txtOutwardTaxIGSTAccCd0.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtOutwardTaxIGSTAccCd0, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtOutwardTaxIGSTAccCd0, (short)ConstantLookup.ConstantLookup2(1370584));
            Singleton3694.Apply(this.txtOutwardTaxIGSTAccCd0, ConstantLookup.ConstantLookup2(1370588) != 0);
            SingletonHolder31013.Apply(this.txtOutwardTaxIGSTAccCd0, MapMonitor.Get());
            SharedHolder084.Apply(this.txtOutwardTaxIGSTAccCd0, null);
            this.txtOutwardTaxIGSTAccCd0.Enabled = ConstantLookup.ConstantLookup2(1370592) != 0;
            InstanceHolder32411.Apply(this.txtOutwardTaxIGSTAccCd0, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtOutwardTaxIGSTAccCd0, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtOutwardTaxIGSTAccCd0, Sentinel2373.GetColor());
            this.txtOutwardTaxIGSTAccCd0.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1370596), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1370600), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1370604), (byte)ConstantLookup.ConstantLookup2(1370608));
            this.txtOutwardTaxIGSTAccCd0.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtOutwardTaxIGSTAccCd0, "");
            SingletonHolder0616.Apply(this.txtOutwardTaxIGSTAccCd0, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1370612));
            InstanceHost018.Apply(this.txtOutwardTaxIGSTAccCd0, ConstantLookup.ConstantLookup2(1370616) != 0);
            SelfHolder194.Apply(this.txtOutwardTaxIGSTAccCd0, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtOutwardTaxIGSTAccCd0, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtOutwardTaxIGSTAccCd0, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtOutwardTaxIGSTAccCd0, null);
            this.txtOutwardTaxIGSTAccCd0.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1370620), ConstantLookup.ConstantLookup2(1370624));
            Singleton0526.Apply(this.txtOutwardTaxIGSTAccCd0, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtOutwardTaxIGSTAccCd0, ConstantLookup.ConstantLookup2(1370628) != 0);
            Tag391.Apply(this.txtOutwardTaxIGSTAccCd0, ConstantLookup.LookupDouble(1370632));
            InstanceHolder29412.Apply(this.txtOutwardTaxIGSTAccCd0, ConstantLookup.LookupDouble(1370640));
            this.txtOutwardTaxIGSTAccCd0.Name = StringTable.LookupString(386144);
            SingletonHolder07719.Apply(this.txtOutwardTaxIGSTAccCd0, ConstantLookup.ConstantLookup2(1370648) != 0);
            QueueFactory.Apply(this.txtOutwardTaxIGSTAccCd0, ConstantLookup.ConstantLookup2(1370652) != 0);
            SingletonHolder15310.Apply(this.txtOutwardTaxIGSTAccCd0, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1370656));
            Singleton3475.Apply(this.txtOutwardTaxIGSTAccCd0, ConstantLookup.ConstantLookup2(1370660) != 0);
            InstanceHolder11212.Apply(this.txtOutwardTaxIGSTAccCd0, null);
            Token0632.Apply(this.txtOutwardTaxIGSTAccCd0, null);
            Sentinel017.Apply(this.txtOutwardTaxIGSTAccCd0, ConstantLookup.ConstantLookup2(1370664));
            SingletonHolder3979.Apply(this.txtOutwardTaxIGSTAccCd0, ConstantLookup.ConstantLookup2(1370668) != 0);
            Marker3573.Apply(this.txtOutwardTaxIGSTAccCd0, ConstantLookup.ConstantLookup2(1370672) != 0);
            this.txtOutwardTaxIGSTAccCd0.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1370676), ConstantLookup.ConstantLookup2(1370680));
            this.txtOutwardTaxIGSTAccCd0.TabIndex = ConstantLookup.ConstantLookup2(1370684);
            this.txtOutwardTaxIGSTAccCd0.Text = StringTable.LookupString(148101);
            this.txtOutwardTaxIGSTAccCd0.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1370688);
            // 
            // txtOutwardTaxSGSTAccCd0
            // 
            Marker3753.Apply(this.txtOutwardTaxSGSTAccCd0, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1370692));
            this.txtOutwardTaxSGSTAccCd0.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtOutwardTaxSGSTAccCd0, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtOutwardTaxSGSTAccCd0, (short)ConstantLookup.ConstantLookup2(1370696));
            Singleton3694.Apply(this.txtOutwardTaxSGSTAccCd0, ConstantLookup.ConstantLookup2(1370700) != 0);
            SingletonHolder31013.Apply(this.txtOutwardTaxSGSTAccCd0, MapMonitor.Get());
            SharedHolder084.Apply(this.txtOutwardTaxSGSTAccCd0, null);
            this.txtOutwardTaxSGSTAccCd0.Enabled = ConstantLookup.ConstantLookup2(1370704) != 0;
            InstanceHolder32411.Apply(this.txtOutwardTaxSGSTAccCd0, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtOutwardTaxSGSTAccCd0, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtOutwardTaxSGSTAccCd0, Sentinel2373.GetColor());
            this.txtOutwardTaxSGSTAccCd0.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1370708), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1370712), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1370716), (byte)ConstantLookup.ConstantLookup2(1370720));
            this.txtOutwardTaxSGSTAccCd0.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtOutwardTaxSGSTAccCd0, "");
            SingletonHolder0616.Apply(this.txtOutwardTaxSGSTAccCd0, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1370724));
            InstanceHost018.Apply(this.txtOutwardTaxSGSTAccCd0, ConstantLookup.ConstantLookup2(1370728) != 0);
            SelfHolder194.Apply(this.txtOutwardTaxSGSTAccCd0, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtOutwardTaxSGSTAccCd0, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtOutwardTaxSGSTAccCd0, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtOutwardTaxSGSTAccCd0, null);
            this.txtOutwardTaxSGSTAccCd0.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1370732), ConstantLookup.ConstantLookup2(1370736));
            Singleton0526.Apply(this.txtOutwardTaxSGSTAccCd0, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtOutwardTaxSGSTAccCd0, ConstantLookup.ConstantLookup2(1370740) != 0);
            Tag391.Apply(this.txtOutwardTaxSGSTAccCd0, ConstantLookup.LookupDouble(1370744));
            InstanceHolder29412.Apply(this.txtOutwardTaxSGSTAccCd0, ConstantLookup.LookupDouble(1370752));
            this.txtOutwardTaxSGSTAccCd0.Name = StringTable.LookupString(386121);
            SingletonHolder07719.Apply(this.txtOutwardTaxSGSTAccCd0, ConstantLookup.ConstantLookup2(1370760) != 0);
            QueueFactory.Apply(this.txtOutwardTaxSGSTAccCd0, ConstantLookup.ConstantLookup2(1370764) != 0);
            SingletonHolder15310.Apply(this.txtOutwardTaxSGSTAccCd0, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1370768));
            Singleton3475.Apply(this.txtOutwardTaxSGSTAccCd0, ConstantLookup.ConstantLookup2(1370772) != 0);
            InstanceHolder11212.Apply(this.txtOutwardTaxSGSTAccCd0, null);
            Token0632.Apply(this.txtOutwardTaxSGSTAccCd0, null);
            Sentinel017.Apply(this.txtOutwardTaxSGSTAccCd0, ConstantLookup.ConstantLookup2(1370776));
            SingletonHolder3979.Apply(this.txtOutwardTaxSGSTAccCd0, ConstantLookup.ConstantLookup2(1370780) != 0);
            Marker3573.Apply(this.txtOutwardTaxSGSTAccCd0, ConstantLookup.ConstantLookup2(1370784) != 0);
            this.txtOutwardTaxSGSTAccCd0.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1370788), ConstantLookup.ConstantLookup2(1370792));
            this.txtOutwardTaxSGSTAccCd0.TabIndex = ConstantLookup.ConstantLookup2(1370796);
            this.txtOutwardTaxSGSTAccCd0.Text = StringTable.LookupString(148101);
            this.txtOutwardTaxSGSTAccCd0.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1370800);
            // 
            // txtTurnover5
            // 
            Marker3753.Apply(this.txtTurnover5, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1370804));
            this.txtTurnover5.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtTurnover5, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtTurnover5, (short)ConstantLookup.ConstantLookup2(1370808));
            Singleton3694.Apply(this.txtTurnover5, ConstantLookup.ConstantLookup2(1370812) != 0);
            SharedHolder084.Apply(this.txtTurnover5, null);
            InstanceHolder32411.Apply(this.txtTurnover5, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtTurnover5, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtTurnover5, Sentinel2373.GetColor());
            this.txtTurnover5.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtTurnover5, "");
            SingletonHolder0616.Apply(this.txtTurnover5, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1370816));
            InstanceHost018.Apply(this.txtTurnover5, ConstantLookup.ConstantLookup2(1370820) != 0);
            SelfHolder194.Apply(this.txtTurnover5, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtTurnover5, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtTurnover5, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtTurnover5, null);
            this.txtTurnover5.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1370824), ConstantLookup.ConstantLookup2(1370828));
            Singleton0526.Apply(this.txtTurnover5, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtTurnover5, ConstantLookup.ConstantLookup2(1370832) != 0);
            Tag391.Apply(this.txtTurnover5, ConstantLookup.LookupDouble(1370836));
            InstanceHolder29412.Apply(this.txtTurnover5, ConstantLookup.LookupDouble(1370844));
            this.txtTurnover5.Name = StringTable.LookupString(1158459);
            SingletonHolder07719.Apply(this.txtTurnover5, ConstantLookup.ConstantLookup2(1370852) != 0);
            QueueFactory.Apply(this.txtTurnover5, ConstantLookup.ConstantLookup2(1370856) != 0);
            SingletonHolder15310.Apply(this.txtTurnover5, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1370860));
            InstanceHolder11212.Apply(this.txtTurnover5, null);
            Token0632.Apply(this.txtTurnover5, null);
            Sentinel017.Apply(this.txtTurnover5, ConstantLookup.ConstantLookup2(1370864));
            SingletonHolder3979.Apply(this.txtTurnover5, ConstantLookup.ConstantLookup2(1370868) != 0);
            Marker3573.Apply(this.txtTurnover5, ConstantLookup.ConstantLookup2(1370872) != 0);
            this.txtTurnover5.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1370876), ConstantLookup.ConstantLookup2(1370880));
            this.txtTurnover5.TabIndex = ConstantLookup.ConstantLookup2(1370884);
            this.txtTurnover5.Text = StringTable.LookupString(148101);
            this.txtTurnover5.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1370888);
            SingletonHolder15722.Apply(this.txtTurnover5, new System.EventHandler(this.txtTurnover5_Changed));
            // 
            // label24
            // 
            this.label24.AutoSize = ConstantLookup.ConstantLookup2(1370892) != 0;
            this.label24.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1370896), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1370900), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1370904), (byte)ConstantLookup.ConstantLookup2(1370908));
            this.label24.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1370912), ConstantLookup.ConstantLookup2(1370916));
            this.label24.Name = StringTable.LookupString(302412);
            this.label24.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1370920), ConstantLookup.ConstantLookup2(1370924));
            this.label24.TabIndex = ConstantLookup.ConstantLookup2(1370928);
            this.label24.Text = StringTable.LookupString(1158486);
            // 
            // txtTurnover4
            // 
            Marker3753.Apply(this.txtTurnover4, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1370932));
            this.txtTurnover4.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtTurnover4, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtTurnover4, (short)ConstantLookup.ConstantLookup2(1370936));
            Singleton3694.Apply(this.txtTurnover4, ConstantLookup.ConstantLookup2(1370940) != 0);
            SharedHolder084.Apply(this.txtTurnover4, null);
            InstanceHolder32411.Apply(this.txtTurnover4, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtTurnover4, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtTurnover4, Sentinel2373.GetColor());
            this.txtTurnover4.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtTurnover4, "");
            SingletonHolder0616.Apply(this.txtTurnover4, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1370944));
            InstanceHost018.Apply(this.txtTurnover4, ConstantLookup.ConstantLookup2(1370948) != 0);
            SelfHolder194.Apply(this.txtTurnover4, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtTurnover4, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtTurnover4, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtTurnover4, null);
            this.txtTurnover4.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1370952), ConstantLookup.ConstantLookup2(1370956));
            Singleton0526.Apply(this.txtTurnover4, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtTurnover4, ConstantLookup.ConstantLookup2(1370960) != 0);
            Tag391.Apply(this.txtTurnover4, ConstantLookup.LookupDouble(1370964));
            InstanceHolder29412.Apply(this.txtTurnover4, ConstantLookup.LookupDouble(1370972));
            this.txtTurnover4.Name = StringTable.LookupString(1158505);
            SingletonHolder07719.Apply(this.txtTurnover4, ConstantLookup.ConstantLookup2(1370980) != 0);
            QueueFactory.Apply(this.txtTurnover4, ConstantLookup.ConstantLookup2(1370984) != 0);
            SingletonHolder15310.Apply(this.txtTurnover4, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1370988));
            InstanceHolder11212.Apply(this.txtTurnover4, null);
            Token0632.Apply(this.txtTurnover4, null);
            Sentinel017.Apply(this.txtTurnover4, ConstantLookup.ConstantLookup2(1370992));
            SingletonHolder3979.Apply(this.txtTurnover4, ConstantLookup.ConstantLookup2(1370996) != 0);
            Marker3573.Apply(this.txtTurnover4, ConstantLookup.ConstantLookup2(1371000) != 0);
            this.txtTurnover4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1371004), ConstantLookup.ConstantLookup2(1371008));
            this.txtTurnover4.TabIndex = ConstantLookup.ConstantLookup2(1371012);
            this.txtTurnover4.Text = StringTable.LookupString(148101);
            this.txtTurnover4.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1371016);
            SingletonHolder15722.Apply(this.txtTurnover4, new System.EventHandler(this.txtTurnover4_Changed));
            // 
            // label20
            // 
            this.label20.AutoSize = ConstantLookup.ConstantLookup2(1371020) != 0;
            this.label20.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1371024), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1371028), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1371032), (byte)ConstantLookup.ConstantLookup2(1371036));
            this.label20.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1371040), ConstantLookup.ConstantLookup2(1371044));
            this.label20.Name = StringTable.LookupString(305696);
            this.label20.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1371048), ConstantLookup.ConstantLookup2(1371052));
            this.label20.TabIndex = ConstantLookup.ConstantLookup2(1371056);
            this.label20.Text = StringTable.LookupString(1158486);
            // 
            // txtTotalCentralTax
            // 
            Marker3753.Apply(this.txtTotalCentralTax, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1371060));
            this.txtTotalCentralTax.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtTotalCentralTax, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtTotalCentralTax, (short)ConstantLookup.ConstantLookup2(1371064));
            Singleton3694.Apply(this.txtTotalCentralTax, ConstantLookup.ConstantLookup2(1371068) != 0);
            SingletonHolder31013.Apply(this.txtTotalCentralTax, MapMonitor.Get());
            SharedHolder084.Apply(this.txtTotalCentralTax, null);
            this.txtTotalCentralTax.Enabled = ConstantLookup.ConstantLookup2(1371072) != 0;
            InstanceHolder32411.Apply(this.txtTotalCentralTax, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtTotalCentralTax, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtTotalCentralTax, Sentinel2373.GetColor());
            this.txtTotalCentralTax.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1371076), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1371080), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1371084), (byte)ConstantLookup.ConstantLookup2(1371088));
            this.txtTotalCentralTax.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtTotalCentralTax, "");
            SingletonHolder0616.Apply(this.txtTotalCentralTax, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1371092));
            InstanceHost018.Apply(this.txtTotalCentralTax, ConstantLookup.ConstantLookup2(1371096) != 0);
            SelfHolder194.Apply(this.txtTotalCentralTax, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtTotalCentralTax, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtTotalCentralTax, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtTotalCentralTax, null);
            this.txtTotalCentralTax.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1371100), ConstantLookup.ConstantLookup2(1371104));
            Singleton0526.Apply(this.txtTotalCentralTax, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtTotalCentralTax, ConstantLookup.ConstantLookup2(1371108) != 0);
            Tag391.Apply(this.txtTotalCentralTax, ConstantLookup.LookupDouble(1371112));
            InstanceHolder29412.Apply(this.txtTotalCentralTax, ConstantLookup.LookupDouble(1371120));
            this.txtTotalCentralTax.Name = StringTable.LookupString(1158532);
            SingletonHolder07719.Apply(this.txtTotalCentralTax, ConstantLookup.ConstantLookup2(1371128) != 0);
            QueueFactory.Apply(this.txtTotalCentralTax, ConstantLookup.ConstantLookup2(1371132) != 0);
            SingletonHolder15310.Apply(this.txtTotalCentralTax, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1371136));
            Singleton3475.Apply(this.txtTotalCentralTax, ConstantLookup.ConstantLookup2(1371140) != 0);
            InstanceHolder11212.Apply(this.txtTotalCentralTax, null);
            Token0632.Apply(this.txtTotalCentralTax, null);
            Sentinel017.Apply(this.txtTotalCentralTax, ConstantLookup.ConstantLookup2(1371144));
            SingletonHolder3979.Apply(this.txtTotalCentralTax, ConstantLookup.ConstantLookup2(1371148) != 0);
            Marker3573.Apply(this.txtTotalCentralTax, ConstantLookup.ConstantLookup2(1371152) != 0);
            this.txtTotalCentralTax.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1371156), ConstantLookup.ConstantLookup2(1371160));
            this.txtTotalCentralTax.TabIndex = ConstantLookup.ConstantLookup2(1371164);
            this.txtTotalCentralTax.Text = StringTable.LookupString(148101);
            this.txtTotalCentralTax.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1371168);
            // 
            // label19
            // 
            this.label19.AutoSize = ConstantLookup.ConstantLookup2(1371172) != 0;
            this.label19.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1371176), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1371180), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1371184), (byte)ConstantLookup.ConstantLookup2(1371188));
            this.label19.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1371192), ConstantLookup.ConstantLookup2(1371196));
            this.label19.Name = StringTable.LookupString(305711);
            this.label19.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1371200), ConstantLookup.ConstantLookup2(1371204));
            this.label19.TabIndex = ConstantLookup.ConstantLookup2(1371208);
            this.label19.Text = StringTable.LookupString(1158563);
            // 
            // txtTotalStateTax
            // 
            Marker3753.Apply(this.txtTotalStateTax, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1371212));
            this.txtTotalStateTax.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtTotalStateTax, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtTotalStateTax, (short)ConstantLookup.ConstantLookup2(1371216));
            Singleton3694.Apply(this.txtTotalStateTax, ConstantLookup.ConstantLookup2(1371220) != 0);
            SingletonHolder31013.Apply(this.txtTotalStateTax, MapMonitor.Get());
            SharedHolder084.Apply(this.txtTotalStateTax, null);
            this.txtTotalStateTax.Enabled = ConstantLookup.ConstantLookup2(1371224) != 0;
            InstanceHolder32411.Apply(this.txtTotalStateTax, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtTotalStateTax, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtTotalStateTax, Sentinel2373.GetColor());
            this.txtTotalStateTax.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1371228), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1371232), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1371236), (byte)ConstantLookup.ConstantLookup2(1371240));
            this.txtTotalStateTax.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtTotalStateTax, "");
            SingletonHolder0616.Apply(this.txtTotalStateTax, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1371244));
            InstanceHost018.Apply(this.txtTotalStateTax, ConstantLookup.ConstantLookup2(1371248) != 0);
            SelfHolder194.Apply(this.txtTotalStateTax, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtTotalStateTax, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtTotalStateTax, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtTotalStateTax, null);
            this.txtTotalStateTax.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1371252), ConstantLookup.ConstantLookup2(1371256));
            Singleton0526.Apply(this.txtTotalStateTax, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtTotalStateTax, ConstantLookup.ConstantLookup2(1371260) != 0);
            Tag391.Apply(this.txtTotalStateTax, ConstantLookup.LookupDouble(1371264));
            InstanceHolder29412.Apply(this.txtTotalStateTax, ConstantLookup.LookupDouble(1371272));
            this.txtTotalStateTax.Name = StringTable.LookupString(1158596);
            SingletonHolder07719.Apply(this.txtTotalStateTax, ConstantLookup.ConstantLookup2(1371280) != 0);
            QueueFactory.Apply(this.txtTotalStateTax, ConstantLookup.ConstantLookup2(1371284) != 0);
            SingletonHolder15310.Apply(this.txtTotalStateTax, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1371288));
            Singleton3475.Apply(this.txtTotalStateTax, ConstantLookup.ConstantLookup2(1371292) != 0);
            InstanceHolder11212.Apply(this.txtTotalStateTax, null);
            Token0632.Apply(this.txtTotalStateTax, null);
            Sentinel017.Apply(this.txtTotalStateTax, ConstantLookup.ConstantLookup2(1371296));
            SingletonHolder3979.Apply(this.txtTotalStateTax, ConstantLookup.ConstantLookup2(1371300) != 0);
            Marker3573.Apply(this.txtTotalStateTax, ConstantLookup.ConstantLookup2(1371304) != 0);
            this.txtTotalStateTax.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1371308), ConstantLookup.ConstantLookup2(1371312));
            this.txtTotalStateTax.TabIndex = ConstantLookup.ConstantLookup2(1371316);
            this.txtTotalStateTax.Text = StringTable.LookupString(148101);
            this.txtTotalStateTax.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1371320);
            // 
            // label18
            // 
            this.label18.AutoSize = ConstantLookup.ConstantLookup2(1371324) != 0;
            this.label18.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1371328), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1371332), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1371336), (byte)ConstantLookup.ConstantLookup2(1371340));
            this.label18.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1371344), ConstantLookup.ConstantLookup2(1371348));
            this.label18.Name = StringTable.LookupString(69411);
            this.label18.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1371352), ConstantLookup.ConstantLookup2(1371356));
            this.label18.TabIndex = ConstantLookup.ConstantLookup2(1371360);
            this.label18.Text = StringTable.LookupString(1158627);
            // 
            // txtTotalTurnover
            // 
            Marker3753.Apply(this.txtTotalTurnover, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1371364));
            this.txtTotalTurnover.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtTotalTurnover, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtTotalTurnover, (short)ConstantLookup.ConstantLookup2(1371368));
            Singleton3694.Apply(this.txtTotalTurnover, ConstantLookup.ConstantLookup2(1371372) != 0);
            SingletonHolder31013.Apply(this.txtTotalTurnover, MapMonitor.Get());
            SharedHolder084.Apply(this.txtTotalTurnover, null);
            this.txtTotalTurnover.Enabled = ConstantLookup.ConstantLookup2(1371376) != 0;
            InstanceHolder32411.Apply(this.txtTotalTurnover, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtTotalTurnover, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtTotalTurnover, Sentinel2373.GetColor());
            this.txtTotalTurnover.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1371380), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1371384), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1371388), (byte)ConstantLookup.ConstantLookup2(1371392));
            this.txtTotalTurnover.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtTotalTurnover, "");
            SingletonHolder0616.Apply(this.txtTotalTurnover, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1371396));
            InstanceHost018.Apply(this.txtTotalTurnover, ConstantLookup.ConstantLookup2(1371400) != 0);
            SelfHolder194.Apply(this.txtTotalTurnover, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtTotalTurnover, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtTotalTurnover, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtTotalTurnover, null);
            this.txtTotalTurnover.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1371404), ConstantLookup.ConstantLookup2(1371408));
            Singleton0526.Apply(this.txtTotalTurnover, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtTotalTurnover, ConstantLookup.ConstantLookup2(1371412) != 0);
            Tag391.Apply(this.txtTotalTurnover, ConstantLookup.LookupDouble(1371416));
            InstanceHolder29412.Apply(this.txtTotalTurnover, ConstantLookup.LookupDouble(1371424));
            this.txtTotalTurnover.Name = StringTable.LookupString(1158660);
            SingletonHolder07719.Apply(this.txtTotalTurnover, ConstantLookup.ConstantLookup2(1371432) != 0);
            QueueFactory.Apply(this.txtTotalTurnover, ConstantLookup.ConstantLookup2(1371436) != 0);
            SingletonHolder15310.Apply(this.txtTotalTurnover, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1371440));
            Singleton3475.Apply(this.txtTotalTurnover, ConstantLookup.ConstantLookup2(1371444) != 0);
            InstanceHolder11212.Apply(this.txtTotalTurnover, null);
            Token0632.Apply(this.txtTotalTurnover, null);
            Sentinel017.Apply(this.txtTotalTurnover, ConstantLookup.ConstantLookup2(1371448));
            SingletonHolder3979.Apply(this.txtTotalTurnover, ConstantLookup.ConstantLookup2(1371452) != 0);
            Marker3573.Apply(this.txtTotalTurnover, ConstantLookup.ConstantLookup2(1371456) != 0);
            this.txtTotalTurnover.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1371460), ConstantLookup.ConstantLookup2(1371464));
            this.txtTotalTurnover.TabIndex = ConstantLookup.ConstantLookup2(1371468);
            this.txtTotalTurnover.Text = StringTable.LookupString(148101);
            this.txtTotalTurnover.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1371472);
            // 
            // label17
            // 
            this.label17.AutoSize = ConstantLookup.ConstantLookup2(1371476) != 0;
            this.label17.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1371480), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1371484), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1371488), (byte)ConstantLookup.ConstantLookup2(1371492));
            this.label17.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1371496), ConstantLookup.ConstantLookup2(1371500));
            this.label17.Name = StringTable.LookupString(69476);
            this.label17.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1371504), ConstantLookup.ConstantLookup2(1371508));
            this.label17.TabIndex = ConstantLookup.ConstantLookup2(1371512);
            this.label17.Text = StringTable.LookupString(1158693);
            // 
            // pnlTax
            // 
            this.pnlTax.Controls.Add(this.txtRate5);
            this.pnlTax.Controls.Add(this.txtCentralTax5);
            this.pnlTax.Controls.Add(this.label25);
            this.pnlTax.Controls.Add(this.txtStateTax5);
            this.pnlTax.Controls.Add(this.label26);
            this.pnlTax.Controls.Add(this.label27);
            this.pnlTax.Controls.Add(this.txtRate4);
            this.pnlTax.Controls.Add(this.txtCentralTax4);
            this.pnlTax.Controls.Add(this.label21);
            this.pnlTax.Controls.Add(this.txtStateTax4);
            this.pnlTax.Controls.Add(this.label22);
            this.pnlTax.Controls.Add(this.label23);
            this.pnlTax.Controls.Add(this.txtRate3);
            this.pnlTax.Controls.Add(this.txtCentralTax3);
            this.pnlTax.Controls.Add(this.label8);
            this.pnlTax.Controls.Add(this.txtStateTax3);
            this.pnlTax.Controls.Add(this.label9);
            this.pnlTax.Controls.Add(this.label10);
            this.pnlTax.Controls.Add(this.txtRate2);
            this.pnlTax.Controls.Add(this.txtCentralTax2);
            this.pnlTax.Controls.Add(this.label11);
            this.pnlTax.Controls.Add(this.txtStateTax2);
            this.pnlTax.Controls.Add(this.label12);
            this.pnlTax.Controls.Add(this.label13);
            this.pnlTax.Controls.Add(this.txtRate1);
            this.pnlTax.Controls.Add(this.txtCentralTax1);
            this.pnlTax.Controls.Add(this.label14);
            this.pnlTax.Controls.Add(this.txtStateTax1);
            this.pnlTax.Controls.Add(this.label15);
            this.pnlTax.Controls.Add(this.label16);
            SingletonHolder31013.Apply(this.pnlTax, MapMonitor.Get());
            this.pnlTax.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1371516), ConstantLookup.ConstantLookup2(1371520));
            this.pnlTax.Name = StringTable.LookupString(289055);
            this.pnlTax.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1371524), ConstantLookup.ConstantLookup2(1371528));
            this.pnlTax.TabIndex = ConstantLookup.ConstantLookup2(1371532);
            // 
            // txtRate5
            // 
            Marker3753.Apply(this.txtRate5, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1371536));
            this.txtRate5.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtRate5, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtRate5, (short)ConstantLookup.ConstantLookup2(1371540));
            Singleton3694.Apply(this.txtRate5, ConstantLookup.ConstantLookup2(1371544) != 0);
            SingletonHolder31013.Apply(this.txtRate5, MapMonitor.Get());
            SharedHolder084.Apply(this.txtRate5, null);
            this.txtRate5.Enabled = ConstantLookup.ConstantLookup2(1371548) != 0;
            InstanceHolder32411.Apply(this.txtRate5, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtRate5, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtRate5, Sentinel2373.GetColor());
            this.txtRate5.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtRate5, "");
            SingletonHolder0616.Apply(this.txtRate5, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1371552));
            InstanceHost018.Apply(this.txtRate5, ConstantLookup.ConstantLookup2(1371556) != 0);
            SelfHolder194.Apply(this.txtRate5, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtRate5, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtRate5, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtRate5, null);
            this.txtRate5.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1371560), ConstantLookup.ConstantLookup2(1371564));
            Singleton0526.Apply(this.txtRate5, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtRate5, ConstantLookup.ConstantLookup2(1371568) != 0);
            Tag391.Apply(this.txtRate5, ConstantLookup.LookupDouble(1371572));
            InstanceHolder29412.Apply(this.txtRate5, ConstantLookup.LookupDouble(1371580));
            this.txtRate5.Name = StringTable.LookupString(1158724);
            SingletonHolder07719.Apply(this.txtRate5, ConstantLookup.ConstantLookup2(1371588) != 0);
            QueueFactory.Apply(this.txtRate5, ConstantLookup.ConstantLookup2(1371592) != 0);
            SingletonHolder15310.Apply(this.txtRate5, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1371596));
            Singleton3475.Apply(this.txtRate5, ConstantLookup.ConstantLookup2(1371600) != 0);
            InstanceHolder11212.Apply(this.txtRate5, null);
            Token0632.Apply(this.txtRate5, null);
            Sentinel017.Apply(this.txtRate5, ConstantLookup.ConstantLookup2(1371604));
            SingletonHolder3979.Apply(this.txtRate5, ConstantLookup.ConstantLookup2(1371608) != 0);
            Marker3573.Apply(this.txtRate5, ConstantLookup.ConstantLookup2(1371612) != 0);
            this.txtRate5.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1371616), ConstantLookup.ConstantLookup2(1371620));
            this.txtRate5.TabIndex = ConstantLookup.ConstantLookup2(1371624);
            this.txtRate5.Tag = StringTable.LookupString(71218);
            this.txtRate5.Text = StringTable.LookupString(1158743);
            this.txtRate5.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1371628);
            // 
            // txtCentralTax5
            // 
            Marker3753.Apply(this.txtCentralTax5, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1371632));
            this.txtCentralTax5.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtCentralTax5, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtCentralTax5, (short)ConstantLookup.ConstantLookup2(1371636));
            Singleton3694.Apply(this.txtCentralTax5, ConstantLookup.ConstantLookup2(1371640) != 0);
            SingletonHolder31013.Apply(this.txtCentralTax5, MapMonitor.Get());
            SharedHolder084.Apply(this.txtCentralTax5, null);
            this.txtCentralTax5.Enabled = ConstantLookup.ConstantLookup2(1371644) != 0;
            InstanceHolder32411.Apply(this.txtCentralTax5, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtCentralTax5, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtCentralTax5, Sentinel2373.GetColor());
            this.txtCentralTax5.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtCentralTax5, "");
            SingletonHolder0616.Apply(this.txtCentralTax5, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1371648));
            InstanceHost018.Apply(this.txtCentralTax5, ConstantLookup.ConstantLookup2(1371652) != 0);
            SelfHolder194.Apply(this.txtCentralTax5, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtCentralTax5, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtCentralTax5, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtCentralTax5, null);
            this.txtCentralTax5.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1371656), ConstantLookup.ConstantLookup2(1371660));
            Singleton0526.Apply(this.txtCentralTax5, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtCentralTax5, ConstantLookup.ConstantLookup2(1371664) != 0);
            Tag391.Apply(this.txtCentralTax5, ConstantLookup.LookupDouble(1371668));
            InstanceHolder29412.Apply(this.txtCentralTax5, ConstantLookup.LookupDouble(1371676));
            this.txtCentralTax5.Name = StringTable.LookupString(1158750);
            SingletonHolder07719.Apply(this.txtCentralTax5, ConstantLookup.ConstantLookup2(1371684) != 0);
            QueueFactory.Apply(this.txtCentralTax5, ConstantLookup.ConstantLookup2(1371688) != 0);
            SingletonHolder15310.Apply(this.txtCentralTax5, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1371692));
            Singleton3475.Apply(this.txtCentralTax5, ConstantLookup.ConstantLookup2(1371696) != 0);
            InstanceHolder11212.Apply(this.txtCentralTax5, null);
            Token0632.Apply(this.txtCentralTax5, null);
            Sentinel017.Apply(this.txtCentralTax5, ConstantLookup.ConstantLookup2(1371700));
            SingletonHolder3979.Apply(this.txtCentralTax5, ConstantLookup.ConstantLookup2(1371704) != 0);
            Marker3573.Apply(this.txtCentralTax5, ConstantLookup.ConstantLookup2(1371708) != 0);
            this.txtCentralTax5.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1371712), ConstantLookup.ConstantLookup2(1371716));
            this.txtCentralTax5.TabIndex = ConstantLookup.ConstantLookup2(1371720);
            this.txtCentralTax5.Tag = StringTable.LookupString(71218);
            this.txtCentralTax5.Text = StringTable.LookupString(148101);
            this.txtCentralTax5.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1371724);
            // 
            // label25
            // 
            this.label25.AutoSize = ConstantLookup.ConstantLookup2(1371728) != 0;
            this.label25.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1371732), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1371736), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1371740), (byte)ConstantLookup.ConstantLookup2(1371744));
            this.label25.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1371748), ConstantLookup.ConstantLookup2(1371752));
            this.label25.Name = StringTable.LookupString(305651);
            this.label25.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1371756), ConstantLookup.ConstantLookup2(1371760));
            this.label25.TabIndex = ConstantLookup.ConstantLookup2(1371764);
            this.label25.Text = StringTable.LookupString(147751);
            // 
            // txtStateTax5
            // 
            Marker3753.Apply(this.txtStateTax5, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1371768));
            this.txtStateTax5.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtStateTax5, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtStateTax5, (short)ConstantLookup.ConstantLookup2(1371772));
            Singleton3694.Apply(this.txtStateTax5, ConstantLookup.ConstantLookup2(1371776) != 0);
            SingletonHolder31013.Apply(this.txtStateTax5, MapMonitor.Get());
            SharedHolder084.Apply(this.txtStateTax5, null);
            this.txtStateTax5.Enabled = ConstantLookup.ConstantLookup2(1371780) != 0;
            InstanceHolder32411.Apply(this.txtStateTax5, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtStateTax5, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtStateTax5, Sentinel2373.GetColor());
            this.txtStateTax5.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtStateTax5, "");
            SingletonHolder0616.Apply(this.txtStateTax5, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1371784));
            InstanceHost018.Apply(this.txtStateTax5, ConstantLookup.ConstantLookup2(1371788) != 0);
            SelfHolder194.Apply(this.txtStateTax5, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtStateTax5, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtStateTax5, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtStateTax5, null);
            this.txtStateTax5.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1371792), ConstantLookup.ConstantLookup2(1371796));
            Singleton0526.Apply(this.txtStateTax5, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtStateTax5, ConstantLookup.ConstantLookup2(1371800) != 0);
            Tag391.Apply(this.txtStateTax5, ConstantLookup.LookupDouble(1371804));
            InstanceHolder29412.Apply(this.txtStateTax5, ConstantLookup.LookupDouble(1371812));
            this.txtStateTax5.Name = StringTable.LookupString(1158773);
            SingletonHolder07719.Apply(this.txtStateTax5, ConstantLookup.ConstantLookup2(1371820) != 0);
            QueueFactory.Apply(this.txtStateTax5, ConstantLookup.ConstantLookup2(1371824) != 0);
            SingletonHolder15310.Apply(this.txtStateTax5, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1371828));
            Singleton3475.Apply(this.txtStateTax5, ConstantLookup.ConstantLookup2(1371832) != 0);
            InstanceHolder11212.Apply(this.txtStateTax5, null);
            Token0632.Apply(this.txtStateTax5, null);
            Sentinel017.Apply(this.txtStateTax5, ConstantLookup.ConstantLookup2(1371836));
            SingletonHolder3979.Apply(this.txtStateTax5, ConstantLookup.ConstantLookup2(1371840) != 0);
            Marker3573.Apply(this.txtStateTax5, ConstantLookup.ConstantLookup2(1371844) != 0);
            this.txtStateTax5.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1371848), ConstantLookup.ConstantLookup2(1371852));
            this.txtStateTax5.TabIndex = ConstantLookup.ConstantLookup2(1371856);
            this.txtStateTax5.Tag = StringTable.LookupString(71218);
            this.txtStateTax5.Text = StringTable.LookupString(148101);
            this.txtStateTax5.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1371860);
            // 
            // label26
            // 
            this.label26.AutoSize = ConstantLookup.ConstantLookup2(1371864) != 0;
            this.label26.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1371868), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1371872), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1371876), (byte)ConstantLookup.ConstantLookup2(1371880));
            this.label26.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1371884), ConstantLookup.ConstantLookup2(1371888));
            this.label26.Name = StringTable.LookupString(302659);
            this.label26.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1371892), ConstantLookup.ConstantLookup2(1371896));
            this.label26.TabIndex = ConstantLookup.ConstantLookup2(1371900);
            this.label26.Text = StringTable.LookupString(147730);
            // 
            // label27
            // 
            this.label27.AutoSize = ConstantLookup.ConstantLookup2(1371904) != 0;
            this.label27.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1371908), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1371912), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1371916), (byte)ConstantLookup.ConstantLookup2(1371920));
            this.label27.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1371924), ConstantLookup.ConstantLookup2(1371928));
            this.label27.Name = StringTable.LookupString(302824);
            this.label27.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1371932), ConstantLookup.ConstantLookup2(1371936));
            this.label27.TabIndex = ConstantLookup.ConstantLookup2(1371940);
            this.label27.Text = StringTable.LookupString(1158798);
            // 
            // txtRate4
            // 
            Marker3753.Apply(this.txtRate4, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1371944));
            this.txtRate4.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtRate4, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtRate4, (short)ConstantLookup.ConstantLookup2(1371948));
            Singleton3694.Apply(this.txtRate4, ConstantLookup.ConstantLookup2(1371952) != 0);
            SingletonHolder31013.Apply(this.txtRate4, MapMonitor.Get());
            SharedHolder084.Apply(this.txtRate4, null);
            this.txtRate4.Enabled = ConstantLookup.ConstantLookup2(1371956) != 0;
            InstanceHolder32411.Apply(this.txtRate4, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtRate4, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtRate4, Sentinel2373.GetColor());
            this.txtRate4.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtRate4, "");
            SingletonHolder0616.Apply(this.txtRate4, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1371960));
            InstanceHost018.Apply(this.txtRate4, ConstantLookup.ConstantLookup2(1371964) != 0);
            SelfHolder194.Apply(this.txtRate4, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtRate4, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtRate4, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtRate4, null);
            this.txtRate4.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1371968), ConstantLookup.ConstantLookup2(1371972));
            Singleton0526.Apply(this.txtRate4, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtRate4, ConstantLookup.ConstantLookup2(1371976) != 0);
            Tag391.Apply(this.txtRate4, ConstantLookup.LookupDouble(1371980));
            InstanceHolder29412.Apply(this.txtRate4, ConstantLookup.LookupDouble(1371988));
            this.txtRate4.Name = StringTable.LookupString(1158815);
            SingletonHolder07719.Apply(this.txtRate4, ConstantLookup.ConstantLookup2(1371996) != 0);
            QueueFactory.Apply(this.txtRate4, ConstantLookup.ConstantLookup2(1372000) != 0);
            SingletonHolder15310.Apply(this.txtRate4, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1372004));
            Singleton3475.Apply(this.txtRate4, ConstantLookup.ConstantLookup2(1372008) != 0);
            InstanceHolder11212.Apply(this.txtRate4, null);
            Token0632.Apply(this.txtRate4, null);
            Sentinel017.Apply(this.txtRate4, ConstantLookup.ConstantLookup2(1372012));
            SingletonHolder3979.Apply(this.txtRate4, ConstantLookup.ConstantLookup2(1372016) != 0);
            Marker3573.Apply(this.txtRate4, ConstantLookup.ConstantLookup2(1372020) != 0);
            this.txtRate4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1372024), ConstantLookup.ConstantLookup2(1372028));
            this.txtRate4.TabIndex = ConstantLookup.ConstantLookup2(1372032);
            this.txtRate4.Tag = StringTable.LookupString(71218);
            this.txtRate4.Text = StringTable.LookupString(1158834);
            this.txtRate4.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1372036);
            // 
            // txtCentralTax4
            // 
            Marker3753.Apply(this.txtCentralTax4, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1372040));
            this.txtCentralTax4.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtCentralTax4, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtCentralTax4, (short)ConstantLookup.ConstantLookup2(1372044));
            Singleton3694.Apply(this.txtCentralTax4, ConstantLookup.ConstantLookup2(1372048) != 0);
            SingletonHolder31013.Apply(this.txtCentralTax4, MapMonitor.Get());
            SharedHolder084.Apply(this.txtCentralTax4, null);
            this.txtCentralTax4.Enabled = ConstantLookup.ConstantLookup2(1372052) != 0;
            InstanceHolder32411.Apply(this.txtCentralTax4, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtCentralTax4, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtCentralTax4, Sentinel2373.GetColor());
            this.txtCentralTax4.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtCentralTax4, "");
            SingletonHolder0616.Apply(this.txtCentralTax4, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1372056));
            InstanceHost018.Apply(this.txtCentralTax4, ConstantLookup.ConstantLookup2(1372060) != 0);
            SelfHolder194.Apply(this.txtCentralTax4, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtCentralTax4, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtCentralTax4, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtCentralTax4, null);
            this.txtCentralTax4.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1372064), ConstantLookup.ConstantLookup2(1372068));
            Singleton0526.Apply(this.txtCentralTax4, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtCentralTax4, ConstantLookup.ConstantLookup2(1372072) != 0);
            Tag391.Apply(this.txtCentralTax4, ConstantLookup.LookupDouble(1372076));
            InstanceHolder29412.Apply(this.txtCentralTax4, ConstantLookup.LookupDouble(1372084));
            this.txtCentralTax4.Name = StringTable.LookupString(1158841);
            SingletonHolder07719.Apply(this.txtCentralTax4, ConstantLookup.ConstantLookup2(1372092) != 0);
            QueueFactory.Apply(this.txtCentralTax4, ConstantLookup.ConstantLookup2(1372096) != 0);
            SingletonHolder15310.Apply(this.txtCentralTax4, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1372100));
            Singleton3475.Apply(this.txtCentralTax4, ConstantLookup.ConstantLookup2(1372104) != 0);
            InstanceHolder11212.Apply(this.txtCentralTax4, null);
            Token0632.Apply(this.txtCentralTax4, null);
            Sentinel017.Apply(this.txtCentralTax4, ConstantLookup.ConstantLookup2(1372108));
            SingletonHolder3979.Apply(this.txtCentralTax4, ConstantLookup.ConstantLookup2(1372112) != 0);
            Marker3573.Apply(this.txtCentralTax4, ConstantLookup.ConstantLookup2(1372116) != 0);
            this.txtCentralTax4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1372120), ConstantLookup.ConstantLookup2(1372124));
            this.txtCentralTax4.TabIndex = ConstantLookup.ConstantLookup2(1372128);
            this.txtCentralTax4.Tag = StringTable.LookupString(71218);
            this.txtCentralTax4.Text = StringTable.LookupString(148101);
            this.txtCentralTax4.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1372132);
            // 
            // label21
            // 
            this.label21.AutoSize = ConstantLookup.ConstantLookup2(1372136) != 0;
            this.label21.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1372140), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1372144), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1372148), (byte)ConstantLookup.ConstantLookup2(1372152));
            this.label21.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1372156), ConstantLookup.ConstantLookup2(1372160));
            this.label21.Name = StringTable.LookupString(302520);
            this.label21.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1372164), ConstantLookup.ConstantLookup2(1372168));
            this.label21.TabIndex = ConstantLookup.ConstantLookup2(1372172);
            this.label21.Text = StringTable.LookupString(147751);
            // 
            // txtStateTax4
            // 
            Marker3753.Apply(this.txtStateTax4, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1372176));
            this.txtStateTax4.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtStateTax4, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtStateTax4, (short)ConstantLookup.ConstantLookup2(1372180));
            Singleton3694.Apply(this.txtStateTax4, ConstantLookup.ConstantLookup2(1372184) != 0);
            SingletonHolder31013.Apply(this.txtStateTax4, MapMonitor.Get());
            SharedHolder084.Apply(this.txtStateTax4, null);
            this.txtStateTax4.Enabled = ConstantLookup.ConstantLookup2(1372188) != 0;
            InstanceHolder32411.Apply(this.txtStateTax4, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtStateTax4, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtStateTax4, Sentinel2373.GetColor());
            this.txtStateTax4.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtStateTax4, "");
            SingletonHolder0616.Apply(this.txtStateTax4, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1372192));
            InstanceHost018.Apply(this.txtStateTax4, ConstantLookup.ConstantLookup2(1372196) != 0);
            SelfHolder194.Apply(this.txtStateTax4, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtStateTax4, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtStateTax4, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtStateTax4, null);
            this.txtStateTax4.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1372200), ConstantLookup.ConstantLookup2(1372204));
            Singleton0526.Apply(this.txtStateTax4, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtStateTax4, ConstantLookup.ConstantLookup2(1372208) != 0);
            Tag391.Apply(this.txtStateTax4, ConstantLookup.LookupDouble(1372212));
            InstanceHolder29412.Apply(this.txtStateTax4, ConstantLookup.LookupDouble(1372220));
            this.txtStateTax4.Name = StringTable.LookupString(1158864);
            SingletonHolder07719.Apply(this.txtStateTax4, ConstantLookup.ConstantLookup2(1372228) != 0);
            QueueFactory.Apply(this.txtStateTax4, ConstantLookup.ConstantLookup2(1372232) != 0);
            SingletonHolder15310.Apply(this.txtStateTax4, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1372236));
            Singleton3475.Apply(this.txtStateTax4, ConstantLookup.ConstantLookup2(1372240) != 0);
            InstanceHolder11212.Apply(this.txtStateTax4, null);
            Token0632.Apply(this.txtStateTax4, null);
            Sentinel017.Apply(this.txtStateTax4, ConstantLookup.ConstantLookup2(1372244));
            SingletonHolder3979.Apply(this.txtStateTax4, ConstantLookup.ConstantLookup2(1372248) != 0);
            Marker3573.Apply(this.txtStateTax4, ConstantLookup.ConstantLookup2(1372252) != 0);
            this.txtStateTax4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1372256), ConstantLookup.ConstantLookup2(1372260));
            this.txtStateTax4.TabIndex = ConstantLookup.ConstantLookup2(1372264);
            this.txtStateTax4.Tag = StringTable.LookupString(71218);
            this.txtStateTax4.Text = StringTable.LookupString(148101);
            this.txtStateTax4.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1372268);
            // 
            // label22
            // 
            this.label22.AutoSize = ConstantLookup.ConstantLookup2(1372272) != 0;
            this.label22.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1372276), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1372280), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1372284), (byte)ConstantLookup.ConstantLookup2(1372288));
            this.label22.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1372292), ConstantLookup.ConstantLookup2(1372296));
            this.label22.Name = StringTable.LookupString(305681);
            this.label22.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1372300), ConstantLookup.ConstantLookup2(1372304));
            this.label22.TabIndex = ConstantLookup.ConstantLookup2(1372308);
            this.label22.Text = StringTable.LookupString(147730);
            // 
            // label23
            // 
            this.label23.AutoSize = ConstantLookup.ConstantLookup2(1372312) != 0;
            this.label23.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1372316), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1372320), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1372324), (byte)ConstantLookup.ConstantLookup2(1372328));
            this.label23.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1372332), ConstantLookup.ConstantLookup2(1372336));
            this.label23.Name = StringTable.LookupString(305666);
            this.label23.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1372340), ConstantLookup.ConstantLookup2(1372344));
            this.label23.TabIndex = ConstantLookup.ConstantLookup2(1372348);
            this.label23.Text = StringTable.LookupString(1158798);
            // 
            // txtRate3
            // 
            Marker3753.Apply(this.txtRate3, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1372352));
            this.txtRate3.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtRate3, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtRate3, (short)ConstantLookup.ConstantLookup2(1372356));
            Singleton3694.Apply(this.txtRate3, ConstantLookup.ConstantLookup2(1372360) != 0);
            SingletonHolder31013.Apply(this.txtRate3, MapMonitor.Get());
            SharedHolder084.Apply(this.txtRate3, null);
            this.txtRate3.Enabled = ConstantLookup.ConstantLookup2(1372364) != 0;
            InstanceHolder32411.Apply(this.txtRate3, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtRate3, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtRate3, Sentinel2373.GetColor());
            this.txtRate3.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtRate3, "");
            SingletonHolder0616.Apply(this.txtRate3, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1372368));
            InstanceHost018.Apply(this.txtRate3, ConstantLookup.ConstantLookup2(1372372) != 0);
            SelfHolder194.Apply(this.txtRate3, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtRate3, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtRate3, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtRate3, null);
            this.txtRate3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1372376), ConstantLookup.ConstantLookup2(1372380));
            Singleton0526.Apply(this.txtRate3, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtRate3, ConstantLookup.ConstantLookup2(1372384) != 0);
            Tag391.Apply(this.txtRate3, ConstantLookup.LookupDouble(1372388));
            InstanceHolder29412.Apply(this.txtRate3, ConstantLookup.LookupDouble(1372396));
            this.txtRate3.Name = StringTable.LookupString(1158889);
            SingletonHolder07719.Apply(this.txtRate3, ConstantLookup.ConstantLookup2(1372404) != 0);
            QueueFactory.Apply(this.txtRate3, ConstantLookup.ConstantLookup2(1372408) != 0);
            SingletonHolder15310.Apply(this.txtRate3, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1372412));
            Singleton3475.Apply(this.txtRate3, ConstantLookup.ConstantLookup2(1372416) != 0);
            InstanceHolder11212.Apply(this.txtRate3, null);
            Token0632.Apply(this.txtRate3, null);
            Sentinel017.Apply(this.txtRate3, ConstantLookup.ConstantLookup2(1372420));
            SingletonHolder3979.Apply(this.txtRate3, ConstantLookup.ConstantLookup2(1372424) != 0);
            Marker3573.Apply(this.txtRate3, ConstantLookup.ConstantLookup2(1372428) != 0);
            this.txtRate3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1372432), ConstantLookup.ConstantLookup2(1372436));
            this.txtRate3.TabIndex = ConstantLookup.ConstantLookup2(1372440);
            this.txtRate3.Tag = StringTable.LookupString(71218);
            this.txtRate3.Text = StringTable.LookupString(1158908);
            this.txtRate3.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1372444);
            // 
            // txtCentralTax3
            // 
            Marker3753.Apply(this.txtCentralTax3, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1372448));
            this.txtCentralTax3.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtCentralTax3, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtCentralTax3, (short)ConstantLookup.ConstantLookup2(1372452));
            Singleton3694.Apply(this.txtCentralTax3, ConstantLookup.ConstantLookup2(1372456) != 0);
            SingletonHolder31013.Apply(this.txtCentralTax3, MapMonitor.Get());
            SharedHolder084.Apply(this.txtCentralTax3, null);
            this.txtCentralTax3.Enabled = ConstantLookup.ConstantLookup2(1372460) != 0;
            InstanceHolder32411.Apply(this.txtCentralTax3, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtCentralTax3, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtCentralTax3, Sentinel2373.GetColor());
            this.txtCentralTax3.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtCentralTax3, "");
            SingletonHolder0616.Apply(this.txtCentralTax3, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1372464));
            InstanceHost018.Apply(this.txtCentralTax3, ConstantLookup.ConstantLookup2(1372468) != 0);
            SelfHolder194.Apply(this.txtCentralTax3, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtCentralTax3, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtCentralTax3, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtCentralTax3, null);
            this.txtCentralTax3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1372472), ConstantLookup.ConstantLookup2(1372476));
            Singleton0526.Apply(this.txtCentralTax3, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtCentralTax3, ConstantLookup.ConstantLookup2(1372480) != 0);
            Tag391.Apply(this.txtCentralTax3, ConstantLookup.LookupDouble(1372484));
            InstanceHolder29412.Apply(this.txtCentralTax3, ConstantLookup.LookupDouble(1372492));
            this.txtCentralTax3.Name = StringTable.LookupString(1158915);
            SingletonHolder07719.Apply(this.txtCentralTax3, ConstantLookup.ConstantLookup2(1372500) != 0);
            QueueFactory.Apply(this.txtCentralTax3, ConstantLookup.ConstantLookup2(1372504) != 0);
            SingletonHolder15310.Apply(this.txtCentralTax3, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1372508));
            Singleton3475.Apply(this.txtCentralTax3, ConstantLookup.ConstantLookup2(1372512) != 0);
            InstanceHolder11212.Apply(this.txtCentralTax3, null);
            Token0632.Apply(this.txtCentralTax3, null);
            Sentinel017.Apply(this.txtCentralTax3, ConstantLookup.ConstantLookup2(1372516));
            SingletonHolder3979.Apply(this.txtCentralTax3, ConstantLookup.ConstantLookup2(1372520) != 0);
            Marker3573.Apply(this.txtCentralTax3, ConstantLookup.ConstantLookup2(1372524) != 0);
            this.txtCentralTax3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1372528), ConstantLookup.ConstantLookup2(1372532));
            this.txtCentralTax3.TabIndex = ConstantLookup.ConstantLookup2(1372536);
            this.txtCentralTax3.Tag = StringTable.LookupString(71218);
            this.txtCentralTax3.Text = StringTable.LookupString(148101);
            this.txtCentralTax3.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1372540);
            // 
            // label8
            // 
            this.label8.AutoSize = ConstantLookup.ConstantLookup2(1372544) != 0;
            this.label8.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1372548), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1372552), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1372556), (byte)ConstantLookup.ConstantLookup2(1372560));
            this.label8.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1372564), ConstantLookup.ConstantLookup2(1372568));
            this.label8.Name = StringTable.LookupString(287302);
            this.label8.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1372572), ConstantLookup.ConstantLookup2(1372576));
            this.label8.TabIndex = ConstantLookup.ConstantLookup2(1372580);
            this.label8.Text = StringTable.LookupString(147751);
            // 
            // txtStateTax3
            // 
            Marker3753.Apply(this.txtStateTax3, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1372584));
            this.txtStateTax3.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtStateTax3, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtStateTax3, (short)ConstantLookup.ConstantLookup2(1372588));
            Singleton3694.Apply(this.txtStateTax3, ConstantLookup.ConstantLookup2(1372592) != 0);
            SingletonHolder31013.Apply(this.txtStateTax3, MapMonitor.Get());
            SharedHolder084.Apply(this.txtStateTax3, null);
            this.txtStateTax3.Enabled = ConstantLookup.ConstantLookup2(1372596) != 0;
            InstanceHolder32411.Apply(this.txtStateTax3, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtStateTax3, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtStateTax3, Sentinel2373.GetColor());
            this.txtStateTax3.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtStateTax3, "");
            SingletonHolder0616.Apply(this.txtStateTax3, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1372600));
            InstanceHost018.Apply(this.txtStateTax3, ConstantLookup.ConstantLookup2(1372604) != 0);
            SelfHolder194.Apply(this.txtStateTax3, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtStateTax3, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtStateTax3, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtStateTax3, null);
            this.txtStateTax3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1372608), ConstantLookup.ConstantLookup2(1372612));
            Singleton0526.Apply(this.txtStateTax3, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtStateTax3, ConstantLookup.ConstantLookup2(1372616) != 0);
            Tag391.Apply(this.txtStateTax3, ConstantLookup.LookupDouble(1372620));
            InstanceHolder29412.Apply(this.txtStateTax3, ConstantLookup.LookupDouble(1372628));
            this.txtStateTax3.Name = StringTable.LookupString(1158938);
            SingletonHolder07719.Apply(this.txtStateTax3, ConstantLookup.ConstantLookup2(1372636) != 0);
            QueueFactory.Apply(this.txtStateTax3, ConstantLookup.ConstantLookup2(1372640) != 0);
            SingletonHolder15310.Apply(this.txtStateTax3, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1372644));
            Singleton3475.Apply(this.txtStateTax3, ConstantLookup.ConstantLookup2(1372648) != 0);
            InstanceHolder11212.Apply(this.txtStateTax3, null);
            Token0632.Apply(this.txtStateTax3, null);
            Sentinel017.Apply(this.txtStateTax3, ConstantLookup.ConstantLookup2(1372652));
            SingletonHolder3979.Apply(this.txtStateTax3, ConstantLookup.ConstantLookup2(1372656) != 0);
            Marker3573.Apply(this.txtStateTax3, ConstantLookup.ConstantLookup2(1372660) != 0);
            this.txtStateTax3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1372664), ConstantLookup.ConstantLookup2(1372668));
            this.txtStateTax3.TabIndex = ConstantLookup.ConstantLookup2(1372672);
            this.txtStateTax3.Tag = StringTable.LookupString(71218);
            this.txtStateTax3.Text = StringTable.LookupString(148101);
            this.txtStateTax3.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1372676);
            // 
            // label9
            // 
            this.label9.AutoSize = ConstantLookup.ConstantLookup2(1372680) != 0;
            this.label9.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1372684), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1372688), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1372692), (byte)ConstantLookup.ConstantLookup2(1372696));
            this.label9.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1372700), ConstantLookup.ConstantLookup2(1372704));
            this.label9.Name = StringTable.LookupString(302687);
            this.label9.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1372708), ConstantLookup.ConstantLookup2(1372712));
            this.label9.TabIndex = ConstantLookup.ConstantLookup2(1372716);
            this.label9.Text = StringTable.LookupString(147730);
            // 
            // label10
            // 
            this.label10.AutoSize = ConstantLookup.ConstantLookup2(1372720) != 0;
            this.label10.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1372724), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1372728), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1372732), (byte)ConstantLookup.ConstantLookup2(1372736));
            this.label10.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1372740), ConstantLookup.ConstantLookup2(1372744));
            this.label10.Name = StringTable.LookupString(305726);
            this.label10.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1372748), ConstantLookup.ConstantLookup2(1372752));
            this.label10.TabIndex = ConstantLookup.ConstantLookup2(1372756);
            this.label10.Text = StringTable.LookupString(1158798);
            // 
            // txtRate2
            // 
            Marker3753.Apply(this.txtRate2, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1372760));
            this.txtRate2.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtRate2, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtRate2, (short)ConstantLookup.ConstantLookup2(1372764));
            Singleton3694.Apply(this.txtRate2, ConstantLookup.ConstantLookup2(1372768) != 0);
            SingletonHolder31013.Apply(this.txtRate2, MapMonitor.Get());
            SharedHolder084.Apply(this.txtRate2, null);
            this.txtRate2.Enabled = ConstantLookup.ConstantLookup2(1372772) != 0;
            InstanceHolder32411.Apply(this.txtRate2, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtRate2, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtRate2, Sentinel2373.GetColor());
            this.txtRate2.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtRate2, "");
            SingletonHolder0616.Apply(this.txtRate2, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1372776));
            InstanceHost018.Apply(this.txtRate2, ConstantLookup.ConstantLookup2(1372780) != 0);
            SelfHolder194.Apply(this.txtRate2, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtRate2, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtRate2, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtRate2, null);
            this.txtRate2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1372784), ConstantLookup.ConstantLookup2(1372788));
            Singleton0526.Apply(this.txtRate2, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtRate2, ConstantLookup.ConstantLookup2(1372792) != 0);
            Tag391.Apply(this.txtRate2, ConstantLookup.LookupDouble(1372796));
            InstanceHolder29412.Apply(this.txtRate2, ConstantLookup.LookupDouble(1372804));
            this.txtRate2.Name = StringTable.LookupString(1158963);
            SingletonHolder07719.Apply(this.txtRate2, ConstantLookup.ConstantLookup2(1372812) != 0);
            QueueFactory.Apply(this.txtRate2, ConstantLookup.ConstantLookup2(1372816) != 0);
            SingletonHolder15310.Apply(this.txtRate2, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1372820));
            Singleton3475.Apply(this.txtRate2, ConstantLookup.ConstantLookup2(1372824) != 0);
            InstanceHolder11212.Apply(this.txtRate2, null);
            Token0632.Apply(this.txtRate2, null);
            Sentinel017.Apply(this.txtRate2, ConstantLookup.ConstantLookup2(1372828));
            SingletonHolder3979.Apply(this.txtRate2, ConstantLookup.ConstantLookup2(1372832) != 0);
            Marker3573.Apply(this.txtRate2, ConstantLookup.ConstantLookup2(1372836) != 0);
            this.txtRate2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1372840), ConstantLookup.ConstantLookup2(1372844));
            this.txtRate2.TabIndex = ConstantLookup.ConstantLookup2(1372848);
            this.txtRate2.Tag = StringTable.LookupString(71218);
            this.txtRate2.Text = StringTable.LookupString(1158982);
            this.txtRate2.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1372852);
            // 
            // txtCentralTax2
            // 
            Marker3753.Apply(this.txtCentralTax2, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1372856));
            this.txtCentralTax2.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtCentralTax2, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtCentralTax2, (short)ConstantLookup.ConstantLookup2(1372860));
            Singleton3694.Apply(this.txtCentralTax2, ConstantLookup.ConstantLookup2(1372864) != 0);
            SingletonHolder31013.Apply(this.txtCentralTax2, MapMonitor.Get());
            SharedHolder084.Apply(this.txtCentralTax2, null);
            this.txtCentralTax2.Enabled = ConstantLookup.ConstantLookup2(1372868) != 0;
            InstanceHolder32411.Apply(this.txtCentralTax2, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtCentralTax2, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtCentralTax2, Sentinel2373.GetColor());
            this.txtCentralTax2.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtCentralTax2, "");
            SingletonHolder0616.Apply(this.txtCentralTax2, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1372872));
            InstanceHost018.Apply(this.txtCentralTax2, ConstantLookup.ConstantLookup2(1372876) != 0);
            SelfHolder194.Apply(this.txtCentralTax2, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtCentralTax2, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtCentralTax2, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtCentralTax2, null);
            this.txtCentralTax2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1372880), ConstantLookup.ConstantLookup2(1372884));
            Singleton0526.Apply(this.txtCentralTax2, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtCentralTax2, ConstantLookup.ConstantLookup2(1372888) != 0);
            Tag391.Apply(this.txtCentralTax2, ConstantLookup.LookupDouble(1372892));
            InstanceHolder29412.Apply(this.txtCentralTax2, ConstantLookup.LookupDouble(1372900));
            this.txtCentralTax2.Name = StringTable.LookupString(1158989);
            SingletonHolder07719.Apply(this.txtCentralTax2, ConstantLookup.ConstantLookup2(1372908) != 0);
            QueueFactory.Apply(this.txtCentralTax2, ConstantLookup.ConstantLookup2(1372912) != 0);
            SingletonHolder15310.Apply(this.txtCentralTax2, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1372916));
            Singleton3475.Apply(this.txtCentralTax2, ConstantLookup.ConstantLookup2(1372920) != 0);
            InstanceHolder11212.Apply(this.txtCentralTax2, null);
            Token0632.Apply(this.txtCentralTax2, null);
            Sentinel017.Apply(this.txtCentralTax2, ConstantLookup.ConstantLookup2(1372924));
            SingletonHolder3979.Apply(this.txtCentralTax2, ConstantLookup.ConstantLookup2(1372928) != 0);
            Marker3573.Apply(this.txtCentralTax2, ConstantLookup.ConstantLookup2(1372932) != 0);
            this.txtCentralTax2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1372936), ConstantLookup.ConstantLookup2(1372940));
            this.txtCentralTax2.TabIndex = ConstantLookup.ConstantLookup2(1372944);
            this.txtCentralTax2.Tag = StringTable.LookupString(71218);
            this.txtCentralTax2.Text = StringTable.LookupString(148101);
            this.txtCentralTax2.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1372948);
            // 
            // label11
            // 
            this.label11.AutoSize = ConstantLookup.ConstantLookup2(1372952) != 0;
            this.label11.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1372956), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1372960), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1372964), (byte)ConstantLookup.ConstantLookup2(1372968));
            this.label11.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1372972), ConstantLookup.ConstantLookup2(1372976));
            this.label11.Name = StringTable.LookupString(279735);
            this.label11.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1372980), ConstantLookup.ConstantLookup2(1372984));
            this.label11.TabIndex = ConstantLookup.ConstantLookup2(1372988);
            this.label11.Text = StringTable.LookupString(147751);
            // 
            // txtStateTax2
            // 
            Marker3753.Apply(this.txtStateTax2, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1372992));
            this.txtStateTax2.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtStateTax2, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtStateTax2, (short)ConstantLookup.ConstantLookup2(1372996));
            Singleton3694.Apply(this.txtStateTax2, ConstantLookup.ConstantLookup2(1373000) != 0);
            SingletonHolder31013.Apply(this.txtStateTax2, MapMonitor.Get());
            SharedHolder084.Apply(this.txtStateTax2, null);
            this.txtStateTax2.Enabled = ConstantLookup.ConstantLookup2(1373004) != 0;
            InstanceHolder32411.Apply(this.txtStateTax2, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtStateTax2, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtStateTax2, Sentinel2373.GetColor());
            this.txtStateTax2.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtStateTax2, "");
            SingletonHolder0616.Apply(this.txtStateTax2, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1373008));
            InstanceHost018.Apply(this.txtStateTax2, ConstantLookup.ConstantLookup2(1373012) != 0);
            SelfHolder194.Apply(this.txtStateTax2, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtStateTax2, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtStateTax2, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtStateTax2, null);
            this.txtStateTax2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1373016), ConstantLookup.ConstantLookup2(1373020));
            Singleton0526.Apply(this.txtStateTax2, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtStateTax2, ConstantLookup.ConstantLookup2(1373024) != 0);
            Tag391.Apply(this.txtStateTax2, ConstantLookup.LookupDouble(1373028));
            InstanceHolder29412.Apply(this.txtStateTax2, ConstantLookup.LookupDouble(1373036));
            this.txtStateTax2.Name = StringTable.LookupString(1159012);
            SingletonHolder07719.Apply(this.txtStateTax2, ConstantLookup.ConstantLookup2(1373044) != 0);
            QueueFactory.Apply(this.txtStateTax2, ConstantLookup.ConstantLookup2(1373048) != 0);
            SingletonHolder15310.Apply(this.txtStateTax2, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1373052));
            Singleton3475.Apply(this.txtStateTax2, ConstantLookup.ConstantLookup2(1373056) != 0);
            InstanceHolder11212.Apply(this.txtStateTax2, null);
            Token0632.Apply(this.txtStateTax2, null);
            Sentinel017.Apply(this.txtStateTax2, ConstantLookup.ConstantLookup2(1373060));
            SingletonHolder3979.Apply(this.txtStateTax2, ConstantLookup.ConstantLookup2(1373064) != 0);
            Marker3573.Apply(this.txtStateTax2, ConstantLookup.ConstantLookup2(1373068) != 0);
            this.txtStateTax2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1373072), ConstantLookup.ConstantLookup2(1373076));
            this.txtStateTax2.TabIndex = ConstantLookup.ConstantLookup2(1373080);
            this.txtStateTax2.Tag = StringTable.LookupString(71218);
            this.txtStateTax2.Text = StringTable.LookupString(148101);
            this.txtStateTax2.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1373084);
            // 
            // label12
            // 
            this.label12.AutoSize = ConstantLookup.ConstantLookup2(1373088) != 0;
            this.label12.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1373092), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1373096), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1373100), (byte)ConstantLookup.ConstantLookup2(1373104));
            this.label12.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1373108), ConstantLookup.ConstantLookup2(1373112));
            this.label12.Name = StringTable.LookupString(275600);
            this.label12.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1373116), ConstantLookup.ConstantLookup2(1373120));
            this.label12.TabIndex = ConstantLookup.ConstantLookup2(1373124);
            this.label12.Text = StringTable.LookupString(147730);
            // 
            // label13
            // 
            this.label13.AutoSize = ConstantLookup.ConstantLookup2(1373128) != 0;
            this.label13.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1373132), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1373136), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1373140), (byte)ConstantLookup.ConstantLookup2(1373144));
            this.label13.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1373148), ConstantLookup.ConstantLookup2(1373152));
            this.label13.Name = StringTable.LookupString(280982);
            this.label13.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1373156), ConstantLookup.ConstantLookup2(1373160));
            this.label13.TabIndex = ConstantLookup.ConstantLookup2(1373164);
            this.label13.Text = StringTable.LookupString(1158798);
            // 
            // txtRate1
            // 
            Marker3753.Apply(this.txtRate1, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1373168));
            this.txtRate1.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtRate1, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtRate1, (short)ConstantLookup.ConstantLookup2(1373172));
            Singleton3694.Apply(this.txtRate1, ConstantLookup.ConstantLookup2(1373176) != 0);
            SingletonHolder31013.Apply(this.txtRate1, MapMonitor.Get());
            SharedHolder084.Apply(this.txtRate1, null);
            this.txtRate1.Enabled = ConstantLookup.ConstantLookup2(1373180) != 0;
            InstanceHolder32411.Apply(this.txtRate1, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtRate1, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtRate1, Sentinel2373.GetColor());
            this.txtRate1.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtRate1, "");
            SingletonHolder0616.Apply(this.txtRate1, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1373184));
            InstanceHost018.Apply(this.txtRate1, ConstantLookup.ConstantLookup2(1373188) != 0);
            SelfHolder194.Apply(this.txtRate1, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtRate1, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtRate1, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtRate1, null);
            this.txtRate1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1373192), ConstantLookup.ConstantLookup2(1373196));
            Singleton0526.Apply(this.txtRate1, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtRate1, ConstantLookup.ConstantLookup2(1373200) != 0);
            Tag391.Apply(this.txtRate1, ConstantLookup.LookupDouble(1373204));
            InstanceHolder29412.Apply(this.txtRate1, ConstantLookup.LookupDouble(1373212));
            this.txtRate1.Name = StringTable.LookupString(1159037);
            SingletonHolder07719.Apply(this.txtRate1, ConstantLookup.ConstantLookup2(1373220) != 0);
            QueueFactory.Apply(this.txtRate1, ConstantLookup.ConstantLookup2(1373224) != 0);
            SingletonHolder15310.Apply(this.txtRate1, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1373228));
            Singleton3475.Apply(this.txtRate1, ConstantLookup.ConstantLookup2(1373232) != 0);
            InstanceHolder11212.Apply(this.txtRate1, null);
            Token0632.Apply(this.txtRate1, null);
            Sentinel017.Apply(this.txtRate1, ConstantLookup.ConstantLookup2(1373236));
            SingletonHolder3979.Apply(this.txtRate1, ConstantLookup.ConstantLookup2(1373240) != 0);
            Marker3573.Apply(this.txtRate1, ConstantLookup.ConstantLookup2(1373244) != 0);
            this.txtRate1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1373248), ConstantLookup.ConstantLookup2(1373252));
            this.txtRate1.TabIndex = ConstantLookup.ConstantLookup2(1373256);
            this.txtRate1.Tag = StringTable.LookupString(71218);
            this.txtRate1.Text = StringTable.LookupString(166563);
            this.txtRate1.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1373260);
            // 
            // txtCentralTax1
            // 
            Marker3753.Apply(this.txtCentralTax1, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1373264));
            this.txtCentralTax1.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtCentralTax1, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtCentralTax1, (short)ConstantLookup.ConstantLookup2(1373268));
            Singleton3694.Apply(this.txtCentralTax1, ConstantLookup.ConstantLookup2(1373272) != 0);
            SingletonHolder31013.Apply(this.txtCentralTax1, MapMonitor.Get());
            SharedHolder084.Apply(this.txtCentralTax1, null);
            this.txtCentralTax1.Enabled = ConstantLookup.ConstantLookup2(1373276) != 0;
            InstanceHolder32411.Apply(this.txtCentralTax1, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtCentralTax1, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtCentralTax1, Sentinel2373.GetColor());
            this.txtCentralTax1.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtCentralTax1, "");
            SingletonHolder0616.Apply(this.txtCentralTax1, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1373280));
            InstanceHost018.Apply(this.txtCentralTax1, ConstantLookup.ConstantLookup2(1373284) != 0);
            SelfHolder194.Apply(this.txtCentralTax1, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtCentralTax1, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtCentralTax1, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtCentralTax1, null);
            this.txtCentralTax1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1373288), ConstantLookup.ConstantLookup2(1373292));
            Singleton0526.Apply(this.txtCentralTax1, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtCentralTax1, ConstantLookup.ConstantLookup2(1373296) != 0);
            Tag391.Apply(this.txtCentralTax1, ConstantLookup.LookupDouble(1373300));
            InstanceHolder29412.Apply(this.txtCentralTax1, ConstantLookup.LookupDouble(1373308));
            this.txtCentralTax1.Name = StringTable.LookupString(1159056);
            SingletonHolder07719.Apply(this.txtCentralTax1, ConstantLookup.ConstantLookup2(1373316) != 0);
            QueueFactory.Apply(this.txtCentralTax1, ConstantLookup.ConstantLookup2(1373320) != 0);
            SingletonHolder15310.Apply(this.txtCentralTax1, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1373324));
            Singleton3475.Apply(this.txtCentralTax1, ConstantLookup.ConstantLookup2(1373328) != 0);
            InstanceHolder11212.Apply(this.txtCentralTax1, null);
            Token0632.Apply(this.txtCentralTax1, null);
            Sentinel017.Apply(this.txtCentralTax1, ConstantLookup.ConstantLookup2(1373332));
            SingletonHolder3979.Apply(this.txtCentralTax1, ConstantLookup.ConstantLookup2(1373336) != 0);
            Marker3573.Apply(this.txtCentralTax1, ConstantLookup.ConstantLookup2(1373340) != 0);
            this.txtCentralTax1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1373344), ConstantLookup.ConstantLookup2(1373348));
            this.txtCentralTax1.TabIndex = ConstantLookup.ConstantLookup2(1373352);
            this.txtCentralTax1.Tag = StringTable.LookupString(71218);
            this.txtCentralTax1.Text = StringTable.LookupString(148101);
            this.txtCentralTax1.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1373356);
            // 
            // label14
            // 
            this.label14.AutoSize = ConstantLookup.ConstantLookup2(1373360) != 0;
            this.label14.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1373364), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1373368), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1373372), (byte)ConstantLookup.ConstantLookup2(1373376));
            this.label14.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1373380), ConstantLookup.ConstantLookup2(1373384));
            this.label14.Name = StringTable.LookupString(279703);
            this.label14.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1373388), ConstantLookup.ConstantLookup2(1373392));
            this.label14.TabIndex = ConstantLookup.ConstantLookup2(1373396);
            this.label14.Text = StringTable.LookupString(147751);
            // 
            // txtStateTax1
            // 
            Marker3753.Apply(this.txtStateTax1, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1373400));
            this.txtStateTax1.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtStateTax1, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtStateTax1, (short)ConstantLookup.ConstantLookup2(1373404));
            Singleton3694.Apply(this.txtStateTax1, ConstantLookup.ConstantLookup2(1373408) != 0);
            SingletonHolder31013.Apply(this.txtStateTax1, MapMonitor.Get());
            SharedHolder084.Apply(this.txtStateTax1, null);
            this.txtStateTax1.Enabled = ConstantLookup.ConstantLookup2(1373412) != 0;
            InstanceHolder32411.Apply(this.txtStateTax1, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtStateTax1, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtStateTax1, Sentinel2373.GetColor());
            this.txtStateTax1.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtStateTax1, "");
            SingletonHolder0616.Apply(this.txtStateTax1, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1373416));
            InstanceHost018.Apply(this.txtStateTax1, ConstantLookup.ConstantLookup2(1373420) != 0);
            SelfHolder194.Apply(this.txtStateTax1, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtStateTax1, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtStateTax1, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtStateTax1, null);
            this.txtStateTax1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1373424), ConstantLookup.ConstantLookup2(1373428));
            Singleton0526.Apply(this.txtStateTax1, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtStateTax1, ConstantLookup.ConstantLookup2(1373432) != 0);
            Tag391.Apply(this.txtStateTax1, ConstantLookup.LookupDouble(1373436));
            InstanceHolder29412.Apply(this.txtStateTax1, ConstantLookup.LookupDouble(1373444));
            this.txtStateTax1.Name = StringTable.LookupString(1159079);
            SingletonHolder07719.Apply(this.txtStateTax1, ConstantLookup.ConstantLookup2(1373452) != 0);
            QueueFactory.Apply(this.txtStateTax1, ConstantLookup.ConstantLookup2(1373456) != 0);
            SingletonHolder15310.Apply(this.txtStateTax1, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1373460));
            Singleton3475.Apply(this.txtStateTax1, ConstantLookup.ConstantLookup2(1373464) != 0);
            InstanceHolder11212.Apply(this.txtStateTax1, null);
            Token0632.Apply(this.txtStateTax1, null);
            Sentinel017.Apply(this.txtStateTax1, ConstantLookup.ConstantLookup2(1373468));
            SingletonHolder3979.Apply(this.txtStateTax1, ConstantLookup.ConstantLookup2(1373472) != 0);
            Marker3573.Apply(this.txtStateTax1, ConstantLookup.ConstantLookup2(1373476) != 0);
            this.txtStateTax1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1373480), ConstantLookup.ConstantLookup2(1373484));
            this.txtStateTax1.TabIndex = ConstantLookup.ConstantLookup2(1373488);
            this.txtStateTax1.Tag = StringTable.LookupString(71218);
            this.txtStateTax1.Text = StringTable.LookupString(148101);
            this.txtStateTax1.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1373492);
            // 
            // label15
            // 
            this.label15.AutoSize = ConstantLookup.ConstantLookup2(1373496) != 0;
            this.label15.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1373500), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1373504), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1373508), (byte)ConstantLookup.ConstantLookup2(1373512));
            this.label15.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1373516), ConstantLookup.ConstantLookup2(1373520));
            this.label15.Name = StringTable.LookupString(57870);
            this.label15.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1373524), ConstantLookup.ConstantLookup2(1373528));
            this.label15.TabIndex = ConstantLookup.ConstantLookup2(1373532);
            this.label15.Text = StringTable.LookupString(147730);
            // 
            // label16
            // 
            this.label16.AutoSize = ConstantLookup.ConstantLookup2(1373536) != 0;
            this.label16.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1373540), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1373544), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1373548), (byte)ConstantLookup.ConstantLookup2(1373552));
            this.label16.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1373556), ConstantLookup.ConstantLookup2(1373560));
            this.label16.Name = StringTable.LookupString(279690);
            this.label16.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1373564), ConstantLookup.ConstantLookup2(1373568));
            this.label16.TabIndex = ConstantLookup.ConstantLookup2(1373572);
            this.label16.Text = StringTable.LookupString(1158798);
            // 
            // txtTurnover3
            // 
            Marker3753.Apply(this.txtTurnover3, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1373576));
            this.txtTurnover3.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtTurnover3, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtTurnover3, (short)ConstantLookup.ConstantLookup2(1373580));
            Singleton3694.Apply(this.txtTurnover3, ConstantLookup.ConstantLookup2(1373584) != 0);
            SharedHolder084.Apply(this.txtTurnover3, null);
            InstanceHolder32411.Apply(this.txtTurnover3, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtTurnover3, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtTurnover3, Sentinel2373.GetColor());
            this.txtTurnover3.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtTurnover3, "");
            SingletonHolder0616.Apply(this.txtTurnover3, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1373588));
            InstanceHost018.Apply(this.txtTurnover3, ConstantLookup.ConstantLookup2(1373592) != 0);
            SelfHolder194.Apply(this.txtTurnover3, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtTurnover3, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtTurnover3, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtTurnover3, null);
            this.txtTurnover3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1373596), ConstantLookup.ConstantLookup2(1373600));
            Singleton0526.Apply(this.txtTurnover3, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtTurnover3, ConstantLookup.ConstantLookup2(1373604) != 0);
            Tag391.Apply(this.txtTurnover3, ConstantLookup.LookupDouble(1373608));
            InstanceHolder29412.Apply(this.txtTurnover3, ConstantLookup.LookupDouble(1373616));
            this.txtTurnover3.Name = StringTable.LookupString(1159104);
            SingletonHolder07719.Apply(this.txtTurnover3, ConstantLookup.ConstantLookup2(1373624) != 0);
            QueueFactory.Apply(this.txtTurnover3, ConstantLookup.ConstantLookup2(1373628) != 0);
            SingletonHolder15310.Apply(this.txtTurnover3, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1373632));
            InstanceHolder11212.Apply(this.txtTurnover3, null);
            Token0632.Apply(this.txtTurnover3, null);
            Sentinel017.Apply(this.txtTurnover3, ConstantLookup.ConstantLookup2(1373636));
            SingletonHolder3979.Apply(this.txtTurnover3, ConstantLookup.ConstantLookup2(1373640) != 0);
            Marker3573.Apply(this.txtTurnover3, ConstantLookup.ConstantLookup2(1373644) != 0);
            this.txtTurnover3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1373648), ConstantLookup.ConstantLookup2(1373652));
            this.txtTurnover3.TabIndex = ConstantLookup.ConstantLookup2(1373656);
            this.txtTurnover3.Text = StringTable.LookupString(148101);
            this.txtTurnover3.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1373660);
            SingletonHolder15722.Apply(this.txtTurnover3, new System.EventHandler(this.txtTurnover3_Changed));
            Tag398.Apply(this.txtTurnover3, new System.EventHandler(this._TextBox_Select));
            SingletonHolder08717.Apply(this.txtTurnover3, new System.EventHandler(this.ClearNormalMsg3));
            // 
            // label6
            // 
            this.label6.AutoSize = ConstantLookup.ConstantLookup2(1373664) != 0;
            this.label6.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1373668), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1373672), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1373676), (byte)ConstantLookup.ConstantLookup2(1373680));
            this.label6.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1373684), ConstantLookup.ConstantLookup2(1373688));
            this.label6.Name = StringTable.LookupString(287643);
            this.label6.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1373692), ConstantLookup.ConstantLookup2(1373696));
            this.label6.TabIndex = ConstantLookup.ConstantLookup2(1373700);
            this.label6.Text = StringTable.LookupString(1158486);
            // 
            // txtTurnover2
            // 
            Marker3753.Apply(this.txtTurnover2, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1373704));
            this.txtTurnover2.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtTurnover2, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtTurnover2, (short)ConstantLookup.ConstantLookup2(1373708));
            Singleton3694.Apply(this.txtTurnover2, ConstantLookup.ConstantLookup2(1373712) != 0);
            SharedHolder084.Apply(this.txtTurnover2, null);
            InstanceHolder32411.Apply(this.txtTurnover2, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtTurnover2, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtTurnover2, Sentinel2373.GetColor());
            this.txtTurnover2.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtTurnover2, "");
            SingletonHolder0616.Apply(this.txtTurnover2, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1373716));
            InstanceHost018.Apply(this.txtTurnover2, ConstantLookup.ConstantLookup2(1373720) != 0);
            SelfHolder194.Apply(this.txtTurnover2, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtTurnover2, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtTurnover2, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtTurnover2, null);
            this.txtTurnover2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1373724), ConstantLookup.ConstantLookup2(1373728));
            Singleton0526.Apply(this.txtTurnover2, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtTurnover2, ConstantLookup.ConstantLookup2(1373732) != 0);
            Tag391.Apply(this.txtTurnover2, ConstantLookup.LookupDouble(1373736));
            InstanceHolder29412.Apply(this.txtTurnover2, ConstantLookup.LookupDouble(1373744));
            this.txtTurnover2.Name = StringTable.LookupString(1159131);
            SingletonHolder07719.Apply(this.txtTurnover2, ConstantLookup.ConstantLookup2(1373752) != 0);
            QueueFactory.Apply(this.txtTurnover2, ConstantLookup.ConstantLookup2(1373756) != 0);
            SingletonHolder15310.Apply(this.txtTurnover2, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1373760));
            InstanceHolder11212.Apply(this.txtTurnover2, null);
            Token0632.Apply(this.txtTurnover2, null);
            Sentinel017.Apply(this.txtTurnover2, ConstantLookup.ConstantLookup2(1373764));
            SingletonHolder3979.Apply(this.txtTurnover2, ConstantLookup.ConstantLookup2(1373768) != 0);
            Marker3573.Apply(this.txtTurnover2, ConstantLookup.ConstantLookup2(1373772) != 0);
            this.txtTurnover2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1373776), ConstantLookup.ConstantLookup2(1373780));
            this.txtTurnover2.TabIndex = ConstantLookup.ConstantLookup2(1373784);
            this.txtTurnover2.Text = StringTable.LookupString(148101);
            this.txtTurnover2.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1373788);
            SingletonHolder15722.Apply(this.txtTurnover2, new System.EventHandler(this.txtTurnover2_Changed));
            Tag398.Apply(this.txtTurnover2, new System.EventHandler(this._TextBox_Select));
            SingletonHolder08717.Apply(this.txtTurnover2, new System.EventHandler(this.ClearNormalMsg2));
            // 
            // label7
            // 
            this.label7.AutoSize = ConstantLookup.ConstantLookup2(1373792) != 0;
            this.label7.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1373796), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1373800), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1373804), (byte)ConstantLookup.ConstantLookup2(1373808));
            this.label7.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1373812), ConstantLookup.ConstantLookup2(1373816));
            this.label7.Name = StringTable.LookupString(292955);
            this.label7.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1373820), ConstantLookup.ConstantLookup2(1373824));
            this.label7.TabIndex = ConstantLookup.ConstantLookup2(1373828);
            this.label7.Text = StringTable.LookupString(1158486);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = ConstantLookup.ConstantLookup2(1373832) != 0;
            this.lblStatus.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1373836), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1373840), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1373844), (byte)ConstantLookup.ConstantLookup2(1373848));
            this.lblStatus.ForeColor = SingletonHolder23410.GetColor();
            this.lblStatus.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1373852), ConstantLookup.ConstantLookup2(1373856));
            this.lblStatus.Name = StringTable.LookupString(1159158);
            this.lblStatus.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1373860), ConstantLookup.ConstantLookup2(1373864));
            this.lblStatus.TabIndex = ConstantLookup.ConstantLookup2(1373868);
            this.lblStatus.Tag = StringTable.LookupString(71218);
            this.lblStatus.Text = StringTable.LookupString(1157801);
            // 
            // lblMsg
            // 
            this.lblMsg.AutoSize = ConstantLookup.ConstantLookup2(1373872) != 0;
            this.lblMsg.BackColor = InstanceHolder36011.GetColor();
            this.lblMsg.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1373876), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1373880), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1373884), (byte)ConstantLookup.ConstantLookup2(1373888));
            this.lblMsg.ForeColor = SingletonHolder05217.GetColor();
            this.lblMsg.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1373892), ConstantLookup.ConstantLookup2(1373896));
            this.lblMsg.Name = StringTable.LookupString(767858);
            this.lblMsg.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1373900), ConstantLookup.ConstantLookup2(1373904));
            this.lblMsg.TabIndex = ConstantLookup.ConstantLookup2(1373908);
            this.lblMsg.Tag = StringTable.LookupString(71218);
            this.lblMsg.Text = StringTable.LookupString(707504);
            this.lblMsg.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1373912);
            // 
            // txtTurnover1
            // 
            Marker3753.Apply(this.txtTurnover1, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1373916));
            this.txtTurnover1.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txtTurnover1, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txtTurnover1, (short)ConstantLookup.ConstantLookup2(1373920));
            Singleton3694.Apply(this.txtTurnover1, ConstantLookup.ConstantLookup2(1373924) != 0);
            SharedHolder084.Apply(this.txtTurnover1, null);
            InstanceHolder32411.Apply(this.txtTurnover1, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txtTurnover1, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.txtTurnover1, Sentinel2373.GetColor());
            this.txtTurnover1.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txtTurnover1, "");
            SingletonHolder0616.Apply(this.txtTurnover1, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1373928));
            InstanceHost018.Apply(this.txtTurnover1, ConstantLookup.ConstantLookup2(1373932) != 0);
            SelfHolder194.Apply(this.txtTurnover1, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txtTurnover1, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txtTurnover1, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txtTurnover1, null);
            this.txtTurnover1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1373936), ConstantLookup.ConstantLookup2(1373940));
            Singleton0526.Apply(this.txtTurnover1, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.txtTurnover1, ConstantLookup.ConstantLookup2(1373944) != 0);
            Tag391.Apply(this.txtTurnover1, ConstantLookup.LookupDouble(1373948));
            InstanceHolder29412.Apply(this.txtTurnover1, ConstantLookup.LookupDouble(1373956));
            this.txtTurnover1.Name = StringTable.LookupString(1159173);
            SingletonHolder07719.Apply(this.txtTurnover1, ConstantLookup.ConstantLookup2(1373964) != 0);
            QueueFactory.Apply(this.txtTurnover1, ConstantLookup.ConstantLookup2(1373968) != 0);
            SingletonHolder15310.Apply(this.txtTurnover1, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1373972));
            InstanceHolder11212.Apply(this.txtTurnover1, null);
            Token0632.Apply(this.txtTurnover1, null);
            Sentinel017.Apply(this.txtTurnover1, ConstantLookup.ConstantLookup2(1373976));
            SingletonHolder3979.Apply(this.txtTurnover1, ConstantLookup.ConstantLookup2(1373980) != 0);
            Marker3573.Apply(this.txtTurnover1, ConstantLookup.ConstantLookup2(1373984) != 0);
            this.txtTurnover1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1373988), ConstantLookup.ConstantLookup2(1373992));
            this.txtTurnover1.TabIndex = ConstantLookup.ConstantLookup2(1373996);
            this.txtTurnover1.Text = StringTable.LookupString(148101);
            this.txtTurnover1.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1374000);
            SingletonHolder15722.Apply(this.txtTurnover1, new System.EventHandler(this.txtTurnover1_Changed));
            Tag398.Apply(this.txtTurnover1, new System.EventHandler(this._TextBox_Select));
            SingletonHolder08717.Apply(this.txtTurnover1, new System.EventHandler(this.ClearNormalMsg));
            // 
            // label5
            // 
            this.label5.AutoSize = ConstantLookup.ConstantLookup2(1374004) != 0;
            this.label5.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1374008), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1374012), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1374016), (byte)ConstantLookup.ConstantLookup2(1374020));
            this.label5.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1374024), ConstantLookup.ConstantLookup2(1374028));
            this.label5.Name = StringTable.LookupString(275613);
            this.label5.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1374032), ConstantLookup.ConstantLookup2(1374036));
            this.label5.TabIndex = ConstantLookup.ConstantLookup2(1374040);
            this.label5.Text = StringTable.LookupString(1158486);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.generateButton);
            this.GroupBox2.Controls.Add(this.cmdCancel);
            this.GroupBox2.Controls.Add(this.cmdSave);
            this.GroupBox2.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1374044);
            this.GroupBox2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1374048), ConstantLookup.ConstantLookup2(1374052));
            this.GroupBox2.Name = StringTable.LookupString(59358);
            this.GroupBox2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1374056), ConstantLookup.ConstantLookup2(1374060));
            this.GroupBox2.TabIndex = ConstantLookup.ConstantLookup2(1374064);
            this.GroupBox2.TabStop = ConstantLookup.ConstantLookup2(1374068) != 0;
            // 
            // generateButton
            // 
            this.generateButton.BackColor = InstanceHolder36011.GetColor();
            this.generateButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1374072), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1374076), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1374080), (byte)ConstantLookup.ConstantLookup2(1374084));
            this.generateButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1374088);
            this.generateButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1374092), ConstantLookup.ConstantLookup2(1374096));
            this.generateButton.Name = StringTable.LookupString(1159200);
            this.generateButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1374100), ConstantLookup.ConstantLookup2(1374104));
            this.generateButton.TabIndex = ConstantLookup.ConstantLookup2(1374108);
            this.generateButton.Text = StringTable.LookupString(1159219);
            this.generateButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1374112) != 0;
            this.generateButton.Click += new System.EventHandler(this._Record_Button_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.BackColor = InstanceHolder36011.GetColor();
            this.cmdCancel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1374116), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1374120), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1374124), (byte)ConstantLookup.ConstantLookup2(1374128));
            this.cmdCancel.Image = SharedHolder144.GetImage();
            this.cmdCancel.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1374132);
            this.cmdCancel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1374136), ConstantLookup.ConstantLookup2(1374140));
            this.cmdCancel.Name = StringTable.LookupString(279924);
            this.cmdCancel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1374144), ConstantLookup.ConstantLookup2(1374148));
            this.cmdCancel.TabIndex = ConstantLookup.ConstantLookup2(1374152);
            this.cmdCancel.Text = StringTable.LookupString(287069);
            this.cmdCancel.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1374156) != 0;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // cmdSave
            // 
            this.cmdSave.BackColor = InstanceHolder36011.GetColor();
            this.cmdSave.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1374160), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1374164), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1374168), (byte)ConstantLookup.ConstantLookup2(1374172));
            this.cmdSave.Image = SingletonHolder1739.GetImage();
            this.cmdSave.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1374176);
            this.cmdSave.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1374180), ConstantLookup.ConstantLookup2(1374184));
            this.cmdSave.Name = StringTable.LookupString(281641);
            this.cmdSave.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1374188), ConstantLookup.ConstantLookup2(1374192));
            this.cmdSave.TabIndex = ConstantLookup.ConstantLookup2(1374196);
            this.cmdSave.Text = StringTable.LookupString(286463);
            this.cmdSave.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1374200) != 0;
            this.cmdSave.Click += new System.EventHandler(this.calculatetax);
            // 
            // Frm_GSTR_4SaleRegister
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.LookupFloat(1374204), ConstantLookup.LookupFloat(1374208));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(1374212);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1374216), ConstantLookup.ConstantLookup2(1374220));
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.grpHeader);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(1374224);
            this.Icon = (System.Drawing.Icon)resources.GetObject(StringTable.LookupString(58018));
            this.KeyPreview = ConstantLookup.ConstantLookup2(1374228) != 0;
            this.MaximizeBox = ConstantLookup.ConstantLookup2(1374232) != 0;
            this.MinimizeBox = ConstantLookup.ConstantLookup2(1374236) != 0;
            this.Name = StringTable.LookupString(1159238);
            SingletonHolder2688.Apply(this, ConstantLookup.ConstantLookup2(1374240) != 0);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(1374244);
            this.Text = StringTable.LookupString(241544);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_GSTR_4SaleRegister_FormClosing);
            Holder091.Apply(this, new System.Windows.Forms.KeyEventHandler(this.Frm_GSTR_4SaleRegister_KeyDown));
            this.grpHeader.ResumeLayout(ConstantLookup.ConstantLookup2(1374248) != 0);
            this.grpHeader.PerformLayout();
            this.GroupBox1.ResumeLayout(ConstantLookup.ConstantLookup2(1374252) != 0);
            this.GroupBox1.PerformLayout();
            this.grpChallan.ResumeLayout(ConstantLookup.ConstantLookup2(1374256) != 0);
            this.grpChallan.PerformLayout();
            this.pnlTax.ResumeLayout(ConstantLookup.ConstantLookup2(1374260) != 0);
            this.pnlTax.PerformLayout();
            this.GroupBox2.ResumeLayout(ConstantLookup.ConstantLookup2(1374264) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1374268) != 0);
        }
        #endregion
        /// <summary>
        /// Entry point after construction. It records the keys and open mode, fills the header
        /// labels, decides whether the challan button shows, loads stored figures, and finally
        /// applies the submit/file lock on Save.
        /// </summary>
        public void SendOption(long _AsseesseID, long _PremiseID, int _FYear, int _MonthID, int FormOpentype)
        {
            this._AsseesseID = _AsseesseID;
            this._PremiseID = _PremiseID;
            this._MonthID = _MonthID;
            this._FYear = _FYear;
            intOpenFrom = FormOpentype;
            // Resets the status and message so a reused form instance doesn't show text from a
            // previous period.
            lblStatus.Text = StringTable.LookupString(1157801);
            lblMsg.Text = "";
            // Re-applies to the first row's two tax boxes the same MapMonitor setting the designer
            // gave them.
            SingletonHolder31013.Apply(txtCentralTax1, MapMonitor.Get());
            SingletonHolder31013.Apply(txtStateTax1, MapMonitor.Get());

            TextNormalizer.ShowFormDefaults(this);
            // Each header label is built from one shared format string, with the assessee code,
            // the session trade name, the year text and the month name.
            lblAssesseeCode.Text = SingletonHolder36011.Format(StringTable.LookupString(286061), Singleton2336.Get());
            lblTradeName.Text = SingletonHolder36011.Format(StringTable.LookupString(286061), Sentinel4173.CurrentSessionKey());

            lblYear.Text = SingletonHolder36011.Format(StringTable.LookupString(286061), TextNormalizer.ShowFormDefaults(_FYear));
            lblMonth.Text = SingletonHolder36011.Format(StringTable.LookupString(286061), TextNormalizer.GetMonthName(_MonthID));

            // The year and month text are each tested against their own lookup string.
            // generateButton gets one visibility value only when both tests pass, and the other
            // value in every other case.
            string strYear = TextNormalizer.ShowFormDefaults(_FYear);
            string strMonth = TextNormalizer.GetMonthName(_MonthID);
            if (SharedHolder1042.IsSecondarySource(strYear, StringTable.LookupString(100395)) && SharedHolder1042.IsSecondarySource(strMonth, StringTable.LookupString(112416)))
            {
                generateButton.Visible = ConstantLookup.ConstantLookup2(1369820) != 0;
            }
            else
            {
                generateButton.Visible = ConstantLookup.ConstantLookup2(1369824) != 0;
            }
            // The load must run before ValidateFormSaveOption. The load can disable Save on
            // failure, and the later check can only change Save when a submit/file flag matches.
            GetSalesInward();
            ValidateFormSaveOption();
        }

        /// <summary>
        /// Locks Save when either the GSTR-4 submitted or filed global flag equals its lookup
        /// value; when neither matches, Save keeps whatever state it already has.
        /// </summary>
        private void ValidateFormSaveOption()
        {
            if (GlobalVariable.GSTR4Submit == ConstantLookup.ConstantLookup2(1369828) || GlobalVariable.GSTR4File == ConstantLookup.ConstantLookup2(1369832))
            {
                cmdSave.Enabled = ConstantLookup.ConstantLookup2(1369836) != 0;
            }
        }

        /// <summary>
        /// Reads the stored outward-supply figures for the current keys, without a transaction, and
        /// copies one row into the turnover and tax boxes of all five rows.
        /// </summary>
        private void GetSalesInward()
        {
            _blGST4 = SharedInstanceHolder076.GetOutwardSuppliesBLL();
            _dsOutwardSupplies = SharedInstanceHolder075.GetGST4OutwardSuppliesWithOutTrans(_blGST4, _AsseesseID, _PremiseID, _FYear, (short)_MonthID, ref this._WebtelException);
            // The BLL reference is dropped right after the read; AssignValues fetches its own.
            this._blGST4 = null;
            if (_dsOutwardSupplies != null)
            {
                DataTable dtOutwardSupplies = _dsOutwardSupplies.Tables[StringTable.LookupString(199187)];
                if (dtOutwardSupplies != null)
                {
                    // Only when the row count exceeds the lookup threshold are the boxes filled.
                    // Otherwise they keep their designer text and _UserID keeps its previous
                    // value.
                    if (dtOutwardSupplies.Rows.Count > ConstantLookup.ConstantLookup2(1369840))
                    {
                        // Every value comes from the same row index. Rate boxes are not loaded
                        // here; they keep the text set in the designer.
                        _UserID = SharedInstanceHolder330.ToLong(dtOutwardSupplies.Rows[ConstantLookup.ConstantLookup2(1369844)][StringTable.LookupString(69729)]);
                        txtTurnover4.Text = InstanceHolder1607.ToText(dtOutwardSupplies.Rows[ConstantLookup.ConstantLookup2(1369848)][StringTable.LookupString(1157931)]);
                        txtStateTax4.Text = InstanceHolder1607.ToText(dtOutwardSupplies.Rows[ConstantLookup.ConstantLookup2(1369852)][StringTable.LookupString(1157950)]);
                        txtCentralTax4.Text = InstanceHolder1607.ToText(dtOutwardSupplies.Rows[ConstantLookup.ConstantLookup2(1369856)][StringTable.LookupString(1157983)]);
                        txtTurnover1.Text = InstanceHolder1607.ToText(dtOutwardSupplies.Rows[ConstantLookup.ConstantLookup2(1369860)][StringTable.LookupString(199237)]);
                        txtStateTax1.Text = InstanceHolder1607.ToText(dtOutwardSupplies.Rows[ConstantLookup.ConstantLookup2(1369864)][StringTable.LookupString(199291)]);
                        txtCentralTax1.Text = InstanceHolder1607.ToText(dtOutwardSupplies.Rows[ConstantLookup.ConstantLookup2(1369868)][StringTable.LookupString(199322)]);
                        txtTurnover2.Text = InstanceHolder1607.ToText(dtOutwardSupplies.Rows[ConstantLookup.ConstantLookup2(1369872)][StringTable.LookupString(199390)]);
                        txtStateTax2.Text = InstanceHolder1607.ToText(dtOutwardSupplies.Rows[ConstantLookup.ConstantLookup2(1369876)][StringTable.LookupString(199409)]);
                        txtCentralTax2.Text = InstanceHolder1607.ToText(dtOutwardSupplies.Rows[ConstantLookup.ConstantLookup2(1369880)][StringTable.LookupString(199442)]);
                        txtTurnover3.Text = InstanceHolder1607.ToText(dtOutwardSupplies.Rows[ConstantLookup.ConstantLookup2(1369884)][StringTable.LookupString(199512)]);
                        txtStateTax3.Text = InstanceHolder1607.ToText(dtOutwardSupplies.Rows[ConstantLookup.ConstantLookup2(1369888)][StringTable.LookupString(199531)]);
                        txtCentralTax3.Text = InstanceHolder1607.ToText(dtOutwardSupplies.Rows[ConstantLookup.ConstantLookup2(1369892)][StringTable.LookupString(199564)]);
                        txtTurnover5.Text = InstanceHolder1607.ToText(dtOutwardSupplies.Rows[ConstantLookup.ConstantLookup2(1369896)][StringTable.LookupString(1158014)]);
                        txtStateTax5.Text = InstanceHolder1607.ToText(dtOutwardSupplies.Rows[ConstantLookup.ConstantLookup2(1369900)][StringTable.LookupString(1158033)]);
                        txtCentralTax5.Text = InstanceHolder1607.ToText(dtOutwardSupplies.Rows[ConstantLookup.ConstantLookup2(1369904)][StringTable.LookupString(1158066)]);
                    }
                }
            }
            else
            {
                // The stored figures could not be read, so the error is shown and saving is
                // disabled to keep the empty boxes from replacing the stored record.
                SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(_WebtelException), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(1369944), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(1369948));
                cmdSave.Enabled = false;
            }
            // The dataset is released whether or not the load succeeded; the boxes now hold the
            // only copy of the figures.
            _dsOutwardSupplies = null;
        }

        /// <summary>
        /// Checks turnover rows 4, 1, 2 and 3, in that order, after normalizing each box's text to
        /// a decimal. It stops at the first value that is zero or negative, so only one row is
        /// flagged per click.
        /// </summary>
        private bool ValidateForm()
        {
            // A local flag; the form-level _Result is not touched here.
            bool _Result = ConstantLookup.ConstantLookup2(1369908) != 0;

            decimal decTurnover4 = Singleton3425.ToDecimal(SingletonHolder2224.Normalize(txtTurnover4.Text));
            decimal decTurnover1 = Singleton3425.ToDecimal(SingletonHolder2224.Normalize(txtTurnover1.Text));
            decimal decTurnover2 = Singleton3425.ToDecimal(SingletonHolder2224.Normalize(txtTurnover2.Text));
            decimal decTurnover3 = Singleton3425.ToDecimal(SingletonHolder2224.Normalize(txtTurnover3.Text));

            // For example, if row 4 holds 500 and row 1 holds 0, row 4 passes, row 1 fails, and
            // rows 2 and 3 are not examined.
            if (decTurnover4 <= decimal.Zero)
            {
                _Result = ConstantLookup.ConstantLookup2(1369912) != 0;
                lblMsg.Text = StringTable.LookupString(1158097);
                // The failing box gets a lookup replacement text and the focus, so the user lands
                // on the row to correct.
                txtTurnover4.Text = StringTable.LookupString(65568);
                txtTurnover4.Focus();
            }
            else if (decTurnover1 <= decimal.Zero)
            {
                _Result = ConstantLookup.ConstantLookup2(1369916) != 0;
                lblMsg.Text = StringTable.LookupString(1158097);
                txtTurnover1.Text = StringTable.LookupString(65568);
                txtTurnover1.Focus();
            }
            else if (decTurnover2 <= decimal.Zero)
            {
                _Result = ConstantLookup.ConstantLookup2(1369920) != 0;
                lblMsg.Text = StringTable.LookupString(1158097);
                txtTurnover2.Text = StringTable.LookupString(65568);
                txtTurnover2.Focus();
            }
            else if (decTurnover3 <= decimal.Zero)
            {
                _Result = ConstantLookup.ConstantLookup2(1369924) != 0;
                lblMsg.Text = StringTable.LookupString(1158097);
                txtTurnover3.Text = StringTable.LookupString(65568);
                txtTurnover3.Focus();
            }
            return _Result;
        }

        /// <summary>
        /// Copies every turnover, rate, state and central box plus the four keys and _UserID into
        /// the BLL data object. It then runs Prepare and Complete, and adds the record. On success
        /// the form clears, reloads, reports and closes; on failure it stays open and shows the
        /// error.
        /// </summary>
        private void AssignValues()
        {
            _blGST4 = SharedInstanceHolder076.GetOutwardSuppliesBLL();
            SharedInstanceHolder144.FillUserId(_blGST4.DataGST_4OutwardSupplies, _UserID);
            // The box text is converted here without the normalizing step that ValidateForm
            // applies before its check.
            SharedInstanceHolder099.FillTurnover1(_blGST4.DataGST_4OutwardSupplies, Singleton3425.ToDecimal(txtTurnover1.Text));
            SharedInstanceHolder098.FillRate1(_blGST4.DataGST_4OutwardSupplies, Singleton3425.ToDecimal(txtRate1.Text));
            SharedInstanceHolder097.FillStateTax1(_blGST4.DataGST_4OutwardSupplies, Singleton3425.ToDecimal(txtStateTax1.Text));
            SharedInstanceHolder096.FillCentralTax1(_blGST4.DataGST_4OutwardSupplies, Singleton3425.ToDecimal(txtCentralTax1.Text));
            SharedInstanceHolder096.FillCentralTax1(_blGST4.DataGST_4OutwardSupplies, Singleton3425.ToDecimal(txtCentralTax1.Text));
            SharedInstanceHolder095.FillTurnover2(_blGST4.DataGST_4OutwardSupplies, Singleton3425.ToDecimal(txtTurnover2.Text));
            SharedInstanceHolder094.FillRate2(_blGST4.DataGST_4OutwardSupplies, Singleton3425.ToDecimal(txtRate2.Text));
            SharedInstanceHolder093.FillStateTax2(_blGST4.DataGST_4OutwardSupplies, Singleton3425.ToDecimal(txtStateTax2.Text));
            SharedInstanceHolder092.FillCentralTax2(_blGST4.DataGST_4OutwardSupplies, Singleton3425.ToDecimal(txtCentralTax2.Text));
            SharedInstanceHolder091.FillTurnover3(_blGST4.DataGST_4OutwardSupplies, Singleton3425.ToDecimal(txtTurnover3.Text));
            SharedInstanceHolder090.FillRate3(_blGST4.DataGST_4OutwardSupplies, Singleton3425.ToDecimal(txtRate3.Text));
            SharedInstanceHolder089.FillStateTax3(_blGST4.DataGST_4OutwardSupplies, Singleton3425.ToDecimal(txtStateTax3.Text));
            SharedInstanceHolder088.FillCentralTax3(_blGST4.DataGST_4OutwardSupplies, Singleton3425.ToDecimal(txtCentralTax3.Text));
            SharedInstanceHolder087.FillTurnover4(_blGST4.DataGST_4OutwardSupplies, Singleton3425.ToDecimal(txtTurnover4.Text));
            SharedInstanceHolder086.FillRate4(_blGST4.DataGST_4OutwardSupplies, Singleton3425.ToDecimal(txtRate4.Text));
            SharedInstanceHolder085.FillStateTax4(_blGST4.DataGST_4OutwardSupplies, Singleton3425.ToDecimal(txtStateTax4.Text));
            SharedInstanceHolder084.FillCentralTax4(_blGST4.DataGST_4OutwardSupplies, Singleton3425.ToDecimal(txtCentralTax4.Text));
            SharedInstanceHolder083.FillTurnover5(_blGST4.DataGST_4OutwardSupplies, Singleton3425.ToDecimal(txtTurnover5.Text));
            SharedInstanceHolder082.FillRate5(_blGST4.DataGST_4OutwardSupplies, Singleton3425.ToDecimal(txtRate5.Text));
            SelfInstanceHolder269.FillStateTax5(_blGST4.DataGST_4OutwardSupplies, Singleton3425.ToDecimal(txtStateTax5.Text));
            InstanceHolder0106.FillCentralTax5(_blGST4.DataGST_4OutwardSupplies, Singleton3425.ToDecimal(txtCentralTax5.Text));
            SingletonHolder1263.FillPremisesID(_blGST4.DataGST_4OutwardSupplies, _PremiseID);
            InstanceHolder2834.FillAssesseeCode(_blGST4.DataGST_4OutwardSupplies, _AsseesseID);
            Singleton0093.FillReturnMonth(_blGST4.DataGST_4OutwardSupplies, (short)_MonthID);
            SharedInstanceHolder081.FillReturnYear(_blGST4.DataGST_4OutwardSupplies, _FYear);
            // The return type is a fixed lookup value, not taken from any control.
            SharedInstanceHolder080.FillReturnType(_blGST4.DataGST_4OutwardSupplies, (short)ConstantLookup.ConstantLookup2(1369928));
            // Prepare and then Complete must both run on the BLL object before
            // AddGST4OutwardSupplies is called.
            SharedInstanceHolder079.Prepare(_blGST4);
            SharedInstanceHolder078.Complete(_blGST4);

            if (SharedInstanceHolder077.AddGST4OutwardSupplies(_blGST4, ref this._WebtelException))
            {
                // The field is set before CloseForm so the FormClosing handler sees the successful
                // save.
                _Result = ConstantLookup.ConstantLookup2(1369932) != 0;
                // The clear and reload run before the message and close, so the boxes hold the
                // figures just stored.
                ClearControls();
                GetSalesInward();
                StatusBar.Reset();
                SingletonHolder0436.ShowMessage(StringTable.LookupString(356230), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(1369936), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(1369940));
                txtTurnover1.Focus();
                WindowParser.CloseForm(this);
                return;
            }
            // Failure path: the form stays open with the user's entries intact, so they can retry.
            StatusBar.Reset();
            SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(_WebtelException), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(1369944), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(1369948));
        }

        /// <summary>
        /// Empties the turnover, state and central boxes of rows 1 to 3 and the message; rows 4 and
        /// 5 and the rate boxes are left as they are.
        /// </summary>
        private void ClearControls()
        {
            SelfInstanceHolder151.ClearTextBox(txtTurnover1);
            SelfInstanceHolder151.ClearTextBox(txtStateTax1);
            SelfInstanceHolder151.ClearTextBox(txtCentralTax1);
            SelfInstanceHolder151.ClearTextBox(txtTurnover2);
            SelfInstanceHolder151.ClearTextBox(txtStateTax2);
            SelfInstanceHolder151.ClearTextBox(txtCentralTax2);
            SelfInstanceHolder151.ClearTextBox(txtTurnover3);
            SelfInstanceHolder151.ClearTextBox(txtStateTax3);
            SelfInstanceHolder151.ClearTextBox(txtCentralTax3);
            lblMsg.Text = "";
        }

        /// <summary>
        /// Focuses the box and selects all its text, so typing replaces the existing value.
        /// </summary>
        private void SelectTextBox(WebControl.WebTextBox text, System.EventArgs e)
        {
            text.Focus();
            SharedInstanceHolder4112.SelectAll(text);
        }

        /// <summary>
        /// Row tax calculation. turnover (text1) times rate (text2), divided by one lookup constant
        /// and then by a second, gives one half of the tax. The callers pass the central box as
        /// text3 and the state box as text4.
        /// </summary>
        private void calculatessgst(WebControl.WebTextBox text1, WebControl.WebTextBox text2, WebControl.WebTextBox text3, WebControl.WebTextBox text4)
        {
            double inputvalue = SharedHolder175.ToDouble(text1.Text) * (SharedHolder175.ToDouble(text2.Text) / ConstantLookup.LookupDouble(1369952)) / ConstantLookup.LookupDouble(1369960);
            // The formatted amount goes into the state box and is copied as-is into the central
            // box, so both halves always match. Totals are then recomputed.
            text4.Text = InstanceHolder019.FormatAmount(ref inputvalue, StringTable.LookupString(140918));
            text3.Text = text4.Text;
            ittax();
        }

        /// <summary>
        /// Recomputes the three totals by summing the same-named box in all five rows. For example,
        /// turnovers of 100, 200, 0, 0 and 50 give a total turnover of 350.
        /// </summary>
        private void ittax()
        {
            txtTotalTurnover.Text = Tag321.DispFormat(SharedHolder175.ToDouble(txtTurnover4.Text) + SharedHolder175.ToDouble(txtTurnover1.Text) + SharedHolder175.ToDouble(txtTurnover2.Text) + SharedHolder175.ToDouble(txtTurnover3.Text) + SharedHolder175.ToDouble(txtTurnover5.Text));
            txtTotalStateTax.Text = Tag321.DispFormat(SharedHolder175.ToDouble(txtStateTax4.Text) + SharedHolder175.ToDouble(txtStateTax1.Text) + SharedHolder175.ToDouble(txtStateTax2.Text) + SharedHolder175.ToDouble(txtStateTax3.Text) + SharedHolder175.ToDouble(txtStateTax5.Text));
            txtTotalCentralTax.Text = Tag321.DispFormat(SharedHolder175.ToDouble(txtCentralTax4.Text) + SharedHolder175.ToDouble(txtCentralTax1.Text) + SharedHolder175.ToDouble(txtCentralTax2.Text) + SharedHolder175.ToDouble(txtCentralTax3.Text) + SharedHolder175.ToDouble(txtCentralTax5.Text));
        }

        /// <summary>
        /// Save handler: nothing is written unless every checked turnover row is positive.
        /// </summary>
        private void calculatetax(object sender, System.EventArgs e)
        {
            if (ValidateForm())
            {
                AssignValues();
            }
        }

        /// <summary>
        /// Closes without saving; the FormClosing handler then sees _Result still false unless a
        /// save already succeeded.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            WindowParser.CloseForm(this);
        }

        /// <summary>
        /// Shared handler for turnover boxes 1 to 3; it assumes the sender is a WebTextBox.
        /// </summary>
        private void _TextBox_Select(object sender, System.EventArgs e)
        {
            WebControl.WebTextBox tx = (WebControl.WebTextBox)sender;
            SelectTextBox(tx, e);
        }

        /// <summary>
        /// Range check on a turnover box before its row is recalculated. Above the upper lookup
        /// bound, or below the lower one, it shows a specific message, empties the box, refocuses
        /// it and returns the failure flag. Inside a middle band it clears the message.
        /// </summary>
        private bool validate(WebControl.WebTextBox text, System.EventArgs e)
        {
            bool _Result = ConstantLookup.ConstantLookup2(1369968) != 0;
            // The initial value is replaced by the parsed box text on the next line.
            double num = ConstantLookup.LookupDouble(1369972);
            num = SharedHolder175.ToDouble(text.Text);
            if (num > ConstantLookup.LookupDouble(1369980))
            {
                lblMsg.Text = StringTable.LookupString(1158162);
                _Result = ConstantLookup.ConstantLookup2(1369988) != 0;
                text.Text = "";
                text.Focus();
            }
            else if (num < ConstantLookup.LookupDouble(1369992))
            {
                lblMsg.Text = StringTable.LookupString(1158231);
                _Result = ConstantLookup.ConstantLookup2(1370000) != 0;
                text.Text = "";
                text.Focus();
            }
            else if (num > ConstantLookup.LookupDouble(1370004))
            {
                // The message is cleared only when the value lies strictly between the two band
                // limits; other accepted values leave any earlier message in place.
                if (num < ConstantLookup.LookupDouble(1370012))
                {
                    lblMsg.Text = "";
                }
            }
            return _Result;
        }

        /// <summary>
        /// Row 1: a valid turnover recomputes row 1's central and state tax and then the totals.
        /// </summary>
        private void txtTurnover1_Changed(object sender, EventArgs e)
        {
            WebControl.WebTextBox tx = (WebControl.WebTextBox)sender;
            if (validate(tx, e))
            {
                calculatessgst(txtTurnover1, txtRate1, txtCentralTax1, txtStateTax1);
            }
        }

        /// <summary>
        /// Clears the message for turnover box 1; ClearNormalMsg2 and ClearNormalMsg3 do the same
        /// for boxes 2 and 3.
        /// </summary>
        private void ClearNormalMsg(object sender, System.EventArgs e)
        {
            lblMsg.Text = "";
        }

        /// <summary>
        /// Closes the form when the pressed key's code equals the lookup value.
        /// </summary>
        private void Frm_GSTR_4SaleRegister_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1370032))
            {
                WindowParser.CloseForm(this);
            }
        }

        /// <summary>
        /// Row 2 counterpart of the row 1 handler.
        /// </summary>
        private void txtTurnover2_Changed(object sender, EventArgs e)
        {
            WebControl.WebTextBox tx = (WebControl.WebTextBox)sender;
            if (validate(tx, e))
            {
                calculatessgst(txtTurnover2, txtRate2, txtCentralTax2, txtStateTax2);
            }
        }

        private void ClearNormalMsg2(object sender, System.EventArgs e)
        {
            lblMsg.Text = "";
        }

        /// <summary>
        /// Row 3 counterpart of the row 1 handler.
        /// </summary>
        private void txtTurnover3_Changed(object sender, EventArgs e)
        {
            WebControl.WebTextBox tx = (WebControl.WebTextBox)sender;
            if (validate(tx, e))
            {
                calculatessgst(txtTurnover3, txtRate3, txtCentralTax3, txtStateTax3);
            }
        }

        private void ClearNormalMsg3(object sender, System.EventArgs e)
        {
            lblMsg.Text = "";
        }

        /// <summary>
        /// Refreshes the computation form only when the form was opened in the matching mode and a
        /// save succeeded; closing after Cancel or a failed save does nothing extra.
        /// </summary>
        private void Frm_GSTR_4SaleRegister_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (intOpenFrom == ConstantLookup.ConstantLookup2(1370036))
            {
                if (_Result)
                {
                    SetsReportSubTableMenu();
                }
            }
        }

        /// <summary>
        /// Runs only if a computation form is registered on StatusBar and is still open. It then
        /// sets that form's menu entry from three lookup values and refreshes it.
        /// </summary>
        private void SetsReportSubTableMenu()
        {
            if (StatusBar.ComputationForm != null)
            {
                if (!InstanceHolder40316.IsClosed(StatusBar.ComputationForm))
                {
                    SingletonHolder10210.SetMenu(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1370040), ConstantLookup.ConstantLookup2(1370044), ConstantLookup.ConstantLookup2(1370048) != 0);
                    InstanceHolder32016.RefreshForm(StatusBar.ComputationForm);
                }
            }
        }

        /// <summary>
        /// Row 4 has no range check or tax calculation; a change only refreshes the totals.
        /// </summary>
        private void txtTurnover4_Changed(object sender, EventArgs e)
        {
            ittax();
        }

        /// <summary>
        /// Row 5 counterpart of the row 1 handler.
        /// </summary>
        private void txtTurnover5_Changed(object sender, EventArgs e)
        {
            WebControl.WebTextBox tx = (WebControl.WebTextBox)sender;
            if (validate(tx, e))
            {
                calculatessgst(txtTurnover5, txtRate5, txtCentralTax5, txtStateTax5);
            }
        }

        /// <summary>
        /// Builds a CMP-08 return for the current keys through DetailsSaver. It reads the SGST,
        /// IGST and CGST account codes from the same nested object, which is reached through three
        /// getter calls, and shows them in the challan boxes.
        /// </summary>
        private void _Record_Button_Click(object sender, EventArgs e)
        {
            DetailsSaver ObjDetailsSaver = new DetailsSaver();
            Cmp08Return ObjCMP08 = new Cmp08Return();
            Generatechalan ObjGenerateChallan = new Generatechalan();
            // The CMP-08 object created just above is replaced by the one that PrepareCMP08
            // returns.
            ObjCMP08 = ObjDetailsSaver.PrepareCMP08(_AsseesseID, _PremiseID, _FYear, _MonthID);
            txtOutwardTaxSGSTAccCd0.Text = InstanceHolder1607.ToText(Holder1502.GetSGSTAccCd(Holder149.Get(Holder167.Get(Holder185.Get(ObjCMP08)))));
            txtOutwardTaxIGSTAccCd0.Text = InstanceHolder1607.ToText(SingletonHolder20914.GetIGSTAccCd(Holder149.Get(Holder167.Get(Holder185.Get(ObjCMP08)))));
            txtOutwardTaxCGSTAccCd0.Text = InstanceHolder1607.ToText(SingletonHolder1101.GetCGSTAccCd(Holder149.Get(Holder167.Get(Holder185.Get(ObjCMP08)))));
        }
    }
}
