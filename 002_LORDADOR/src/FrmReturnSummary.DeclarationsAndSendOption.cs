/*
 * Shows a GST return summary for one assessee, premise, financial year and month, with SendOption
 * as the entry point after construction. SendOption stores the ids in fields, fills the header
 * labels, loads party and summary data, then relabels the form by return type and runs that type's
 * extra loading. Each loader creates a BLL object, passes lastException by reference, clears the
 * BLL field, then compares lastException.HResult with "0" to choose between showing its message
 * and using the returned DataSet. The id fields must be set before any loader runs, because every
 * BLL call reads them.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using WebControl;
using WebControlCSGST;
using WebtelDownload;
using WebtelException;

namespace LORDADOR
{
	public partial class FrmReturnSummary : Form
	{
		/// <summary>
		/// Despite its name, this holds the assessee id given to SendOption and is the first key in
		/// every BLL call.
		/// </summary>
		private long startTicks;
		/// <summary>
		/// Holds the premise id given to SendOption.
		/// </summary>
		private long endTicks;
		/// <summary>
		/// Holds the financial year, while rowCount holds the month id.
		/// </summary>
		private int pageIndex;
		private int rowCount;
		private DataSet summaryData;
		private Gst_Returns_BLL returnsBll;
		private PartyMaster_BLL partyMasterBll;
		private DataSet partyData;
		/// <summary>
		/// Each BLL call fills this by reference, and its HResult and Message are read straight
		/// after the call.
		/// </summary>
		private WebtelException.WebtelException lastException;
		private List<PartywiseSaleSummary> partywiseSales;
		private ReturnType returnType;
		private DateTime fromDate;
		private DateTime toDate;
		private DateTime reportDate;
		private GST_BusinessVerticalDetails_BLL businessVerticalBll;
		/// <summary>
		/// Keeps the IsInvalidData argument of SendOption.
		/// </summary>
		private int selectedIndex;
		private IContainer components;
		private GroupBox filterGroup;
		internal Label FromDateLabel;
		internal Label ToDateLabel;
		internal Label VerticalLabel;
		internal Label PartyLabel;
		internal Label TotalLabel;
		internal Label CountLabel;
		internal WebLabel3D TitleLabel;
		internal Label StatusLabel;
		internal Label NoteLabel;
		private GroupBox summaryGroup;
		private ListView summaryListView;
		private ColumnHeader firstColumn;
		private ColumnHeader secondColumn;
		private ColumnHeader thirdColumn;
		private ColumnHeader fourthColumn;
		private ColumnHeader fifthColumn;
		private ColumnHeader sixthColumn;
		private ColumnHeader seventhColumn;
		private GroupBox returnGroup;
		internal Label captionLabel1;
		internal Label receiptCreditLabel;
		internal Label totalTaxLabel;
		internal Label processDateLabel;
		internal Label captionLabel2;
		internal Label captionLabel3;
		internal Label captionLabel4;
		internal Label captionLabel5;
		internal Label signDateLabel;
		internal Label captionLabel6;
		private GroupBox fileGroup;
		internal Label fileDateLabel;
		internal Label captionLabel7;
		private Button processButton;
		private Button exportButton;
		private Button closeButton;
		private Button viewPrintButton;
		private Button submitButton;

		/// <summary>
		/// SendOption must be called after construction, because nothing is loaded here.
		/// </summary>
		public FrmReturnSummary()
		{
			this.InitializeComponent();
		}

		public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid, ReturnType _objReturnType, int IsInvalidData)
		{
			// A "USER" role makes view/print visible before any data loads, and UpdateButtonStates
			// repeats this at the end.
			if (Operators.ConditionalCompareObjectEqual(clsGSTCommonVariables.CommonBO.UserRoleName, "USER", false))
			{
				this.viewPrintButton.Visible = true;
			}
			// The ids are stored first because LoadPartyData, LoadSummaryData and the
			// type-specific loaders all read these fields.
			this.selectedIndex = IsInvalidData;
			this.startTicks = _AssesseeId;
			this.endTicks = _PremiseId;
			this.pageIndex = _Fyear;
			this.rowCount = _Monthid;
			this.VerticalLabel.Text = clsGSTCommonVariables.CommonBO.AccessFromOTP;
			this.PartyLabel.Text = clsGSTCommonVariables.CommonBO.vAccessTo;
			// For example, a month id becomes its month name through GetMonthName, and the year
			// field becomes year text.
			this.FromDateLabel.Text = General_Function.GetMonthName(this.rowCount);
			this.StatusLabel.Text = General_Function.getYears(this.pageIndex);
			this.returnType = _objReturnType;
			// Both dates start blank, and only HasInvalidRecords, which runs for GSTR3B, refills
			// them.
			this.signDateLabel.Text = "";
			this.fileDateLabel.Text = "";
			// This holds LoadPartyData's result, and for GSTR3B it is replaced by
			// HasInvalidRecords.
			bool flag = this.LoadPartyData();
			this.LoadSummaryData();
			if (this.returnType == ReturnType.GSTR3B)
			{
				this.NoteLabel.Text = "GSTR3B";
				this.Text = "GSTR3B";
				this.processButton.Text = "Process GSTR3B";
				this.viewPrintButton.Text = "View / Print GSTR3B";
				this.submitButton.Text = "Submit GSTR3B";
				flag = this.HasInvalidRecords();
				this.LoadVerticalDetails();
			}
			else if (this.returnType == ReturnType.GSTR1Q)
			{
				this.NoteLabel.Text = "GSTR1Q";
				this.Text = "GSTR1Q";
				this.processButton.Text = "Process GSTR1Q";
				this.viewPrintButton.Text = "View / Print GSTR1Q";
				this.submitButton.Text = "Submit GSTR1Q";
				this.LoadReturnData();
			}
			else if (this.returnType == ReturnType.EWBSummaryReport)
			{
				this.NoteLabel.Text = "EWB SUMMARY REPORT";
				this.Text = "EWB SUMMARY REPORT";
				// For EWB only the process button is relabelled, so view/print and submit keep
				// their designer texts.
				this.processButton.Text = "Update EWB";
				this.LoadSummary();
			}
			// Runs last so the role-based visibility applies whatever the return type.
			this.UpdateButtonStates();
		}

		/// <summary>
		/// Shows view/print and submit for the "USER" role, and other roles keep their current
		/// visibility.
		/// </summary>
		private void UpdateButtonStates()
		{
			if (Operators.ConditionalCompareObjectEqual(clsGSTCommonVariables.CommonBO.UserRoleName, "USER", false))
			{
				this.viewPrintButton.Visible = ( true);
				this.submitButton.Visible = ( true);
			}
		}

		/// <summary>
		/// Looks up the business vertical by assessee, premise and year (not month), and returns
		/// true only when HResult is "0" and the BusinessVertical table has a row. In that case the
		/// first row fills the file and sign-date labels.
		/// </summary>
		private bool HasInvalidRecords()
		{
			bool result = false;
			this.businessVerticalBll = new GST_BusinessVerticalDetails_BLL();
			DataSet dataSet = this.businessVerticalBll.GetSingleRecordByPrimaryKey(this.startTicks, this.endTicks, this.pageIndex, ref this.lastException);
			if (Operators.CompareString(this.lastException.HResult.ToString(), "0", false) == 0)
			{
				if (dataSet != null)
				{
					if (dataSet.Tables.Count > 0)
					{
						if (dataSet.Tables["BusinessVertical"].Rows.Count > 0)
						{
							this.fileDateLabel.Text = Conversions.ToString(dataSet.Tables["BusinessVertical"].Rows[0]["FILE_DATE"]);
							this.signDateLabel.Text = Conversions.ToString(dataSet.Tables["BusinessVertical"].Rows[0]["PLACE_SIGN_DATE"]);
							result = true;
						}
					}
				}
			}
			// Clearing the field keeps the BLL object referenced only for the duration of this
			// call.
			this.businessVerticalBll = null;
			return result;
		}

		/// <summary>
		/// Downloads the return summary for the stored ids, month and return type with
		/// ReturnAction.Download.
		/// </summary>
		private void LoadSummaryData()
		{
			this.returnsBll = new Gst_Returns_BLL();
			DataSet dataSet = this.returnsBll.DownloadReturnFromUtility(this.startTicks, this.endTicks, this.pageIndex, this.rowCount, this.returnType, ReturnAction.Download, ref this.lastException);
			this.returnsBll = null;
			// When HResult equals "0" the message is shown, otherwise the first ReturnSummary row
			// fills the labels, or returnGroup is hidden when nothing came back.
			if (Operators.CompareString(this.lastException.HResult.ToString(), "0", false) == 0)
			{
				DialogResult dialogResult = clsApplicationSetting.ShowMessageBox(this.lastException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else if (dataSet != null && dataSet.Tables["ReturnSummary"].Rows.Count > 0)
			{
				DataRow dataRow = dataSet.Tables["ReturnSummary"].Rows[0];
				// PROCESS_DATE is converted to a nullable value before it is formatted as a GST
				// date.
				this.processDateLabel.Text = General_Function.GetGSTDateFormat(General_Function.fstrConverToNullable(dataRow["PROCESS_DATE"]));
				this.receiptCreditLabel.Text = Conversions.ToString(dataRow["TOTAL_TAX"]);
				this.totalTaxLabel.Text = Conversions.ToString(dataRow["TOTAL_TAX"]);
				// Because this assignment comes last, receiptCreditLabel ends up showing
				// RECEIPT_CR.
				this.receiptCreditLabel.Text = Conversions.ToString(dataRow["RECEIPT_CR"]);
			}
			else
			{
				// Reached when the DataSet is null or ReturnSummary has no rows.
				CommonFunction.HideGroupControl(this.returnGroup, 0);
			}
		}

		/// <summary>
		/// Stores the party-wise sale DataSet for the assessee and premise in partyData, and
		/// returns false in both branches.
		/// </summary>
		private bool LoadPartyData()
		{
			bool result = false;
			this.partyMasterBll = new PartyMaster_BLL();
			this.partyData = this.partyMasterBll.GetPartywisewiseSale(this.startTicks, this.endTicks, ref this.lastException);
			this.partyMasterBll = null;
			if (Operators.CompareString(this.lastException.HResult.ToString(), "0", false) == 0)
			{
				result = false;
				DialogResult dialogResult = clsApplicationSetting.ShowMessageBox(this.lastException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
			{
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Fetches return data by ids, year and month into summaryData, and builds summaries only
		/// when HResult is not "0".
		/// </summary>
		private void LoadVerticalDetails()
		{
			this.returnsBll = new Gst_Returns_BLL();
			this.summaryData = this.returnsBll.InsertReturn_DataFromXML(this.startTicks, this.endTicks, this.pageIndex, this.rowCount, ref this.lastException);
			this.returnsBll = null;
			if (Operators.CompareString(this.lastException.HResult.ToString(), "0", false) == 0)
			{
				DialogResult dialogResult = clsApplicationSetting.ShowMessageBox(this.lastException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
			{
				this.BuildSummaries();
			}
		}
	}
}
