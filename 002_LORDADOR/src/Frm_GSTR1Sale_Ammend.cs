/*
 * Runs a Windows Forms screen for entering or amending a sale record for one assessee, premise,
 * financial year and month. The constructor only builds the controls, so the identifier fields
 * stay zero until SendOption stores them, fills the header labels and loads the party list and
 * combos. When SendOption gets an invoice id above a looked-up threshold, it fetches that record
 * through the sale register object. It then either fills the period, party and place boxes and
 * runs the save path, or falls back to LoadAmendment. LoadPartyList, LoadInvoiceForEdit,
 * LoadInvoiceDetails and ClearItemList all share SaleDataSet and ErrorInfo, and each business call
 * overwrites both. Key and focus handlers pass the selected SearchResultList row to
 * LoadItemDetails and move focus on to PlaceBox.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

using LORDADOR;

using WebtelException;
using WebControl;
using GSTBLL;
using MimeKit;
using Singletons;

namespace LORDADOR
{
	public partial class Frm_GSTR1Sale_Ammend : Form
	{
	
		#region Variables
	
		//----------------------

		long AssesseeId;
		/// <summary>
		/// Holds the premise id that SendOption receives as _PremiseId; it is sent with AssesseeId
		/// to every business-layer query in this form.
		/// </summary>
		long BatchToId;
		int FinancialYear;
		int FinancialMonthId;
	
		DataSet ReportDataSet;
		/// <summary>
		/// Replaced by LoadPartyList and by LoadInvoiceForEdit, while LoadInvoiceDetails and
		/// ClearItemList read whichever result was stored last.
		/// </summary>
		DataSet SaleDataSet;
	
		/// <summary>
		/// Both business objects are created just before a query and set back to null right after
		/// it, so they hold nothing between calls.
		/// </summary>
		PartyMaster_BLL PartyMasterBll;
		GST_SaleRegisterMaster_BLL SaleRegisterBll;
	
		/// <summary>
		/// Passed by ref into each business call, after which its status text decides between the
		/// success path and an error message built from it.
		/// </summary>
		WebtelException.WebtelException ErrorInfo = null;
	
			
		long DiscountAmount;
		long LastInvoiceNo;
		long ItemCounter;
		long CurrentRate;
		/// <summary>
		/// Set from the OrgInvId argument of SendOption; it keeps its default of 0 when the caller
		/// omits that argument.
		/// </summary>
		long OriginalInvoiceId;
		long AmendedNoteNo;
	
		string BuyerCode;
		string BuyerName;
		string BuyerStateCode;
		string InvoiceNumber;
		string HsnCode;
		int RowIndex;
		int ItemCount;
		int DocumentTypeCode;
		int DocumentType;
		bool IsAmended;
		bool HasZeroValueItem;
		bool IsReverseChargeApplied;
	
		/// <summary>
		/// These four fields are field initializers, so their lookups run before the constructor
		/// body and before InitializeComponent creates any control.
		/// </summary>
		int ItemRowIndex = ConstantLookup.ConstantLookup2(987688);
		string LookupKeyA = StringTable.LookupString(488178);
		string LookupKeyB = StringTable.LookupString(140918);
		int ErrorCodeValue = SingletonHolder0599.hblp();
	
		string Remarks;
		/// <summary>
		/// AmendmentId and EditedInvoiceId both receive the same InvoiceId in SendOption, and only
		/// when that id passes the threshold check.
		/// </summary>
		long AmendmentId;
		long EditedInvoiceId;
		int SerialNumber;
		long OriginalTaxAmount;
		long InvoiceTypeFlag;
		string SearchText = "";
	
		//----------------------
	
		#endregion Variables

		#region Controls

		private System.ComponentModel.IContainer ComponentContainer;
		private GroupBox grpInvoiceHeader;
		internal Label lblMonth;
		internal Label lblFinancialYear;
		internal WebLabel3D lblTitle3D;
		internal Label lblFinancialYearValue;
		internal Label lblPremise;
		internal Label lblAssessee;
		internal Label UomLabel;
		internal Label lblAssesseeName;
		private GroupBox grpParty;
		internal Button btnSearch;
		internal Label lblPartyLabel;
		internal Label lblInvoiceNo;
		internal Label lblInvoiceDate;
		private WebTextBox BuyerGstinBox;
		internal Label lblStateCode;
		private WebTextBox PlaceBox;
		private WebCombo GstRateCombo;
		internal Label lblDocumentType;
		private WebCombo SupplyCategoryCombo;
		internal Label lblReturnPeriod;
		internal Label lblRemarks;
		internal Label lblSupplyType;
		private WebTextBox InvoiceNoBox;
		private WebTextBox InvoiceDateBox;
		internal Label lblPlaceOfSupply;
		public WebCheckBox chkDiffPer;
		private GroupBox ExportGroupBox;
		public RadioButton SezRadio;
		public RadioButton rdbExport;
		public RadioButton rdbRegular;
		private WebTextBox GstinValueBox;
		internal Label lblGstin;
		private WebTextBox LineRemarksBox;
		internal Label lblTaxRateLabel;
		internal Label lblTaxableLabel;
		internal Label lblIgst;
		internal Label lblCgst;
		private DateTimePicker dtpInvoiceDate;
		private WebTextBox ItemCodeBox;
		internal Label lblInvoiceValue;
		public WebCheckBox chkReverseCharge;
		internal Label lblOriginalInvoice;
		internal Label lblNote;
		private WebTextBox OriginalDateBox;
		private DateTimePicker OriginalDatePicker;
		private ListView ItemsList;
		private ColumnHeader colInvoiceNo;
		private ColumnHeader colInvoiceDate;
		private ColumnHeader colGstin;
		private WebListView SearchResultList;
		private ColumnHeader colItemCode;
		private ColumnHeader colDescription;
		private ColumnHeader colHsn;
		private ColumnHeader colQuantity;
		private ColumnHeader colRate;
		private ColumnHeader colTaxableValue;
		private ColumnHeader colIgstValue;
		private ColumnHeader colCgstValue;
		private ColumnHeader colSgstValue;
		private ColumnHeader colCessValue;
		private GroupBox grpAmendment;
		private GroupBox grpDetails;
		private WebTextBox CalculatedValueBox;
		internal Label lblAmendValue;
		private WebTextBox txtAdditionalCharge;
		private WebTextBox txtCessAmount;
		internal Label lblIgstAmount;
		private WebTextBox txtCgstAmount;
		internal Label lblCgstAmount;
		internal Label lblSgst;
		private WebTextBox txtSgstAmount;
		private WebTextBox txtCess;
		internal Label lblCess;
		internal Label lblTotal;
		private GroupBox grpTotals;
		private WebTextBox txtInvoiceValueRounded;
		private Button btnAddItem;
		private Button ActionButton;
		private Button btnDeleteItem;
		private Button btnClearItem;
		private Label lblHsnSac;
		private GroupBox grpHsnSac;
		public ListView lv_HSN_SAC_List;
		private ColumnHeader colHsnCode;
		private ColumnHeader colHsnDescription;
		private ColumnHeader colUnit;
		private ColumnHeader colHsnQuantity;
		private ColumnHeader colHsnTaxableValue;
		private ColumnHeader colHsnIgstValue;
		private ColumnHeader colHsnCgstValue;
		private ColumnHeader colHsnSgstValue;
		private ColumnHeader colHsnCessValue;
		private ColumnHeader colHsnTotalValue;
		private ColumnHeader colHsnRate;
		private ColumnHeader colHsnCount;
		private ColumnHeader colHsnTaxRate;
		private ColumnHeader colHsnSerial;
		private ColumnHeader colHsnRemarks;
		private ColumnHeader colHsnStatus;
		private ColumnHeader colHsnCreated;
		internal Button btnHsnSearch;
		internal Label lblHsnCode;
		internal Label lblHsnDescription;
		private WebTextBox TaxPeriodBox;
		private Panel pnlHsnSac;
		internal Label StatusLabel;
		private Button btnHsnAdd;
		public WebCheckBox chkExport;
		private Panel CessPanel;
		internal Label lblExportA;
		internal Label lblExportB;
		private WebTextBox CgstAmountBox;
		private WebTextBox SgstAmountBox;
		private Panel CgstSgstPanel;
		internal Label lblSezA;
		internal Label lblSezB;
		private WebTextBox IgstRateBox;
		private WebTextBox IgstAmountBox;
		private Panel IgstPanel;
		internal Label lblRegularA;
		internal Label lblRegularB;
		private WebTextBox TaxableAmountBox;
		private WebTextBox CessAmountBox;
		private Panel pnlReverseCharge;
		internal Label lblReverseA;
		internal Label lblReverseB;
		private WebTextBox ItemNameBox;
		private WebTextBox UnitBox;
		private Panel pnlNotes;
		internal Label lblNotesA;
		internal Label lblNotesB;
		internal Label lblNotesC;
		internal Label lblNotesD;
		private WebTextBox TaxRateBox;
		private WebTextBox ItemValueBox;
		private WebTextBox SupplyTypeBox;
		public WebTextBox txt_Hsn_Sac;
		internal Label lblHsnSacText;
		private WebTextBox ReasonBox;
		private Panel pnlHsnSacDetails;
		internal Label lblHsnSacA;
		internal Label lblHsnSacB;
		private WebTextBox ItemQuantityBox;
		private WebTextBox CessRateBox;
		internal Label lblHsnSacC;
		private WebCombo PartyCombo;
		internal Label lblUqc;
		private WebCombo PlaceCombo;
		private ContextMenuStrip RowContextMenu;
		private ToolStripMenuItem menuItemDelete;
		private Button btnRefresh;
		internal Label lblRefresh;
		private WebTextBox CalculationValueBox;

		#endregion Controls
		
		/// <summary>
		/// Only creates the controls; every id, year and month field stays at its default until
		/// SendOption is called.
		/// </summary>
		public Frm_GSTR1Sale_Ammend()
		{
			InitializeComponent();
		}
	
		/// <summary>
		/// The order matters: ids are stored first, because LoadPartyList and the sale register
		/// query read them; UpdateSubmitButtons runs after loading, so its settings win over
		/// anything set while loading.
		/// </summary>
		public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, long InvoiceId = 0, long OrgInvId = 0)
		{
			AssesseeId = _AssesseeId;
			BatchToId = _PremiseId;
			FinancialYear = _Fyear;
			FinancialMonthId = _MonthId;
			OriginalInvoiceId = OrgInvId;
		
			// Each header label gets its text through ComboLoader.gvhq, and the year and month are
			// formatted through TextNormalizer before display.
			ComboLoader.gvhq(lblAssesseeName, Singleton2336.hdgh());
			ComboLoader.gvhq(UomLabel, Sentinel4173.CurrentSessionKey());
			ComboLoader.gvhq(lblFinancialYearValue, TextNormalizer.ShowFormDefaults(FinancialYear));
			ComboLoader.gvhq(lblMonth, TextNormalizer.jnnp(FinancialMonthId));
		
			// On success LoadPartyList goes on into LoadInvoiceDetails, so the search list can be
			// filled before the combos below are loaded.
			LoadPartyList();
		
			TextNormalizer.PeriodLoader(SupplyCategoryCombo);
			TextNormalizer.PeriodLoader(GstRateCombo);
			TextNormalizer.PeriodLoader(ref ItemsList);
		
			RefreshTaxRateList();
		
			// The two flag changes on CalculatedValueBox happen only when
			// GlobalVariable.IsInvoiceValCal is 0; any other value leaves the box as the designer
			// set it.
			if(GlobalVariable.IsInvoiceValCal == 0)
			{
				Sentinel2572.gphl(CalculatedValueBox, ConstantLookup.ConstantLookup2(978072) != 0);
				Singleton3475.geby(CalculatedValueBox, ConstantLookup.ConstantLookup2(978076) != 0);
			}

			// The default InvoiceId of 0 is compared against a looked-up threshold, so calls
			// without an invoice id skip the whole load-for-amendment block.
			if (InvoiceId > ConstantLookup.ConstantLookup2(978080))
			{

				AmendmentId = InvoiceId;

				EditedInvoiceId = InvoiceId;

				SaleRegisterBll = InstanceHolder02911.gwgc();

				// The filter list carries a single condition built from InvoiceId, which narrows
				// the register query to that one record.
				ArrayList filters = SingletonHolder22510.gtam();

				SingletonHolder1014.jftr(filters, SingletonHolder2597.gcnu(StringTable.LookupString(1017422), InvoiceId, StringTable.LookupString(159240)));

				DataSet dsData = HashCursor.guvk(SaleRegisterBll,
														AssesseeId,
														BatchToId,
														FinancialYear,
														FinancialMonthId,
														filters,
														ref ErrorInfo);

				SaleRegisterBll = null;


				// The first row is read only after the result, its table and a row count above a
				// looked-up minimum have been checked; failing any of these routes to
				// LoadAmendment instead.
				if (dsData != null
					&& dsData.Tables[ConstantLookup.ConstantLookup2(978084)] != null
					&& dsData.Tables[ConstantLookup.ConstantLookup2(978088)].Rows.Count > ConstantLookup.ConstantLookup2(978092))
				{
					ComboLoader.gvhq(TaxPeriodBox, dsData.Tables[ConstantLookup.ConstantLookup2(978096)].Rows[ConstantLookup.ConstantLookup2(978100)][StringTable.LookupString(208816)].ToString());

					// The party column value goes through IntConverter.ggbc and TextNormalizer
					// before it reaches PartyCombo, while the place column goes through ggbc and
					// jnnp into PlaceCombo.
					ComboLoader.gvhq(PartyCombo, TextNormalizer.ShowFormDefaults(IntConverter.ggbc(dsData.Tables[ConstantLookup.ConstantLookup2(978104)].Rows[ConstantLookup.ConstantLookup2(978108)][StringTable.LookupString(427968)].ToString())));

					ComboLoader.gvhq(PlaceCombo, TextNormalizer.jnnp(IntConverter.ggbc(dsData.Tables[ConstantLookup.ConstantLookup2(978112)].Rows[ConstantLookup.ConstantLookup2(978116)][StringTable.LookupString(438601)])));

					// OnSaveClick does not read its sender or event arguments, so passing nulls
					// runs the same validation and LoadAmendment path as a real click.
					OnSaveClick(null, null);
				}
				else
				{
					LoadAmendment();
				}

			}
		
			UpdateSubmitButtons();
		
			// When GlobalVariable.GSTR2 matches the looked-up value, ActionButton gets one more
			// gphl call after the submit checks.
			if ((int)GlobalVariable.GSTR2 == ConstantLookup.ConstantLookup2(978120))
			{
				Sentinel2572.gphl(ActionButton, ConstantLookup.ConstantLookup2(978124) != 0);
			}

		}
		
		/// <summary>
		/// Changes ActionButton and RowContextMenu only when GSTR1Submit or GSTR1File matches its
		/// looked-up value; otherwise both keep whatever state they already had.
		/// </summary>
		private void UpdateSubmitButtons()
		{
			if(GlobalVariable.GSTR1Submit == ConstantLookup.ConstantLookup2(978128) || GlobalVariable.GSTR1File == ConstantLookup.ConstantLookup2(978132))
			{
				Sentinel2572.gphl(ActionButton, ConstantLookup.ConstantLookup2(978136) != 0);
				Sentinel2572.gphl(RowContextMenu, ConstantLookup.ConstantLookup2(978140) != 0);
			}
		
		}
	
		/// <summary>
		/// Success is decided by comparing the ErrorInfo status from hdkl with a looked-up string;
		/// on a match it continues into LoadInvoiceDetails and returns early, otherwise it shows
		/// ErrorInfo's message.
		/// </summary>
		private void LoadPartyList()
		{
		
			PartyMasterBll = Sentinel51.iwwz();
		
			SaleDataSet = InstanceHolder031.icvn(PartyMasterBll, AssesseeId, BatchToId, ConstantLookup.ConstantLookup2(978144), StringTable.LookupString(442104), ref ErrorInfo);
		
			PartyMasterBll = null;
		
			if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(ErrorInfo), StringTable.LookupString(83806)))
			{
				LoadInvoiceDetails();
				return; 
			}
		
			SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(ErrorInfo), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(978148), (MessageBoxIcon)ConstantLookup.ConstantLookup2(978152));
		
		}
	
		/// <summary>
		/// Pressing search only refreshes which supply-type panels are visible; it runs no query.
		/// </summary>
		private void OnSearchClick(object a, EventArgs b)
		{
			ApplySupplyTypeVisibility();
		}
	
		/// <summary>
		/// Checking the Checked value limits the visibility refresh to the radio that is now
		/// selected; Export and SEZ below follow the same pattern.
		/// </summary>
		private void OnRegularChecked(object a, EventArgs b)
		{
			if(rdbRegular.Checked == true)
			{
				ApplySupplyTypeVisibility();
			}
		}
	
		private void OnExportChecked(object a, EventArgs b)
		{
			if(rdbExport.Checked == true)
			{
				ApplySupplyTypeVisibility();
			}
		}
	
		private void OnSezChecked(object a, EventArgs b)
		{
			if(SezRadio.Checked == true)
			{
				ApplySupplyTypeVisibility();
			}
		}
		
		
		/// <summary>
		/// The whole form is passed to TextNormalizer.ShowFormDefaults.
		/// </summary>
		private void OnCloseClick(object a, EventArgs b)
		{
			TextNormalizer.ShowFormDefaults(this);
		}
		
		/// <summary>
		/// The trimmed invoice number and the empty string go to IsPrimarySource; a true result
		/// loads invoices by number, and any other result shows a message instead.
		/// </summary>
		private void OnCancelClick(object a, EventArgs b)
		{
			if (InstanceHolder27612.IsPrimarySource(InvoiceNoBox.Text.Trim(), string.Empty))
			{
				LoadInvoiceForEdit();
				return;
			}
			
			SingletonHolder0436.ShowMessage(StringTable.LookupString(385341), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(978156), (MessageBoxIcon)ConstantLookup.ConstantLookup2(978160));
		}
	
		private void OnSearchKeyDown(object a, KeyEventArgs b)
		{

			// A key code from gljs inside a looked-up range, or equal to one more value, changes
			// SearchResultList through gmxx and jkmr and ends the handler there.
			if((Marker2383.gljs(b) >= ConstantLookup.ConstantLookup2(978164) && Marker2383.gljs(b) <= ConstantLookup.ConstantLookup2(978168)) || Marker2383.gljs(b) == ConstantLookup.ConstantLookup2(978172))
			{
				SingletonHolder3259.gmxx(SearchResultList, ConstantLookup.ConstantLookup2(978176) != 0);
				InstanceHolder2088.jkmr(SearchResultList, ConstantLookup.ConstantLookup2(978180), ConstantLookup.ConstantLookup2(978184), ConstantLookup.ConstantLookup2(978188), ConstantLookup.ConstantLookup2(978192));
				return;
			}
		
			// For the other watched key, a selected row is loaded and focus moves to PlaceBox;
			// with no selection focus still moves on unless the list itself has focus, in which
			// case only the list state changes.
			if((int)InstanceHolder27213.gyfu(b) == ConstantLookup.ConstantLookup2(978196))
			{
				if (SearchResultList.SelectedItems.Count > ConstantLookup.ConstantLookup2(978200))
				{
					LoadItemDetails(SearchResultList.SelectedItems[ConstantLookup.ConstantLookup2(978204)]);
					PlaceBox.Focus();
					return;
				}

				if (!SearchResultList.Focused)
				{
					PlaceBox.Focus();
					return;
				}

				SingletonHolder3259.gmxx(SearchResultList, ConstantLookup.ConstantLookup2(978208) != 0);
			}
		
		}
	
		/// <summary>
		/// CurrentRate and the search list are set on both paths: once when the invoice number
		/// passes IsSecondarySource, and otherwise only while btnSearch has focus.
		/// </summary>
		private void OnPartyNameChanged(object a, EventArgs b)
		{
			if (SharedHolder1042.IsSecondarySource(InvoiceNoBox.Text.Trim(),""))
			{
				CurrentRate = ConstantLookup.ConstantLookup2(978212);
				SingletonHolder3259.gmxx(SearchResultList, ConstantLookup.ConstantLookup2(978216) != 0);
				return;
			}
			
			if(btnSearch.Focused == true )
			{
				CurrentRate = ConstantLookup.ConstantLookup2(978220);
				SingletonHolder3259.gmxx(SearchResultList, ConstantLookup.ConstantLookup2(978224) != 0);
			}
		
		}
		
		/// <summary>
		/// When the watched key arrives while the search list has focus, only the list is changed,
		/// so a first press acts on the list and a later press reaches the form.
		/// </summary>
		private void OnPartyKeyDown(object a, KeyEventArgs b)
		{
			if ((int)InstanceHolder27213.gyfu(b) == ConstantLookup.ConstantLookup2(978228))
			{
				if (SearchResultList.Focused == true)
				{
					SingletonHolder3259.gmxx(SearchResultList, ConstantLookup.ConstantLookup2(978232) != 0);
					return;
				}

				// With the invoice-number test true, gtzr(this) runs only if the answer to the
				// message box equals the looked-up value; with it false, gtzr runs with no prompt.
				if (InstanceHolder27612.IsPrimarySource(InvoiceNoBox.Text.ToString(), ""))
				{
					if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(107781), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(978236), (MessageBoxIcon)ConstantLookup.ConstantLookup2(978240)) == ConstantLookup.ConstantLookup2(978244))
					{
						WindowParser.gtzr(this);
					}
				} 
				else 
				{
					WindowParser.gtzr(this);
				}
			}
		}
		
		/// <summary>
		/// With no selected row the SelectedItems indexer throws, and the empty catch discards
		/// that, so the key press then does nothing.
		/// </summary>
		private void OnItemKeyDown(object a, KeyEventArgs b)
		{
			try
			{
		
				if ((int)InstanceHolder27213.gyfu(b) == ConstantLookup.ConstantLookup2(978248))
				{
					LoadItemDetails(SearchResultList.SelectedItems[ConstantLookup.ConstantLookup2(978252)]);
				}
			
			}catch{}
		}

		/// <summary>
		/// Leaving the item box loads the selected row the same way; an empty selection throws and
		/// is discarded by the empty catch.
		/// </summary>
		private void OnItemLeave(object a, EventArgs b)
		{
			 try
			 {
				LoadItemDetails(SearchResultList.SelectedItems[ConstantLookup.ConstantLookup2(978256)]);
			 }catch{}
		}
	
		/// <summary>
		/// Does nothing unless SaleDataSet has tables, the named table exists and holds rows; then
		/// the first row's value from iini chooses between resetting the invoice box and refilling
		/// the list.
		/// </summary>
		private void LoadInvoiceDetails()
		{
		
			if (SaleDataSet != null)
			{
		
				if (SaleDataSet.Tables.Count > ConstantLookup.ConstantLookup2(978260))
				{
		
					if (SaleDataSet.Tables[StringTable.LookupString(384569)] != null)
					{
		
						if (SaleDataSet.Tables[StringTable.LookupString(384569)].Rows.Count > ConstantLookup.ConstantLookup2(978264))
						{
		
							// A value above the threshold changes btnSearch, clears InvoiceNoBox
							// through hfmv with null, calls gony on it and changes the search
							// list, then returns before ClearItemList.
							if (SharedInstanceHolder330.iini(SaleDataSet.Tables[StringTable.LookupString(384569)].Rows[ConstantLookup.ConstantLookup2(978268)][StringTable.LookupString(384598)]) > ConstantLookup.ConstantLookup2(978272))
							{
		
								SingletonHolder3259.gmxx(btnSearch, ConstantLookup.ConstantLookup2(978276) != 0);
		
								CedarHarvestHolder.hfmv(InvoiceNoBox, null);
								Sentinel017.gony(InvoiceNoBox, ConstantLookup.ConstantLookup2(978280));
		
								SingletonHolder3259.gmxx(SearchResultList, ConstantLookup.ConstantLookup2(978284) != 0);
		
								return;
		
							}
		
							ClearItemList();
		
						}
		
					}
		
				}
		
			}
		
		}
				
		/// <summary>
		/// Despite its name this clears SearchResultList and refills it with one item per row of
		/// the named table, each with nine subitems; the list is changed through gmxx afterwards
		/// even when nothing was added.
		/// </summary>
		private void ClearItemList()
		{
		
			SearchResultList.Items.Clear();
		
			if (SaleDataSet != null)
			{
				if (SaleDataSet.Tables.Count > ConstantLookup.ConstantLookup2(978288))
				{
					foreach (DataRow r in SaleDataSet.Tables[StringTable.LookupString(123539)].Rows)
					{
						ListViewItem vi = SearchResultList.Items.Add(r[StringTable.LookupString(52876)].ToString());
		
						vi.SubItems.Add(r[StringTable.LookupString(101712)].ToString());
		
						vi.SubItems.Add(r[StringTable.LookupString(288043)].ToString());
		
						// Only this fourth column is reformatted through TextNormalizer.ayxv; the
						// other columns are shown as their ToString text.
						vi.SubItems.Add(TextNormalizer.ayxv(r[StringTable.LookupString(100338)].ToString()));
		
						vi.SubItems.Add(r[StringTable.LookupString(437471)].ToString());
		
						vi.SubItems.Add(r[StringTable.LookupString(289153)].ToString());
		
						vi.SubItems.Add(r[StringTable.LookupString(100151)].ToString());
		
						vi.SubItems.Add(r[StringTable.LookupString(100181)].ToString());
		
						vi.SubItems.Add(r[StringTable.LookupString(379415)].ToString());
		
						vi.SubItems.Add(r[StringTable.LookupString(1017646)].ToString());
		
					}
		
				}
		
			}
		
			SingletonHolder3259.gmxx(SearchResultList, ConstantLookup.ConstantLookup2(978292) != 0);
		
		}
	
		/// <summary>
		/// Looks up rows by the trimmed invoice number and a fixed type string, then fills
		/// SearchResultList with the same ten columns as ClearItemList.
		/// </summary>
		private void LoadInvoiceForEdit()
		{
		
			string invoiceType = StringTable.LookupString(100310);
		
			string invoiceNo = InvoiceNoBox.Text.Trim();
		
			PartyMasterBll = Sentinel51.iwwz();
		
			SaleDataSet = SingletonHolder14613.hkqx(PartyMasterBll, AssesseeId, BatchToId, invoiceNo, invoiceType, ref ErrorInfo);
		
			PartyMasterBll = null;
		
			// Each of the three exits below changes SearchResultList through gmxx; the two failure
			// exits that follow a successful call show the same message, and the error exit shows
			// ErrorInfo's message.
			if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(ErrorInfo), StringTable.LookupString(83806)))
			{
		
				SearchResultList.Items.Clear();
		
				if (SaleDataSet != null)
				{
		
					if (SaleDataSet.Tables.Count > ConstantLookup.ConstantLookup2(978296))
					{
		
						// The row count is taken from the table found by index, while the loop
						// reads the table found by name.
						if (SaleDataSet.Tables[ConstantLookup.ConstantLookup2(978300)].Rows.Count > ConstantLookup.ConstantLookup2(978304))
						{
		
							foreach (DataRow r in SaleDataSet.Tables[StringTable.LookupString(123539)].Rows)
							{
		
								ListViewItem vi = SearchResultList.Items.Add(r[StringTable.LookupString(52876)].ToString());
		
								vi.SubItems.Add(r[StringTable.LookupString(101712)].ToString());
		
								vi.SubItems.Add(r[StringTable.LookupString(288043)].ToString());
		
								vi.SubItems.Add(TextNormalizer.ayxv(r[StringTable.LookupString(100338)].ToString()));
		
								vi.SubItems.Add(r[StringTable.LookupString(437471)].ToString());
		
								vi.SubItems.Add(r[StringTable.LookupString(289153)].ToString());
		
								vi.SubItems.Add(r[StringTable.LookupString(100151)].ToString());
		
								vi.SubItems.Add(r[StringTable.LookupString(100181)].ToString());
		
								vi.SubItems.Add(r[StringTable.LookupString(379415)].ToString());
		
								vi.SubItems.Add(r[StringTable.LookupString(1017646)].ToString());
		
							}
		
							SingletonHolder3259.gmxx(SearchResultList, ConstantLookup.ConstantLookup2(978308) != 0);
		
							return;
		
						}
		
					}
		
					SingletonHolder3259.gmxx(SearchResultList, ConstantLookup.ConstantLookup2(978312) != 0);
		
					SingletonHolder0436.ShowMessage(StringTable.LookupString(385374), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(978316), (MessageBoxIcon)ConstantLookup.ConstantLookup2(978320));
		
					return;
		
				}
				
				SingletonHolder3259.gmxx(SearchResultList, ConstantLookup.ConstantLookup2(978324) != 0);
		
				SingletonHolder0436.ShowMessage(StringTable.LookupString(385374), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(978328), (MessageBoxIcon)ConstantLookup.ConstantLookup2(978332));
		
				return;
		
			}else{
		
				SingletonHolder3259.gmxx(SearchResultList, ConstantLookup.ConstantLookup2(978336) != 0);
		
				SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(ErrorInfo), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(978340), (MessageBoxIcon)ConstantLookup.ConstantLookup2(978344));
				return;
		
			}
		
		}

		/// <summary>
		/// ActionButton is changed first, and each failed check below returns without changing it
		/// back, so it keeps that state until the next call.
		/// </summary>
		private void OnSaveClick(object sndr, EventArgs e)
		{
			Sentinel2572.gphl(ActionButton, ConstantLookup.ConstantLookup2(978348) != 0);

			if (SharedHolder1042.IsSecondarySource(TaxPeriodBox.Text.ToString(), "") == true)
			{
				SingletonHolder0436.ShowMessage(StringTable.LookupString(1013297), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(978352), (MessageBoxIcon)ConstantLookup.ConstantLookup2(978356));

				TaxPeriodBox.Focus();

				return;
			}

			// A selection index from goqw below the looked-up minimum counts as no party chosen;
			// place is tested the same way next, and the first failed check focuses its own
			// control.
			if (Sentinel053.goqw(PartyCombo) < ConstantLookup.ConstantLookup2(978360))
			{
				SingletonHolder0436.ShowMessage(StringTable.LookupString(1013364), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(978364), (MessageBoxIcon)ConstantLookup.ConstantLookup2(978368));

				PartyCombo.Focus();

				return;
			}

			if (Sentinel053.goqw(PlaceCombo) < ConstantLookup.ConstantLookup2(978372))
			{
				SingletonHolder0436.ShowMessage(StringTable.LookupString(1013471), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(978376), (MessageBoxIcon)ConstantLookup.ConstantLookup2(978380));

				PlaceCombo.Focus();

				return;
			}

			// Runs only after the tax period, party and place checks all pass; UpdateSubmitButtons
			// then applies the submit and file flags again.
			LoadAmendment();

			UpdateSubmitButtons();
		}
	}
}
