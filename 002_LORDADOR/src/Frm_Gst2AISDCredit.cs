/*
 * Shows ISD credit rows for one assessee, premise, fiscal year and month in a list view, with four
 * totals below it. After construction the caller must call SendOption, which stores the ids, fills
 * the header labels and loads rows through FetchData. FetchData gets a DataSet from
 * GST_ISDCredit_DAL.GetList and numbers and colours each row. It also computes the totals over the
 * whole table. The refresh button runs GF_Save, which marks every listed ctin with DeleteRow 1 and
 * saves. Only if that save succeeds does it fetch from the web and reload. The export button
 * passes the list view to an exporter, and Escape or the close button closes the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Singletons;

namespace LORDADOR
{


	public class Frm_Gst2AISDCredit : System.Windows.Forms.Form
	{
		/// <summary>
		/// Passed by ref to GetList and to the final Save; its ErrorCode and ErrorMessage decide
		/// whether rows or a message box are shown.
		/// </summary>
		private WebtelException.WebtelException objWebException;
		/// <summary>
		/// Reassigned at the start of both FetchData and GF_Save, so it holds only the struct from
		/// the latest call.
		/// </summary>
		private GSTBLL.GST_ISDCredit_BLL objGST_ISDCredit_BLL;
		/// <summary>
		/// These four ids are set only in SendOption; FetchData and the refresh path read them, so
		/// SendOption must run before either.
		/// </summary>
		private Int64 iAssesseeid;
		private Int64 iPremiseId;
		private Int32 iFyearid;
		private Int32 iMonthid;
		/// <summary>
		/// Format string handed to AmountFormatter.PadLeft for the four amount columns of each row.
		/// </summary>
		private string amountFormat = StringTable.LookupString(140918);
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox grpHeader;
		internal System.Windows.Forms.Label lblTitle;
		internal System.Windows.Forms.Label lblRetPeriod;
		internal System.Windows.Forms.Label Disp_txtKeyPerson;
		internal System.Windows.Forms.Label Disp_txtRetPeriodName;
		internal System.Windows.Forms.Label lblKeyPerson;
		internal WebControl.WebLabel3D lblHeading;
		internal System.Windows.Forms.Label LabelFiscalYear;
		internal System.Windows.Forms.Label EXP_Month;
		internal System.Windows.Forms.Label lblYearMonth;
		private System.Windows.Forms.GroupBox grpSearch;
		private System.Windows.Forms.RadioButton optSelect;
		private WebControl.WebTextBox Txt_Search;
		internal System.Windows.Forms.Label LabelAmount;
		private System.Windows.Forms.RadioButton optSelected;
		private System.Windows.Forms.ListView LVItemSource;
		private System.Windows.Forms.ColumnHeader colSrNo;
		private System.Windows.Forms.ColumnHeader colCtin;
		private System.Windows.Forms.ColumnHeader colDocType;
		private System.Windows.Forms.ColumnHeader colDocDetail;
		private System.Windows.Forms.ColumnHeader colCategory;
		private System.Windows.Forms.ColumnHeader colDocPart;
		private System.Windows.Forms.ColumnHeader colDocNo;
		private System.Windows.Forms.ColumnHeader colDocDate;
		private System.Windows.Forms.ColumnHeader colAmount1;
		private System.Windows.Forms.ColumnHeader colAmount2;
		private System.Windows.Forms.ColumnHeader colAmount3;
		private System.Windows.Forms.ColumnHeader colAmount4;
		private System.Windows.Forms.ColumnHeader colExtra;
		private System.Windows.Forms.GroupBox grpTotals;
		private System.Windows.Forms.TextBox Txt_Bport;
		private System.Windows.Forms.TextBox Txt_Return;
		private System.Windows.Forms.TextBox Txt_SAK;
		private System.Windows.Forms.TextBox Txt_Stock;
		internal System.Windows.Forms.Label lblTotalValue1;
		internal System.Windows.Forms.Label lblTotalCaption1;
		internal System.Windows.Forms.Label LabelTotalSgst;
		internal System.Windows.Forms.Label lblTotalCaption2;
		internal System.Windows.Forms.Label LabelTotalIgst;
		internal System.Windows.Forms.Label LabelTotalIgstAmount;
		internal System.Windows.Forms.Label lblTotalValue2;
		internal System.Windows.Forms.Label LabelTotalCessAmount;
		internal System.Windows.Forms.Label LabelTotalValue;
		internal System.Windows.Forms.Label lblTotalValue3;
		private System.Windows.Forms.Button BtnExport;
		private System.Windows.Forms.Button BtnClose;
		private System.Windows.Forms.Button BtnRefresh;


		#region " Windows Form Designer generated code "
		public Frm_Gst2AISDCredit()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Returns FetchData's result, which is true only when at least one row was added to the
		/// list.
		/// </summary>
		public bool SendOption(Int64 _Assesseeid, Int64 _PremiseId, Int32 _Fyear, Int32 monthid)
		{
			TextNormalizer.SetFormControlStyle(this);
			iAssesseeid = _Assesseeid;
			iPremiseId = _PremiseId;
			iFyearid = _Fyear;
			iMonthid = monthid;
			// The header labels are filled before loading, so they show even when FetchData finds
			// no rows.
			Disp_txtRetPeriodName.Text = Singleton2336.GetGstinRetPeriodName();
			Disp_txtKeyPerson.Text = Sentinel4173.CurrentSessionKey();
			LabelFiscalYear.Text = TextNormalizer.ShowFormDefaults(iFyearid);
			EXP_Month.Text = TextNormalizer.GetMonthName(monthid);
			return FetchData("ctin Asc");
		}
		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if ((components != null)) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.grpHeader = new System.Windows.Forms.GroupBox();
			this.lblTitle = new System.Windows.Forms.Label();
			this.lblRetPeriod = new System.Windows.Forms.Label();
			this.Disp_txtKeyPerson = new System.Windows.Forms.Label();
			this.Disp_txtRetPeriodName = new System.Windows.Forms.Label();
			this.lblKeyPerson = new System.Windows.Forms.Label();
			this.lblHeading = new WebControl.WebLabel3D();
			this.LabelFiscalYear = new System.Windows.Forms.Label();
			this.EXP_Month = new System.Windows.Forms.Label();
			this.lblYearMonth = new System.Windows.Forms.Label();
			this.grpSearch = new System.Windows.Forms.GroupBox();
			this.BtnRefresh = new System.Windows.Forms.Button();
			this.optSelect = new System.Windows.Forms.RadioButton();
			this.Txt_Search = new WebControl.WebTextBox();
			this.LVItemSource = new System.Windows.Forms.ListView();
			this.colSrNo = new System.Windows.Forms.ColumnHeader();
			this.colCtin = new System.Windows.Forms.ColumnHeader();
			this.colDocType = new System.Windows.Forms.ColumnHeader();
			this.colDocNo = new System.Windows.Forms.ColumnHeader();
			this.colDocPart = new System.Windows.Forms.ColumnHeader();
			this.colDocDetail = new System.Windows.Forms.ColumnHeader();
			this.colDocDate = new System.Windows.Forms.ColumnHeader();
			this.colCategory = new System.Windows.Forms.ColumnHeader();
			this.colAmount1 = new System.Windows.Forms.ColumnHeader();
			this.colAmount2 = new System.Windows.Forms.ColumnHeader();
			this.colAmount3 = new System.Windows.Forms.ColumnHeader();
			this.colAmount4 = new System.Windows.Forms.ColumnHeader();
			this.colExtra = new System.Windows.Forms.ColumnHeader();
			this.LabelAmount = new System.Windows.Forms.Label();
			this.optSelected = new System.Windows.Forms.RadioButton();
			this.grpTotals = new System.Windows.Forms.GroupBox();
			this.Txt_Bport = new System.Windows.Forms.TextBox();
			this.Txt_Return = new System.Windows.Forms.TextBox();
			this.Txt_SAK = new System.Windows.Forms.TextBox();
			this.Txt_Stock = new System.Windows.Forms.TextBox();
			this.lblTotalValue1 = new System.Windows.Forms.Label();
			this.lblTotalCaption1 = new System.Windows.Forms.Label();
			this.LabelTotalSgst = new System.Windows.Forms.Label();
			this.lblTotalCaption2 = new System.Windows.Forms.Label();
			this.LabelTotalIgst = new System.Windows.Forms.Label();
			this.LabelTotalIgstAmount = new System.Windows.Forms.Label();
			this.lblTotalValue2 = new System.Windows.Forms.Label();
			this.LabelTotalCessAmount = new System.Windows.Forms.Label();
			this.LabelTotalValue = new System.Windows.Forms.Label();
			this.lblTotalValue3 = new System.Windows.Forms.Label();
			this.BtnExport = new System.Windows.Forms.Button();
			this.BtnClose = new System.Windows.Forms.Button();
			this.grpHeader.SuspendLayout();
			this.grpSearch.SuspendLayout();
			this.grpTotals.SuspendLayout();
			this.SuspendLayout();
			//
			// grpHeader
			//
			this.grpHeader.Controls.Add(this.lblTitle);
			this.grpHeader.Controls.Add(this.lblRetPeriod);
			this.grpHeader.Controls.Add(this.Disp_txtKeyPerson);
			this.grpHeader.Controls.Add(this.Disp_txtRetPeriodName);
			this.grpHeader.Controls.Add(this.lblKeyPerson);
			this.grpHeader.Controls.Add(this.lblHeading);
			this.grpHeader.Controls.Add(this.LabelFiscalYear);
			this.grpHeader.Controls.Add(this.EXP_Month);
			this.grpHeader.Controls.Add(this.lblYearMonth);
			this.grpHeader.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(359844);
			this.grpHeader.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(359848), ConstantLookup.ConstantLookup2(359852));
			this.grpHeader.Name = StringTable.LookupString(59264);
			this.grpHeader.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(359856), ConstantLookup.ConstantLookup2(359860));
			this.grpHeader.TabIndex = ConstantLookup.ConstantLookup2(359864);
			this.grpHeader.TabStop = ConstantLookup.ConstantLookup2(359868) != 0;
			//
			// lblTitle
			//
			this.lblTitle.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(359872);
			this.lblTitle.AutoSize = ConstantLookup.ConstantLookup2(359876) != 0;
			this.lblTitle.BackColor = InstanceHolder36011.GetColor();
			this.lblTitle.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(359880), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(359884));
			this.lblTitle.ForeColor = InstanceHolder3284.GetColor();
			this.lblTitle.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(359888), ConstantLookup.ConstantLookup2(359892));
			this.lblTitle.Name = StringTable.LookupString(429681);
			this.lblTitle.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(359896), ConstantLookup.ConstantLookup2(359900));
			this.lblTitle.TabIndex = ConstantLookup.ConstantLookup2(359904);
			this.lblTitle.Text = StringTable.LookupString(497644);
			//
			// lblRetPeriod
			//
			this.lblRetPeriod.AutoSize = ConstantLookup.ConstantLookup2(359908) != 0;
			this.lblRetPeriod.BackColor = InstanceHolder36011.GetColor();
			this.lblRetPeriod.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(359912), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(359916), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(359920), (byte)ConstantLookup.ConstantLookup2(359924));
			this.lblRetPeriod.ForeColor = InstanceHolder3284.GetColor();
			this.lblRetPeriod.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(359928), ConstantLookup.ConstantLookup2(359932));
			this.lblRetPeriod.Name = StringTable.LookupString(227765);
			this.lblRetPeriod.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(359936), ConstantLookup.ConstantLookup2(359940));
			this.lblRetPeriod.TabIndex = ConstantLookup.ConstantLookup2(359944);
			this.lblRetPeriod.Text = StringTable.LookupString(237170);
			//
			// Disp_txtKeyPerson
			//
			this.Disp_txtKeyPerson.AutoSize = ConstantLookup.ConstantLookup2(359948) != 0;
			this.Disp_txtKeyPerson.BackColor = InstanceHolder36011.GetColor();
			this.Disp_txtKeyPerson.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(359952), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(359956), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(359960), (byte)ConstantLookup.ConstantLookup2(359964));
			this.Disp_txtKeyPerson.ForeColor = InstanceHolder3284.GetColor();
			this.Disp_txtKeyPerson.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(359968), ConstantLookup.ConstantLookup2(359972));
			this.Disp_txtKeyPerson.Name = StringTable.LookupString(294543);
			this.Disp_txtKeyPerson.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(359976), ConstantLookup.ConstantLookup2(359980));
			this.Disp_txtKeyPerson.TabIndex = ConstantLookup.ConstantLookup2(359984);
			this.Disp_txtKeyPerson.Text = StringTable.LookupString(237197);
			//
			// Disp_txtRetPeriodName
			//
			this.Disp_txtRetPeriodName.AutoSize = ConstantLookup.ConstantLookup2(359988) != 0;
			this.Disp_txtRetPeriodName.BackColor = InstanceHolder36011.GetColor();
			this.Disp_txtRetPeriodName.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(359992), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(359996), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(360000), (byte)ConstantLookup.ConstantLookup2(360004));
			this.Disp_txtRetPeriodName.ForeColor = InstanceHolder3284.GetColor();
			this.Disp_txtRetPeriodName.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(360008), ConstantLookup.ConstantLookup2(360012));
			this.Disp_txtRetPeriodName.Name = StringTable.LookupString(294560);
			this.Disp_txtRetPeriodName.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(360016), ConstantLookup.ConstantLookup2(360020));
			this.Disp_txtRetPeriodName.TabIndex = ConstantLookup.ConstantLookup2(360024);
			this.Disp_txtRetPeriodName.Text = StringTable.LookupString(237170);
			//
			// lblKeyPerson
			//
			this.lblKeyPerson.AutoSize = ConstantLookup.ConstantLookup2(360028) != 0;
			this.lblKeyPerson.BackColor = InstanceHolder36011.GetColor();
			this.lblKeyPerson.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(360032), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(360036), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(360040), (byte)ConstantLookup.ConstantLookup2(360044));
			this.lblKeyPerson.ForeColor = InstanceHolder3284.GetColor();
			this.lblKeyPerson.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(360048), ConstantLookup.ConstantLookup2(360052));
			this.lblKeyPerson.Name = StringTable.LookupString(57972);
			this.lblKeyPerson.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(360056), ConstantLookup.ConstantLookup2(360060));
			this.lblKeyPerson.TabIndex = ConstantLookup.ConstantLookup2(360064);
			this.lblKeyPerson.Text = StringTable.LookupString(237197);
			//
			// lblHeading
			//
			this.lblHeading.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(360068);
			this.lblHeading.AutoSize = ConstantLookup.ConstantLookup2(360072) != 0;
			SingletonHolder3377.Set(this.lblHeading, ConstantLookup.ConstantLookup2(360076));
			InstanceHost294.Set(this.lblHeading, ConstantLookup.ConstantLookup2(360080) != 0);
			this.lblHeading.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.FloatConstant(360084), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(360088), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(360092), (byte)ConstantLookup.ConstantLookup2(360096));
			this.lblHeading.ForeColor = InstanceHolder3284.GetColor();
			InstanceHolder2409.Set(this.lblHeading, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(360100));
			SelfHolder006.Set(this.lblHeading, SharedInstanceHolder132.GetColor());
			InstanceHolder418.Set(this.lblHeading, Sentinel163.GetColor());
			InstanceHolder400.Set(this.lblHeading, InstanceHolder3794.GetColor());
			InstanceHolder382.Set(this.lblHeading, Sentinel2373.GetColor());
			this.lblHeading.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(360104), ConstantLookup.ConstantLookup2(360108));
			this.lblHeading.Name = StringTable.LookupString(287620);
			InstanceHolder364.Set(this.lblHeading, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(360112));
			this.lblHeading.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(360116), ConstantLookup.ConstantLookup2(360120));
			this.lblHeading.TabIndex = ConstantLookup.ConstantLookup2(360124);
			this.lblHeading.Text = StringTable.LookupString(286701);
			//
			// LabelFiscalYear
			//
			this.LabelFiscalYear.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(360128);
			this.LabelFiscalYear.AutoSize = ConstantLookup.ConstantLookup2(360132) != 0;
			this.LabelFiscalYear.BackColor = InstanceHolder36011.GetColor();
			this.LabelFiscalYear.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(360136), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(360140), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(360144), (byte)ConstantLookup.ConstantLookup2(360148));
			this.LabelFiscalYear.ForeColor = InstanceHolder3284.GetColor();
			this.LabelFiscalYear.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(360152), ConstantLookup.ConstantLookup2(360156));
			this.LabelFiscalYear.Name = StringTable.LookupString(287658);
			this.LabelFiscalYear.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(360160), ConstantLookup.ConstantLookup2(360164));
			this.LabelFiscalYear.TabIndex = ConstantLookup.ConstantLookup2(360168);
			this.LabelFiscalYear.Text = StringTable.LookupString(287675);
			//
			// EXP_Month
			//
			this.EXP_Month.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(360172);
			this.EXP_Month.AutoSize = ConstantLookup.ConstantLookup2(360176) != 0;
			this.EXP_Month.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(360180), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(360184), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(360188), (byte)ConstantLookup.ConstantLookup2(360192));
			this.EXP_Month.ForeColor = SingletonHolder4119.GetColor();
			this.EXP_Month.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(360196), ConstantLookup.ConstantLookup2(360200));
			this.EXP_Month.Name = StringTable.LookupString(290908);
			this.EXP_Month.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(360204), ConstantLookup.ConstantLookup2(360208));
			this.EXP_Month.TabIndex = ConstantLookup.ConstantLookup2(360212);
			this.EXP_Month.Text = StringTable.LookupString(237208);
			//
			// lblYearMonth
			//
			this.lblYearMonth.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(360216);
			this.lblYearMonth.AutoSize = ConstantLookup.ConstantLookup2(360220) != 0;
			this.lblYearMonth.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(360224), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(360228), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(360232), (byte)ConstantLookup.ConstantLookup2(360236));
			this.lblYearMonth.ForeColor = SingletonHolder4119.GetColor();
			this.lblYearMonth.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(360240), ConstantLookup.ConstantLookup2(360244));
			this.lblYearMonth.Name = StringTable.LookupString(287699);
			this.lblYearMonth.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(360248), ConstantLookup.ConstantLookup2(360252));
			this.lblYearMonth.TabIndex = ConstantLookup.ConstantLookup2(360256);
			this.lblYearMonth.Text = StringTable.LookupString(237208);
			//
			// grpSearch
			//
			this.grpSearch.Controls.Add(this.BtnRefresh);
			this.grpSearch.Controls.Add(this.optSelect);
			this.grpSearch.Controls.Add(this.Txt_Search);
			this.grpSearch.Controls.Add(this.LabelAmount);
			this.grpSearch.Controls.Add(this.optSelected);
			this.grpSearch.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(360260);
			this.grpSearch.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(360264), ConstantLookup.ConstantLookup2(360268));
			this.grpSearch.Name = StringTable.LookupString(279043);
			this.grpSearch.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(360272), ConstantLookup.ConstantLookup2(360276));
			this.grpSearch.TabIndex = ConstantLookup.ConstantLookup2(360280);
			this.grpSearch.TabStop = ConstantLookup.ConstantLookup2(360284) != 0;
			//
			// BtnRefresh
			//
			this.BtnRefresh.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(360288), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(360292), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(360296), (byte)ConstantLookup.ConstantLookup2(360300));
			this.BtnRefresh.Image = Marker4173.GetImage();
			this.BtnRefresh.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(360304);
			this.BtnRefresh.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(360308), ConstantLookup.ConstantLookup2(360312));
			this.BtnRefresh.Name = StringTable.LookupString(497679);
			this.BtnRefresh.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(360316), ConstantLookup.ConstantLookup2(360320));
			this.BtnRefresh.TabIndex = ConstantLookup.ConstantLookup2(360324);
			this.BtnRefresh.Text = StringTable.LookupString(497700);
			this.BtnRefresh.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(360328);
			this.BtnRefresh.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(360332) != 0;
			this.BtnRefresh.Click += new System.EventHandler(this.BtnRefresh_Click);
			//
			// optSelect
			//
			this.optSelect.AutoSize = ConstantLookup.ConstantLookup2(360336) != 0;
			this.optSelect.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(360340), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(360344), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(360348), (byte)ConstantLookup.ConstantLookup2(360352));
			this.optSelect.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(360356), ConstantLookup.ConstantLookup2(360360));
			this.optSelect.Name = StringTable.LookupString(497717);
			this.optSelect.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(360364), ConstantLookup.ConstantLookup2(360368));
			this.optSelect.TabIndex = ConstantLookup.ConstantLookup2(360372);
			this.optSelect.Text = StringTable.LookupString(497734);
			this.optSelect.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(360376) != 0;
			this.optSelect.CheckedChanged += new System.EventHandler(this.CmbTrnType1_SelectedIndexChanged);
			//
			// Txt_Search
			//
			Marker3753.Set(this.Txt_Search, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(360380));
			this.Txt_Search.BackColor = InstanceHolder3794.GetColor();
			SingletonHolder0834.Set(this.Txt_Search, InstanceHolder3794.GetColor());
			InstanceHolder2016.Set(this.Txt_Search, (short)ConstantLookup.ConstantLookup2(360384));
			Singleton3694.Set(this.Txt_Search, ConstantLookup.ConstantLookup2(360388) != 0);
			SharedHolder084.Set(this.Txt_Search, null);
			InstanceHolder32411.Set(this.Txt_Search, InstanceHolder3794.GetColor());
			InstanceHolder23310.Set(this.Txt_Search, SingletonHolder2868.GetColor());
			SingletonHolder1720.Set(this.Txt_Search, Sentinel2373.GetColor());
			this.Txt_Search.ForeColor = Sentinel2373.GetColor();
			Singleton1075.Set(this.Txt_Search, "");
			SingletonHolder0616.Set(this.Txt_Search, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(360392));
			InstanceHost018.Set(this.Txt_Search, ConstantLookup.ConstantLookup2(360396) != 0);
			SelfHolder194.Set(this.Txt_Search, InstanceHolder3794.GetColor());
			SingletonHolder27413.Set(this.Txt_Search, InstanceHolder3794.GetColor());
			SharedHolder1942.Set(this.Txt_Search, Sentinel2373.GetColor());
			CedarHarvestHolder.Set(this.Txt_Search, this.LVItemSource);
			this.Txt_Search.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(360400), ConstantLookup.ConstantLookup2(360404));
			Singleton0526.Set(this.Txt_Search, SingletonHolder10211.GetColor());
			SingletonHolder0049.Set(this.Txt_Search, ConstantLookup.ConstantLookup2(360408) != 0);
			Tag391.Set(this.Txt_Search, ConstantLookup.DoubleConstant(360412));
			InstanceHolder29412.Set(this.Txt_Search, ConstantLookup.DoubleConstant(360420));
			this.Txt_Search.Name = StringTable.LookupString(279062);
			SingletonHolder07719.Set(this.Txt_Search, ConstantLookup.ConstantLookup2(360428) != 0);
			QueueFactory.Set(this.Txt_Search, ConstantLookup.ConstantLookup2(360432) != 0);
			SingletonHolder15310.Set(this.Txt_Search, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(360436));
			InstanceHolder11212.Set(this.Txt_Search, null);
			Token0632.Set(this.Txt_Search, null);
			Sentinel017.Set(this.Txt_Search, ConstantLookup.ConstantLookup2(360440));
			SingletonHolder3979.Set(this.Txt_Search, ConstantLookup.ConstantLookup2(360444) != 0);
			Marker3573.Set(this.Txt_Search, ConstantLookup.ConstantLookup2(360448) != 0);
			this.Txt_Search.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(360452), ConstantLookup.ConstantLookup2(360456));
			this.Txt_Search.TabIndex = ConstantLookup.ConstantLookup2(360460);
			//
			// LVItemSource
			//
			this.LVItemSource.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(360464);
			this.LVItemSource.BackColor = InstanceHolder3794.GetColor();
			this.LVItemSource.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.colSrNo,
				this.colCtin,
				this.colDocType,
				this.colDocNo,
				this.colDocPart,
				this.colDocDetail,
				this.colDocDate,
				this.colCategory,
				this.colAmount1,
				this.colAmount2,
				this.colAmount3,
				this.colAmount4,
				this.colExtra});
			this.LVItemSource.FullRowSelect = ConstantLookup.ConstantLookup2(360524) != 0;
			this.LVItemSource.GridLines = ConstantLookup.ConstantLookup2(360528) != 0;
			this.LVItemSource.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(360532), ConstantLookup.ConstantLookup2(360536));
			this.LVItemSource.MultiSelect = ConstantLookup.ConstantLookup2(360540) != 0;
			this.LVItemSource.Name = StringTable.LookupString(291335);
			this.LVItemSource.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(360544), ConstantLookup.ConstantLookup2(360548));
			this.LVItemSource.TabIndex = ConstantLookup.ConstantLookup2(360552);
			this.LVItemSource.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(360556) != 0;
			this.LVItemSource.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(360560);
			this.LVItemSource.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.LVItemSource_ItemCheck);
			//
			// colSrNo
			//
			this.colSrNo.Text = StringTable.LookupString(429101);
			this.colSrNo.Width = ConstantLookup.ConstantLookup2(360564);
			//
			// colCtin
			//
			this.colCtin.Text = StringTable.LookupString(379584);
			this.colCtin.Width = ConstantLookup.ConstantLookup2(360568);
			//
			// colDocType
			//
			this.colDocType.Text = StringTable.LookupString(287779);
			this.colDocType.Width = ConstantLookup.ConstantLookup2(360572);
			//
			// colDocNo
			//
			this.colDocNo.Text = StringTable.LookupString(497751);
			//
			// colDocPart
			//
			this.colDocPart.Text = StringTable.LookupString(497758);
			this.colDocPart.Width = ConstantLookup.ConstantLookup2(360576);
			//
			// colDocDetail
			//
			this.colDocDetail.DisplayIndex = ConstantLookup.ConstantLookup2(360580);
			this.colDocDetail.Text = StringTable.LookupString(497734);
			this.colDocDetail.Width = ConstantLookup.ConstantLookup2(360584);
			//
			// colDocDate
			//
			this.colDocDate.DisplayIndex = ConstantLookup.ConstantLookup2(360588);
			this.colDocDate.Text = StringTable.LookupString(200874);
			this.colDocDate.Width = ConstantLookup.ConstantLookup2(360592);
			//
			// colCategory
			//
			this.colCategory.DisplayIndex = ConstantLookup.ConstantLookup2(360596);
			this.colCategory.Text = StringTable.LookupString(497777);
			this.colCategory.Width = ConstantLookup.ConstantLookup2(360600);
			//
			// colAmount1
			//
			this.colAmount1.Text = StringTable.LookupString(141007);
			this.colAmount1.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(360604);
			this.colAmount1.Width = ConstantLookup.ConstantLookup2(360608);
			//
			// colAmount2
			//
			this.colAmount2.Text = StringTable.LookupString(141016);
			this.colAmount2.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(360612);
			this.colAmount2.Width = ConstantLookup.ConstantLookup2(360616);
			//
			// colAmount3
			//
			this.colAmount3.Text = StringTable.LookupString(141025);
			this.colAmount3.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(360620);
			this.colAmount3.Width = ConstantLookup.ConstantLookup2(360624);
			//
			// colAmount4
			//
			this.colAmount4.Text = StringTable.LookupString(164850);
			this.colAmount4.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(360628);
			this.colAmount4.Width = ConstantLookup.ConstantLookup2(360632);
			//
			// colExtra
			//
			this.colExtra.Text = StringTable.LookupString(52876);
			this.colExtra.Width = ConstantLookup.ConstantLookup2(360636);
			//
			// LabelAmount
			//
			this.LabelAmount.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(360640);
			this.LabelAmount.AutoSize = ConstantLookup.ConstantLookup2(360644) != 0;
			this.LabelAmount.BackColor = InstanceHolder36011.GetColor();
			this.LabelAmount.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(360648), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(360652));
			this.LabelAmount.ForeColor = Sentinel2373.GetColor();
			this.LabelAmount.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(360656), ConstantLookup.ConstantLookup2(360660));
			this.LabelAmount.Name = StringTable.LookupString(275613);
			this.LabelAmount.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(360664), ConstantLookup.ConstantLookup2(360668));
			this.LabelAmount.TabIndex = ConstantLookup.ConstantLookup2(360672);
			this.LabelAmount.Text = StringTable.LookupString(279081);
			//
			// optSelected
			//
			this.optSelected.AutoSize = ConstantLookup.ConstantLookup2(360676) != 0;
			this.optSelected.Checked = ConstantLookup.ConstantLookup2(360680) != 0;
			this.optSelected.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(360684), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(360688), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(360692), (byte)ConstantLookup.ConstantLookup2(360696));
			this.optSelected.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(360700), ConstantLookup.ConstantLookup2(360704));
			this.optSelected.Name = StringTable.LookupString(279134);
			this.optSelected.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(360708), ConstantLookup.ConstantLookup2(360712));
			this.optSelected.TabIndex = ConstantLookup.ConstantLookup2(360716);
			this.optSelected.TabStop = ConstantLookup.ConstantLookup2(360720) != 0;
			this.optSelected.Text = StringTable.LookupString(237197);
			this.optSelected.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(360724) != 0;
			this.optSelected.CheckedChanged += new System.EventHandler(this.CmbTrnType_SelectedIndexChanged);
			//
			// grpTotals
			//
			this.grpTotals.Controls.Add(this.Txt_Bport);
			this.grpTotals.Controls.Add(this.Txt_Return);
			this.grpTotals.Controls.Add(this.Txt_SAK);
			this.grpTotals.Controls.Add(this.Txt_Stock);
			this.grpTotals.Controls.Add(this.lblTotalValue1);
			this.grpTotals.Controls.Add(this.lblTotalCaption1);
			this.grpTotals.Controls.Add(this.LabelTotalSgst);
			this.grpTotals.Controls.Add(this.lblTotalCaption2);
			this.grpTotals.Controls.Add(this.LabelTotalIgst);
			this.grpTotals.Controls.Add(this.LabelTotalIgstAmount);
			this.grpTotals.Controls.Add(this.lblTotalValue2);
			this.grpTotals.Controls.Add(this.LabelTotalCessAmount);
			this.grpTotals.Controls.Add(this.LabelTotalValue);
			this.grpTotals.Controls.Add(this.lblTotalValue3);
			this.grpTotals.Controls.Add(this.BtnExport);
			this.grpTotals.Controls.Add(this.BtnClose);
			this.grpTotals.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(360728);
			this.grpTotals.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(360732), ConstantLookup.ConstantLookup2(360736));
			this.grpTotals.Name = StringTable.LookupString(275534);
			this.grpTotals.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(360740), ConstantLookup.ConstantLookup2(360744));
			this.grpTotals.TabIndex = ConstantLookup.ConstantLookup2(360748);
			this.grpTotals.TabStop = ConstantLookup.ConstantLookup2(360752) != 0;
			//
			// Txt_Bport
			//
			Sentinel2572.Set(this.Txt_Bport, ConstantLookup.ConstantLookup2(360756) != 0);
			this.Txt_Bport.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(360760), ConstantLookup.ConstantLookup2(360764));
			this.Txt_Bport.Name = StringTable.LookupString(429897);
			this.Txt_Bport.ReadOnly = ConstantLookup.ConstantLookup2(360768) != 0;
			this.Txt_Bport.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(360772), ConstantLookup.ConstantLookup2(360776));
			this.Txt_Bport.TabIndex = ConstantLookup.ConstantLookup2(360780);
			this.Txt_Bport.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(360784);
			//
			// Txt_Return
			//
			Sentinel2572.Set(this.Txt_Return, ConstantLookup.ConstantLookup2(360788) != 0);
			this.Txt_Return.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(360792), ConstantLookup.ConstantLookup2(360796));
			this.Txt_Return.Name = StringTable.LookupString(429912);
			this.Txt_Return.ReadOnly = ConstantLookup.ConstantLookup2(360800) != 0;
			this.Txt_Return.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(360804), ConstantLookup.ConstantLookup2(360808));
			this.Txt_Return.TabIndex = ConstantLookup.ConstantLookup2(360812);
			this.Txt_Return.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(360816);
			//
			// Txt_SAK
			//
			Sentinel2572.Set(this.Txt_SAK, ConstantLookup.ConstantLookup2(360820) != 0);
			this.Txt_SAK.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(360824), ConstantLookup.ConstantLookup2(360828));
			this.Txt_SAK.Name = StringTable.LookupString(429927);
			this.Txt_SAK.ReadOnly = ConstantLookup.ConstantLookup2(360832) != 0;
			this.Txt_SAK.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(360836), ConstantLookup.ConstantLookup2(360840));
			this.Txt_SAK.TabIndex = ConstantLookup.ConstantLookup2(360844);
			this.Txt_SAK.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(360848);
			//
			// Txt_Stock
			//
			Sentinel2572.Set(this.Txt_Stock, ConstantLookup.ConstantLookup2(360852) != 0);
			this.Txt_Stock.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(360856), ConstantLookup.ConstantLookup2(360860));
			this.Txt_Stock.Name = StringTable.LookupString(429942);
			this.Txt_Stock.ReadOnly = ConstantLookup.ConstantLookup2(360864) != 0;
			this.Txt_Stock.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(360868), ConstantLookup.ConstantLookup2(360872));
			this.Txt_Stock.TabIndex = ConstantLookup.ConstantLookup2(360876);
			this.Txt_Stock.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(360880);
			//
			// lblTotalValue1
			//
			this.lblTotalValue1.AutoSize = ConstantLookup.ConstantLookup2(360884) != 0;
			this.lblTotalValue1.BackColor = InstanceHolder36011.GetColor();
			this.lblTotalValue1.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(360888), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(360892));
			this.lblTotalValue1.ForeColor = Sentinel2373.GetColor();
			this.lblTotalValue1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(360896), ConstantLookup.ConstantLookup2(360900));
			this.lblTotalValue1.Name = StringTable.LookupString(398212);
			this.lblTotalValue1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(360904), ConstantLookup.ConstantLookup2(360908));
			this.lblTotalValue1.TabIndex = ConstantLookup.ConstantLookup2(360912);
			this.lblTotalValue1.Text = StringTable.LookupString(166713);
			SingletonHolder3259.Set(this.lblTotalValue1, ConstantLookup.ConstantLookup2(360916) != 0);
			//
			// lblTotalCaption1
			//
			this.lblTotalCaption1.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(360920);
			this.lblTotalCaption1.AutoSize = ConstantLookup.ConstantLookup2(360924) != 0;
			this.lblTotalCaption1.BackColor = InstanceHolder36011.GetColor();
			this.lblTotalCaption1.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(360928));
			this.lblTotalCaption1.ForeColor = Sentinel2373.GetColor();
			this.lblTotalCaption1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(360932), ConstantLookup.ConstantLookup2(360936));
			this.lblTotalCaption1.Name = StringTable.LookupString(69476);
			this.lblTotalCaption1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(360940), ConstantLookup.ConstantLookup2(360944));
			this.lblTotalCaption1.TabIndex = ConstantLookup.ConstantLookup2(360948);
			this.lblTotalCaption1.Text = StringTable.LookupString(429978);
			//
			// LabelTotalSgst
			//
			this.LabelTotalSgst.AutoSize = ConstantLookup.ConstantLookup2(360952) != 0;
			this.LabelTotalSgst.BackColor = InstanceHolder36011.GetColor();
			this.LabelTotalSgst.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(360956), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(360960));
			this.LabelTotalSgst.ForeColor = Sentinel2373.GetColor();
			this.LabelTotalSgst.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(360964), ConstantLookup.ConstantLookup2(360968));
			this.LabelTotalSgst.Name = StringTable.LookupString(398326);
			this.LabelTotalSgst.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(360972), ConstantLookup.ConstantLookup2(360976));
			this.LabelTotalSgst.TabIndex = ConstantLookup.ConstantLookup2(360980);
			this.LabelTotalSgst.Text = StringTable.LookupString(166713);
			SingletonHolder3259.Set(this.LabelTotalSgst, ConstantLookup.ConstantLookup2(360984) != 0);
			//
			// lblTotalCaption2
			//
			this.lblTotalCaption2.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(360988);
			this.lblTotalCaption2.AutoSize = ConstantLookup.ConstantLookup2(360992) != 0;
			this.lblTotalCaption2.BackColor = InstanceHolder36011.GetColor();
			this.lblTotalCaption2.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(360996));
			this.lblTotalCaption2.ForeColor = Sentinel2373.GetColor();
			this.lblTotalCaption2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(361000), ConstantLookup.ConstantLookup2(361004));
			this.lblTotalCaption2.Name = StringTable.LookupString(305726);
			this.lblTotalCaption2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(361008), ConstantLookup.ConstantLookup2(361012));
			this.lblTotalCaption2.TabIndex = ConstantLookup.ConstantLookup2(361016);
			this.lblTotalCaption2.Text = StringTable.LookupString(429991);
			//
			// LabelTotalIgst
			//
			this.LabelTotalIgst.AutoSize = ConstantLookup.ConstantLookup2(361020) != 0;
			this.LabelTotalIgst.BackColor = InstanceHolder36011.GetColor();
			this.LabelTotalIgst.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(361024), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(361028));
			this.LabelTotalIgst.ForeColor = Sentinel2373.GetColor();
			this.LabelTotalIgst.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(361032), ConstantLookup.ConstantLookup2(361036));
			this.LabelTotalIgst.Name = StringTable.LookupString(398418);
			this.LabelTotalIgst.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(361040), ConstantLookup.ConstantLookup2(361044));
			this.LabelTotalIgst.TabIndex = ConstantLookup.ConstantLookup2(361048);
			this.LabelTotalIgst.Text = StringTable.LookupString(166713);
			SingletonHolder3259.Set(this.LabelTotalIgst, ConstantLookup.ConstantLookup2(361052) != 0);
			//
			// LabelTotalIgstAmount
			//
			this.LabelTotalIgstAmount.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(361056);
			this.LabelTotalIgstAmount.AutoSize = ConstantLookup.ConstantLookup2(361060) != 0;
			this.LabelTotalIgstAmount.BackColor = InstanceHolder36011.GetColor();
			this.LabelTotalIgstAmount.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(361064));
			this.LabelTotalIgstAmount.ForeColor = Sentinel2373.GetColor();
			this.LabelTotalIgstAmount.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(361068), ConstantLookup.ConstantLookup2(361072));
			this.LabelTotalIgstAmount.Name = StringTable.LookupString(287302);
			this.LabelTotalIgstAmount.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(361076), ConstantLookup.ConstantLookup2(361080));
			this.LabelTotalIgstAmount.TabIndex = ConstantLookup.ConstantLookup2(361084);
			this.LabelTotalIgstAmount.Text = StringTable.LookupString(430004);
			//
			// lblTotalValue2
			//
			this.lblTotalValue2.AutoSize = ConstantLookup.ConstantLookup2(361088) != 0;
			this.lblTotalValue2.BackColor = InstanceHolder36011.GetColor();
			this.lblTotalValue2.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(361092), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(361096));
			this.lblTotalValue2.ForeColor = Sentinel2373.GetColor();
			this.lblTotalValue2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(361100), ConstantLookup.ConstantLookup2(361104));
			this.lblTotalValue2.Name = StringTable.LookupString(398397);
			this.lblTotalValue2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(361108), ConstantLookup.ConstantLookup2(361112));
			this.lblTotalValue2.TabIndex = ConstantLookup.ConstantLookup2(361116);
			this.lblTotalValue2.Text = StringTable.LookupString(166713);
			SingletonHolder3259.Set(this.lblTotalValue2, ConstantLookup.ConstantLookup2(361120) != 0);
			//
			// LabelTotalCessAmount
			//
			this.LabelTotalCessAmount.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(361124);
			this.LabelTotalCessAmount.AutoSize = ConstantLookup.ConstantLookup2(361128) != 0;
			this.LabelTotalCessAmount.BackColor = InstanceHolder36011.GetColor();
			this.LabelTotalCessAmount.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(361132));
			this.LabelTotalCessAmount.ForeColor = Sentinel2373.GetColor();
			this.LabelTotalCessAmount.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(361136), ConstantLookup.ConstantLookup2(361140));
			this.LabelTotalCessAmount.Name = StringTable.LookupString(280982);
			this.LabelTotalCessAmount.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(361144), ConstantLookup.ConstantLookup2(361148));
			this.LabelTotalCessAmount.TabIndex = ConstantLookup.ConstantLookup2(361152);
			this.LabelTotalCessAmount.Text = StringTable.LookupString(430017);
			//
			// LabelTotalValue
			//
			this.LabelTotalValue.AutoSize = ConstantLookup.ConstantLookup2(361156) != 0;
			this.LabelTotalValue.BackColor = InstanceHolder36011.GetColor();
			this.LabelTotalValue.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(361160), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(361164));
			this.LabelTotalValue.ForeColor = Sentinel2373.GetColor();
			this.LabelTotalValue.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(361168), ConstantLookup.ConstantLookup2(361172));
			this.LabelTotalValue.Name = StringTable.LookupString(439337);
			this.LabelTotalValue.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(361176), ConstantLookup.ConstantLookup2(361180));
			this.LabelTotalValue.TabIndex = ConstantLookup.ConstantLookup2(361184);
			this.LabelTotalValue.Text = StringTable.LookupString(166713);
			SingletonHolder3259.Set(this.LabelTotalValue, ConstantLookup.ConstantLookup2(361188) != 0);
			//
			// lblTotalValue3
			//
			this.lblTotalValue3.AutoSize = ConstantLookup.ConstantLookup2(361192) != 0;
			this.lblTotalValue3.BackColor = InstanceHolder36011.GetColor();
			this.lblTotalValue3.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(361196), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(361200));
			this.lblTotalValue3.ForeColor = Sentinel2373.GetColor();
			this.lblTotalValue3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(361204), ConstantLookup.ConstantLookup2(361208));
			this.lblTotalValue3.Name = StringTable.LookupString(398301);
			this.lblTotalValue3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(361212), ConstantLookup.ConstantLookup2(361216));
			this.lblTotalValue3.TabIndex = ConstantLookup.ConstantLookup2(361220);
			this.lblTotalValue3.Text = StringTable.LookupString(166713);
			SingletonHolder3259.Set(this.lblTotalValue3, ConstantLookup.ConstantLookup2(361224) != 0);
			//
			// BtnExport
			//
			this.BtnExport.Image = SingletonHolder3468.GetImage();
			this.BtnExport.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(361228);
			this.BtnExport.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(361232), ConstantLookup.ConstantLookup2(361236));
			this.BtnExport.Name = StringTable.LookupString(53374);
			this.BtnExport.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(361240), ConstantLookup.ConstantLookup2(361244));
			this.BtnExport.TabIndex = ConstantLookup.ConstantLookup2(361248);
			this.BtnExport.Text = StringTable.LookupString(297384);
			this.BtnExport.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(361252) != 0;
			this.BtnExport.Click += new System.EventHandler(this.BtnExport_Click);
			//
			// BtnClose
			//
			this.BtnClose.Image = SharedHolder144.GetImage();
			this.BtnClose.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(361256);
			this.BtnClose.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(361260), ConstantLookup.ConstantLookup2(361264));
			this.BtnClose.Name = StringTable.LookupString(53408);
			this.BtnClose.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(361268), ConstantLookup.ConstantLookup2(361272));
			this.BtnClose.TabIndex = ConstantLookup.ConstantLookup2(361276);
			this.BtnClose.Text = StringTable.LookupString(53425);
			this.BtnClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(361280) != 0;
			this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
			//
			// Frm_Gst2AISDCredit
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.FloatConstant(361284), ConstantLookup.FloatConstant(361288));
			this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(361292);
			this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(361296), ConstantLookup.ConstantLookup2(361300));
			this.Controls.Add(this.grpTotals);
			this.Controls.Add(this.LVItemSource);
			this.Controls.Add(this.grpSearch);
			this.Controls.Add(this.grpHeader);
			this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(361304);
			InstanceHost391.Set(this, ConstantLookup.ConstantLookup2(361308) != 0);
			this.Name = StringTable.LookupString(497794);
			SingletonHolder2688.Set(this, ConstantLookup.ConstantLookup2(361312) != 0);
			this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(361316);
			this.Text = StringTable.LookupString(497644);
			this.Load += new System.EventHandler(this.Frm_Gst2AISDCredit_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_GstDebitNote_KeyDown);
			this.grpHeader.ResumeLayout(ConstantLookup.ConstantLookup2(361320) != 0);
			this.grpHeader.PerformLayout();
			this.grpSearch.ResumeLayout(ConstantLookup.ConstantLookup2(361324) != 0);
			this.grpSearch.PerformLayout();
			this.grpTotals.ResumeLayout(ConstantLookup.ConstantLookup2(361328) != 0);
			this.grpTotals.PerformLayout();
			this.ResumeLayout(ConstantLookup.ConstantLookup2(361332) != 0);
		}
		#endregion

		private void Frm_Gst2AISDCredit_Load(object sender, System.EventArgs e)
		{
			WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(359664);
		}

		private void BtnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// CheckedChanged fires on both the button being cleared and the one being set; the Checked
		/// test lets only the newly selected option push its value to Txt_Search.
		/// </summary>
		private void CmbTrnType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (optSelected.Checked) {
				Sentinel017.Set(Txt_Search, ConstantLookup.ConstantLookup2(359668));
			}
		}

		/// <summary>
		/// Mirror of the handler above for optSelect, writing a different constant to the same
		/// Txt_Search setting.
		/// </summary>
		private void CmbTrnType1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (optSelect.Checked) {
				Sentinel017.Set(Txt_Search, ConstantLookup.ConstantLookup2(359672));
			}
		}

		private void BtnExport_Click(object sender, System.EventArgs e)
		{
			try {
				Singletons.StatusBar.ShowProgress();
				Singletons.StatusBar.SetTitle(StringTable.LookupString(497425));
				Singletons.StatusBar.SetMessage(StringTable.LookupString(52926));
				InstanceHolder32910.ExportListView(LVItemSource, ConstantLookup.ConstantLookup2(359676) != 0, ConstantLookup.ConstantLookup2(359680) != 0);
				SingletonHolder11321.Complete();
				Singletons.StatusBar.CloseProgress();
			} catch (Exception ex) {
			}

		}

		/// <summary>
		/// Vetoes checking a row whose sub item at the fixed index parses to a non-zero number. For
		/// example, "1" forces Unchecked and "0" lets the check stand. Text such as "abc", or a
		/// missing sub item, throws, is caught, and the new state is kept.
		/// </summary>
		private void LVItemSource_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
		{
			try {
				if (Convert.ToInt32(LVItemSource.Items[e.Index].SubItems[ConstantLookup.ConstantLookup2(359684)].Text) != 0) {
					e.NewValue = CheckState.Unchecked;
				}
			} catch {
			}
		}

		private void Frm_GstDebitNote_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if ((Int32)Keys.Escape == (Int32)e.KeyCode) {
				this.Close();
			}
		}

		/// <summary>
		/// The web fetch and the reload run only when GF_Save returns true; their own results are
		/// held in locals and not acted on here.
		/// </summary>
		private void BtnRefresh_Click(object sender, System.EventArgs e)
		{
			if (GF_Save()) {
				bool _IS = new DetailsSaver().FetchFrom_Web_ISDyr_UpLoadtoPortalAS(iAssesseeid, iPremiseId, iFyearid, iMonthid, false);
				bool _RET = FetchData("ctin Asc");
			}
		}

		/// <summary>
		/// Clearing the totals and the list first means any failure path below leaves an empty
		/// view.
		/// </summary>
		private bool FetchData(string Filter = "ctin Asc")
		{
			bool flg = false;
			Txt_Stock.Text = "";
			Txt_SAK.Text = "";
			Txt_Return.Text = "";
			Txt_Bport.Text = "";
			LVItemSource.Items.Clear();
			Singletons.StatusBar.ShowProgress();
			Singletons.StatusBar.SetTitle(StringTable.LookupString(70968));
			Singletons.StatusBar.SetMessage(StringTable.LookupString(52926));
			try {
				// The struct is taken, used for the single GetList call and then freed.
				objGST_ISDCredit_BLL = SingletonHolder1054.GetPopulateGST_ISDCredit_BLLStruct();
				DataSet ds = GSTDAL.GST_ISDCredit_DAL.GetList(objGST_ISDCredit_BLL, iAssesseeid, iPremiseId, iFyearid, iMonthid, ref objWebException);
				SingletonHolder724.FreeGST_ISDCredit_BLLStruct(objGST_ISDCredit_BLL);
				// Rows are shown only when a DataSet came back and the error code passes
				// IsSecondarySource; otherwise the DAL's error message is shown.
				if (ds != null && SharedHolder1042.IsSecondarySource(objWebException.ErrorCode, StringTable.LookupString(83806))) {
					if (ds.Tables != null && ds.Tables.Count > 0 && ds.Tables[0] != null && ds.Tables[0].Rows != null && ds.Tables[0].Rows.Count > 0) {
						Int32 i = 0;
						// flg turns true as soon as the first table has rows, before any row is
						// read.
						flg = true;

						foreach (DataRow dr in ds.Tables[0].Rows) {
							i = i + 1;
							ListViewItem itm = LVItemSource.Items.Add(Convert.ToString(i));
							ListViewItem.ListViewSubItem lvsctin = itm.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(163200)]));
							ListViewItem.ListViewSubItem lvsExpT = itm.SubItems.Add(StringTable.LookupString(63417));
							ListViewItem.ListViewSubItem lvsisd = itm.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(497468)]));
							ListViewItem.ListViewSubItem lvsisdpht = itm.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(497475)]));
							ListViewItem.ListViewSubItem lvsisddt = itm.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(497494)]));
							// Conversion.Val gives 0 for text that is not a number, so such cells
							// and non-positive values get the placeholder string.
							double _EXPDT = Conversion.Val(dr[StringTable.LookupString(497507)]);
							if (_EXPDT > 0) {
								// The number is read as an OLE Automation date, so 1.5 becomes 31
								// Dec 1899 12:00. The substring below cuts a fixed slice of the
								// culture-formatted text, so what appears depends on the current
								// culture.
								DateTime expDate = DateTime.FromOADate(_EXPDT);
								ListViewItem.ListViewSubItem lvsexpdt = itm.SubItems.Add(expDate.ToString().Substring(ConstantLookup.ConstantLookup2(359748), ConstantLookup.ConstantLookup2(359752)));
							} else {
								ListViewItem.ListViewSubItem lvsexpdt = itm.SubItems.Add(StringTable.LookupString(63417));
							}
							ListViewItem.ListViewSubItem lvsigst = itm.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(497518)]));
							// Convert.ToDecimal throws on DBNull. The outer catch then ends the
							// load with the rows added so far, empty totals, and flg already true.
							System.Decimal tretotraxblval = Convert.ToDecimal(dr[StringTable.LookupString(163330)]);
							ListViewItem.ListViewSubItem lvstretotraxblval = itm.SubItems.Add(AmountFormatter.PadLeft(ref tretotraxblval, amountFormat));
							System.Decimal tretigstamt = Convert.ToDecimal(dr[StringTable.LookupString(163346)]);
							ListViewItem.ListViewSubItem lvstretigstamt = itm.SubItems.Add(AmountFormatter.PadLeft(ref tretigstamt, amountFormat));
							System.Decimal tretcgstamt = Convert.ToDecimal(dr[StringTable.LookupString(163362)]);
							ListViewItem.ListViewSubItem lvstretcgstamt = itm.SubItems.Add(AmountFormatter.PadLeft(ref tretcgstamt, amountFormat));
							System.Decimal tretsgstamt = Convert.ToDecimal(dr[StringTable.LookupString(485327)]);
							ListViewItem.ListViewSubItem lvstretsgstamt = itm.SubItems.Add(AmountFormatter.PadLeft(ref tretsgstamt, amountFormat));
							ListViewItem.ListViewSubItem lvsImpG = itm.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(208856)]));

							// Rows are numbered from 1, so odd rows such as the first get the
							// second colour and even rows the first.
							itm.BackColor = (i % 2) == 0
								? Color.FromArgb(ConstantLookup.ConstantLookup2(359776), ConstantLookup.ConstantLookup2(359780), ConstantLookup.ConstantLookup2(359784))
								: Color.FromArgb(ConstantLookup.ConstantLookup2(359764), ConstantLookup.ConstantLookup2(359768), ConstantLookup.ConstantLookup2(359772));

						}
						// DataTable.Compute with an empty filter evaluates each aggregate
						// expression over every row of the first table.
						Txt_Stock.Text = Convert.ToString(Convert.ToDecimal(ds.Tables[0].Compute(StringTable.LookupString(497533), string.Empty)));
						Txt_SAK.Text = Convert.ToString(Convert.ToDecimal(ds.Tables[0].Compute(StringTable.LookupString(497552), string.Empty)));
						Txt_Return.Text = Convert.ToString(Convert.ToDecimal(ds.Tables[0].Compute(StringTable.LookupString(497571), string.Empty)));
						Txt_Bport.Text = Convert.ToString(Convert.ToDecimal(ds.Tables[0].Compute(StringTable.LookupString(497590), string.Empty)));
						Singletons.StatusBar.CloseProgress();
					} else {
						// The progress bar is closed before the message box so it does not stay up
						// behind the dialog.
						Singletons.StatusBar.CloseProgress();
						DialogResult result = SingletonHolder0436.ShowMessage(StringTable.LookupString(497611), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
				} else {
					Singletons.StatusBar.CloseProgress();
					DialogResult result = SingletonHolder0436.ShowMessage(objWebException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			} catch (Exception ex) {
				Singletons.StatusBar.CloseProgress();
			}
			return flg;
		}

		/// <summary>
		/// For each listed row, the ctin sub item is passed through SetNullValue, flagged with
		/// DeleteRow 1, and then Save and Add are called on the struct. The return value comes only
		/// from the final Save after the loop. With an empty list the loop is skipped and only that
		/// final Save runs.
		/// </summary>
		private bool GF_Save()
		{
			bool flg = false;
			objGST_ISDCredit_BLL = SingletonHolder1054.GetPopulateGST_ISDCredit_BLLStruct();
			foreach (ListViewItem lvItm in LVItemSource.Items) {
				objGST_ISDCredit_BLL.DataGST_ISDCredit.ctin = SharedInstanceHolder330.SetNullValue(lvItm.SubItems[ConstantLookup.ConstantLookup2(359824)].Text);
				objGST_ISDCredit_BLL.DataGST_ISDCredit.DeleteRow = 1;
				GSTDAL.GST_ISDCredit_DAL.Save(objGST_ISDCredit_BLL);
				GSTDAL.GST_ISDCredit_DAL.Add(objGST_ISDCredit_BLL);
			}
			if (GSTDAL.GST_ISDCredit_DAL.Save(objGST_ISDCredit_BLL, ref objWebException)) {
				flg = true;
			} else {
				// On failure the ErrorCode, not the ErrorMessage, is shown, and false is returned
				// so no refresh follows.
				DialogResult result = SingletonHolder0436.ShowMessage(objWebException.ErrorCode, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}

			return flg;
		}
	}
}
