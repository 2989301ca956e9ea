/*
 * Shows the staging error list for one GST form and period. SendOption copies the caller's period,
 * year, GSTIN, unit code, form type, message and status into fields and fills the header labels.
 * It then uses the status text to pick one of three loaders. Each loader fetches a DataSet and
 * binds the named error table to stagingGrid only when the call reports "RETRIVE" and the table
 * has rows. The loaders read only the fields SendOption sets, so SendOption must run first.
 */
using GSTBLL;
using GSTEntity;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Singletons;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WebtelException;
namespace LORDADOR
{
	public partial class frm_StagingErrorDetails : Form
	{
		private frm_StagingBulkUpdate bulkUpdateForm;
		private List<long> pendingIds = new List<long>();
		private string searchText = "";
		private GST_StagingErrorList_BLL stagingErrorList;
		private LogTransaction logTransaction = new LogTransaction();
		/// <summary>
		/// Replaced by the loaded table only after a load that returns rows; otherwise it keeps its
		/// previous contents.
		/// </summary>
		private DataTable errorTable = new DataTable();
		private GST_PushData_BLL pushDataBll;
		private WebtelException.WebtelException webtelError;
		/// <summary>
		/// Zero means no single month; SendOption then shows a looked-up text instead of a month
		/// name.
		/// </summary>
		private int monthId;
		/// <summary>
		/// Holds the _FYear argument: it is shown on dateLabel and passed to each loader.
		/// </summary>
		private int logCompanyId;
		private string reportName;
		/// <summary>
		/// Holds the gstin argument passed to SendOption.
		/// </summary>
		private string stagingStatus;
		private string sourceText;
		/// <summary>
		/// Holds the _Status argument and decides which loader SendOption runs.
		/// </summary>
		private string targetText;
		/// <summary>
		/// Keeps the last fetched DataSet even when the checks reject it.
		/// </summary>
		private DataSet resultData;
		private int errorCount;
		private int warningCount;
		/// <summary>
		/// Row count of the last load that returned rows; a load with no rows leaves it unchanged.
		/// </summary>
		private int rowCountLimit;
		private string exportPath;
		private string unitCode = "";
		private WebControlCS.WebDataGridView.WebDataGridView stagingGrid;
		private GroupBox filterGroupBox;
		private Label titleLabel;
		private Label reportLabel;
		private Label statusLabel;
		private Label countLabel;
		private Label dateLabel;
		private Label sourceLabel;
		private Button okButton;
		private Button cancelButton;
		private Label messageLabel;
		private Label infoLabel;
		private Label noteLabel;
		private DataGridViewTextBoxColumn rowColumn;
		private DataGridViewTextBoxColumn errorColumn;
		private Label hintLabel;
		private GroupBox radioGroupBox;
		private RadioButton allRadioButton;
		private RadioButton errorRadioButton;
		private RadioButton warningRadioButton;
		private WebControl.WebTextBox searchTextBox;
		private Label searchLabel;
		private ContextMenuStrip gridContextMenu;
		private ToolStripMenuItem copyMenuItem;
		private Label actionLabel;
		private ToolStripMenuItem exportMenuItem;
		private Label unitCodeLabel;
		private Label headerLabel;
		private ToolStripMenuItem clearMenuItem;
		private WebControl.WebCombo reportCombo;
		private Label reportTypeLabel;
		/// <summary>
		/// ErrorCount goes to noteLabel as given, and _ErrorMsg to hintLabel. _ErrorMsg is also
		/// passed on, but only to LoadStagingErrors.
		/// </summary>
		public void SendOption(int _MonthId, int _FYear, string gstin, string punitcode, string _FormType, string _ErrorMsg, string ErrorCount = "", string _Status = "")
		{
			WebTool.ChangeOnFormResume(this);
			monthId = _MonthId;
			logCompanyId = _FYear;
			reportName = _FormType;
			sourceText = _ErrorMsg;
			targetText = _Status;
			// FormTypeDescription returns "" for an unmatched form code, which leaves reportLabel
			// blank.
			WebtelApplicationControlCS.MyLabelSetText(reportLabel, FormTypeDescription(reportName));
			Label monthLabel = sourceLabel;
			string monthText;
			// For example, monthId 3 gives Conversion.MonthName(3), the name of the third month in
			// the current culture.
			if (this.monthId != 0)
			{
				monthText = Conversion.MonthName(this.monthId);
			}
			else
			{
				monthText = StringTable.LookupString(279259);
			}
			WebtelApplicationControlCS.MyLabelSetText(monthLabel, monthText);
			WebtelApplicationControlCS.MyLabelSetText(dateLabel, Conversions.ToString(this.logCompanyId));
			WebtelApplicationControlCS.MyLabelSetText(noteLabel, ErrorCount);
			WebtelApplicationControlCS.MyLabelSetText(hintLabel, sourceText);
			stagingStatus = gstin;
			unitCode = punitcode;
			SingletonHolder22912.hemt(SharedHolder102.immf(reportCombo));
			// Strings.Len gives 0 for null, so a missing code and a one-character code both hide
			// the unit labels. A code of two or more characters shows them, with unitCode as the
			// text.
			if (Strings.Len(TextNormalizer.GetStateCode(unitCode)) > 1)
			{
				WebtelApplicationControlCS.MyControlVisible(headerLabel, true);
				WebtelApplicationControlCS.MyControlVisible(unitCodeLabel, true);
				WebtelApplicationControlCS.MyLabelSetText(unitCodeLabel, unitCode);
			}
			else
			{
				WebtelApplicationControlCS.MyControlVisible(headerLabel, false);
				WebtelApplicationControlCS.MyLabelSetText(unitCodeLabel, "");
				WebtelApplicationControlCS.MyControlVisible(unitCodeLabel, false);
			}
			// The filter state is updated and clearMenuItem enabled before loading, so only the
			// branch below that disables it leaves it off.
			UpdateFilterState();
			WebtelApplicationControlCS.MyControlEnable(clearMenuItem, true);
			// CompareString with false is an ordinal, case-sensitive match, so "gst" does not
			// select this loader.
			if (Operators.CompareString(targetText, "GST", false) == 0)
			{
				LoadStagingErrorsAlt();
			}
			else
			{
				if (Operators.CompareString(targetText, StringTable.LookupString(677239), false) == 0)
				{
					LoadStagingErrors();
					// Disabled only after LoadStagingErrors returns, and whether or not it found
					// rows.
					WebtelApplicationControlCS.MyControlEnable(clearMenuItem, false);
				}
				else if (Operators.CompareString(targetText, "EWB", false) == 0)
				{
					// In the EWB case, hintLabel is set this way and actionLabel is hidden before
					// the verify-error list is loaded.
					SharedInstanceHolder1532.geti(hintLabel, InstanceHolder3284.ivyv());
					WebtelApplicationControlCS.MyControlVisible(actionLabel, false);
					LoadStagingErrorsBulk();
				}
			}
			// Runs after every branch, including when targetText matches none of the three and
			// nothing was loaded.
			LoadFilterOptions("");
		}
		/// <summary>
		/// Looks up the verification code for the form type and tests it against a fixed chain of
		/// looked-up codes. The first match gives the display text, and no match returns "".
		/// </summary>
		private string FormTypeDescription(string formType)
		{
			string result = "";
			string formCode = GSTHashFormMap.GetFormGSTVerificationCode(formType);
			if (formCode == StringTable.LookupString(442104))
			{
				result = StringTable.LookupString(52794);
			}
			else if (formCode == StringTable.LookupString(427457))
			{
				result = StringTable.LookupString(52777);
			}
			else if (formCode == StringTable.LookupString(886751))
			{
				result = StringTable.LookupString(875827);
			}
			else if (formCode == StringTable.LookupString(886675))
			{
				result = StringTable.LookupString(875641);
			}
			else if (formCode == StringTable.LookupString(886718))
			{
				result = StringTable.LookupString(1203122);
			}
			else if (formCode == StringTable.LookupString(886634))
			{
				result = StringTable.LookupString(875600);
			}
			else if (formCode == StringTable.LookupString(1196990))
			{
				result = StringTable.LookupString(238443);
			}
			else if (formCode == StringTable.LookupString(1197015))
			{
				result = StringTable.LookupString(1203153);
			}
			else if (formCode == StringTable.LookupString(1197079))
			{
				result = StringTable.LookupString(1203200);
			}
			else if (formCode == StringTable.LookupString(1197112))
			{
				result = StringTable.LookupString(1203255);
			}
			else if (formCode == StringTable.LookupString(1197154))
			{
				result = StringTable.LookupString(1203288);
			}
			else if (formCode == StringTable.LookupString(1197179))
			{
				result = StringTable.LookupString(1197208);
			}
			return result;
		}
		/// <summary>
		/// This is the only loader that sends sourceText with the query. After binding, it calls
		/// SingletonHolder09013.hpnx before PopulateErrorDetails, which is the reverse of the order
		/// in LoadStagingErrorsAlt.
		/// </summary>
		private void LoadStagingErrors()
		{
			// A new BLL object is made for each load and released at the end.
			this.stagingErrorList = new GST_StagingErrorList_BLL();
			Singletons.StatusBar.ShowWait();
			Singletons.StatusBar.SetCaption("Data Loading from Database");
			Singletons.StatusBar.SetDescription("Getting All Staging Error List");
			this.resultData = GST_StagingErrorList_BLL.GetAllStagingErrorList(this.stagingErrorList, GSTHashFormMap.GetFormGSTVerificationCode(this.reportName), this.sourceText, this.logCompanyId, this.monthId, this.stagingStatus, this.unitCode, ref this.webtelError);
			// Only the ID "RETRIVE" counts as a usable result. The nested checks then rule out a
			// null DataSet, no tables, a missing named table and a table with zero rows. In each
			// of these cases the grid, errorTable and rowCountLimit are left as they were.
			if (Operators.CompareString(WebtelException.WebtelException.ExceptionID(this.webtelError), "RETRIVE", false) == 0)
			{
				if (this.resultData != null)
				{
					if (this.resultData.Tables.Count > 0)
					{
						if (this.resultData.Tables[StringTable.LookupString(1198075)] != null)
						{
							if (this.resultData.Tables[StringTable.LookupString(1198075)].Rows.Count > 0)
							{
								this.rowCountLimit = this.resultData.Tables[StringTable.LookupString(1198075)].Rows.Count;
								GridTool.LoadDataGrid(this.stagingGrid, this.resultData.Tables[StringTable.LookupString(1198075)]);
								SingletonHolder09013.hpnx(this);
								this.PopulateErrorDetails();
								WebtelApplicationControlCS.MyControlVisible(this.refreshButton, true);
								// After this line errorTable and the grid use the same DataTable
								// that was bound.
								this.errorTable = this.resultData.Tables[StringTable.LookupString(1198075)];
							}
						}
					}
				}
			}
			// Closes the wait indicator whether or not rows were bound.
			Singletons.StatusBar.CloseWait();
			this.stagingErrorList = null;
		}
		/// <summary>
		/// Same flow as LoadStagingErrors, but the query goes through HolderSeventy.ivan without
		/// sourceText, and PopulateErrorDetails runs before hpnx.
		/// </summary>
		private void LoadStagingErrorsAlt()
		{
			this.stagingErrorList = new GST_StagingErrorList_BLL();
			Singletons.StatusBar.ShowWait();
			Singletons.StatusBar.SetCaption("Data Loading from Database");
			Singletons.StatusBar.SetDescription("Getting All Staging Error List");
			this.resultData = HolderSeventy.ivan(this.stagingErrorList, GSTHashFormMap.GetFormGSTVerificationCode(this.reportName), this.logCompanyId, this.monthId, this.stagingStatus, this.unitCode, ref this.webtelError);
			if (Operators.CompareString(WebtelException.WebtelException.ExceptionID(this.webtelError), "RETRIVE", false) == 0)
			{
				if (this.resultData != null)
				{
					if (this.resultData.Tables.Count > 0)
					{
						if (this.resultData.Tables[StringTable.LookupString(1198075)] != null)
						{
							if (this.resultData.Tables[StringTable.LookupString(1198075)].Rows.Count > 0)
							{
								this.rowCountLimit = this.resultData.Tables[StringTable.LookupString(1198075)].Rows.Count;
								GridTool.LoadDataGrid(this.stagingGrid, this.resultData.Tables[StringTable.LookupString(1198075)]);
								this.PopulateErrorDetails();
								SingletonHolder09013.hpnx(this);
								WebtelApplicationControlCS.MyControlVisible(this.refreshButton, true);
								this.errorTable = this.resultData.Tables[StringTable.LookupString(1198075)];
							}
						}
					}
				}
			}
			Singletons.StatusBar.CloseWait();
			this.stagingErrorList = null;
		}
		/// <summary>
		/// Used for the EWB status. It fetches through GetAllStagingVerifyErrorList and explicitly
		/// enables stagingGrid instead of calling hpnx.
		/// </summary>
		private void LoadStagingErrorsBulk()
		{
			this.stagingErrorList = new GST_StagingErrorList_BLL();
			Singletons.StatusBar.ShowWait();
			Singletons.StatusBar.SetCaption("Data Loading from Database");
			Singletons.StatusBar.SetDescription("Getting All Staging Error List");
			this.resultData = GST_StagingErrorList_BLL.GetAllStagingVerifyErrorList(this.stagingErrorList, GSTHashFormMap.GetFormGSTVerificationCode(this.reportName), this.logCompanyId, this.monthId, this.stagingStatus, this.unitCode, ref this.webtelError);
			if (Operators.CompareString(WebtelException.WebtelException.ExceptionID(this.webtelError), "RETRIVE", false) == 0)
			{
				if (this.resultData != null)
				{
					if (this.resultData.Tables.Count > 0)
					{
						if (this.resultData.Tables[StringTable.LookupString(1198075)] != null)
						{
							if (this.resultData.Tables[StringTable.LookupString(1198075)].Rows.Count > 0)
							{
								this.rowCountLimit = this.resultData.Tables[StringTable.LookupString(1198075)].Rows.Count;
								GridTool.LoadDataGrid(this.stagingGrid, this.resultData.Tables[StringTable.LookupString(1198075)]);
								// PopulateErrorDetails runs only after the grid holds the rows.
								this.PopulateErrorDetails();
								WebtelApplicationControlCS.MyControlEnable(this.stagingGrid, true);
								WebtelApplicationControlCS.MyControlVisible(this.refreshButton, true);
								this.errorTable = this.resultData.Tables[StringTable.LookupString(1198075)];
							}
						}
					}
				}
			}
			Singletons.StatusBar.CloseWait();
			this.stagingErrorList = null;
		}
	}
}
