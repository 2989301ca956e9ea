/*
 * Sets up one assessee, premise and financial year on the form, and keeps the monthly receipt
 * caption and period sync data current. sendoptionYearly drives the setup. It stores the ids in
 * fields that the other methods read, then calls the loaders in a fixed order. When freeze is 0,
 * it first fetches GSTN data for each period that has no rows in MyDataSet and saves a transaction
 * record for it; otherwise it applies a GSTR3B total result passed in by the caller. Several
 * methods build statement text from alternating looked-up strings and values, queue it in an
 * ArrayList and submit the list in one business-layer call. After each such call they check the
 * shared myWebtelException before showing its message.
 */
using GSTBLL;
using GSTEntity;
using GSTN.API;
using GSTN.API.GSTR3B;
using GSTUtility;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WebControl;
using WebtelDataGrid;
using WebtelException;
using LORDADOR.selvinex;
using GSTR3B_GETTOTAL = GSTN.API.GSTR3B.GSTR3B_GETTOTAL;

namespace LORDADOR
{
	public partial class Frm_3bComparison2B : Form
	{
		/// <summary>
		/// Financial year passed to sendoptionYearly. It goes into the filters, statements and
		/// transaction records built here.
		/// </summary>
		private int Global_Year;

		private int Global_FreezeYear;

		/// <summary>
		/// Assessee id set by sendoptionYearly. It is written into every statement and transaction
		/// record this code builds.
		/// </summary>
		private long Global_AsseesseID = 0L;

		/// <summary>
		/// Holds the PremiseID argument of sendoptionYearly. The statements and records here use it
		/// wherever a premise id is needed.
		/// </summary>
		private long lastSavedId = 0L;

		private int FinYearReference;

		/// <summary>
		/// Read by SyncGstnInvoices and RefreshMonthlyTotals but not assigned by either.
		/// SyncGstnInvoices reads it without a null check, so it must already hold data before that
		/// method runs.
		/// </summary>
		private DataSet MyDataSet;

		private GST_PurchageRegisterMaster_BLL objSummaryComparison_BLL;

		/// <summary>
		/// Shared error holder passed by ref into the business-layer calls. Callers inspect its
		/// state afterwards to decide whether to show its message, so a stale state from one call
		/// can still be present when the next call is checked.
		/// </summary>
		private WebtelException.WebtelException myWebtelException;

		private string myTableName = Singletons.StringTable.LookupString(204394);

		public List<GSTNResult<GSTR3B_GETTOTAL>> objGSTNResultOfGSTR3B_GETTOTAL;

		private gst_ITCYearly3bReport Entitygst_ITCYearly3bReport;

		private List<gst_ITCYearly3bReport> EntityListgst_ITCYearly3bReport;

		/// <summary>
		/// Pending statement list that sendoptionYearly replaces with a new list.
		/// ReleasePendingList submits its contents and then sets it to null.
		/// </summary>
		private ArrayList arr;

		private List<GSTR2B_GetAllDetails> myGSTR2B_GetAllDetails_list;

		private InwsupfromISD_BLL inwardIsdSupplyBll;

		private GSTNResultOfGSTR3B_GETTOTAL objGSTNResultOfGSTR3B_GETTOTAL_Web;

		/// <summary>
		/// Array sized by a looked-up constant. SyncGstnInvoices treats each entry as a period
		/// string, converts it to an int for filters and API calls, and pads it for the request
		/// text.
		/// </summary>
		private string[] ArrlistPeriod = new string[Singletons.ConstantLookup.ConstantLookup2(752604)];

		private string strActivityTimeIndex = "";

		/// <summary>
		/// Assigned by LoadTransactions for the financial year it is given.
		/// </summary>
		private DataSet dsInword;

		private DataSet dsOutward;

		private IContainer components;

		internal Label lblTIN_NO;

		internal Label label2;

		internal Label lblPremisesAddress;

		internal Label lblFinancial;

		internal Label lblAreaNo;

		internal Label lblAreaName;

		internal Label lblYear;

		internal Label Label12;

		private Label Label1;

		private WebtelDataGridView summaryGrid;

		private Button refreshButton;

		private Label headerLabel1;

		private Label headerLabel2;

		private WebtelDataGridView detailGrid;

		private Panel detailPanel;

		private Label detailLabel;

		private Button exportButton;

		private Button printButton;

		private Label searchLabel;

		private WebTextBox searchTextBox;

		private WebTextBox amountTextBox;

		private WebTextBox txtTotalTax;

		private WebTextBox totalTextBox;

		private Label amountLabel;

		private Label taxLabel;

		private Label totalLabel;

		private Label noteLabel;

		private Panel Panel12;

		internal Label FooterLabel;

		private Button closeButton;

		internal Label Label7;

		internal Label ReportGstinLabel;

		internal Label SupplierLabel;

		private Label invoiceLabel;

		internal Label DateLabel;

		internal Label ValueLabel;

		internal Label label36;

		private Button btnViewFile;

		private Button btnFileDetails;

		private Button button2;

		private Button button3;

		/// <summary>
		/// Along with cmbYear, read by RefreshMonthlyTotals to pick the period range whose receipt
		/// caption is shown.
		/// </summary>
		private WebCombo cmbMonth;

		private WebCombo cmbYear;

		private Button btngsvAdd;

		internal Label lblOverallComparison;

		internal Label label33;

		private GroupBox Groupboxi;

		internal Label Label3;

		/// <summary>
		/// RefreshMonthlyTotals sets its caption and visibility. In the range branches each period
		/// with matching rows overwrites the caption, so the last such period is the one shown.
		/// </summary>
		private Label lblReceiptDate;

		private DataGridViewTextBoxColumn Col_Date;

		private DataGridViewTextBoxColumn Col_PaymentMode;

		private DataGridViewTextBoxColumn Col_ChallanNo;

		private DataGridViewTextBoxColumn Col_IGST;

		private DataGridViewTextBoxColumn Col_CGST;

		private DataGridViewTextBoxColumn Col_SGST;

		private Label label15;

		private WebTextBox webtxtSlNo;

		private DataGridViewTextBoxColumn Col1002;

		private DataGridViewTextBoxColumn txtGSTN;

		private DataGridViewTextBoxColumn col_supplierGstn;

		private DataGridViewTextBoxColumn Invtype;

		private DataGridViewTextBoxColumn DocNo;

		private Button btnSE;

		public Frm_3bComparison2B()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Entry point that loads the whole year. It stores Fyear, PremiseID and AsseesseID in
		/// fields, fills the header labels and combos, then runs the loaders in order. When freeze
		/// is 0, it syncs GSTN data and saves year details, unless the DetailsSaver check fails, in
		/// which case it returns early. Any other freeze value applies the passed-in total result
		/// instead. Grid filling, the difference update, the pending-list release and the monthly
		/// caption refresh come last.
		/// </summary>
		public void sendoptionYearly(long AsseesseID, long PremiseID, int Fyear, int freeze, GSTNResultOfGSTR3B_GETTOTAL objGSTNResultOfGSTR3B_GETTOTAL = null)
		{
			Singletons.StatusBar.bbnh();
			Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(70968));
			Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(52926));
			Global_Year = Fyear;
			lastSavedId = PremiseID;
			Global_AsseesseID = AsseesseID;
			// Header labels are filled from shared session values before any data loads, so they
			// show even if a later step returns early.
			Singletons.ComboLoader.gvhq(lblFinancial, Singletons.Singleton2336.hdgh());
			Singletons.ComboLoader.gvhq(lblTIN_NO, Singletons.Sentinel4173.CurrentSessionKey());
			Singletons.ComboLoader.gvhq(lblYear, Singletons.TextNormalizer.ShowFormDefaults(Global_Year));
			Singletons.SingletonHolder3259.gmxx(lblAreaNo, Singletons.ConstantLookup.ConstantLookup2(743076) != 0);
			Singletons.SingletonHolder3259.gmxx(lblAreaName, Singletons.ConstantLookup.ConstantLookup2(743080) != 0);
			// Each call replaces the report list, the GSTR2B detail list and the pending statement
			// list, so nothing queued by an earlier call is carried over.
			EntityListgst_ITCYearly3bReport = Singletons.SharedInstanceHolder176.ihke();
			myGSTR2B_GetAllDetails_list = Singletons.DetailDataProvider.jdrh();
			arr = Singletons.SingletonHolder22510.gtam();
			// Both combos are loaded with periods for Fyear before their selected values are set.
			// RefreshMonthlyTotals later casts those values to int.
			Singletons.TextNormalizer.PeriodLoader(cmbYear, Fyear);
			Singletons.TextNormalizer.PeriodLoader(cmbMonth, Fyear);
			Singletons.ComboLoader.gvhq(cmbYear, Singletons.TextNormalizer.jnnp(Singletons.Marker3943.glvw()));
			Singletons.ComboLoader.gvhq(cmbMonth, Singletons.TextNormalizer.jnnp(Singletons.Marker3943.glvw()));
			// These three loaders run before the freeze branch. SyncGstnInvoices depends on the
			// data they prepare, namely MyDataSet and ArrlistPeriod.
			FillRowStyles();
			BuildPeriodCodes();
			LoadPurchaseData();
			if (freeze == 0)
			{
				SyncGstnInvoices();
				Singletons.DetailsSaver detailsSaver = new Singletons.DetailsSaver();
				// A false result returns at once. ReloadData, the grids, ReleasePendingList and
				// RefreshMonthlyTotals are then skipped, and the status bar is not reset by the
				// bbnj call at the end of this method.
				if (!detailsSaver.bcxz())
				{
					return;
				}
				// The background work starts before SaveYearDetails receives the same saver that
				// passed the check.
				RunBackgroundAsync();
				SaveYearDetails(detailsSaver);
			}
			else
			{
				// The optional parameter defaults to null, so callers that pass a frozen freeze
				// value are expected to supply the result.
				ApplyItcSummary(objGSTNResultOfGSTR3B_GETTOTAL);
			}
			ReloadData();
			// The refresh after ReloadData runs only on the unfrozen path, mirroring the sync
			// branch above.
			if (freeze == 0)
			{
				RefreshIfLoaded();
			}
			LoadGstr2bDetails();
			FillComparisonGrid();
			UpdateDifferences();
			Singletons.Sentinel2572.gphl(exportButton, Singletons.ConstantLookup.ConstantLookup2(743084) != 0);
			// Runs after the grids and differences are built, so statements queued while loading
			// are submitted in one batch.
			ReleasePendingList();
			// When freeze equals a looked-up value, both combos and btngsvAdd receive a different
			// setting from the default one.
			if (freeze == Singletons.ConstantLookup.ConstantLookup2(743088))
			{
				Singletons.Sentinel2572.gphl(cmbYear, Singletons.ConstantLookup.ConstantLookup2(743092) != 0);
				Singletons.Sentinel2572.gphl(cmbMonth, Singletons.ConstantLookup.ConstantLookup2(743096) != 0);
				Singletons.SingletonHolder3259.gmxx(btngsvAdd, Singletons.ConstantLookup.ConstantLookup2(743100) != 0);
			}
			// Runs last because it reads the combo selections made above and writes
			// lblReceiptDate.
			RefreshMonthlyTotals();
			Singletons.StatusBar.bbnj();
		}

		/// <summary>
		/// Fetches transaction data for FinYear, tagged with the GSTR3B return type and module, and
		/// keeps the result in dsInword. Errors are recorded in myWebtelException.
		/// </summary>
		private void LoadTransactions(int FinYear)
		{
			GSTBLL.GST_2ATransactions_BLL gST_2ATransactions_BLL = Singletons.SharedInstanceHolder039.ifzt();
			dsInword = Singletons.SingletonHolder11413.hkoh(gST_2ATransactions_BLL, Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), FinYear, GSTUtility.ReturnType.GSTR3B, GSTUtility.ReturnModule.GSTR3B, ref myWebtelException);
			// Only the local reference is cleared; dsInword keeps the fetched data.
			gST_2ATransactions_BLL = null;
		}

		/// <summary>
		/// Builds one query for a premise, assessee, year and month, runs it through the sale
		/// register business layer, and returns a single processed cell value. It returns an empty
		/// string when the error check fails or the data is too small.
		/// </summary>
		private string BuildSaleReference(long pAssesseeID, long pPremisseId, int pYear, int pMonthNo)
		{
			string result = "";
			GST_SaleRegisterMaster_BLL gST_SaleRegisterMaster_BLL = Singletons.InstanceHolder02911.gwgc();
			DataSet dataSet;
			ArrayList arrayList = Singletons.SingletonHolder22510.gtam();
			// Text pieces alternate with values, so changing the order shifts every value into the
			// wrong place in the joined statement.
			object[] queryParts = new object[]
			{
				Singletons.StringTable.LookupString(538125),
				pPremisseId,
				Singletons.StringTable.LookupString(206692),
				pAssesseeID,
				Singletons.StringTable.LookupString(206729),
				pYear,
				Singletons.StringTable.LookupString(206756),
				pMonthNo,
				Singletons.StringTable.LookupString(206787),
				Singletons.ConstantLookup.ConstantLookup2(743156),
				Singletons.StringTable.LookupString(206816),
				Singletons.ConstantLookup.ConstantLookup2(743168),
				Singletons.StringTable.LookupString(206845)
			};
			// The joined statement is appended to a new local list, not to the shared arr field,
			// so it never reaches ReleasePendingList.
			Singletons.SingletonHolder1014.jftr(arrayList, Singletons.InstanceHolder30510.ghus(queryParts));
			dataSet = Singletons.HashCursor.guvk(gST_SaleRegisterMaster_BLL, pAssesseeID, pPremisseId, pYear, pMonthNo, arrayList, ref myWebtelException);
			// Rows are read only when the error holder's state passes this check against a
			// looked-up string.
			if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton2866.hdkl(myWebtelException), Singletons.StringTable.LookupString(83806)))
			{
				// Both size checks guard the table and row lookups below, which would otherwise
				// index past the end of an empty dataset.
				if (dataSet != null && Singletons.InstanceHolder2738.jkrt(Singletons.Singleton2974.itkp(dataSet)) > Singletons.ConstantLookup.ConstantLookup2(743176) && Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(dataSet), Singletons.ConstantLookup.ConstantLookup2(743180)))) > Singletons.ConstantLookup.ConstantLookup2(743184))
				{
					// Reads a cell from the first table lookup, passes it through two transforms
					// with a looked-up string, and normalises the result.
					result = Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(dataSet), Singletons.ConstantLookup.ConstantLookup2(743188))), Singletons.ConstantLookup.ConstantLookup2(743192)), Singletons.StringTable.LookupString(116687)));
				}
			}
			dataSet = null;
			return result;
		}

		/// <summary>
		/// Parses GSTR2B JSON and adds a composite key for each invoice under each B2B record to
		/// HT_GSTR2B_Data. It creates the table when the caller passes null, and the ref parameter
		/// hands the new instance back to the caller.
		/// </summary>
		public void GetGSTR2B_Hash(string json, ref Hashtable HT_GSTR2B_Data)
		{
			GSTR2B_GetAllDetails gSTR2B_GetAllDetails;
			string strValue = "";
			// Creating the table here lets callers start with null and reuse one table across
			// several JSON pages.
			if (HT_GSTR2B_Data == null)
			{
				HT_GSTR2B_Data = Singletons.HashTableFactory.haaq();
			}
			gSTR2B_GetAllDetails = JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(json);
			// Walks the nested object chain and stops at the first null, then requires the
			// innermost list's size to exceed a looked-up threshold. Empty or partial JSON adds
			// nothing.
			if (gSTR2B_GetAllDetails != null && Singletons.Holder131.ikdb(gSTR2B_GetAllDetails) != null && Singletons.Singleton2906.hdkt(Singletons.Holder131.ikdb(gSTR2B_GetAllDetails)) != null && Singletons.SharedHolder0222.hgkh(Singletons.Singleton2906.hdkt(Singletons.Holder131.ikdb(gSTR2B_GetAllDetails))) != null && Singletons.Sentinel0652.hhvp(Singletons.SharedHolder0222.hgkh(Singletons.Singleton2906.hdkt(Singletons.Holder131.ikdb(gSTR2B_GetAllDetails)))) > Singletons.ConstantLookup.ConstantLookup2(743196))
			{
				List<B2bInvoiceRecord>.Enumerator enumerator = Singletons.SingletonHolder39412.hezn(Singletons.SharedHolder0222.hgkh(Singletons.Singleton2906.hdkt(Singletons.Holder131.ikdb(gSTR2B_GetAllDetails))));
				try
				{
					while (Singletons.InstanceHolder416.idzj(ref enumerator))
					{
						B2bInvoiceRecord current = Singletons.Singleton3446.hdox(ref enumerator);
						List<GSTR2B_Inv>.Enumerator enumerator2 = Singletons.Tag219.gziu(Singletons.InstanceHolder09114.hatn(current));
						try
						{
							while (Singletons.SelfHolder004.ieat(ref enumerator2))
							{
								GSTR2B_Inv current2 = Singletons.InstanceHolder17213.gxya(ref enumerator2);
								// The key joins an invoice value, a record value and a converted
								// invoice value, separated by the same looked-up string.
								object[] fm = new object[]
								{
									Singletons.InstanceHolder12212.gwng(current2),
									Singletons.StringTable.LookupString(83423),
									Singletons.ArgWriter.gtru(current),
									Singletons.StringTable.LookupString(83423),
									Singletons.Singleton2146.hdev(Singletons.SingletonHolder32518.gvcq(current2))
								};
								strValue = Singletons.InstanceHolder30510.ghus(fm);
								// Duplicate keys are skipped, so the same invoice appearing twice
								// adds one entry. Each key is stored as its own value.
								if (!Singletons.Sentinel89.ixdh(HT_GSTR2B_Data, strValue))
								{
									Singletons.Sentinel2923.hinp(HT_GSTR2B_Data, strValue, strValue);
								}
							}
						}
						finally
						{
							// Disposal runs in finally so an exception while building a key still
							// releases the inner enumerator.
							enumerator2.Dispose();
						}
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			gSTR2B_GetAllDetails = null;
		}

		/// <summary>
		/// Builds three statements for the current premise, year and assessee and submits them
		/// together. It runs only when loading under the default party master type and when the
		/// recordStatus measure is above a threshold.
		/// </summary>
		private void PostTransactionEntries(bool isLoad, string recordStatus)
		{
			// Leaves without work if isLoad is false or if the global party master type is
			// anything but the enum's default.
			if (!isLoad || !(GlobalVariable.Global_PartyMasterType == default(GSTUtility.PartyMasterType)))
			{
				return;
			}
			// A recordStatus whose measure is at or below the looked-up threshold skips all three
			// statements.
			if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(recordStatus)) <= Singletons.ConstantLookup.ConstantLookup2(743236))
			{
				return;
			}
			ArrayList arr = Singletons.SingletonHolder22510.gtam();
			// recordStatus is joined into the text as it is, together with the premise, year and
			// assessee ids, and each id appears twice.
			object[] o = new object[]
			{
				Singletons.StringTable.LookupString(213795),
				lastSavedId,
				Singletons.StringTable.LookupString(214645),
				Global_Year,
				Singletons.StringTable.LookupString(214724),
				recordStatus,
				Singletons.StringTable.LookupString(214759),
				Global_AsseesseID,
				Singletons.StringTable.LookupString(214798),
				lastSavedId,
				Singletons.StringTable.LookupString(214645),
				Global_Year,
				Singletons.StringTable.LookupString(214724),
				recordStatus,
				Singletons.StringTable.LookupString(214759),
				Global_AsseesseID,
				Singletons.StringTable.LookupString(215416)
			};
			int oo = Singletons.SingletonHolder1014.jftr(arr, Singletons.InstanceHolder30510.ghus(o));
			// This statement and the next take the same values in the same order. Only their
			// leading text piece differs.
			object[] o2 = new object[]
			{
				Singletons.StringTable.LookupString(215477),
				Global_AsseesseID,
				Singletons.StringTable.LookupString(215761),
				lastSavedId,
				Singletons.StringTable.LookupString(215816),
				Global_Year,
				Singletons.StringTable.LookupString(215847),
				recordStatus,
				Singletons.StringTable.LookupString(215886),
				lastSavedId,
				Singletons.StringTable.LookupString(216058),
				Global_AsseesseID,
				Singletons.StringTable.LookupString(216099),
				Global_AsseesseID,
				Singletons.StringTable.LookupString(150508)
			};
			int dc = Singletons.SingletonHolder1014.jftr(arr, Singletons.InstanceHolder30510.ghus(o2));
			object[] o4 = new object[]
			{
				Singletons.StringTable.LookupString(216140),
				Global_AsseesseID,
				Singletons.StringTable.LookupString(215761),
				lastSavedId,
				Singletons.StringTable.LookupString(215816),
				Global_Year,
				Singletons.StringTable.LookupString(215847),
				recordStatus,
				Singletons.StringTable.LookupString(215886),
				lastSavedId,
				Singletons.StringTable.LookupString(216058),
				Global_AsseesseID,
				Singletons.StringTable.LookupString(216099),
				Global_AsseesseID,
				Singletons.StringTable.LookupString(150508)
			};
			int num = Singletons.SingletonHolder1014.jftr(arr, Singletons.InstanceHolder30510.ghus(o4));
			// All three statements go to one business-layer call as one list. The returned flag is
			// not used; the error holder decides whether a message appears.
			bool saved = Singletons.InstanceHost271.gbhq(Singletons.SharedInstanceHolder2082.gexy(), arr, ref myWebtelException);
			if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.Singleton2866.hdkl(myWebtelException), Singletons.StringTable.LookupString(83806)))
			{
				DialogResult dialogResult = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.haoy(myWebtelException), Singletons.StringTable.LookupString(216416), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// For each period in ArrlistPeriod that has no rows in MyDataSet, it fetches a
		/// GSTNResultOfListOfGSTR2AIMPG from the API using the session key. If the saver accepts
		/// the result, it adds a GST_2ATransactions record stamped with the current time. Periods
		/// that already have rows are skipped, so repeat runs do not fetch them again.
		/// </summary>
		private void SyncGstnInvoices()
		{
			int statusCode = Singletons.ConstantLookup.ConstantLookup2(743452);
			// The whole sync runs only when this looked-up setting matches the expected value;
			// otherwise the method does nothing.
			if (Singletons.Marker1983.glgq(Singletons.ConstantLookup.ConstantLookup2(743456)) == Singletons.ConstantLookup.ConstantLookup2(743460))
			{
				// The start index and step come from looked-up constants, so not every array entry
				// is necessarily visited.
				for (int i = Singletons.ConstantLookup.ConstantLookup2(743464); i < ArrlistPeriod.Length; i += Singletons.ConstantLookup.ConstantLookup2(743528))
				{
					DataTable periodTable = Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(MyDataSet), Singletons.StringTable.LookupString(815031));
					object[] filterParts = new object[Singletons.ConstantLookup.ConstantLookup2(743468)];
					filterParts[Singletons.ConstantLookup.ConstantLookup2(743472)] = Singletons.StringTable.LookupString(665994);
					filterParts[Singletons.ConstantLookup.ConstantLookup2(743476)] = Singletons.IntConverter.ggbc(ArrlistPeriod[i]);
					filterParts[Singletons.ConstantLookup.ConstantLookup2(743480)] = Singletons.StringTable.LookupString(815068);
					filterParts[Singletons.ConstantLookup.ConstantLookup2(743484)] = Singletons.ConstantLookup.ConstantLookup2(743488);
					filterParts[Singletons.ConstantLookup.ConstantLookup2(743492)] = Singletons.StringTable.LookupString(452584);
					filterParts[Singletons.ConstantLookup.ConstantLookup2(743496)] = Singletons.ConstantLookup.ConstantLookup2(743500);
					// A period is fetched only when the filter, built from the period as an int
					// and two fixed pairs, matches no rows in the period table.
					if (Singletons.SharedHolder2852.hhfp(periodTable, Singletons.InstanceHolder30510.ghus(filterParts) ?? "").Length == 0)
					{
						GSTNResultOfListOfGSTR2AIMPG gSTNResultOfListOfGSTR2AIMPG = Singletons.SingletonHolder3058.gjas();
						Singletons.DetailsSaver detailsSaver = new Singletons.DetailsSaver();
						// The period text is padded to a fixed width with a fixed character, then
						// combined with a value produced from an initialisation size to form the
						// request text.
						string text = Singletons.SingletonHolder00719.gvkq(Singletons.InstanceHolder1607.jilx(ArrlistPeriod[i]), Singletons.ConstantLookup.ConstantLookup2(743504), Convert.ToChar(Singletons.ConstantLookup.ConstantLookup2(743508)));
						string text2;
						int pInitialisationSize = Singletons.SingletonHolder0599.hblp();
						text2 = Singletons.SingletonHolder36011.hcjl(text, Singletons.SingletonHolder0998.gsqh(ref pInitialisationSize));
						// statusCode receives the API status through out. The session key is
						// passed both directly and after a transform.
						gSTNResultOfListOfGSTR2AIMPG = Singletons.InstanceHost229.gbek(GlobalVariable.APIUserData, Singletons.Sentinel4173.CurrentSessionKey(), Singletons.IntConverter.ggbc(ArrlistPeriod[i]), Singletons.SingletonHolder0599.hblp(), text2, Singletons.InstanceHolder24.izzf(Singletons.Sentinel4173.CurrentSessionKey()), "", Singletons.ConstantLookup.ConstantLookup2(743512), out statusCode, Singletons.ConstantLookup.ConstantLookup2(743516) != 0);
						// A null result, a null inner part, or a false from the saver's bcxw all
						// skip the insert for this period.
						if ((gSTNResultOfListOfGSTR2AIMPG != null && Singletons.SingletonHolder1313.jcjh(gSTNResultOfListOfGSTR2AIMPG) != null) && detailsSaver.bcxw(gSTNResultOfListOfGSTR2AIMPG, Global_AsseesseID, lastSavedId, Global_Year, Singletons.IntConverter.ggbc(ArrlistPeriod[i])))
						{
							// The new entity carries assessee, premise, year and period, then two
							// renderings of the current time and two looked-up constant fields.
							GSTBLL.GST_2ATransactions_BLL transactionsBll = Singletons.SharedInstanceHolder039.ifzt();
							Singletons.Sentinel195.ixvr(transactionsBll.DataGST_GST_2ATransactions, Global_AsseesseID);
							Singletons.Sentinel177.ixsp(transactionsBll.DataGST_GST_2ATransactions, lastSavedId);
							Singletons.Sentinel159.ixpn(transactionsBll.DataGST_GST_2ATransactions, Global_Year);
							Singletons.Sentinel141.ixmj(transactionsBll.DataGST_GST_2ATransactions, Singletons.IntConverter.ggbc(ArrlistPeriod[i]));
							GSTEntity.GST_2ATransactions dataGST_GST_2ATransactions = transactionsBll.DataGST_GST_2ATransactions;
							DateTime dateTime = Singletons.Singleton1606.hdar();
							Singletons.Sentinel123.ixjh(dataGST_GST_2ATransactions, Singletons.Singleton2146.hdev(Singletons.SingletonHolder26412.hepl(ref dateTime)));
							GSTEntity.GST_2ATransactions dataGST_GST_2ATransactions2 = transactionsBll.DataGST_GST_2ATransactions;
							dateTime = Singletons.Singleton1606.hdar();
							Singletons.Sentinel105.ixgf(dataGST_GST_2ATransactions2, Singletons.Tag053.gyvu(ref dateTime, Singletons.StringTable.LookupString(109992)));
							Singletons.SelfInstanceHolder310.jnfr(transactionsBll.DataGST_GST_2ATransactions, Singletons.ConstantLookup.ConstantLookup2(743520));
							Singletons.InstanceHolder0516.jiav(transactionsBll.DataGST_GST_2ATransactions, Singletons.ConstantLookup.ConstantLookup2(743524));
							Singletons.SingletonHolder1674.jcvl(transactionsBll);
							// The insert result is not used; a failure is reported only through
							// the error holder check that follows.
							bool add = Singletons.InstanceHolder3244.ivyn(transactionsBll, ref myWebtelException);
							if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton2866.hdkl(myWebtelException), Singletons.StringTable.LookupString(72797)))
							{
								Singletons.SingletonHolder23811.hbzx(Singletons.InstanceHolder03314.haoy(myWebtelException));
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Sets lblReceiptDate from the receipt table in MyDataSet for the period range chosen in
		/// the combos. It uses a single-period query, a forward range, or a range that wraps,
		/// depending on the selection. Any exception is caught and reported, so a failure leaves
		/// the caption unchanged instead of stopping the caller.
		/// </summary>
		private void RefreshMonthlyTotals()
		{
			try
			{
				Singletons.InstanceHolder4127.jjfr();
				LoadReport();
				int num = Singletons.ConstantLookup.ConstantLookup2(743532);
				int num2 = Singletons.ConstantLookup.ConstantLookup2(743536);
				// The combo selections overwrite the looked-up initial values, so those values are
				// never used in the filters.
				num = (int)Singletons.SharedHolder198.imug(cmbYear);
				num2 = (int)Singletons.SharedHolder198.imug(cmbMonth);
				if (MyDataSet != null)
				{
					if (Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(MyDataSet), Singletons.StringTable.LookupString(114533)) != null)
					{
						// When this check on the two selections passes, only one query runs, using
						// the year combo's value as the period.
						if (Singletons.Holder3443.gnnc(ref num, num2))
						{
							DataTable receiptTable = Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(MyDataSet), Singletons.StringTable.LookupString(114533));
							object[] filterParts = new object[Singletons.ConstantLookup.ConstantLookup2(743540)];
							filterParts[Singletons.ConstantLookup.ConstantLookup2(743544)] = Singletons.StringTable.LookupString(815101);
							filterParts[Singletons.ConstantLookup.ConstantLookup2(743548)] = Singletons.SharedHolder198.imug(cmbYear);
							filterParts[Singletons.ConstantLookup.ConstantLookup2(743552)] = Singletons.StringTable.LookupString(815124);
							filterParts[Singletons.ConstantLookup.ConstantLookup2(743556)] = Global_Year;
							filterParts[Singletons.ConstantLookup.ConstantLookup2(743560)] = Singletons.StringTable.LookupString(815149);
							filterParts[Singletons.ConstantLookup.ConstantLookup2(743564)] = Singletons.ConstantLookup.ConstantLookup2(743568);
							filterParts[Singletons.ConstantLookup.ConstantLookup2(743572)] = Singletons.StringTable.LookupString(815184);
							filterParts[Singletons.ConstantLookup.ConstantLookup2(743576)] = Singletons.ConstantLookup.ConstantLookup2(743580);
							filterParts[Singletons.ConstantLookup.ConstantLookup2(743584)] = Singletons.StringTable.LookupString(83420);
							DataRow[] array = Singletons.SingletonHolder00611.hkfx(receiptTable, Singletons.InstanceHolder30510.ghus(filterParts), Singletons.StringTable.LookupString(426440));
							// Only a result with at least the threshold count of rows changes the
							// label. Otherwise the previous caption stays.
							if (array.Length >= Singletons.ConstantLookup.ConstantLookup2(743588))
							{
								// The date is built from an int column of a selected row, and the
								// caption joins that date with another column of the same row.
								DateTime otherTime = Singletons.InstanceHost253.gbgg((int)Singletons.SingletonHolder1028.gmgq(array[Singletons.ConstantLookup.ConstantLookup2(743592)])[Singletons.ConstantLookup.ConstantLookup2(743596)]);
								Singletons.SingletonHolder3259.gmxx(lblReceiptDate, Singletons.ConstantLookup.ConstantLookup2(743600) != 0);
								Label label = lblReceiptDate;
								object[] captionParts = new object[Singletons.ConstantLookup.ConstantLookup2(743604)];
								captionParts[Singletons.ConstantLookup.ConstantLookup2(743608)] = Singletons.StringTable.LookupString(464282);
								captionParts[Singletons.ConstantLookup.ConstantLookup2(743612)] = Singletons.SingletonHolder26412.hepl(ref otherTime);
								captionParts[Singletons.ConstantLookup.ConstantLookup2(743616)] = Singletons.StringTable.LookupString(464339);
								captionParts[Singletons.ConstantLookup.ConstantLookup2(743620)] = Singletons.SingletonHolder1028.gmgq(array[Singletons.ConstantLookup.ConstantLookup2(743624)])[Singletons.ConstantLookup.ConstantLookup2(743628)];
								Singletons.ComboLoader.gvhq(label, Singletons.InstanceHolder30510.ghus(captionParts));
							}
						}
						else if (num < num2)
						{
							// Forward range: the loop runs num2 - num plus a constant number of
							// times, advancing num3 from num.
							int num3 = num;
							for (int i = Singletons.ConstantLookup.ConstantLookup2(743632); i < num2 - num + Singletons.ConstantLookup.ConstantLookup2(743744); i += Singletons.ConstantLookup.ConstantLookup2(743740))
							{
								// When num3 reaches a looked-up value it is reset to another, so
								// the walk can wrap around inside one pass.
								if (num3 == Singletons.ConstantLookup.ConstantLookup2(743636))
								{
									num3 = Singletons.ConstantLookup.ConstantLookup2(743640);
								}
								DataTable receiptTable = Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(MyDataSet), Singletons.StringTable.LookupString(114533));
								object[] filterParts = new object[Singletons.ConstantLookup.ConstantLookup2(743644)];
								filterParts[Singletons.ConstantLookup.ConstantLookup2(743648)] = Singletons.StringTable.LookupString(815101);
								filterParts[Singletons.ConstantLookup.ConstantLookup2(743652)] = num3;
								filterParts[Singletons.ConstantLookup.ConstantLookup2(743656)] = Singletons.StringTable.LookupString(815124);
								filterParts[Singletons.ConstantLookup.ConstantLookup2(743660)] = Global_Year;
								filterParts[Singletons.ConstantLookup.ConstantLookup2(743664)] = Singletons.StringTable.LookupString(815149);
								filterParts[Singletons.ConstantLookup.ConstantLookup2(743668)] = Singletons.ConstantLookup.ConstantLookup2(743672);
								filterParts[Singletons.ConstantLookup.ConstantLookup2(743676)] = Singletons.StringTable.LookupString(815184);
								filterParts[Singletons.ConstantLookup.ConstantLookup2(743680)] = Singletons.ConstantLookup.ConstantLookup2(743684);
								filterParts[Singletons.ConstantLookup.ConstantLookup2(743688)] = Singletons.StringTable.LookupString(83420);
								DataRow[] array2 = Singletons.SingletonHolder00611.hkfx(receiptTable, Singletons.InstanceHolder30510.ghus(filterParts), Singletons.StringTable.LookupString(426440));
								if (array2.Length >= Singletons.ConstantLookup.ConstantLookup2(743692))
								{
									DateTime otherTime2 = Singletons.InstanceHost253.gbgg((int)Singletons.SingletonHolder1028.gmgq(array2[Singletons.ConstantLookup.ConstantLookup2(743696)])[Singletons.ConstantLookup.ConstantLookup2(743700)]);
									Singletons.SingletonHolder3259.gmxx(lblReceiptDate, Singletons.ConstantLookup.ConstantLookup2(743704) != 0);
									Label label2 = lblReceiptDate;
									object[] captionParts = new object[Singletons.ConstantLookup.ConstantLookup2(743708)];
									captionParts[Singletons.ConstantLookup.ConstantLookup2(743712)] = Singletons.StringTable.LookupString(464282);
									captionParts[Singletons.ConstantLookup.ConstantLookup2(743716)] = Singletons.SingletonHolder26412.hepl(ref otherTime2);
									captionParts[Singletons.ConstantLookup.ConstantLookup2(743720)] = Singletons.StringTable.LookupString(464339);
									captionParts[Singletons.ConstantLookup.ConstantLookup2(743724)] = Singletons.SingletonHolder1028.gmgq(array2[Singletons.ConstantLookup.ConstantLookup2(743728)])[Singletons.ConstantLookup.ConstantLookup2(743732)];
									Singletons.ComboLoader.gvhq(label2, Singletons.InstanceHolder30510.ghus(captionParts));
								}
								// num3 advances after the query, so the first query always uses
								// the starting selection.
								num3 += Singletons.ConstantLookup.ConstantLookup2(743736);
							}
						}
						else
						{
							// num4 lifts the end value when it lies below a threshold, so the loop
							// from num can climb past it in one increasing run.
							int num4 = (num2 < Singletons.ConstantLookup.ConstantLookup2(743748)) ? (num2 + Singletons.ConstantLookup.ConstantLookup2(743752)) : num2;
							for (int j = num; j <= num4; j += Singletons.ConstantLookup.ConstantLookup2(743856))
							{
								DataTable receiptTable = Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(MyDataSet), Singletons.StringTable.LookupString(114533));
								object[] filterParts = new object[Singletons.ConstantLookup.ConstantLookup2(743756)];
								filterParts[Singletons.ConstantLookup.ConstantLookup2(743760)] = Singletons.StringTable.LookupString(815101);
								// Loop values at or above a threshold are shifted back down before
								// use, so the filter always receives a value in the original
								// range.
								filterParts[Singletons.ConstantLookup.ConstantLookup2(743764)] = (j < Singletons.ConstantLookup.ConstantLookup2(743768)) ? j : (j - Singletons.ConstantLookup.ConstantLookup2(743772));
								filterParts[Singletons.ConstantLookup.ConstantLookup2(743776)] = Singletons.StringTable.LookupString(815124);
								filterParts[Singletons.ConstantLookup.ConstantLookup2(743780)] = Global_Year;
								filterParts[Singletons.ConstantLookup.ConstantLookup2(743784)] = Singletons.StringTable.LookupString(815149);
								filterParts[Singletons.ConstantLookup.ConstantLookup2(743788)] = Singletons.ConstantLookup.ConstantLookup2(743792);
								filterParts[Singletons.ConstantLookup.ConstantLookup2(743796)] = Singletons.StringTable.LookupString(815184);
								filterParts[Singletons.ConstantLookup.ConstantLookup2(743800)] = Singletons.ConstantLookup.ConstantLookup2(743804);
								filterParts[Singletons.ConstantLookup.ConstantLookup2(743808)] = Singletons.StringTable.LookupString(83420);
								DataRow[] array3 = Singletons.SingletonHolder00611.hkfx(receiptTable, Singletons.InstanceHolder30510.ghus(filterParts), Singletons.StringTable.LookupString(426440));
								if (array3.Length >= Singletons.ConstantLookup.ConstantLookup2(743812))
								{
									DateTime otherTime3 = Singletons.InstanceHost253.gbgg((int)Singletons.SingletonHolder1028.gmgq(array3[Singletons.ConstantLookup.ConstantLookup2(743816)])[Singletons.ConstantLookup.ConstantLookup2(743820)]);
									Singletons.SingletonHolder3259.gmxx(lblReceiptDate, Singletons.ConstantLookup.ConstantLookup2(743824) != 0);
									Label label3 = lblReceiptDate;
									object[] array4 = new object[Singletons.ConstantLookup.ConstantLookup2(743828)];
									array4[Singletons.ConstantLookup.ConstantLookup2(743832)] = Singletons.StringTable.LookupString(464282);
									array4[Singletons.ConstantLookup.ConstantLookup2(743836)] = Singletons.SingletonHolder26412.hepl(ref otherTime3);
									array4[Singletons.ConstantLookup.ConstantLookup2(743840)] = Singletons.StringTable.LookupString(464339);
									array4[Singletons.ConstantLookup.ConstantLookup2(743844)] = Singletons.SingletonHolder1028.gmgq(array3[Singletons.ConstantLookup.ConstantLookup2(743848)])[Singletons.ConstantLookup.ConstantLookup2(743852)];
									Singletons.ComboLoader.gvhq(label3, Singletons.InstanceHolder30510.ghus(array4));
								}
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Failures are reported with the exception text and a looked-up caption instead of
				// being rethrown.
				Singletons.TextNormalizer.ayxq(Singletons.InstanceHolder04010.gred(ex), Singletons.StringTable.LookupString(54827));
			}
		}

		/// <summary>
		/// Submits the pending statement list through the sale register business layer if it holds
		/// more than a threshold number of entries. It shows the error text on failure and clears
		/// the list either way.
		/// </summary>
		private void ReleasePendingList()
		{
			if (arr != null && Singletons.InstanceHolder10910.ghew(arr) > Singletons.ConstantLookup.ConstantLookup2(743860))
			{
				// A false result shows the error holder's message under the application name; the
				// statements are not retried.
				if (!Singletons.Singleton2516.hdhs(Singletons.InstanceHolder02911.gwgc(), arr, ref myWebtelException))
				{
					DialogResult dialogResult = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.haoy(myWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
				// Clearing arr makes the null check above skip any later call until
				// sendoptionYearly creates a new list.
				arr = null;
			}
		}
	}
}
