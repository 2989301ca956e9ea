/*
 * Sets up and fills a single debit or credit note entry form for a chosen month, financial year,
 * assessee and premise. SendOption is the entry point and must be called after construction. It
 * works out the period dates, loads a party dataset into invoiceDataSet, and either lists its rows
 * in itemList or hides the list. It can also preload a note or one party record and then applies
 * status checks that can disable saving. Every data-access call shares bllException by ref, and
 * success is decided by comparing its ErrorCode against one lookup string.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using GSTBLL;
using WebControl;
using Singletons;

namespace LORDADOR
{
	public partial class frm_GSTR_2SingleDebitCreditNote : System.Windows.Forms.Form
	{

		#region "Entity instance"
		/// <summary>
		/// Created fresh inside each loading method and set back to null right after its single
		/// Party_Select call, so no instance is kept between calls.
		/// </summary>
		private PartyMaster_BLL partyMasterBll;
		private GSTR2_DebitCreditNoteRegister_BLL registerBll;
		private List<GST2_DbCrPurchaseDetails> Prod_Details;
		/// <summary>
		/// Passed by ref to every BLL select in this form; the caller then compares ErrorCode with
		/// the success lookup string and shows ErrorMessage in a message box otherwise.
		/// </summary>
		private WebtelException.WebtelException bllException;
		#endregion "Entity Instance"

		#region "Property"
		/// <summary>
		/// Filled together with periodEnd by reference in SharedHolder0332.GetMonthDates from
		/// lowerDayLimit and documentType; periodEnd also becomes the initial note date.
		/// </summary>
		private DateTime periodStart;
		private DateTime periodEnd;
		private long invoiceId;
		private bool isAddMode;
		/// <summary>
		/// Holds the _FinancialYear argument of SendOption; it feeds the period dates, the year
		/// label and the returnYear calculation.
		/// </summary>
		private int documentType;
		/// <summary>
		/// Holds the _MonthId argument cast to short.
		/// </summary>
		private short lowerDayLimit;
		private long assesseeId;
		private long premiseId;
		/// <summary>
		/// Result of Party_Select in LoadPartyMaster; BindInvoiceItems and FillItemList read it,
		/// and it is replaced each time LoadPartyMaster runs.
		/// </summary>
		private DataSet invoiceDataSet;
		private DataSet detailDataSet;
		/// <summary>
		/// Despite the name, this holds an identifier: the selected item's Tag in
		/// FillFromSelectedItem, or the party master id in LoadInvoiceById.
		/// </summary>
		private long igstAmount;
		private long currentNoteValue;
		private int entryMode;
		private int docType;
		private bool isCreating;
		/// <summary>
		/// Read from the selected row with Convert.ToInt64 and reset before each new selection,
		/// together with baseAmount, invoiceNo and noteRemarks3.
		/// </summary>
		private long roundOffAmount;
		private long baseAmount;
		private string lastSearchText;
		private string invoiceNo;
		private string noteRemarks3;
		private string noteRemarks4;
		/// <summary>
		/// Starts from SingletonHolder0599.GetYear in the constructor; SendOption recalculates it
		/// only on the docType branch that uses the passed month.
		/// </summary>
		private int returnYear;
		private bool isEnabled;
		/// <summary>
		/// Optional SendOption argument that defaults to 0; a value above the lookup threshold
		/// makes SendOption load that single record through LoadInvoiceById.
		/// </summary>
		private long ECO_PartyMasterID;
		private bool IsDuplData;
		private long lnRtDocumentID;
		#endregion "Property"

		#region "Controls"
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label periodCaptionLabel;
		private System.Windows.Forms.Label invoiceNoCaptionLabel;
		private System.Windows.Forms.Label invoiceDateCaptionLabel;
		private System.Windows.Forms.Label monthLabel;
		private System.Windows.Forms.Label sessionLabel;
		private System.Windows.Forms.Label userLabel;
		private System.Windows.Forms.Label yearLabel;
		internal System.Windows.Forms.Label infoLabel1;
		private System.Windows.Forms.DateTimePicker fromDatePicker;
		internal System.Windows.Forms.Label DebitNoteDateLabel;
		private WebTextBox noteTextBox1;
		internal System.Windows.Forms.Label infoLabel2;
		private System.Windows.Forms.DateTimePicker DTP_Dbcbnote_Date;
		internal System.Windows.Forms.Label infoLabel3;
		private WebTextBox noteTextBox2;
		private System.Windows.Forms.GroupBox headerGroupBox;
		internal System.Windows.Forms.Label infoLabel4;
		private System.Windows.Forms.GroupBox noteTypeGroupBox;
		private System.Windows.Forms.RadioButton debitOptionButton;
		private System.Windows.Forms.RadioButton creditOptionButton;
		internal System.Windows.Forms.Label PartyCaptionLabel;
		private WebCombo noteTypeCombo;
		internal System.Windows.Forms.Label UnitLabel;
		internal System.Windows.Forms.Button secondaryButton;
		internal System.Windows.Forms.Button SaveButton;
		private System.Windows.Forms.GroupBox itemGroupBox;
		internal System.Windows.Forms.Label TaxRateCaptionLabel;
		private WebCombo CMB_DPIG_InputCredit;
		internal System.Windows.Forms.Label StateCaptionLabel;
		private System.Windows.Forms.Button addItemButton;
		private WebTextBox partyNameBox;
		private WebListView itemList;
		private System.Windows.Forms.ColumnHeader invoiceNoColumn;
		private System.Windows.Forms.ColumnHeader invoiceDateColumn;
		private System.Windows.Forms.ColumnHeader invoiceAmountColumn;
		private System.Windows.Forms.ColumnHeader invoiceTaxColumn;
		private WebTextBox amountBox;
		internal System.Windows.Forms.Label InvoiceNoCaptionLabel;
		private System.Windows.Forms.Label amountCaptionLabel;
		private WebTextBox valueBox;
		internal System.Windows.Forms.Label TaxValueCaptionLabel;
		private WebCombo reasonCombo;
		private System.Windows.Forms.ColumnHeader statusColumn;
		private WebTextBox extraTextBox;
		private System.Windows.Forms.GroupBox amountGroupBox;
		private WebTextBox cessCopy2Box;
		internal System.Windows.Forms.Label RemarksCaptionLabel;
		private WebTextBox cessCopyBox;
		private WebTextBox cessAmountBox;
		private System.Windows.Forms.Label cgstCaptionLabel;
		internal System.Windows.Forms.Label SgstCaptionLabel;
		private WebTextBox cessRateBox;
		private WebTextBox cessBox;
		private WebTextBox cessBox2;
		private WebTextBox cgstCopy2Box;
		private WebTextBox igstCopyBox;
		private WebTextBox originalRateBox;
		private WebCombo categoryCombo;
		private System.Windows.Forms.Label quantityCaptionLabel;
		private WebTextBox cgstCopyBox;
		private System.Windows.Forms.Label rateCaptionLabel;
		private System.Windows.Forms.Label valueCaptionLabel;
		private System.Windows.Forms.Label taxableCaptionLabel;
		private System.Windows.Forms.CheckBox applyTaxCheckBox;
		internal System.Windows.Forms.Label UnitPriceLabel;
		private WebTextBox noteNumberBox;
		private System.Windows.Forms.Label hsnCaptionLabel;
		private WebTextBox cgstRateBox;
		internal System.Windows.Forms.Label DescriptionLabel;
		private WebTextBox cgstAmountBox;
		internal System.Windows.Forms.Label UomLabel;
		private WebTextBox referenceBox;
		internal System.Windows.Forms.Label HsnCodeLabel;
		private WebTextBox itemNameBox;
		internal System.Windows.Forms.Label ItemNameLabel;
		private WebTextBox itemCodeBox;
		internal System.Windows.Forms.Label ItemCodeLabel;
		private WebTextBox igstAmountBox;
		private System.Windows.Forms.GroupBox totalsGroupBox;
		private System.Windows.Forms.GroupBox taxGroupBox;
		private WebTextBox grossTotalBox;
		internal System.Windows.Forms.Label GrossTotalLabel;
		private WebTextBox netTotalBox;
		private WebTextBox payableBox;
		internal System.Windows.Forms.Label PayableLabel;
		private WebTextBox advanceBox;
		private WebTextBox balanceBox;
		internal System.Windows.Forms.Label BalanceLabel;
		internal System.Windows.Forms.Label AdvanceLabel;
		private System.Windows.Forms.GroupBox linesGroupBox;
		private System.Windows.Forms.ListView detailList;
		private System.Windows.Forms.ColumnHeader lineNoColumn;
		private System.Windows.Forms.ColumnHeader lineItemColumn;
		private System.Windows.Forms.ColumnHeader lineHsnColumn;
		private System.Windows.Forms.ColumnHeader lineQuantityColumn;
		private System.Windows.Forms.ColumnHeader lineRateColumn;
		private System.Windows.Forms.ColumnHeader lineTaxableColumn;
		private System.Windows.Forms.ColumnHeader lineCgstColumn;
		private System.Windows.Forms.ColumnHeader lineSgstColumn;
		private System.Windows.Forms.ColumnHeader lineIgstColumn;
		private System.Windows.Forms.ColumnHeader lineCessColumn;
		internal System.Windows.Forms.Label infoLabel5;
		private System.Windows.Forms.Button removeLineButton;
		private System.Windows.Forms.ColumnHeader lineDiscountColumn;
		private System.Windows.Forms.ColumnHeader lineFreightColumn;
		private System.Windows.Forms.ColumnHeader lineOtherColumn;
		private System.Windows.Forms.ColumnHeader lineRoundOffColumn;
		private System.Windows.Forms.ColumnHeader lineAdvanceColumn;
		private System.Windows.Forms.ColumnHeader lineBalanceColumn;
		internal System.Windows.Forms.Button PrintButton;
		private System.Windows.Forms.ColumnHeader lineRemarksColumn;
		private System.Windows.Forms.ContextMenuStrip listContextMenu;
		private System.Windows.Forms.ToolStripMenuItem exportMenuItem;
		private System.Windows.Forms.ColumnHeader lineSerialColumn;
		private System.Windows.Forms.ColumnHeader lineStatusColumn;
		private WebCombo flagCombo;
		internal System.Windows.Forms.Label SourceCaptionLabel;
		internal System.Windows.Forms.Label DueDateLabel;
		internal System.Windows.Forms.Label ReferenceLabel;
		internal System.Windows.Forms.Label EwayLabel;
		internal System.Windows.Forms.Label TransporterLabel;
		internal System.Windows.Forms.Label infoLabel6;
		internal System.Windows.Forms.Label PlaceOfSupplyLabel;
		internal System.Windows.Forms.Label ReverseChargeLabel;
		internal System.Windows.Forms.Label SupplierGstinLabel;
		private System.Windows.Forms.Label messageCaptionLabel;
		private System.Windows.Forms.ColumnHeader documentNoColumn;
		private System.Windows.Forms.ColumnHeader documentDateColumn;
		private System.Windows.Forms.ComboBox branchCombo;
		internal System.Windows.Forms.Button ImportButton;
		private System.Windows.Forms.Label messageLabel;
		private WebTextBox narrationBox;
		internal System.Windows.Forms.Label VoucherNoLabel;
		internal System.Windows.Forms.Label VoucherDateLabel;
		private System.Windows.Forms.DateTimePicker originalDatePicker;
		private System.Windows.Forms.ComboBox itemComboBox;
		private WebTextBox partyTypeBox;
		internal System.Windows.Forms.Label TransporterCaptionLabel;
		internal System.Windows.Forms.Label VehicleCaptionLabel;
		private WebTextBox amountDueBox;
		private System.Windows.Forms.ColumnHeader ewayColumn;
		private System.Windows.Forms.ColumnHeader vehicleColumn;
		internal System.Windows.Forms.Label DispatchLabel;
		private WebTextBox grandTotalBox;
		private WebTextBox adjustmentBox;
		internal System.Windows.Forms.Label EwayCaptionLabel;
		#endregion "Controls"

		#region "Constructor"
		/// <summary>
		/// Reads entryMode and IsDuplData before the designer controls are built; IsDuplData
		/// becomes true when the looked-up integer is nonzero.
		/// </summary>
		public frm_GSTR_2SingleDebitCreditNote()
		{
			entryMode = ConstantLookup.ConstantLookup2(1206068);
			returnYear = SingletonHolder0599.GetYear();
			IsDuplData = ConstantLookup.ConstantLookup2(1206072) != 0;
			InitializeComponent();
			InitializeStatusControls();
		}
		#endregion "Constructor" 
		#region "Public Method"
		/// <summary>
		/// Configures the form for one note and must run before the form is used. The order
		/// matters: period dates are computed before the date picker is set, invoiceId is assigned
		/// before LoadPartyMaster (which passes it to Party_Select), and the Save button state is
		/// set by several later checks, each of which can override the one before.
		/// </summary>
		public void SendOption(long _InvoiceId,
		                       int _MonthId,
		                       int _FinancialYear,
		                       double _AsseesseID,
		                       double _PremiseID,
                               bool _IsEnable, 
                               int formopentype,long _PartyMasterID =0)
		{
			TextNormalizer.ShowFormDefaults(this);
			lowerDayLimit = (short)_MonthId;
			assesseeId = (long)_AsseesseID;
			premiseId = (long)_PremiseID;
			documentType = _FinancialYear;
			ECO_PartyMasterID = _PartyMasterID;
			// periodStart and periodEnd are written through ref here, so they have to be ready
			// before the next line seeds the picker with periodEnd.
			SharedHolder0332.GetMonthDates(lowerDayLimit, documentType, ref periodStart, ref periodEnd);
			SelfInstanceHolder044.SetValue(noteDatePicker, periodEnd);
			docType = formopentype;
			// ResetForm runs before invoiceId takes the new _InvoiceId, so during the reset the
			// field still holds the previous value (0 on the first call).
			ResetForm();
			invoiceId = _InvoiceId;
			// Placed after the invoiceId assignment because LoadPartyMaster passes invoiceId to
			// Party_Select.
			LoadPartyMaster();
			LoadSourceCombo();
			TextNormalizer.InitializeControl(CMB_DPIG_InputCredit);
			TextNormalizer.InitializeControl(reasonCombo);
			// On this docType the month label uses the passed month. A month id below the lookup
			// cutoff adds the lookup offset to the financial year, and any other month leaves
			// returnYear equal to the financial year.
			if (docType == ConstantLookup.ConstantLookup2(1196688))
			{
				monthLabel.Text = TextNormalizer.GetMonthName(lowerDayLimit);
				returnYear = _MonthId < ConstantLookup.ConstantLookup2(1196692) ? documentType + ConstantLookup.ConstantLookup2(1196696) : documentType;
			}
			else
			{
				// Any other docType labels the form with the current month instead of the passed
				// one.
				monthLabel.Text = TextNormalizer.GetMonthName(Marker3943.GetCurrentMonth());
			}
			yearLabel.Text = TextNormalizer.ShowFormDefaults(documentType);
			sessionLabel.Text = Sentinel4173.CurrentSessionKey();
			userLabel.Text = Singleton2336.GetDisplayText();
			ResetComboItems(noteTypeCombo);
			TextNormalizer.InitializeCombo(categoryCombo);
			flagCombo.SelectedIndex = ConstantLookup.ConstantLookup2(1196700);
			// May disable Save and the list menu when a submit or file flag is set, but the Save
			// state is assigned again from _IsEnable a few lines below.
			UpdateFileStatus();
			// In unit-wise import mode the premise combo is loaded; otherwise the item combo and
			// its label get visibility from lookup values instead.
			if (GlobalVariable.ImportUnitWise == ConstantLookup.ConstantLookup2(1196704))
			{
				LoadPremiseCombo();
			}
			else
			{
				itemComboBox.Visible = ConstantLookup.ConstantLookup2(1196708) != 0;
				UnitLabel.Visible = ConstantLookup.ConstantLookup2(1196712) != 0;
			}
			isEnabled = _IsEnable;
			// This replaces any Save state set by UpdateFileStatus; only the entry-mode check and
			// the GSTR2 check further down can still change it.
			SaveButton.Enabled = isEnabled;
			// An existing note is loaded only when invoiceId is above the lookup threshold, so the
			// default id of 0 from a new entry skips loading when the threshold is not below it.
			if (invoiceId > ConstantLookup.ConstantLookup2(1196716)) 
			{
				LoadNote(invoiceId);
			}
			if (ECO_PartyMasterID > ConstantLookup.ConstantLookup2(1196720)) 
			{
				LoadInvoiceById(ECO_PartyMasterID);
			}
			amountBox.Focus();
			// Setting DialogResult to anything other than None ends a form that is shown with
			// ShowDialog.
			if (docType == ConstantLookup.ConstantLookup2(1196724))
			{
				this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(1196728);
			}
			// In the matching entry mode, the settings table is checked for this note and Save may
			// be switched by the result.
			if ((int)SingletonHolder15712.GetEntryMode() == ConstantLookup.ConstantLookup2(1196732))
			{
				LoadInvoiceRows(invoiceId);
			}
			SetupSearchAutoComplete();
			SetupCodeAutoComplete();
			// The last Save check: when the GSTR2 flag matches, Save and the export menu item both
			// take looked-up states, overriding all earlier assignments.
			if ((int)GlobalVariable.GSTR2 == ConstantLookup.ConstantLookup2(1196736))
			{
				SaveButton.Enabled = ConstantLookup.ConstantLookup2(1196740) != 0;
				exportMenuItem.Enabled = ConstantLookup.ConstantLookup2(1196744) != 0;
			}
		}
		#endregion "Public Mehtod" 
		#region "GST Module"
		/// <summary>
		/// Builds one filter string from the parts array (two lookup strings, the note id and a
		/// lookup constant) and queries the GST settings table with it. Save is changed only when
		/// the call succeeds, the dataset is not null and the chosen table has more rows than the
		/// threshold; a failed call shows the error instead.
		/// </summary>
		private void LoadInvoiceRows(long noteId)
		{
			GST_SettingMaster_BLL GST_SettingMaster = new GST_SettingMaster_BLL();
			ArrayList a = new ArrayList();
			object[] conditionParts = new object[ConstantLookup.ConstantLookup2(1196748)];
			conditionParts[ConstantLookup.ConstantLookup2(1196752)] = StringTable.LookupString(1112131);
			conditionParts[ConstantLookup.ConstantLookup2(1196756)] = noteId;
			conditionParts[ConstantLookup.ConstantLookup2(1196760)] = StringTable.LookupString(602671);
			conditionParts[ConstantLookup.ConstantLookup2(1196764)] = ConstantLookup.ConstantLookup2(1196768);
			// string.Concat over an object array turns each element into text and treats null
			// slots as empty, so the list holds a single combined condition.
			a.Add(string.Concat(conditionParts));
			DataSet ds_GST_Master = GST_SettingMaster.GST_SettingMaster_Select(a, ref bllException);
			if (bllException.ErrorCode == StringTable.LookupString(83806))
			{
				if (ds_GST_Master != null)
				{
					if (ds_GST_Master.Tables[ConstantLookup.ConstantLookup2(1196772)].Rows.Count > ConstantLookup.ConstantLookup2(1196776))
					{
						SaveButton.Enabled = ConstantLookup.ConstantLookup2(1196780) != 0;
					}
				}
			}
			else
			{
				MessageBox.Show(bllException.ErrorMessage, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1196784), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1196788));
			}
			GST_SettingMaster = null;
		}
		/// <summary>
		/// Either the submit flag or the file flag matching is enough to show the fixed action
		/// message and apply its control states.
		/// </summary>
		private void UpdateFileStatus()
		{
			if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1196792) || GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1196796))
			{
				ShowActionMessage((InvoiceAction)ConstantLookup.ConstantLookup2(1196800));
			}
		}
		/// <summary>
		/// Save and the list context menu are switched every time this runs. The message text and
		/// tooltip are set only while messageLabel is blank, so once a message shows, later calls
		/// keep the first text.
		/// </summary>
		private void ShowActionMessage(InvoiceAction action)
		{
			SaveButton.Enabled = ConstantLookup.ConstantLookup2(1196804) != 0;
			listContextMenu.Enabled = ConstantLookup.ConstantLookup2(1196808) != 0;
			if (messageLabel.Text.Trim() == string.Empty)
			{
				string toolTipText = "";
				// PeriodLoader returns the label text and sets toolTipText through its out
				// parameter; the tooltip text is used only for the two actions checked next.
				messageLabel.Text = TextNormalizer.PeriodLoader(action, out toolTipText);
				if ((int)action == ConstantLookup.ConstantLookup2(1196812) || (int)action == ConstantLookup.ConstantLookup2(1196816))
				{
					// A new balloon ToolTip is created on each qualifying call; it only happens
					// when the label was blank, so it cannot repeat for the same label text.
					ToolTip messageToolTip = new ToolTip();
					messageToolTip.IsBalloon = ConstantLookup.ConstantLookup2(1196820) != 0;
					messageToolTip.AutoPopDelay = ConstantLookup.ConstantLookup2(1196824);
					messageToolTip.ToolTipIcon = (ToolTipIcon)ConstantLookup.ConstantLookup2(1196828);
					messageToolTip.ToolTipTitle = StringTable.LookupString(459229);
					messageToolTip.SetToolTip(messageLabel, toolTipText);
				}
			}
		}
		/// <summary>
		/// DisplayMember is set after DataSource so the combo shows the named property of each
		/// source item, and the starting selection is applied once the list is bound.
		/// </summary>
		private void LoadSourceCombo()
		{
			branchCombo.DataSource = Tag018.GetSourceList();
			branchCombo.DisplayMember = StringTable.LookupString(163481);
			branchCombo.SelectedIndex = ConstantLookup.ConstantLookup2(1196832);
		}
		/// <summary>
		/// Adds four fixed entries without clearing the combo first, so a second call on the same
		/// combo appends another four.
		/// </summary>
		private void ResetComboItems(WebCombo combo)
		{
			combo.Items.Add(StringTable.LookupString(100551));
			combo.Items.Add(StringTable.LookupString(100579));
			combo.Items.Add(StringTable.LookupString(1112222));
			combo.Items.Add(StringTable.LookupString(666327));
			combo.SelectedIndex = ConstantLookup.ConstantLookup2(1196836);
		}
		/// <summary>
		/// Queries the party data for the current assessee, premise and invoiceId. On success it
		/// binds the result and returns early; otherwise it shows the BLL error and leaves the
		/// previous list as it was.
		/// </summary>
		private void LoadPartyMaster()
		{
			partyMasterBll = new PartyMaster_BLL();
			invoiceDataSet = partyMasterBll.Party_Select(assesseeId, premiseId, invoiceId, StringTable.LookupString(437446), ref bllException);
			partyMasterBll = null;
			if (bllException.ErrorCode == StringTable.LookupString(83806))
			{
				BindInvoiceItems();
				return;
			}
			MessageBox.Show(bllException.ErrorMessage, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1196840), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1196844));
		}
		/// <summary>
		/// Every level is checked (dataset, table count, named table, row count) before a field in
		/// the first row is read. When that value is above the threshold, import and the list are
		/// switched and the amount box is unbound, and the method returns without filling the list.
		/// Otherwise FillItemList runs. When the table has no rows, neither path runs.
		/// </summary>
		private void BindInvoiceItems()
		{
			if (invoiceDataSet != null)
			{
				if (invoiceDataSet.Tables.Count > ConstantLookup.ConstantLookup2(1196848))
				{
					if (invoiceDataSet.Tables[StringTable.LookupString(384569)] != null)
					{
						if (invoiceDataSet.Tables[StringTable.LookupString(384569)].Rows.Count > ConstantLookup.ConstantLookup2(1196852))
						{
							if (Convert.ToInt64(invoiceDataSet.Tables[StringTable.LookupString(384569)].Rows[ConstantLookup.ConstantLookup2(1196856)][StringTable.LookupString(384598)]) > ConstantLookup.ConstantLookup2(1196860))
							{
								ImportButton.Visible = ConstantLookup.ConstantLookup2(1196864) != 0;
								CedarHarvestHolder.SetSource(amountBox, null);
								Sentinel017.SetState(amountBox, ConstantLookup.ConstantLookup2(1196868));
								itemList.Visible = ConstantLookup.ConstantLookup2(1196872) != 0;
								return;
							}
							FillItemList();
						}
					}
				}
			}
		}
		/// <summary>
		/// Clears itemList first so repeated loads do not duplicate rows. It then adds one list
		/// item per filtered row: the first column becomes the item text, followed by eight
		/// sub-items. That column order defines the sub-item indexes FillFromSelectedItem reads.
		/// </summary>
		private void FillItemList()
		{
			itemList.Items.Clear();
			if (invoiceDataSet != null)
			{
				if (invoiceDataSet.Tables.Count > ConstantLookup.ConstantLookup2(1196876))
				{
					// Filters with a DataTable.Select expression on a table named by a different
					// lookup key from the one BindInvoiceItems checks.
					DataRow[] invoiceRows = invoiceDataSet.Tables[StringTable.LookupString(123539)].Select(StringTable.LookupString(1112257));
					// The start index and the step both come from lookups, so which rows are shown
					// depends on those values and not on a fixed step of one.
					for (int index = ConstantLookup.ConstantLookup2(1196880); index < invoiceRows.Length; index += ConstantLookup.ConstantLookup2(1196884))
					{
						DataRow invoiceRow = invoiceRows[index];
						ListViewItem listItem = itemList.Items.Add(Convert.ToString(invoiceRow[StringTable.LookupString(52876)]));
						listItem.SubItems.Add(Convert.ToString(invoiceRow[StringTable.LookupString(101712)]));
						listItem.SubItems.Add(Convert.ToString(invoiceRow[StringTable.LookupString(288043)]));
						// Only this column goes through TextNormalizer.FormatValue;
						// LoadInvoiceById formats the matching party field the same way before
						// putting it in CMB_DPIG_InputCredit.
						listItem.SubItems.Add(TextNormalizer.FormatValue(Convert.ToString(invoiceRow[StringTable.LookupString(100338)])));
						listItem.SubItems.Add(Convert.ToString(invoiceRow[StringTable.LookupString(109018)]));
						listItem.SubItems.Add(Convert.ToString(invoiceRow[StringTable.LookupString(123166)]));
						listItem.SubItems.Add(Convert.ToString(invoiceRow[StringTable.LookupString(112740)]));
						listItem.SubItems.Add(Convert.ToString(invoiceRow[StringTable.LookupString(100181)]));
						listItem.SubItems.Add(Convert.ToString(invoiceRow[StringTable.LookupString(379415)]));
					}
				}
			}
			itemList.Visible = ConstantLookup.ConstantLookup2(1196888) != 0;
		}
		/// <summary>
		/// Fills the note fields from one row of itemList. The sub-item indexes read here must
		/// match the column order FillItemList adds them in, or fields get the wrong columns. Every
		/// field is cleared first. If a conversion below throws (Convert.ToInt64 fails on empty or
		/// non-numeric text), the catch shows the error; the fields set so far stay and the rest
		/// are left blank or reset.
		/// </summary>
		private void FillFromSelectedItem(ListViewItem selectedItem)
		{
			try
			{
				itemList.Visible = ConstantLookup.ConstantLookup2(1196892) != 0;
				CMB_DPIG_InputCredit.Enabled = ConstantLookup.ConstantLookup2(1196896) != 0;
				amountBox.Text = "";
				partyNameBox.Text = "";
				igstAmount = ConstantLookup.ConstantLookup2(1196900);
				baseAmount = ConstantLookup.ConstantLookup2(1196904);
				roundOffAmount = ConstantLookup.ConstantLookup2(1196908);
				invoiceNo = "";
				noteRemarks3 = "";
				CMB_DPIG_InputCredit.SelectedIndex = ConstantLookup.ConstantLookup2(1196912);
				amountBox.Text = selectedItem.SubItems[ConstantLookup.ConstantLookup2(1196916)].Text;
				// Convert.ToInt64 returns 0 for a null Tag and throws for non-numeric text, which
				// sends control to the catch below.
				igstAmount = Convert.ToInt64(selectedItem.Tag);
				partyNameBox.Text = selectedItem.SubItems[ConstantLookup.ConstantLookup2(1196920)].Text;
				CMB_DPIG_InputCredit.Text = selectedItem.SubItems[ConstantLookup.ConstantLookup2(1196924)].Text;
				CMB_DPIG_InputCredit.Enabled = ConstantLookup.ConstantLookup2(1196928) != 0;
				reasonCombo.Text = TextNormalizer.FormatValue(SingletonHolder18511.GetDefaultText());
				valueBox.Text = selectedItem.SubItems[ConstantLookup.ConstantLookup2(1196932)].Text;
				baseAmount = Convert.ToInt64(selectedItem.SubItems[ConstantLookup.ConstantLookup2(1196936)].Text);
				roundOffAmount = Convert.ToInt64(selectedItem.SubItems[ConstantLookup.ConstantLookup2(1196940)].Text);
				invoiceNo = Convert.ToString(selectedItem.SubItems[ConstantLookup.ConstantLookup2(1196944)].Text);
				noteRemarks3 = Convert.ToString(selectedItem.SubItems[ConstantLookup.ConstantLookup2(1196948)].Text);
				// The reason combo's enabled state depends on whether its normalized default text
				// equals one lookup string; LoadInvoiceById applies the same rule.
				if (TextNormalizer.Normalize(reasonCombo.Text) == StringTable.LookupString(293803))
				{
					reasonCombo.Enabled = ConstantLookup.ConstantLookup2(1196952) != 0;
				}
				else
				{
					reasonCombo.Enabled = ConstantLookup.ConstantLookup2(1196956) != 0;
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// Resets the same fields as FillFromSelectedItem, then fills them from the first party row
		/// fetched by partyMasterId instead of from a list item. When the BLL call fails, the
		/// fields stay cleared and no message is shown. The reason-combo check below runs either
		/// way, using whatever text reasonCombo holds.
		/// </summary>
		private void LoadInvoiceById(long partyMasterId)
		{
			itemList.Visible = ConstantLookup.ConstantLookup2(1196960) != 0;
			CMB_DPIG_InputCredit.Enabled = ConstantLookup.ConstantLookup2(1196964) != 0;
			amountBox.Text = "";
			partyNameBox.Text = "";
			igstAmount = ConstantLookup.ConstantLookup2(1196968);
			baseAmount = ConstantLookup.ConstantLookup2(1196972);
			roundOffAmount = ConstantLookup.ConstantLookup2(1196976);
			invoiceNo = "";
			noteRemarks3 = "";
			CMB_DPIG_InputCredit.SelectedIndex = ConstantLookup.ConstantLookup2(1196980);
			partyMasterBll = new PartyMaster_BLL();
			DataSet ds_PartyMaster = partyMasterBll.Party_Select(assesseeId, premiseId, partyMasterId, ref bllException);
			partyMasterBll = null;
			if (bllException.ErrorCode == StringTable.LookupString(83806))
			{
				// Reads the first row of the named table directly, without checking the row count.
				DataRow partyRow = ds_PartyMaster.Tables[StringTable.LookupString(99994)].Rows[ConstantLookup.ConstantLookup2(1196984)];
				amountBox.Text = Convert.ToString(partyRow[StringTable.LookupString(101712)]);
				// The id that was looked up is stored directly, the same way a list item's Tag is
				// stored when a row is picked from itemList.
				igstAmount = partyMasterId;
				partyNameBox.Text = Convert.ToString(partyRow[StringTable.LookupString(288043)]);
				CMB_DPIG_InputCredit.Text = TextNormalizer.FormatValue(Convert.ToString(partyRow[StringTable.LookupString(100338)]));
				CMB_DPIG_InputCredit.Enabled = ConstantLookup.ConstantLookup2(1196988) != 0;
				reasonCombo.Text = TextNormalizer.FormatValue(SingletonHolder18511.GetDefaultText());
				valueBox.Text = Convert.ToString(partyRow[StringTable.LookupString(437471)]);
				// Both amounts go through Convert.ToInt64, so a DBNull or non-numeric field throws
				// here and nothing in this method catches it.
				baseAmount = Convert.ToInt64(partyRow[StringTable.LookupString(289153)]);
				roundOffAmount = Convert.ToInt64(partyRow[StringTable.LookupString(100151)]);
				invoiceNo = Convert.ToString(partyRow[StringTable.LookupString(100181)]);
				noteRemarks3 = Convert.ToString(partyRow[StringTable.LookupString(379415)]);
			}
			if (TextNormalizer.Normalize(reasonCombo.Text) == StringTable.LookupString(293803))
			{
				reasonCombo.Enabled = ConstantLookup.ConstantLookup2(1196992) != 0;
				return;
			}
			reasonCombo.Enabled = ConstantLookup.ConstantLookup2(1196996) != 0;
		}
		/// <summary>
		/// Opens the party master form modally inside a using block, so it is disposed when it
		/// closes. The party data is then queried again so that any party added or changed in that
		/// form is reflected in itemList.
		/// </summary>
		private void OpenPartyMasterClick(object sender, EventArgs e)
		{
			using (frm_PartyMaster partyMasterForm = new frm_PartyMaster())
			{
				SingletonHolder10412.SetParent(partyMasterForm, null);
				partyMasterForm.ShowDialog();
			}
			LoadPartyMaster();
		}
		#endregion "GST Module"
    }
}
