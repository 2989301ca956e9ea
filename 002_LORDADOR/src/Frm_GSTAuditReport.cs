/*
 * Hosts an audit report screen made of a WebBrowser, a results grid and header labels for company
 * name, GSTIN and financial year. SendOption is the setup call made after construction: it stores
 * its three arguments, fills the header, runs the shared form setup, builds the grid and caption
 * table, and picks a period start and report key from the year. ApplyReportAttributes later uses
 * that period start to write a day count into the loaded browser document. The remaining handlers
 * run the browser context menu, Escape handling and closing.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Security.Policy;
using System.Windows.Forms;
using FormContCS;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json.Linq;
using WebControl;
using WebControlCS;
using WebGSTUtil;
using WebtelException;
using WebtelDownload;
using LORDADOR;
using mshtml;




namespace LORDADOR
{
	public partial class Frm_GSTAuditReport : Form
	{

		#region "DECLARATION "

		private HTMLDocument htmlDocument;
		/// <summary>
		/// Input element under the cursor at the last context-menu event; reset to null there, so
		/// it never keeps a target from an earlier click.
		/// </summary>
		private HTMLInputElement clickedInput;

		private DataSet auditDataSet;
		private DataSet AnnexureDataSet;
		private DataSet GstrDataSet;
		private DataSet SummaryDataSet;
		private DataSet calculatedDataSet;

		private long FinancialYear;
		private long ClientId;
		private long AnnualTurnover;

		private int FilingPeriod;

		private WebtelException.WebtelException LastError;
		private GST_Annexure_BLL annexureBll;

		private bool isFeeReversal = false;
		private string strPremisesFilter;

		private DataSet DsConsolidated;
		private DataSet gstrDataSet;
		private DataSet dsAnx;

		private CertB1Req objCertReq;
		private CertB1Res certB1Response;
		private CertB1Req B1Request;
		private CertB2Res certB2Response;

		private bool IsFromGstr9;
		private bool IsESCBXMLDATA;

		private string batchName;
		/// <summary>
		/// Period start used by ApplyReportAttributes; SendOption overwrites the constructor
		/// default for filing years from 2017 upwards.
		/// </summary>
		private DateTime FyDateFrom;
		private decimal IgstTotal;
		private decimal Total_SGST;
		private decimal SgstTotal;
		private decimal Total_CESS;

		/// <summary>
		/// Caption table rebuilt by LoadPageReplacements on each call.
		/// </summary>
		private Hashtable objHash;
		public string membershipno_new;
		private string url = "";
		/// <summary>
		/// Empty until SendOption sets it to one of two keys by filing year.
		/// </summary>
		private string ReportKey = "";
		private int whicAnn = 0;
		private int initialDay = 0;
		private DataTable dt;
		private string rowIndex;
		private string SupplierGstin;
		private string fieldCode03;
		private string addressText;
		private string fieldCode05;
		private string fieldCode06;
		private string sold_tax;
		private string SupplierState;
		private string ItemCategoryCode;
		private string fieldCode10;
		private string designationText;
		private string fieldCode12;
		private string CategoryCodeOne;
		private string CategoryCodeTwo;
		private string cityText;
		private string fieldCode16;
		private int annexureStatus;
		public bool IsComment;
		private string currentFilter;

		private IContainer components;
		private GroupBox headerGroupBox;
		internal WebLabel3D titleLabel3D;
		internal Label titleLabel;
		internal Label assesseeLabel;
		internal Label GstinLabel;
		internal Label gstinLabel;
		internal Label nameLabel;
		private GroupBox buttonGroupBox;
		internal Button saveButton;
		internal Button printButton;
		internal Button submitButton;
		internal Button closeButton;
		private WebBrowser reportBrowser;
		internal Button viewButton;
		internal Button refreshButton;
		private Panel commentPanel;
		private WebGSTUtil.WebTextBox commentTextBox;
		internal Button saveButton2;
		private Label searchLabel;
		internal Button addButton;
		internal Button deleteButton;
		private ContextMenuStrip linkContextMenu;
		private ToolStripMenuItem openLinkMenuItem;
		private ToolStripMenuItem inputMenuItem;
		internal Button fileButton;
		internal Button cancelButton;
		private Panel BusyPanel;
		private WebControlCS.WebDataGridView.WebDataGridView ResultGrid;
		private DataGridViewTextBoxColumn serialNoColumn;
		private DataGridViewTextBoxColumn descriptionColumn;
		private DataGridViewTextBoxColumn amountColumn;
		private DataGridViewTextBoxColumn taxColumn;
		private DataGridViewTextBoxColumn rateColumn;
		private DataGridViewTextBoxColumn remarkColumn;
		private DataGridViewTextBoxColumn valueColumn;
		private DataGridViewButtonColumn ViewButtonColumn;
		private DataGridViewButtonColumn ActionButtonColumn;
		private Panel ContentPanel;
		private Panel ProgressPanel;
		private Label headerLabel;
		private Label infoLabel;
		private Label summaryLabel;
		private Label footerLabel;
		private Label warningLabel;
		private Label valueLabel;
		private Label StatusLabel;
		private GroupBox OptionsGroup;
		internal Button applyButton;
		internal Button resetButton;
		private RadioButton detailRadioButton;
		private RadioButton reconciliationRadioButton;
		private Button proceedButton;
		internal Label arnLabel;
		internal Label filingCaptionLabel;
		internal Label fileDateLabel;
		internal Label fileDateCaptionLabel;

		#endregion


		public Frm_GSTAuditReport()
		{

			// Default start, kept only when SendOption is given a year below 2017.
			FyDateFrom = new DateTime(2019, 8, 1);
			InitializeComponent();
		}

		/// <summary>
		/// The first argument lands in FinancialYear, the second in ClientId and the third, the
		/// filing year, in FilingPeriod; every year-based choice below reads FilingPeriod.
		/// </summary>
		public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear)
		{

			FinancialYear = _AssesseeId;
			ClientId = _PremiseId;
			FilingPeriod = _Fyear;

			// The file button is shown only for years after 2017; 2017 itself leaves it as the
			// designer set it.
			if (FilingPeriod > 2017)
			{
				fileButton.Visible = true;
			}
			nameLabel.Text = Utility.GetCompanyName();
			GstinLabel.Text = GlobalVariable.Global_GSTN;
			titleLabel.Text = Utility.GetFinancialYear(FilingPeriod);
			// Shared form setup runs after the header labels are filled and before the grid and
			// captions are loaded.
			Utility.InitializeForm(this);
			LoadResultsGrid();
			LoadPageReplacements();

			// A character comparison: when the flag is 'Y' the filing date and ARN are shown and
			// both filing buttons are disabled, so the form becomes view-only for filing.
			if (GlobalVariable.GSTR9CFile == 'Y')
			{
				fileDateCaptionLabel.Visible = true;
				fileDateLabel.Visible = true;
				filingCaptionLabel.Visible = true;
				arnLabel.Visible = true;

				fileDateLabel.Text = GlobalVariable.GSTR9CFileDate.ToString("dd/MM/yyyy");
				arnLabel.Text = GlobalVariable.GSTR9CARN;
				fileButton.Enabled = false;
				submitButton.Enabled = false;

			}

			// For example, a FilingPeriod of 2020 skips the first two branches and takes the
			// later-than-2018 start, and the same value selects the second report key below.
			if (FilingPeriod == 2017)
			{
				FyDateFrom = new DateTime(2017, 7, 1);
			}
			else if (FilingPeriod == 2018)
			{
				FyDateFrom = new DateTime(2018, 4, 1);
			}
			else if (FilingPeriod > 2018)
			{
				FyDateFrom = new DateTime(2019, 4, 1);
			}

			ReportKey = "Audit";
			if (FilingPeriod > 2018) { ReportKey = "asp_audit"; }

		}

		private void LoadPageReplacements()
		{
			// A fresh table replaces any earlier one, so calling this twice does not keep stale
			// entries.
			objHash = new Hashtable();
			MyTools.SetCaptionHash(objHash, "Lbl_GFrError", "Failed");

			MyTools.SetCaptionHash(objHash, "Lbl_DBillNo", "Local Purchase : Intrastate");
			MyTools.SetCaptionHash(objHash, "Lbl_DBillDate", "Local Purchase : Union Territory");
			MyTools.SetCaptionHash(objHash, "Lbl_DOTIName", "Local Purchase : Interstate");           
			MyTools.SetCaptionHash(objHash, "Lbl_DARNNo", "Import : Interstate");
			MyTools.SetCaptionHash(objHash, "Ck_DARN", "Credit Note: Intrastate Registered");
			MyTools.SetCaptionHash(objHash, "Ck_DARN1", "Credit Note: Intrastate UnRegistered");
			MyTools.SetCaptionHash(objHash, "Ck_DARN2", "Credit Note: Union Territory Registered");
			MyTools.SetCaptionHash(objHash, "Ck_DARN3", "Credit Note: Union Territory UnRegistered");
			MyTools.SetCaptionHash(objHash, "Ck_DARN4", "Credit Note: Interstate Registered");
			MyTools.SetCaptionHash(objHash, "Ck_DARN5", "Credit Note: Interstate Unregistered");
			MyTools.SetCaptionHash(objHash, "Ck_DARN6", "OCC To RCM Load");

		}

		private string TranslateText(string text)
		{
			// Returns a path under the application's startup folder; the text is appended as a
			// relative path, not translated.
			return Path.Combine(Application.StartupPath, text);
		}

		/// <summary>
		/// Needs reportBrowser.Document to be loaded first.
		/// </summary>
		private void ApplyReportAttributes()
		{
			int days;
			// Days from now until the period start, plus one, clamped at zero. TimeSpan.Days
			// truncates toward zero: a start 10 days and some hours ahead gives 10, so 11; 12
			// hours in the past gives 0, so 1; 5 days past gives -5, so -4, clamped to 0.
			TimeSpan span = FyDateFrom - DateTime.Now;
			days = span.Days + 1;
			days = days > 0 ? days : 0;

			// Each element that passes the id check has its whole outer HTML replaced by markup
			// built around the day count.
			foreach (HtmlElement element in reportBrowser.Document.GetElementsByTagName(""))
			{
				if (element.Id == "")
				{
					string attributes = "";
					element.OuterHtml = "" + attributes + "" + days.ToString() + "";
				}
			}
		}

		private bool HandleInputContextMenu(IHTMLEventObj e)
		{
			// Clearing first means a failed cast or an exception leaves no target behind.
			clickedInput = null;
			try
			{
				clickedInput = e.srcElement as HTMLInputElement;
				// Only an input with a non-null value shows the extra input menu item; anything
				// else hides it, but the menu still opens at the cursor in both cases.
				if (clickedInput != null && clickedInput.value != null)
				{
					inputMenuItem.Visible = true;
					openLinkMenuItem.Text = "";
					linkContextMenu.Show(Cursor.Position);
				}
				else
				{
					openLinkMenuItem.Text = "";
					inputMenuItem.Visible = false;
					linkContextMenu.Show(Cursor.Position);
				}
			}
			catch (Exception)
			{
			}
			// False is returned on every path, including after a swallowed exception.
			return false;
		}

		private void OnSearchKeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				// Escape is handled in two stages: if the comment panel is open, the first press
				// clears and hides it, and only a later press closes the form.
				if (commentPanel.Visible)
				{
					commentTextBox.Text = "";
					commentPanel.Visible = false;
					return;
				}
				this.Close();
			}
		}

		private void OnCloseClick(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
