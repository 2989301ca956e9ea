/*
 * Collects e-way bill header data and a list of items, then saves them in bulk through
 * GST_EwayBillNBulk_BLL and opens the generation form. SendOpiton must be called after
 * construction and before any loading or submitting, because it stores the assessee, premise,
 * year, month and form-type keys that every later BLL call and row uses. It also fills the header
 * from the company and the premise's business place, sets the option checks, lays out the groups
 * for the form type, resets the form and sets the date range. SubmitEwayBills walks ItemsView and
 * writes, for each list item, the item rows matched from partySummaries and then one master row.
 * It saves all rows in one call and, on success, runs GenerateEwayBills and opens
 * Frm_GenerateEwayBill modally. The shared bulkBll field is created at the start of each BLL-using
 * method and set to null at its end.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using Singletons;
using WebControl;

namespace LORDADOR
{
	public partial class Frm_EwayBill : Form
	{
		#region Declaration
		private string docType;
		private string mstrSubType;
		private bool mblnIsRural;
		private long mintStart_UINNumber;
		/// <summary>
		/// Written unchanged into every master row built by SubmitEwayBills.
		/// </summary>
		private long billSerial;
		private string mstrprefix;
		private string selectedConsigneeGstin;
		private int fiscalYearStart;
		private int missingValueCount;
		private int missingCount;
		/// <summary>
		/// Built by LoadItemsFromSaleData; it holds a single empty string unless validated invoice
		/// rows were found.
		/// </summary>
		private ArrayList mintAL_Words;
		private ArrayList mintAL_WordsMax;
		private ArrayList mintAL_Slabs;
		private int fromDateKey;
		private int pageSize;
		/// <summary>
		/// Holds the assessee id passed to SendOpiton, not a value read from an address. It is the
		/// first key of every master and item row and of the validate-invoice and generate-form
		/// calls.
		/// </summary>
		private long DispatchPincode;
		/// <summary>
		/// Premise id. LoadBusinessPlaceDetails reads it, so it must be set before that method
		/// runs.
		/// </summary>
		private long mintPremise_Id;
		private int mintFYearbind;
		private int mintMonthid;
		private string DocumentTypeCode;
		/// <summary>
		/// Company value captured in SendOpiton.
		/// </summary>
		private string filterText;
		private string documentStatus;
		private DataSet dsinsert;
		private DataSet dslstgrid;
		private DataTable summaryTable;
		private DataSet InvoiceData;
		private DataSet placeDataSet;
		/// <summary>
		/// Receives by ref the error from the validate-invoice and save calls. After a failed save,
		/// its message is what the user sees.
		/// </summary>
		private WebtelException.WebtelException lastError;
		/// <summary>
		/// Shared BLL instance. Each method that uses it creates a new one first and sets it back
		/// to null when done, so no state carries over between calls.
		/// </summary>
		private GST_EwayBillNBulk_BLL bulkBll;
		private PartyMaster_BLL partyBll;
		private GST_SaleRegisterMaster_BLL saleBll;
		private GST_2PurchageRegisterMaster_BLL purchaseBll;
		/// <summary>
		/// Filtered per list item in SubmitEwayBills with BulkItemContext.MatchesItem. It must be
		/// assigned before that method runs, because Where is called on it directly.
		/// </summary>
		private List<PartywiseSaleSummary> partySummaries;

		private IContainer ComponentContainer;
		private GroupBox DetailsGroup;
		private ColumnHeader checkColumn;
		private CheckBox chkOpen;
		private CheckBox chkClosed;
		private CheckBox chkDraft;
		private CheckBox chkAllStatus;
		internal ColumnHeader columnHeader1;
		internal ColumnHeader columnHeader2;
		internal ColumnHeader columnHeader3;
		internal ColumnHeader columnHeader4;
		internal ColumnHeader columnHeader5;
		internal ColumnHeader columnHeader6;
		internal ColumnHeader columnHeader7;
		private Button browseButton;
		private WebTextBox TxtBuyerName;
		internal Label label1;
		internal Label label2;
		private WebTextBox TxtBuyerAddress;
		private WebTextBox contactBox;
		internal Label label3;
		internal Label label4;
		private WebTextBox gstinBox;
		private GroupBox ItemsGroup;
		internal Label label5;
		private WebTextBox TxtBillNumber;
		internal Label label6;
		internal Label label7;
		private WebTextBox TxtInvoiceNo;
		private WebListView ItemsListView;
		internal ColumnHeader columnHeader8;
		internal ColumnHeader columnHeader9;
		internal ColumnHeader columnHeader10;
		internal ColumnHeader columnHeader11;
		internal ColumnHeader columnHeader12;
		internal ColumnHeader columnHeader13;
		internal ColumnHeader columnHeader14;
		internal ColumnHeader columnHeader15;
		internal ColumnHeader columnHeader16;
		internal ColumnHeader columnHeader17;
		internal ColumnHeader columnHeader18;
		internal ColumnHeader columnHeader19;
		internal ColumnHeader columnHeader20;
		internal Label label8;
		private WebTextBox TxtSupplierGstin;
		internal Label label9;
		internal Label label10;
		private WebCombo CmbUnit;
		internal Label label11;
		internal Label label12;
		private WebTextBox TxtVehicleNo;
		private WebTextBox TxtDocumentNo;
		internal Label label13;
		private WebTextBox TxtTransporterId;
		internal Label label14;
		private WebTextBox TxtTransporterName;
		internal Label label15;
		internal Label label16;
		private GroupBox TransporterGroup;
		private GroupBox transportGroup;
		internal Label label17;
		internal Label lblPartyCaption;
		internal Label label18;
		internal WebLabel3D validityLabel;
		internal Label lblFYear;
		private DateTimePicker dtpToDate;
		private DateTimePicker dtpFromDate;
		internal Label label19;
		private WebCombo documentTypeCombo;
		internal Label label20;
		private WebTextBox TxtRemarks;
		internal Label label21;
		internal WebLabel3D periodLabel;
		internal Label lblMonth;
		internal ColumnHeader columnHeader21;
		internal Label label22;
		internal ColumnHeader columnHeader22;
		private WebTextBox documentNoBox;
		internal ColumnHeader columnHeader23;
		internal ColumnHeader columnHeader24;
		internal ColumnHeader colStatus;
		internal ColumnHeader columnHeader25;
		internal ColumnHeader colCustomerGstin;
		internal ColumnHeader columnHeader26;
		internal ColumnHeader colBillDate;
		internal ListView ItemsView;
		internal ContextMenuStrip ItemsContextMenu;
		internal ToolStripMenuItem selectAllMenuItem;
		internal ToolStripMenuItem toolStripMenuItem1;
		internal ColumnHeader columnHeader27;
		internal ToolStripMenuItem removeMenuItem;
		internal Label label23;
		internal ColumnHeader columnHeader28;
		internal ColumnHeader ColInvoiceNo;
		internal ColumnHeader ColDocumentNo;
		internal ColumnHeader ColDocumentDate;
		internal ColumnHeader ColSupplierGstin;
		internal ColumnHeader ColTransporterId;
		internal ColumnHeader ColVehicleNo;
		internal GroupBox actionGroup;
		internal ColumnHeader ColTransporterName;
		internal ToolStripMenuItem exportMenuItem;
		internal Button generateButton;
		internal Button cancelButton;
		private Label noteLabel;
		private Label warningLabel;
		internal Button refreshButton;
		internal Button printButton;
		internal Button exportButton;
		internal Button clearButton;
		internal Button closeButton;
		internal ColumnHeader ColItemKey;
		internal Button addButton;
		internal Button deleteButton;
		private ToolStripMenuItem resetMenuItem;
		internal Label label24;
		private WebCombo supplyTypeCombo;
		internal Label label25;
		private WebCheckBox ChkEnableDetails;
		private WebCheckBox ChkEnableTransport;
		internal Label label26;
		private WebCombo CmbTransportMode;
		internal Label label27;
		internal ColumnHeader columnHeader29;
		internal ColumnHeader columnHeader30;
		internal ColumnHeader columnHeader31;
		private Label hintLabel;
		private Label statusLabel;
		private Label countLabel;
		private Label totalLabel;
		internal ColumnHeader columnHeader32;

		#endregion

		#region Construtor
		/// <summary>
		/// Initializes a new instance of the Frm_EwayBill class.
		/// </summary>
		public Frm_EwayBill()
		{
			// The rural flag is set from a looked-up constant tested against zero, before the
			// designer controls are created.
			mblnIsRural = ConstantLookup.ConstantLookup2(702228) != 0;
			InitializeComponent();
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Gets or sets the Doc_Type.
		/// </summary>
		public string Doc_Type
		{
			get { return docType; }
			set { docType = value; }
		}

		/// <summary>
		/// Gets or sets the SubType.
		/// </summary>
		public string SubType
		{
			get { return mstrSubType; }
			set { mstrSubType = value; }
		}

		/// <summary>
		/// Sends the option.
		/// </summary>
		/// <param name="_AssesseeId">_Assessee Id.</param>
		/// <param name="_PremiseId">_Premise Id.</param>
		/// <param name="_Fyear">_Fyear.</param>
		/// <param name="_MonthID">_Month ID.</param>
		/// <param name="_FormType">_Form Type.</param>
		public void SendOpiton(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthID, string _FormType)
		{
			// Defaults are applied to the whole form first, so the specific texts and combo values
			// set below are not overwritten by them.
			TextNormalizer.ApplyDefaults(this);
			filterText = SingletonHolder18511.GetCompanyValue();
			ComboLoader.SetText(lblFYear, TextNormalizer.ShowFormDefaults(_Fyear));
			ComboLoader.SetText(lblMonth, TextNormalizer.GetMonthName(_MonthID));
			TextNormalizer.ShowFormDefaults(CmbUnit);
			TextNormalizer.ShowFormDefaults(CmbTransportMode);
			TextNormalizer.ApplyDefaults(documentTypeCombo);
			TextNormalizer.ApplyDefaults(supplyTypeCombo);
			// The assessee id goes into DispatchPincode. With the premise, year and month, it
			// forms the key set reused by every later BLL call.
			DispatchPincode = _AssesseeId;
			mintPremise_Id = _PremiseId;
			mintFYearbind = _Fyear;
			mintMonthid = _MonthID;
			// The form type must be stored before ApplyFormTypeLayout runs below. SubmitEwayBills
			// reads it again to pick the master-row flag.
			DocumentTypeCode = _FormType;
			ComboLoader.SetText(gstinBox, Singleton2336.GetGstin());
			ComboLoader.SetText(contactBox, Sentinel4173.CurrentSessionKey());
			ComboLoader.SetText(documentTypeCombo, TextNormalizer.GetStateValue(SingletonHolder18511.GetCompanyValue()));
			ComboLoader.SetText(supplyTypeCombo, TextNormalizer.GetStateValue(SingletonHolder18511.GetCompanyValue()));
			// Each of the four text boxes is enabled or disabled by its own looked-up constant,
			// tested against zero.
			Sentinel2572.SetEnabled(TxtBuyerAddress, ConstantLookup.ConstantLookup2(696928) != 0);
			Sentinel2572.SetEnabled(TxtBuyerName, ConstantLookup.ConstantLookup2(696932) != 0);
			Sentinel2572.SetEnabled(TxtRemarks, ConstantLookup.ConstantLookup2(696936) != 0);
			Sentinel2572.SetEnabled(TxtBillNumber, ConstantLookup.ConstantLookup2(696940) != 0);
			// Runs after mintPremise_Id is stored, because it reads it. It may fill TxtBillNumber,
			// TxtRemarks, TxtBuyerAddress and TxtBuyerName from the premise's business place.
			LoadBusinessPlaceDetails();
			LoadPartyData();
			SetOptionChecks(ConstantLookup.ConstantLookup2(696944) != 0);
			ApplyFormTypeLayout();
			ResetForm();
			// Runs last. The from-date offset comes from a looked-up constant.
			SetDatePickerValues(ConstantLookup.ConstantLookup2(696948));
		}

		/// <summary>
		/// Enab is an offset in days. The from-date becomes today shifted by Enab through AddDays,
		/// and the to-date becomes today. The from-date picker's enabled state comes from a
		/// separate constant.
		/// </summary>
		private void SetDatePickerValues(int Enab)
		{
			InstanceHolder15613.SetEnabled(dtpFromDate, ConstantLookup.ConstantLookup2(696952) != 0);
			DateTime today = Singleton1606.GetToday();
			QueuePolicy.SetValue(dtpFromDate, InstanceHost162.AddDays(ref today, Enab));
			QueuePolicy.SetValue(dtpToDate, Singleton1606.GetToday());
		}

		private void ApplyFormTypeLayout()
		{
			// Only two form-type strings change the layout, and any other type leaves the groups
			// where the designer placed them. For the first type, the transporter group takes the
			// item group's location and size, and the GSTIN box is filled again with the company
			// GSTIN.
			if (SharedHolder1042.IsSecondarySource(DocumentTypeCode, StringTable.LookupString(112836)))
			{
				// The transporter group is placed exactly over the item group's position.
				SingletonHolder682.SetLocation(TransporterGroup, InstanceHolder3048.GetLocation(ItemsGroup));
				SingletonHolder0424.SetSize(TransporterGroup, SingletonHolder13923.GetSize(ItemsGroup));
				ComboLoader.SetText(lblPartyCaption, StringTable.LookupString(772156));
				ComboLoader.SetText(gstinBox, Singleton2336.GetGstin());
			}
			else if (SharedHolder1042.IsSecondarySource(DocumentTypeCode, StringTable.LookupString(112839)))
			{
				// The item group takes the transporter group's location first, and the transporter
				// group is then moved.
				SingletonHolder682.SetLocation(ItemsGroup, InstanceHolder3048.GetLocation(TransporterGroup));
				// After taking the items group's old place, the transporter group moves to a fixed
				// point built from two looked-up constants. It is then sized to match the item
				// group.
				Singleton2673.SetLocation(TransporterGroup, new Point(ConstantLookup.ConstantLookup2(696964), ConstantLookup.ConstantLookup2(696968)));
				SingletonHolder0424.SetSize(TransporterGroup, SingletonHolder13923.GetSize(ItemsGroup));
				ComboLoader.SetText(lblPartyCaption, StringTable.LookupString(772201));
			}
		}

		/// <summary>
		/// Gets the business place.
		/// </summary>
		private void LoadBusinessPlaceDetails()
		{
			// The place data set is fetched for the premise id. Rows are taken from a named table
			// with a filter and a sort string, and the header boxes are filled from the rows at
			// looked-up indexes.
			GST_BusinessPlace_BLL BusinessPlaceBLL = Singleton1316.CreateBusinessPlaceBll();

			WebtelException.WebtelException ex = default(WebtelException.WebtelException);
			placeDataSet = SingletonHolder0839.GetBusinessData(BusinessPlaceBLL, SharedInstanceHolder330.ToInt64(mintPremise_Id), ref ex);
			// A null data set or an empty selection leaves every header box as it was.
			if ((placeDataSet != null))
			{
				DataRow[] Row = SingletonHolder00611.Select(TableLookup.GetTable(Singleton2974.GetTables(placeDataSet), StringTable.LookupString(362330)), StringTable.LookupString(387712), StringTable.LookupString(387753));
				if (((Row != null)) && Row.Length > 0)
				{
					// The row index and the field name are both looked up, so each box can read a
					// different row of the selection.
					ComboLoader.SetText(TxtBillNumber, InstanceHolder1607.ToText(Sentinel1792.GetField(Row[ConstantLookup.ConstantLookup2(696972)], StringTable.LookupString(293546))));
					ComboLoader.SetText(TxtRemarks, InstanceHolder1607.ToText(Sentinel1792.GetField(Row[ConstantLookup.ConstantLookup2(696976)], StringTable.LookupString(298761))));
					ComboLoader.SetText(TxtRemarks, InstanceHolder1607.ToText(Sentinel1792.GetField(Row[ConstantLookup.ConstantLookup2(696980)], StringTable.LookupString(299817))));

					// Five address parts are read. Parts 1 and 4 build TxtBuyerAddress, and parts
					// 2 and 5 build TxtBuyerName.
					string BusinessPlaceAddr1 = InstanceHolder1607.ToText(Sentinel1792.GetField(Row[ConstantLookup.ConstantLookup2(696984)], StringTable.LookupString(299729)));
					string BusinessPlaceAddr2 = InstanceHolder1607.ToText(Sentinel1792.GetField(Row[ConstantLookup.ConstantLookup2(696988)], StringTable.LookupString(299781)));
					string BusinessPlaceAddr3 = InstanceHolder1607.ToText(Sentinel1792.GetField(Row[ConstantLookup.ConstantLookup2(696992)], StringTable.LookupString(299817)));
					string BusinessPlaceAddr4 = InstanceHolder1607.ToText(Sentinel1792.GetField(Row[ConstantLookup.ConstantLookup2(696996)], StringTable.LookupString(299758)));
					string BusinessPlaceAddr5 = InstanceHolder1607.ToText(Sentinel1792.GetField(Row[ConstantLookup.ConstantLookup2(697000)], StringTable.LookupString(299804)));

					// When IsPrimarySource(part, "") is false, the part contributes nothing.
					// Otherwise it contributes the part followed by a looked-up separator string.
					string BusinessPlaceAddress1;
					if (!InstanceHolder27612.IsPrimarySource(BusinessPlaceAddr1, ""))
					{
						BusinessPlaceAddress1 = "";
					}
					else
					{
						BusinessPlaceAddress1 = SingletonHolder36011.Concat(BusinessPlaceAddr1, StringTable.LookupString(202199));
					}
					string BusinessPlaceAddress2;
					if (!InstanceHolder27612.IsPrimarySource(BusinessPlaceAddr4, ""))
					{
						BusinessPlaceAddress2 = "";
					}
					else
					{
						BusinessPlaceAddress2 = SingletonHolder36011.Concat(BusinessPlaceAddr4, StringTable.LookupString(202199));
					}

					// The address is part 1's piece followed by part 4's piece.
					string BusinessPlaceAddress3 = SingletonHolder36011.Concat(BusinessPlaceAddress1, BusinessPlaceAddress2);
					// When the combined text is at least a looked-up length and its tail matches a
					// looked-up string, characters at the end are removed before it is shown. This
					// keeps a trailing separator out of the box. Otherwise the text is shown
					// unchanged.
					if (Token0272.GetLength(BusinessPlaceAddress3) >= ConstantLookup.ConstantLookup2(697004) && SharedHolder1042.IsSecondarySource(GraphFilter.Substring(BusinessPlaceAddress3, Token0272.GetLength(BusinessPlaceAddress3) - ConstantLookup.ConstantLookup2(697004), ConstantLookup.ConstantLookup2(697008)), StringTable.LookupString(103359)))
					{
						ComboLoader.SetText(TxtBuyerAddress, Singleton1246.Remove(BusinessPlaceAddress3, Token0272.GetLength(BusinessPlaceAddress3) - ConstantLookup.ConstantLookup2(697012), ConstantLookup.ConstantLookup2(697016)));
					}
					else
					{
						ComboLoader.SetText(TxtBuyerAddress, BusinessPlaceAddress3);
					}

					string BusinessPlaceAddress4;
					if (!InstanceHolder27612.IsPrimarySource(BusinessPlaceAddr2, ""))
					{
						BusinessPlaceAddress4 = "";
					}
					else
					{
						BusinessPlaceAddress4 = SingletonHolder36011.Concat(BusinessPlaceAddr2, StringTable.LookupString(202199));
					}

					// Part 5 is the last piece of this line, so it gets no separator appended.
					string BusinessPlaceAddress5;
					if (!InstanceHolder27612.IsPrimarySource(BusinessPlaceAddr5, ""))
					{
						BusinessPlaceAddress5 = "";
					}
					else
					{
						BusinessPlaceAddress5 = BusinessPlaceAddr5;
					}

					string BusinessPlaceAddress6 = SingletonHolder36011.Concat(BusinessPlaceAddress4, BusinessPlaceAddress5);

					// The buyer name box is written only when the combined text is longer than a
					// looked-up threshold. Otherwise it keeps its earlier content.
					if (Token0272.GetLength(BusinessPlaceAddress6) > ConstantLookup.ConstantLookup2(697020))
					{
						// Same tail check as for the address: a matching trailing string is cut
						// off before display.
						if (SharedHolder1042.IsSecondarySource(GraphFilter.Substring(BusinessPlaceAddress6, Token0272.GetLength(BusinessPlaceAddress6) - ConstantLookup.ConstantLookup2(697024), ConstantLookup.ConstantLookup2(697028)), StringTable.LookupString(103359)))
						{
							ComboLoader.SetText(TxtBuyerName, Singleton1246.Remove(BusinessPlaceAddress6, Token0272.GetLength(BusinessPlaceAddress6) - ConstantLookup.ConstantLookup2(697032), ConstantLookup.ConstantLookup2(697036)));
						}
						else
						{
							ComboLoader.SetText(TxtBuyerName, BusinessPlaceAddress6);
						}
					}
				}
			}
			BusinessPlaceBLL = null;
		}

		private void OnToggleCheckChanged(object sender, EventArgs e)
		{
			// The two branches pass different looked-up constants, so the option checks are
			// enabled or disabled depending on whether chkAllStatus is checked.
			if (SingletonHolder534.IsChecked(chkAllStatus))
			{
				SetOptionChecks(ConstantLookup.ConstantLookup2(697040) != 0);
			}
			else
			{
				SetOptionChecks(ConstantLookup.ConstantLookup2(697044) != 0);
			}
		}

		/// <summary>
		/// When Enable is false, the three status boxes are unchecked before being disabled. When
		/// Enable is true, their checked states are kept and only enabled.
		/// </summary>
		private void SetOptionChecks(bool Enable = false)
		{
			if ((!Enable))
			{
				AmberWillowHolder.SetChecked(chkDraft, Enable);
				AmberWillowHolder.SetChecked(chkClosed, Enable);
				AmberWillowHolder.SetChecked(chkOpen, Enable);
			}
			Sentinel2572.SetEnabled(chkDraft, Enable);
			Sentinel2572.SetEnabled(chkClosed, Enable);
			Sentinel2572.SetEnabled(chkOpen, Enable);
		}
		#endregion

		/// <summary>
		/// Fills mintAL_Words from the validated invoices for the stored keys.
		/// </summary>
		private void LoadItemsFromSaleData()
		{
			bulkBll = InstanceHost368.CreateBulkBll();
			mintAL_Words = SingletonHolder22510.CreateList();
			// The single empty entry stays as a placeholder unless matching rows are found below.
			SingletonHolder1014.Add(mintAL_Words, "");
			dslstgrid = InstanceHolder1606.GetValidateInvoice(bulkBll, DispatchPincode, mintPremise_Id, mintFYearbind, mintMonthid, ref lastError);
			if (dslstgrid != null)
			{
				// Four guards must all pass before the list is replaced: a non-null data set, a
				// table count above a constant, the named table present, and a row count above a
				// constant.
				if (InstanceHolder2738.GetCount(Singleton2974.GetTables(dslstgrid)) > ConstantLookup.ConstantLookup2(696956))
				{
					if (TableLookup.GetTable(Singleton2974.GetTables(dslstgrid), StringTable.LookupString(307912)) != null)
					{
						if (InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dslstgrid), StringTable.LookupString(307912)))) > ConstantLookup.ConstantLookup2(696960))
						{
							// The placeholder is cleared only at this point, so the list never
							// ends up empty when rows exist.
							JuniperOrchardHolder.Clear(mintAL_Words);

							foreach (DataRow item1 in RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dslstgrid), StringTable.LookupString(307912))))
							{
								SingletonHolder1014.Add(mintAL_Words, Sentinel1792.GetField(item1, StringTable.LookupString(431288)));
							}
						}
					}
				}
			}
			bulkBll = null;
		}

		private void SubmitEwayBills()
		{
			bulkBll = InstanceHost368.CreateBulkBll();
			// With no qualifying items, nothing is saved and no message is shown. Only the cleanup
			// at the end runs.
			if (SingletonHolder19119.GetCount(InstanceHolder12716.GetItems(ItemsView)) > ConstantLookup.ConstantLookup2(697048))
			{
				foreach (ListViewItem listItem in InstanceHolder12716.GetItems(ItemsView))
				{
					// The context captures this form and the current item so MatchesItem can act
					// as the predicate that picks this item's summaries below.
					BulkItemContext context = new BulkItemContext();
					context.Form = this;
					context.Item = listItem;
					var subItems = Sentinel3643.GetSubItems(context.Item);

					// The first four master columns repeat the stored assessee, premise, year and
					// month keys.
					Sentinel170.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, DispatchPincode);
					Sentinel152.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, mintPremise_Id);
					Sentinel134.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, mintFYearbind);
					Sentinel116.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, mintMonthid);
					ItemKeyHolder.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, SharedInstanceHolder330.ToInt64(Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ValueHandler.GetIndex(ColItemKey)))));
					Marker3343.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, billSerial);
					// Header values come from the form's text boxes and combos, so they are the
					// same for every list item. The values further down come from the item's own
					// sub-items, read by column index.
					Sentinel62.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, SingletonHolder2224.ToTrimmedText(SharedInstanceHolder1352.GetText(gstinBox)));
					Sentinel80.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, SingletonHolder2224.ToTrimmedText(SharedInstanceHolder1352.GetText(contactBox)));
					InstanceHolder4104.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, IntConverter.ToInt32(SharedInstanceHolder1352.GetText(TxtBillNumber)));
					Sentinel8.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, SingletonHolder2224.ToTrimmedText(SharedInstanceHolder1352.GetText(TxtRemarks)));
					InstanceHolder3924.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, TextNormalizer.ToCode(SharedInstanceHolder1352.GetText(documentTypeCombo)));
					SharedInstanceHolder177.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, TextNormalizer.ToCode(InstanceHolder1607.ToText(SharedInstanceHolder1352.GetText(supplyTypeCombo))));
					Sentinel44.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, SingletonHolder2224.ToTrimmedText(SharedInstanceHolder1352.GetText(TxtBuyerAddress)));
					Sentinel26.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, SingletonHolder2224.ToTrimmedText(SharedInstanceHolder1352.GetText(TxtBuyerName)));
					// The item's own text (its first column) is stored, while the columns below
					// are read by their header's index.
					Singleton1524.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, SingletonHolder0544.GetText(context.Item));
					Singleton1704.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ValueHandler.GetIndex(ColInvoiceNo))));
					Singleton0624.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, TextNormalizer.ToCode(Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ValueHandler.GetIndex(ColSupplierGstin)))));
					// Sub-item texts are converted per column: ToInt32 for whole numbers,
					// ToDecimal for amounts, ToDate for dates, and ToCode for coded values.
					Singleton0804.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, IntConverter.ToInt32(Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ValueHandler.GetIndex(ColDocumentNo)))));
					Singleton3883.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ValueHandler.GetIndex(ColVehicleNo)))));
					Singleton0613.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ValueHandler.GetIndex(checkColumn))));
					Sentinel98.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, Singleton2146.ToDate(Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ValueHandler.GetIndex(columnHeader1)))));
					InstanceHolder0626.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, TextNormalizer.ToCodeValue(Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ValueHandler.GetIndex(columnHeader24)))));
					InstanceHolder3354.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, TextNormalizer.ToRateValue(Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ValueHandler.GetIndex(columnHeader23)))));
					Singleton3343.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ValueHandler.GetIndex(colCustomerGstin)))));
					Singleton2803.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ValueHandler.GetIndex(columnHeader27)))));
					Singleton0084.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ValueHandler.GetIndex(columnHeader30)))));
					Singleton3163.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ValueHandler.GetIndex(columnHeader26)))));
					Singleton2983.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, Singleton2146.ToDate(Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ValueHandler.GetIndex(colBillDate)))));
					Singleton0264.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, IntConverter.ToInt32(Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ValueHandler.GetIndex(colStatus)))));
					Singleton3523.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ValueHandler.GetIndex(columnHeader25)))));
					Singleton0984.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ValueHandler.GetIndex(ColDocumentDate))));
					Singleton1344.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ValueHandler.GetIndex(ColTransporterId))));
					Singleton1164.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ValueHandler.GetIndex(ColTransporterName))));
					// The transport mode comes from the combo, not from the row, so every master
					// row gets the same mode.
					Singleton0444.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, TextNormalizer.ToCode(InstanceHolder1607.ToText(SharedInstanceHolder1352.GetText(CmbTransportMode))));
					SingletonHolder1784.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, TextNormalizer.ToCode(InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetSubItem(subItems, ValueHandler.GetIndex(columnHeader31))))));
					// The flag value depends on which of the two form types is active. For any
					// other type, no value is written for this column here.
					if (SharedHolder1042.IsSecondarySource(DocumentTypeCode, StringTable.LookupString(112836)))
					{
						SelfInstanceHolder321.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, ConstantLookup.ConstantLookup2(697052));
					}
					else if (SharedHolder1042.IsSecondarySource(DocumentTypeCode, StringTable.LookupString(112839)))
					{
						SelfInstanceHolder321.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, ConstantLookup.ConstantLookup2(697056));
					}
					Singleton2623.SetValue(bulkBll.Data_gst_ewaybillbulkmaster, ConstantLookup.ConstantLookup2(697060));

					// Item rows for this list item are the summaries accepted by
					// context.MatchesItem.
					List<PartywiseSaleSummary> selectedSummaries = partySummaries.Where(new Func<PartywiseSaleSummary, bool>(context.MatchesItem)).ToList();
					if (selectedSummaries != null)
					{
						// Item rows are added only when the matched count is above a looked-up
						// constant.
						if (Sentinel2722.GetCount(selectedSummaries) > ConstantLookup.ConstantLookup2(697064))
						{
							foreach (PartywiseSaleSummary summary in selectedSummaries)
							{
								// Each item row carries the same four keys as its master row,
								// followed by the summary's text and decimal amounts.
								Holder194.SetValue(bulkBll.Data_gst_ewaybillbulkitem, DispatchPincode);
								Holder176.SetValue(bulkBll.Data_gst_ewaybillbulkitem, mintPremise_Id);
								Holder158.SetValue(bulkBll.Data_gst_ewaybillbulkitem, mintFYearbind);
								Holder140.SetValue(bulkBll.Data_gst_ewaybillbulkitem, mintMonthid);
								Holder086.SetValue(bulkBll.Data_gst_ewaybillbulkitem, InstanceHolder1607.ToText(Sentinel0812.GetValue(summary)));
								Holder068.SetValue(bulkBll.Data_gst_ewaybillbulkitem, InstanceHolder1607.ToText(Sentinel401.GetValue(summary)));
								Holder032.SetValue(bulkBll.Data_gst_ewaybillbulkitem, Singleton3425.ToDecimal(Singleton3606.GetValue(summary)));
								Holder014.SetValue(bulkBll.Data_gst_ewaybillbulkitem, Singleton3425.ToDecimal(SharedHolder0382.GetValue(summary)));
								SharedInstanceHolder415.SetValue(bulkBll.Data_gst_ewaybillbulkitem, Singleton3425.ToDecimal(DiscountAmountReader.GetValue(summary)));
								SharedInstanceHolder397.SetValue(bulkBll.Data_gst_ewaybillbulkitem, Singleton3425.ToDecimal(SingletonHolder31211.GetValue(summary)));
								SelfInstanceHolder283.SetValue(bulkBll.Data_gst_ewaybillbulkitem, Singleton3425.ToDecimal(Token3714.GetValue(summary)));
								InstanceHolder0246.SetValue(bulkBll.Data_gst_ewaybillbulkitem, Singleton3425.ToDecimal(AboveLimitReaderC.GetValue(summary)));
								SingletonHolder1403.SetValue(bulkBll.Data_gst_ewaybillbulkitem, Singleton3425.ToDecimal(Sentinel3252.GetValue(summary)));
								InstanceHolder2974.SetValue(bulkBll.Data_gst_ewaybillbulkitem, Singleton3425.ToDecimal(InstanceHolder38611.GetValue(summary)));
								Singleton0233.SetValue(bulkBll.Data_gst_ewaybillbulkitem, Singleton3425.ToDecimal(SingletonHolder1056.GetValue(summary)));
								// One item row is appended per matched summary, after its fields
								// are set.
								SharedInstanceHolder343.AddItemRow(bulkBll);
							}
						}
					}
					// The master row for a list item is added after its item rows, and the rows
					// are accepted before the next item is processed.
					SharedInstanceHolder325.AddMasterRow(bulkBll);
					SharedInstanceHolder307.AcceptRows(bulkBll);
				}

				// A single save covers the rows of all list items. On success, a confirmation is
				// shown, then GenerateEwayBills runs, then the generate form opens. On failure,
				// the message from lastError is shown instead.
				if (SharedInstanceHolder289.Save(bulkBll, ref lastError))
				{
					SingletonHolder0436.ShowMessage(StringTable.LookupString(356230), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(697068), (MessageBoxIcon)ConstantLookup.ConstantLookup2(697072));
					GenerateEwayBills();
					OpenGenerateEwayBillForm();
				}
				else
				{
					SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(697076), (MessageBoxIcon)ConstantLookup.ConstantLookup2(697080));
				}
			}
			bulkBll = null;
			// The cursor is restored on every path through this method, including when there were
			// no items.
			PathHandler.RestoreCursor();
		}

		private void OpenGenerateEwayBillForm()
		{
			// The generate form receives the same four keys. ShowDialog blocks until it is closed.
			Frm_GenerateEwayBill generateForm = InstanceHolder33213.CreateForm();
			InstanceHolder28212.SendOption(generateForm, DispatchPincode, mintPremise_Id, mintFYearbind, mintMonthid);
			SelfHolder140.ShowDialog(generateForm);
		}

		private void ShowMessage(string message)
		{
			// The message is prefixed with a looked-up string and shown with looked-up button and
			// icon values.
			SingletonHolder0436.ShowMessage(SingletonHolder36011.Concat(StringTable.LookupString(772244), message), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(697084), (MessageBoxIcon)ConstantLookup.ConstantLookup2(697088));
		}
	}
}
