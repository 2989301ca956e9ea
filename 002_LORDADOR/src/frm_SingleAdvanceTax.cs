/*
 * Drives a Windows Forms entry screen for one advance-tax record. After construction, SendOption
 * must be called: it stores the assessee, premise, year and month context, fills the labels, loads
 * counterparty data and, for an existing record id, loads that record into the controls. Record
 * details are kept as DetailsListView rows whose Tag holds the detail entity, and each change to
 * that list is followed by RecalculateTotals. Data access goes through BLL objects created for
 * each call and released afterwards, with errors passed back through objwebex by ref.
 */
namespace LORDADOR {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Windows.Forms;
	using GSTBLL;
	using GSTDALC;
	using GSTEntity;
	using GSTUtility;
	using Singletons;
	using WebControl;
	using WebControlCSGST;
	
	public partial class frm_SingleAdvanceTax : Form {
		
		private int mode;
		
		/// <summary>
		/// Format string passed to AmountFormatter when RecalculateTotals writes the amount into
		/// TaxAmountBox.
		/// </summary>
		private string amountFormat;
		
		private GSTBLL.GST_AdvanceTaxImp_BLL advanceTaxBll;
		
		/// <summary>
		/// Filled by ref by the party and invoice BLL calls; read afterwards to decide whether to
		/// continue and to build the error message shown to the user.
		/// </summary>
		private WebtelException.WebtelException objwebex;
		
		/// <summary>
		/// Holds the loaded tables only while LoadInvoice runs; it is set back to null at the end
		/// of that method.
		/// </summary>
		private DataSet invoiceDataSet;
		
		private long assesseeId;
		
		private long premiseId;
		
		private int sYearId;
		
		/// <summary>
		/// Receives the MonthId argument of SendOption and feeds both the month-name label and the
		/// period date range worked out in RefreshPeriodPicker.
		/// </summary>
		private int invoiceType;
		
		/// <summary>
		/// Id of the record being edited; SendOption loads the record only when this is above the
		/// looked-up threshold, otherwise the form opens for a new entry.
		/// </summary>
		private long invoiceId;
		
		private bool isFormReady;
		
		/// <summary>
		/// Filled by ref, together with periodEnd, by SharedHolder0332.GetMonthDates in
		/// RefreshPeriodPicker; LoadInvoice falls back to it when the stored date text fails its
		/// check.
		/// </summary>
		private DateTime periodStart;
		
		private DateTime periodEnd;
		
		private PartyMaster_BLL objPartyMaster_BLL;
		
		/// <summary>
		/// Counterparty tables fetched by FetchPartyData; ShowAdvanceTaxSummary and
		/// PopulateImportList read from it to decide how the import list looks.
		/// </summary>
		private DataSet partyDataSet;
		
		/// <summary>
		/// Reset to empty and then re-read from the trimmed PartyNameCombo text by ReloadPartyName;
		/// it stays empty if that read throws.
		/// </summary>
		private string selectedPartyName;
		
		/// <summary>
		/// Set in SendOption from the activity mode; it is left unchanged when the mode matches
		/// neither branch.
		/// </summary>
		private int invoiceTypeCode;
		
		private int closeReason;
		
		private bool isEditing;
		
		private List<ListViewItem> listTempInvoiceNoList;
		
		/// <summary>
		/// Recreated as a new empty list in SendOption and again in ResetForm, so entries never
		/// carry over into a new entry.
		/// </summary>
		private List<GST_AdvanceTaxImpDetails> importedDetails;
		
		private long receivedAmountId;
		
		private long tdsId;
		
		private string m_Code;
		
		private string itemDescription;
		
		private string m_Gstin;
		
		private string remarksText;
		
		private int stateCode;
		
		private bool isSaved;
		
		/// <summary>
		/// Copy of invoiceNumber taken when a record is loaded, so the number the record had when
		/// loaded is kept even if invoiceNumber is later reset.
		/// </summary>
		private long originalInvoiceNumber;
		
		/// <summary>
		/// Put back to the same looked-up value after every add, before each detail row during a
		/// load, and in ReloadPartyName.
		/// </summary>
		private int editRowIndex;
		
		private bool isRefreshing;
		
		private long invoiceNumber;
		
		private long referenceNumber;
		
		/// <summary>
		/// Set from a lookup in the constructor and set again to a looked-up value by ResetForm.
		/// </summary>
		private bool checkPartyChange;
		
		private IContainer components;
		
		internal Label TitleLabel;
		
		internal Label PartyLabel;
		
		internal Label AssesseeLabel;
		
		internal Label lblFromDates;
		
		internal Label YearLabel;
		private Button SaveButton;
		private Button CancelButton;
		private WebTextBox ReferenceBox;
		private WebTextBox NameBox;
		private WebTextBox AddressBox;
		private WebTextBox TotalGrossBox;
		internal Label GrossLabel;
		private WebTextBox TotalTaxBox;
		internal Label TaxLabel;
		private WebTextBox TotalIgstBox;
		internal Label IgstLabel;
		private DataGridViewTextBoxColumn DetailColumn1;
		
		private DataGridViewTextBoxColumn DetailColumn2;
		
		private DataGridViewTextBoxColumn DetailColumn3;
		
		private DataGridViewTextBoxColumn DetailColumn4;
		
		private DataGridViewTextBoxColumn DetailColumn5;
		
		private DataGridViewTextBoxColumn DetailColumn6;
		
		private DataGridViewTextBoxColumn DetailColumn7;
		
		private DataGridViewTextBoxColumn DetailColumn8;
		
		private DataGridViewTextBoxColumn DetailColumn9;
		private WebCombo PartyCombo;
		private GroupBox ExclusiveGroup;
		private GroupBox InclusiveGroup;
		private GroupBox TaxGroup;
		private GroupBox ActionGroup;
		private DataGridViewTextBoxColumn ImportColumn;
		private ListView DetailsListView;
		private ColumnHeader DetailsHeader1;
		private ColumnHeader DetailsHeader2;
		private ColumnHeader DetailsHeader3;
		private ColumnHeader DetailsHeader4;
		private ColumnHeader DetailsHeader5;
		private ColumnHeader DetailsHeader6;
		private ColumnHeader DetailsHeader7;
		private ColumnHeader DetailsHeader8;
		private ColumnHeader DetailsHeader9;
		private WebListView listviewExportInvoices;
		private ColumnHeader ColumnInvoiceNo;
		private ColumnHeader columnInvoiceDate;
		private ColumnHeader columnInvoiceValue;
		private ColumnHeader columnSource;
		private ContextMenuStrip contextMenuStrip1;
		private ToolStripMenuItem removeToolStripMenuItem;
		internal Label InvoiceLabel;
		private WebTextBox TaxAmountBox;
		internal Label ValueLabel1;
		internal Label Month;
		internal Label Label2;
		internal WebLabel3D lblPreviewName1;
		internal Label Label5;
		internal Label Label1;
		internal Label Label15;
		internal Label FieldLabel3;
		internal Label Label8;
		private DateTimePicker dtpInvoicedate;
		internal Label lblSupplyDate;
		internal Label lblGrossValue;
		private Button btnSaveSupply;
		private Button btnClose;
		private ColumnHeader columnheader_Source;
		private ColumnHeader columnheader_IsUploaded;
		private ColumnHeader ExtraHeader3;
		internal Label RateLabel;
		private WebTextBox RateBox;
		internal Label PartyNameLabel;
		private WebCombo PartyNameCombo;
		internal Label Label4;
		internal Label PlaceValueLabel;
		private WebTextBox ExemptBox;
		internal Label ExemptLabel;
		private ColumnHeader ExtraHeader4;
		private Panel ExclusivePanel;
		public RadioButton rdbExclusive;
		public RadioButton rdbInclusive;
		internal Label FormLabel1;
		internal Label FormLabel2;
		internal Label FormLabel3;
		private ColumnHeader ExtraHeader5;
		private Panel InclusivePanel;
		public WebTextBox txtGrossValue;
		internal Label GrossLabel2;
		private WebTextBox ValueBox;
		public WebTextBox txt_Hsn_Sac;
		private Panel HsnPanel;
		private Panel RatePanel;
		internal Label TaxableLabel;
		public WebTextBox txtTaxableValue;
		private Panel TaxablePanel;
		internal Label TaxRateLabel1;
		internal Label TaxRateLabel2;
		private WebTextBox CessBox;
		private WebTextBox SurchargeBox;
		private Panel CessPanel;
		internal Label CessLabel;
		internal Label SurchargeLabel;
		private WebTextBox CessAmountBox;
		private WebTextBox SurchargeAmountBox;
		private Panel SurchargePanel;
		internal Label IntegratedLabel1;
		internal Label IntegratedLabel2;
		private WebTextBox IntegratedBox1;
		private WebTextBox IntegratedBox2;
		private Panel IntegratedPanel;
		internal Label CentralLabel1;
		internal Label CentralLabel2;
		private WebTextBox CentralBox1;
		private WebTextBox CentralBox2;
		internal Label StatusLabel;
		private Button ImportButton;
		private ColumnHeader ExtraHeader6;
		internal Label ImportStatusLabel;
		private ColumnHeader ExtraHeader7;
		private ColumnHeader ExtraHeader8;
		internal Button ShowImportButton;
		private ColumnHeader ExtraHeader9;
		private ColumnHeader ExtraHeader10;
		private Label ActionLabel;
		public WebCheckBox chkDiffPer;
		private WebCombo UnitCombo;
		internal Label UnitLabel;
		
		/// <summary>
		/// The settings are read before InitializeComponent builds the controls, so the fields hold
		/// their values before any control event can fire.
		/// </summary>
		public frm_SingleAdvanceTax() {
			this.mode = ConstantLookup.ConstantLookup2(1625792);
			this.amountFormat = StringTable.LookupString(140918);
			this.selectedPartyName = "";
			this.stateCode = SingletonHolder0599.GetStateCode();
			this.editRowIndex = ConstantLookup.ConstantLookup2(1625796);
			this.checkPartyChange = ConstantLookup.ConstantLookup2(1625800) != 0;
			this.InitializeComponent();
		}
		
		/// <summary>
		/// Entry point that prepares the form. The order matters: the context fields are set first
		/// because the labels, the party fetch and LoadInvoice all read them.
		/// </summary>
		public void SendOption(long InvoiceId, int MonthId, int FinancialYear, double AsseesseID, double PremiseID, int formopentype, bool IsEnable = true) {
			TextNormalizer.ShowFormDefaults(this);
			this.invoiceId = InvoiceId;
			this.invoiceType = MonthId;
			// The double ids are cast straight to long, which drops any fraction; for example 12.9
			// becomes 12.
			this.assesseeId = ((long)(AsseesseID));
			this.premiseId = ((long)(PremiseID));
			this.sYearId = FinancialYear;
			this.closeReason = formopentype;
			ComboLoader.SetText(this.Label8, Singleton2336.GetAssesseeName());
			ComboLoader.SetText(this.FieldLabel3, Sentinel4173.CurrentSessionKey());
			ComboLoader.SetText(this.Label5, TextNormalizer.ShowFormDefaults(this.sYearId));
			ComboLoader.SetText(this.StatusLabel, "");
			TextNormalizer.BindCombo(this.PartyCombo);
			TextNormalizer.BindCombo(this.PartyNameCombo);
			ComboLoader.SetText(this.PlaceValueLabel, TextNormalizer.GetMonthName(this.invoiceType));
			// Clears the detail list and totals before the party data is fetched, so no rows
			// remain from an earlier use of the form.
			this.ReloadPartyName();
			this.FetchPartyData();
			this.SetButtonsEnabled(IsEnable);
			InstanceHolder3638.SetChecked(this.rdbExclusive, ConstantLookup.ConstantLookup2(1619184) != 0);
			if (SelfHolder339.GetActivityMode() == ConstantLookup.ConstantLookup2(1619188)) {
				ComboLoader.SetText(this.Label15, StringTable.LookupString(237208));
				this.invoiceTypeCode = ConstantLookup.ConstantLookup2(1619192);
			} else if (SelfHolder339.GetActivityMode() == ConstantLookup.ConstantLookup2(1619196)) {
				ComboLoader.SetText(this.Label15, StringTable.LookupString(286066));
				this.invoiceTypeCode = ConstantLookup.ConstantLookup2(1619200);
			}
			if (GlobalVariable.ImportUnitWise == ConstantLookup.ConstantLookup2(1619204)) {
				// Unit-wise import loads the category combo; otherwise the unit combo and its
				// label get a fixed visibility, and ResetForm only resets the combo when it is
				// visible.
				this.LoadCategoryCombo();
			} else {
				SingletonHolder3259.SetVisible(this.UnitCombo, ConstantLookup.ConstantLookup2(1619208) != 0);
				SingletonHolder3259.SetVisible(this.UnitLabel, ConstantLookup.ConstantLookup2(1619212) != 0);
			}
			if (this.invoiceId > ConstantLookup.ConstantLookup2(1619216)) {
				// LoadInvoice fills the controls and the detail rows from the stored record; new
				// entries skip this and keep the blank controls.
				this.LoadInvoice(this.invoiceId);
			}
			ComboLoader.SetText(this.StatusLabel, "");
			// The detail list is recreated after any load, so a loaded record leaves nothing in
			// importedDetails.
			this.importedDetails = SingletonHolder2006.CreateDetailList();
			bool focused = SharedHolder1222.FocusControl(this.ReferenceBox);
			// The submit and file checks run for every user type other than the looked-up one, and
			// also for that user type whenever an existing record is open.
			if (((int)GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(1619220)) || (this.invoiceId > ConstantLookup.ConstantLookup2(1619224))) {
				this.UpdateSubmitButtons();
			}
			if ((int)GlobalVariable.GSTR1 == ConstantLookup.ConstantLookup2(1619228)) {
				// When the GSTR1 flag matches, Save and the Remove menu item get looked-up enabled
				// states; this runs last, so it overrides the earlier calls.
				Sentinel2572.SetEnabled(this.SaveButton, ConstantLookup.ConstantLookup2(1619232) != 0);
				SharedHolder2202.SetMenuItemEnabled(this.removeToolStripMenuItem, ConstantLookup.ConstantLookup2(1619236) != 0);
			}
		}
		
		/// <summary>
		/// Applies a fixed invoice action when either the GSTR1 submit flag or the file flag
		/// matches its looked-up value.
		/// </summary>
		private void UpdateSubmitButtons() {
			if (GlobalVariable.GSTR1Submit == ConstantLookup.ConstantLookup2(1619240) || GlobalVariable.GSTR1File == ConstantLookup.ConstantLookup2(1619244)) {
				this.ApplyInvoiceAction((InvoiceAction)ConstantLookup.ConstantLookup2(1619248));
			}
		}
		
		/// <summary>
		/// Sets looked-up enabled states on Save and the context menu. It then rewrites ActionLabel
		/// with the text from TextNormalizer.PeriodLoader, but only when the trimmed current label
		/// passes the IsSecondarySource check; the status returned through out is not used.
		/// </summary>
		private void ApplyInvoiceAction(InvoiceAction invoiceactionType) {
			Sentinel2572.SetEnabled(this.SaveButton, ConstantLookup.ConstantLookup2(1619252) != 0);
			Sentinel2572.SetEnabled(this.contextMenuStrip1, ConstantLookup.ConstantLookup2(1619256) != 0);
			if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.TrimText(SharedInstanceHolder1352.GetText(this.ActionLabel)), string.Empty)) {
				string status = "";
				ComboLoader.SetText(this.ActionLabel, TextNormalizer.PeriodLoader(invoiceactionType, out status));
			}
		}
		
		/// <summary>
		/// The IsEnable argument of SendOption turns Save and the whole ActionGroup on or off
		/// together.
		/// </summary>
		private void SetButtonsEnabled(bool enabled) {
			Sentinel2572.SetEnabled(this.SaveButton, enabled);
			Sentinel2572.SetEnabled(this.ActionGroup, enabled);
		}
		
		/// <summary>
		/// When the period changes, the picker is recomputed for the new month, then focus goes
		/// back to the reference box for the next entry.
		/// </summary>
		private void OnPeriodChanged(object sender, System.EventArgs e) {
			this.RefreshPeriodPicker();
			bool focused = SharedHolder1222.FocusControl(this.ReferenceBox);
		}
		
		/// <summary>
		/// Puts the form back to a new-entry state. Any exception is shown to the user, and a
		/// failure on one step leaves every later step undone.
		/// </summary>
		private void ResetForm() {
			try {
				this.invoiceNumber = ConstantLookup.ConstantLookup2(1619260);
				ComboLoader.SetText(this.AddressBox, "");
				ComboLoader.SetText(this.ReferenceBox, "");
				ComboLoader.SetText(this.NameBox, "");
				ComboLoader.SetText(this.RateBox, "");
				this.importedDetails = SingletonHolder2006.CreateDetailList();
				ComboLoader.SetText(this.Label5, TextNormalizer.ShowFormDefaults(this.sYearId));
				this.RefreshPeriodPicker();
				InstanceHolder15613.SetPickerEnabled(this.dtpInvoicedate, ConstantLookup.ConstantLookup2(1619264) != 0);
				// The list is cleared before RecalculateTotals, so the total boxes show the sums
				// over zero rows.
				ListViewState.ClearItems(SelfHolder321.GetItems(this.DetailsListView));
				this.RecalculateTotals();
				SingletonHolder3048.SetSelectedIndex(this.PartyCombo, ConstantLookup.ConstantLookup2(1619268));
				SingletonHolder3048.SetSelectedIndex(this.PartyNameCombo, ConstantLookup.ConstantLookup2(1619272));
				Sentinel2572.SetEnabled(this.PartyNameCombo, ConstantLookup.ConstantLookup2(1619276) != 0);
				InstanceHolder3638.SetChecked(this.rdbExclusive, ConstantLookup.ConstantLookup2(1619280) != 0);
				this.checkPartyChange = ConstantLookup.ConstantLookup2(1619284) != 0;
				// Only a visible unit combo is reset, because the combo is hidden when unit-wise
				// import is off.
				if (SingletonHolder22313.IsVisible(this.UnitCombo)) {
					SingletonHolder3048.SetSelectedIndex(this.UnitCombo, ConstantLookup.ConstantLookup2(1619288));
				}
				bool focused = SharedHolder1222.FocusControl(this.ReferenceBox);
			} catch (Exception ex) {
				MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		
		/// <summary>
		/// Recomputes the month's first and last dates from invoiceType and sYearId, stores them in
		/// the fields and sets the picker to periodEnd.
		/// </summary>
		private void RefreshPeriodPicker() {
			SharedHolder0332.GetMonthDates(this.invoiceType, this.sYearId, ref this.periodStart, ref this.periodEnd);
			if (SingletonHolder16121.IsLater(SharedHolder379.GetValue(this.dtpInvoicedate), this.periodStart)) {
				SelfInstanceHolder044.SetValue(this.dtpInvoicedate, this.periodEnd);
				return;
			}
			SelfInstanceHolder044.SetValue(this.dtpInvoicedate, this.periodEnd);
		}
		
		/// <summary>
		/// The BLL instance is created for this one call and released straight after it; any error
		/// is returned through objwebex.
		/// </summary>
		private void FetchPartyData() {
			this.objPartyMaster_BLL = Sentinel51.CreatePartyMasterBll();
			this.partyDataSet = Marker0983.GetCounterparty(this.objPartyMaster_BLL, this.assesseeId, this.premiseId, this.invoiceId, StringTable.LookupString(1332871), ref this.objwebex);
			this.objPartyMaster_BLL = null;
			// If the exception check passes, the party data is used to set up the import list;
			// otherwise the error message is shown and nothing else is set up.
			if (SharedHolder1042.IsSecondarySource(Singleton2866.GetException(this.objwebex), StringTable.LookupString(83806))) {
				this.ShowAdvanceTaxSummary();
				return;
			}
			DialogResult result = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetExceptionMessage(this.objwebex), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1619292), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1619296));
		}
		
		/// <summary>
		/// Each check is nested, so the dataset must exist, hold enough tables, contain the named
		/// table and have rows. If any check fails, the method returns without changing any
		/// control.
		/// </summary>
		private void ShowAdvanceTaxSummary() {
			if ((this.partyDataSet != null)) {
				if (InstanceHolder2738.GetCount(Singleton2974.GetTables(this.partyDataSet)) > ConstantLookup.ConstantLookup2(1619300)) {
					if (TableLookup.GetTable(Singleton2974.GetTables(this.partyDataSet), StringTable.LookupString(384569)) != null) {
						if (InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(this.partyDataSet), StringTable.LookupString(384569)))) > ConstantLookup.ConstantLookup2(1619304)) {
							// When the chosen field of the looked-up row converts to a long above
							// the threshold, the import controls get fixed settings: the button's
							// visibility, a cleared Tag and a set max length on ReferenceBox, and
							// the list's visibility. Otherwise the list is filled from the data.
							if (SharedInstanceHolder330.ToLong(Sentinel1792.GetField(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(this.partyDataSet), StringTable.LookupString(384569))), ConstantLookup.ConstantLookup2(1619308)), StringTable.LookupString(384598))) > ConstantLookup.ConstantLookup2(1619312)) {
								SingletonHolder3259.SetVisible(this.ShowImportButton, ConstantLookup.ConstantLookup2(1619316) != 0);
								CedarHarvestHolder.SetTag(this.ReferenceBox, null);
								Sentinel017.SetMaxLength(this.ReferenceBox, ConstantLookup.ConstantLookup2(1619320));
								SingletonHolder3259.SetVisible(this.listviewExportInvoices, ConstantLookup.ConstantLookup2(1619324) != 0);
								return;
							}
							this.PopulateImportList();
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Clearing first lets the method run again without adding duplicate rows.
		/// </summary>
		private void PopulateImportList() {
			ListViewState.ClearItems(SelfHolder321.GetItems(this.listviewExportInvoices));
			if ((this.partyDataSet != null)) {
				if (InstanceHolder2738.GetCount(Singleton2974.GetTables(this.partyDataSet)) > ConstantLookup.ConstantLookup2(1619328)) {
					// Each row of the named table becomes one item: the first field is the item
					// text and eight more fields follow as subitems, in the order of the list's
					// columns.
					IEnumerator enumerator = Singleton1423.GetEnumerator(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(this.partyDataSet), StringTable.LookupString(123539))));
					try {
						while (SingletonHolder0076.MoveNext(enumerator)) {
							DataRow row = ((DataRow)(SharedInstanceHolder0992.GetCurrent(enumerator)));
							ListViewItem lItem = SingletonHolder40112.AddItem(SelfHolder321.GetItems(this.listviewExportInvoices), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(52876))));
							ListViewItem.ListViewSubItem subItem1 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lItem), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(101712))));
							ListViewItem.ListViewSubItem subItem2 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lItem), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(288043))));
							// Only this column goes through TextNormalizer.Normalize before it is
							// shown.
							ListViewItem.ListViewSubItem subItem3 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lItem), TextNormalizer.Normalize(InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(100338)))));
							ListViewItem.ListViewSubItem subItem4 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lItem), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(109018))));
							ListViewItem.ListViewSubItem subItem5 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lItem), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(289153))));
							ListViewItem.ListViewSubItem subItem6 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lItem), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(100151))));
							ListViewItem.ListViewSubItem subItem7 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lItem), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(100181))));
							ListViewItem.ListViewSubItem subItem8 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lItem), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(379415))));
						}
					} finally {
						// Disposing the enumerator in finally matches what a foreach loop does,
						// even when a row conversion throws.
						IDisposable disposable = enumerator as IDisposable;
						if (disposable != null) {
							SingletonHolder16613.DisposeObject(disposable);
						}
					}
				}
			}
			// Visibility is set here even when the dataset is null, so the list's visibility does
			// not depend on the data loaded.
			SingletonHolder3259.SetVisible(this.listviewExportInvoices, ConstantLookup.ConstantLookup2(1619332) != 0);
		}
		
		/// <summary>
		/// Adds one detail as a new list row; a null argument adds nothing, but the totals are
		/// still recalculated.
		/// </summary>
		public void AddInListview(GSTEntity.GST_AdvanceTaxImpDetails _obj_GST_AdvanceTaxImpDetails) {
			ListViewItem newItem = null;
			try {
				if ((_obj_GST_AdvanceTaxImpDetails != null)) {
					// The row number is the current item count plus a looked-up offset, computed
					// before the item is added.
					newItem = SingletonHolder40112.AddItem(SelfHolder321.GetItems(this.DetailsListView), Tag321.FormatText(InstanceHolder13711.GetItemCount(SelfHolder321.GetItems(this.DetailsListView)) + ConstantLookup.ConstantLookup2(1619336)));
					// The Tag keeps the entity itself, so code working on a row can get back the
					// full detail without reparsing the subitem text.
					InstanceHolder184.SetTag(newItem, _obj_GST_AdvanceTaxImpDetails);
					ListViewItem.ListViewSubItem subItem1 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(newItem), InstanceHolder27714.ReadValue(_obj_GST_AdvanceTaxImpDetails));
					ListViewItem.ListViewSubItem subItem2 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(newItem), InstanceHolder06912.ReadValue(_obj_GST_AdvanceTaxImpDetails));
					ListViewItem.ListViewSubItem subItem3 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(newItem), InstanceHolder1607.ToText(SingletonHolder29016.ReadValue(_obj_GST_AdvanceTaxImpDetails)));
					ListViewItem.ListViewSubItem subItem4 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(newItem), InstanceHolder1607.ToText(DetailFieldReader1.ReadValue(_obj_GST_AdvanceTaxImpDetails)));
					ListViewItem.ListViewSubItem subItem5 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(newItem), InstanceHolder1607.ToText(SingletonHolder08214.ReadValue(_obj_GST_AdvanceTaxImpDetails)));
					ListViewItem.ListViewSubItem subItem6 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(newItem), InstanceHolder1607.ToText(SingletonHolder30815.ReadValue(_obj_GST_AdvanceTaxImpDetails)));
					ListViewItem.ListViewSubItem subItem7 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(newItem), InstanceHolder1607.ToText(DetailFieldReader2.ReadValue(_obj_GST_AdvanceTaxImpDetails)));
					ListViewItem.ListViewSubItem subItem8 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(newItem), InstanceHolder1607.ToText(Token2343.ReadValue(_obj_GST_AdvanceTaxImpDetails)));
					ListViewItem.ListViewSubItem subItem9 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(newItem), InstanceHolder1607.ToText(InstanceHolder0118.ReadValue(_obj_GST_AdvanceTaxImpDetails)));
					ListViewItem.ListViewSubItem subItem10 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(newItem), InstanceHolder1607.ToText(Token022.ReadValue(_obj_GST_AdvanceTaxImpDetails)));
					ListViewItem.ListViewSubItem subItem11 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(newItem), InstanceHolder1607.ToText(HolderEighty.ReadValue(_obj_GST_AdvanceTaxImpDetails)));
					ListViewItem.ListViewSubItem subItem12 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(newItem), InstanceHolder1607.ToText(SingletonHolder2086.ReadValue(_obj_GST_AdvanceTaxImpDetails)));
					ListViewItem.ListViewSubItem subItem13 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(newItem), InstanceHolder1607.ToText(SingletonHolder04915.ReadValue(_obj_GST_AdvanceTaxImpDetails)));
				}
			} catch (Exception ex) {
				// Removing the partly built item stops a row with missing subitems from being read
				// by RecalculateTotals.
				if (newItem != null) {
					newItem.Remove();
				}
				MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			// The edit index is reset and the totals recomputed after both success and failure.
			this.editRowIndex = ConstantLookup.ConstantLookup2(1619340);
			this.RecalculateTotals();
		}
		
		/// <summary>
		/// Sums five subitem columns over all list rows. For example, rows (100, 9, 9, 1, 0) and
		/// (50, 4.5, 4.5, 0, 0) give sums of 150, 13.5, 13.5, 1 and 0.
		/// </summary>
		private void RecalculateTotals() {
			decimal dIGSTAmount;
			dIGSTAmount = 0;
			decimal sGSTAmount;
			sGSTAmount = 0;
			decimal cGSTAmount;
			cGSTAmount = 0;
			decimal CESSAmount;
			CESSAmount = 0;
			decimal TCSAmount;
			TCSAmount = 0;
			// The catch below has no body, so a cell that fails to convert ends the loop quietly;
			// the boxes still show the sums gathered up to that row.
			try {
				IEnumerator enumerator = SelfInstanceHolder183.GetEnumerator(SelfHolder321.GetItems(this.DetailsListView));
				try {
					while (SingletonHolder0076.MoveNext(enumerator)) {
						ListViewItem item = ((ListViewItem)(SharedInstanceHolder0992.GetCurrent(enumerator)));
						dIGSTAmount = SingletonHolder1199.Add(dIGSTAmount, Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(1619344)))));
						sGSTAmount = SingletonHolder1199.Add(sGSTAmount, Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(1619348)))));
						cGSTAmount = SingletonHolder1199.Add(cGSTAmount, Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(1619352)))));
						CESSAmount = SingletonHolder1199.Add(CESSAmount, Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(1619356)))));
						TCSAmount = SingletonHolder1199.Add(TCSAmount, Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(1619360)))));
					}
				} finally {
					IDisposable disposable = enumerator as IDisposable;
					if (disposable != null) {
						SingletonHolder16613.DisposeObject(disposable);
					}
				}
			} catch {
			}
			// The second to fifth sums go to TotalGrossBox, TotalTaxBox, TotalIgstBox and
			// ExemptBox, in that order; the first sum appears only through TaxAmountBox.
			ComboLoader.SetText(this.TotalGrossBox, InstanceHolder1607.ToText(sGSTAmount));
			ComboLoader.SetText(this.TotalTaxBox, InstanceHolder1607.ToText(cGSTAmount));
			ComboLoader.SetText(this.TotalIgstBox, InstanceHolder1607.ToText(CESSAmount));
			ComboLoader.SetText(this.ExemptBox, InstanceHolder1607.ToText(TCSAmount));
			// In exclusive mode TaxAmountBox shows the sum of all five columns (178 in the example
			// above); otherwise it shows only the first sum (150).
			if (Marker3933.IsChecked(this.rdbExclusive)) {
				decimal total = SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(dIGSTAmount, sGSTAmount), cGSTAmount), CESSAmount), TCSAmount);
				ComboLoader.SetText(this.TaxAmountBox, AmountFormatter.Format(ref total, this.amountFormat));
			} else {
				ComboLoader.SetText(this.TaxAmountBox, AmountFormatter.Format(ref dIGSTAmount, this.amountFormat));
			}
			// Keeps the newest row on screen after the list changes.
			InstanceHolder2749.EnsureLastVisible(this.DetailsListView);
		}
		
		/// <summary>
		/// Handles one looked-up key. If the import list is open, the first press only hides it; a
		/// second press then closes the form.
		/// </summary>
		private void OnSearchKeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(1619364)) {
				if (SingletonHolder22313.IsVisible(this.listviewExportInvoices)) {
					SingletonHolder3259.SetVisible(this.listviewExportInvoices, ConstantLookup.ConstantLookup2(1619368) != 0);
					return;
				}
				// When the reference box passes this text check, the form closes without asking;
				// otherwise the user must confirm.
				if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(SharedInstanceHolder1352.GetText(this.ReferenceBox)), "")) {
					WindowParser.CloseForm(this);
					return;
				}
				if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1055646), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1619372), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1619376)) == ConstantLookup.ConstantLookup2(1619380)) {
					WindowParser.CloseForm(this);
				}
			}
		}
		
		/// <summary>
		/// Loads one stored record into the controls from three named tables: header, summary and
		/// detail lines.
		/// </summary>
		private void LoadInvoice(long myInvoice_Id) {
			this.advanceTaxBll = InstanceHolder15310.CreateAdvanceTaxBll();
			this.invoiceDataSet = Singleton182.GetInvoice(this.advanceTaxBll, myInvoice_Id, ref this.objwebex);
			// On a null dataset the error is shown and every later step is skipped except the
			// final RecalculateTotals.
			if (this.invoiceDataSet == null) {
				MessageBox.Show(InstanceHolder03314.GetExceptionMessage(this.objwebex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			this.advanceTaxBll = null;
			if ((this.invoiceDataSet != null)) {
				var headerRows = RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(this.invoiceDataSet), StringTable.LookupString(99994)));
				if (InstanceHolder2738.GetCount(headerRows) > ConstantLookup.ConstantLookup2(1619384)) {
					this.invoiceNumber = SharedInstanceHolder330.ToLong(Sentinel1792.GetField(Token2254.GetRow(headerRows, ConstantLookup.ConstantLookup2(1619388)), StringTable.LookupString(69729)));
					ComboLoader.SetText(this.ReferenceBox, InstanceHolder1607.ToText(Sentinel1792.GetField(Token2254.GetRow(headerRows, ConstantLookup.ConstantLookup2(1619392)), StringTable.LookupString(101712))));
					ComboLoader.SetText(this.NameBox, InstanceHolder1607.ToText(Sentinel1792.GetField(Token2254.GetRow(headerRows, ConstantLookup.ConstantLookup2(1619396)), StringTable.LookupString(100331))));
					ComboLoader.SetText(this.RateBox, InstanceHolder1607.ToText(Sentinel1792.GetField(Token2254.GetRow(headerRows, ConstantLookup.ConstantLookup2(1619400)), StringTable.LookupString(109018))));
					ComboLoader.SetText(this.PartyCombo, TextNormalizer.Normalize(InstanceHolder1607.ToText(Sentinel1792.GetField(Token2254.GetRow(headerRows, ConstantLookup.ConstantLookup2(1619404)), StringTable.LookupString(301106)))));
					// Taken right after invoiceNumber is read, so both hold the stored number at
					// this point.
					this.originalInvoiceNumber = this.invoiceNumber;
				}
				var summaryRows = RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(this.invoiceDataSet), StringTable.LookupString(124466)));
				if (InstanceHolder2738.GetCount(summaryRows) > ConstantLookup.ConstantLookup2(1619408)) {
					ComboLoader.SetText(this.AddressBox, InstanceHolder1607.ToText(Sentinel1792.GetField(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(1619412)), StringTable.LookupString(1085035))));
					// RecalculateTotals at the end of this method writes TaxAmountBox again from
					// the detail rows, so this stored value does not stay on screen.
					ComboLoader.SetText(this.TaxAmountBox, InstanceHolder1607.ToText(Sentinel1792.GetField(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(1619416)), StringTable.LookupString(1085022))));
					ComboLoader.SetText(this.PartyNameCombo, TextNormalizer.Normalize(InstanceHolder1607.ToText(Sentinel1792.GetField(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(1619420)), StringTable.LookupString(177083)))));
					// The stored date is a number turned into text first; the picker takes the
					// parsed text when the check passes, and otherwise falls back to periodStart
					// with a different looked-up enabled state.
					string sTartdate = Sentinel2932.FormatDate(SharedInstanceHolder330.ToLong(Sentinel1792.GetField(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(1619424)), StringTable.LookupString(1085050))));
					if (InstanceHolder27612.IsPrimarySource(sTartdate, "")) {
						QueuePolicy.SetValue(this.dtpInvoicedate, Singleton2156.ParseDate(sTartdate));
						InstanceHolder15613.SetPickerEnabled(this.dtpInvoicedate, ConstantLookup.ConstantLookup2(1619428) != 0);
					} else {
						QueuePolicy.SetValue(this.dtpInvoicedate, InstanceHolder2244.ToDate(this.periodStart));
						InstanceHolder15613.SetPickerEnabled(this.dtpInvoicedate, ConstantLookup.ConstantLookup2(1619432) != 0);
					}
					// The stored flag selects exclusive or inclusive; any other value leaves both
					// radio buttons as they were.
					if (IntConverter.ToInt(Sentinel1792.GetField(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(1619436)), StringTable.LookupString(1140915))) == ConstantLookup.ConstantLookup2(1619440)) {
						InstanceHolder3638.SetChecked(this.rdbExclusive, ConstantLookup.ConstantLookup2(1619444) != 0);
					} else if (IntConverter.ToInt(Sentinel1792.GetField(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(1619448)), StringTable.LookupString(1140915))) == ConstantLookup.ConstantLookup2(1619452)) {
						InstanceHolder3638.SetChecked(this.rdbInclusive, ConstantLookup.ConstantLookup2(1619456) != 0);
					}
					this.receivedAmountId = SharedInstanceHolder330.ToLong(Sentinel1792.GetField(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(1619460)), StringTable.LookupString(123091)));
					this.tdsId = SharedInstanceHolder330.ToLong(Sentinel1792.GetField(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(1619464)), StringTable.LookupString(123126)));
					this.m_Code = InstanceHolder1607.ToText(Sentinel1792.GetField(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(1619468)), StringTable.LookupString(1014955)));
					this.itemDescription = InstanceHolder1607.ToText(Sentinel1792.GetField(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(1619472)), StringTable.LookupString(100181)));
					this.m_Gstin = InstanceHolder1607.ToText(Sentinel1792.GetField(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(1619476)), StringTable.LookupString(438834)));
					ComboLoader.SetText(this.UnitCombo, InstanceHolder1607.ToText(Sentinel1792.GetField(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(1619480)), StringTable.LookupString(379415))));
					// chkDiffPer is checked or cleared depending on whether this stored amount
					// equals zero.
					if (InstanceHolder10113.Matches(Singleton3425.ToDecimal(Sentinel1792.GetField(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(1619484)), StringTable.LookupString(673560))), decimal.Zero)) {
						AmberWillowHolder.SetChecked(this.chkDiffPer, ConstantLookup.ConstantLookup2(1619488) != 0);
					} else {
						AmberWillowHolder.SetChecked(this.chkDiffPer, ConstantLookup.ConstantLookup2(1619492) != 0);
					}
				}
				var detailTable = TableLookup.GetTable(Singleton2974.GetTables(this.invoiceDataSet), StringTable.LookupString(124507));
				if (InstanceHolder2738.GetCount(RowAccessor.GetRows(detailTable)) > ConstantLookup.ConstantLookup2(1619496)) {
					// DataTableToList turns each detail row into an entity, and each entity is
					// handed to Token243.AddDetail together with this form.
					List<GST_AdvanceTaxImpDetails>.Enumerator enumerator = SingletonHolder2326.GetEnumerator(GSTUtility.DataAccess.DataTableToList<GST_AdvanceTaxImpDetails>(detailTable));
					try {
						while (SingletonHolder2166.MoveNext(ref enumerator)) {
							GST_AdvanceTaxImpDetails detail = SingletonHolder2246.GetCurrent(ref enumerator);
							this.editRowIndex = ConstantLookup.ConstantLookup2(1619500);
							Token243.AddDetail(this, detail);
						}
					} finally {
						enumerator.Dispose();
					}
				}
			}
			// Releases the loaded tables once their values have been copied into the controls and
			// fields.
			this.invoiceDataSet = null;
			this.RecalculateTotals();
		}
		
		/// <summary>
		/// Closes only after the user confirms in a message box whose buttons and icon come from
		/// lookups.
		/// </summary>
		private void OnCloseClicked(object sender, System.EventArgs e) {
			if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1055646), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1619504), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1619508)) == ConstantLookup.ConstantLookup2(1619512)) {
				WindowParser.CloseForm(this);
			}
		}
		
		/// <summary>
		/// Clears the detail rows and totals, then re-reads the party name. The empty catch means a
		/// failure at any step leaves the later steps undone with no message.
		/// </summary>
		private void ReloadPartyName() {
			try {
				this.selectedPartyName = "";
				this.editRowIndex = ConstantLookup.ConstantLookup2(1619516);
				ListViewState.ClearItems(SelfHolder321.GetItems(this.DetailsListView));
				this.RecalculateTotals();
				this.selectedPartyName = TextNormalizer.TrimValue(SharedInstanceHolder1352.GetText(this.PartyNameCombo));
			} catch {
			}
		}
		
		private void OnFormLoad(object sender, System.EventArgs e) {
		}
	}
}
