/*
 * Shows purchase detail rows for one assessee, premise and period in a list view, with section,
 * rate, item-type, branch and sort filters and running totals. SendOption is the entry point: it
 * stores the identifiers, fills the filter combos and calls LoadData. LoadData fetches a DataSet
 * through GST_2PurchageRegisterMaster_BLL, joins master rows to three detail tables into four
 * PartywisePurchageSummary lists and fills the rate combo. ShowData picks one list from the
 * section radio and a sort mode from the sort radio and hands both to FillList, which filters,
 * orders and passes each row to AddListItem. AddListItem applies the branch filter, writes one row
 * and adds to the total fields that FillList copies into the total boxes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using System.Windows.Forms;
using System.Drawing;
using System.Linq;

using GSTUtility;
using WebtelException;
using GSTBLL;
using GSTEntity;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR {
	/// <summary>
	/// Form that holds the loaded summaries and the display state shared between FillList,
	/// AddListItem and ToggleRowColor; nothing is shown until SendOption has been called after
	/// construction.
	/// </summary>
	public class frm_HSNDetails : Form {
		#region MemberVariables
		/// <summary>
		/// DataSet from the last LoadHSNInfo call; its master table and detail tables are looked up
		/// by name, and a name that is not present yields null from the Tables indexer.
		/// </summary>
		DataSet ds;
		int __FinYear;
		int __MonthId;
		ReturnType __objReturnType;
		long __PremiseId;
		long __AssesseeId;
		/// <summary>
		/// Filled by reference by each BLL call; ErrorCode "0" is the only value treated as
		/// success.
		/// </summary>
		WebtelException.WebtelException expMessage;
		/// <summary>
		/// Numeric format string applied to every money amount written in AddListItem.
		/// </summary>
		string MyPass = StringTable.LookupString(140918);
		/// <summary>
		/// Source lists for ShowData: myPartywise, myPartywise5 and myPartywise12 come from the
		/// three detail tables, and myPartywise18 from a filtered subset of the first one.
		/// </summary>
		private List<PartywisePurchageSummary> myPartywise;
		private List<PartywisePurchageSummary> myPartywise5;
		private List<PartywisePurchageSummary> myPartywise12;
		private List<PartywisePurchageSummary> myPartywise18;
		private List<PartywisePurchageSummary> myPartywise28;
		GST_2PurchageRegisterMaster_BLL objgst2;

		/// <summary>
		/// Stays false until LoadData has built and shown the lists, so combo events raised while
		/// the combos are being filled do not call ShowData early.
		/// </summary>
		bool IsLoadOk;
		/// <summary>
		/// Running sums reset by FillList and added to by AddListItem; the names do not match what
		/// is summed, as shown where they are added and displayed.
		/// </summary>
		decimal TotTonableVal = 0;
		decimal TotIgst = 0;
		decimal TotCgst = 0;
		decimal TotSgst = 0;
		decimal TotCess = 0;
		decimal TotItemVal = 0;

		decimal TotalValue;
		/// <summary>
		/// When set, rows are shown only if their BranchGSTIN is a key of hshIGSTHSN; both are
		/// filled by LoadGSTINInfo.
		/// </summary>
		bool flgIGSTHSN = false;
		private Hashtable hshIGSTHSN = new Hashtable();
		/// <summary>
		/// Holds the invoice number of the previous row, not a GSTIN; AddListItem compares against
		/// it to detect the first row of each invoice.
		/// </summary>
		private string _oldGSTIN = string.Empty;
		/// <summary>
		/// Background colour given to the next row; ToggleRowColor changes it at each new invoice,
		/// so consecutive rows of one invoice share a colour.
		/// </summary>
		private Color gridColor = Color.FromArgb(ConstantLookup.ConstantLookup2(520304), ConstantLookup.ConstantLookup2(520308), ConstantLookup.ConstantLookup2(520312));
		/// <summary>
		/// Invoice group counter shown in the serial column; it rises only on the first row of each
		/// invoice.
		/// </summary>
		int myCount = 0;

		private System.ComponentModel.IContainer components;
		private GroupBox grpHeader;
		private GroupBox grpList;
		private ListView lvwHSN;
		private ColumnHeader colPartyName;
		private ColumnHeader colGSTIN;
		private ColumnHeader colStateName;
		private ColumnHeader colRateCode;
		private ColumnHeader colInvoiceNo;
		private ColumnHeader colHSNCode;
		private ColumnHeader colQuantity;
		private ColumnHeader colUQC;
		private ColumnHeader colDocType;
		private ColumnHeader colTaxableValue;
		private ColumnHeader colItcTotal;
		private ColumnHeader colTaxTotal;
		internal Label LabelFromDate;
		internal Label lblGSTIN;
		internal Label lblAssesseeName;
		internal Label lblGSTINCaption;
		internal WebControl.WebLabel3D lblHeading;
		internal Label pGridResellerInfo;
		internal Label lblMonth;
		internal Label lblMonthCaption;
		internal Label lblTitle;
		private ColumnHeader colSerialNo;
		private GroupBox grpFilter;
		internal Label lblSortBy;
		private RadioButton rdoSortRate;
		private RadioButton rdoSortGSTIN;
		private RadioButton rdoSize4;
		private WebControl.WebTextBox txtValue;
		private RadioButton rdoSize3;
		internal Label lblSize;
		private RadioButton rdoSize2;
		private RadioButton rdoSize1;
		private Button btnClose;
		private GroupBox grpTotals;
		private RadioButton rdoSortHSN;
		private Panel pnlOptions;
		private Panel pnlSort;
		private ColumnHeader colItcIgst;
		private ColumnHeader colIgst;
		private ColumnHeader colItcCgst;
		private ColumnHeader colCgst;
		private ColumnHeader colItcSgst;
		private ColumnHeader colSgst;
		private ColumnHeader colItcCess;
		private ColumnHeader colCess;
		private RadioButton rdoFiltered;
		private RadioButton rdoAll;
		private RadioButton rdoSet3;
		private RadioButton rdoSet2;
		private Panel pnlSection;
		private ColumnHeader colBranchGSTIN;
		private ColumnHeader colSupplyType;
		private ColumnHeader colPeriod;
		private ComboBox cboRate;
		internal Label LabelPeriod;
		private TextBox txtTotalCess;
		private TextBox txtTotalSgst;
		private TextBox txtTotalCgst;
		private TextBox txtTotalIgst;
		private TextBox txtTotalTaxable;
		internal Label LabelTotalTaxable;
		internal Label LabelTotalIgst;
		internal Label LabelTotalCgst;
		internal Label LabelTotalSgst;
		internal Label LabelTotalCess;
		private ComboBox cboConsolidationType;
		internal Label LabelFilterType;
		private ColumnHeader colReturnPeriod;
		private Panel pnlComboBox;
		private ComboBox cboParty;
		internal Label LabelPartyFilter;
		private TextBox txtTotalInvoiceValue;
		internal Label LabelTotalInvoiceValue;
		private ColumnHeader colAmended;
		private Label lblMessage;
		#endregion

		#region Constructor
		public frm_HSNDetails() {
			InitializeComponent();
		}
		#endregion

		#region User Event
		/// <summary>
		/// Must be called once after construction. The order matters: the labels and combos are
		/// prepared before LoadData, because LoadData ends with ShowData, and FillList and
		/// AddListItem read cboConsolidationType, cboParty and flgIGSTHSN.
		/// </summary>
		public void SendOption(Int64 _AssesseeId, Int64 _PremiseId, Int32 _Fyear, Int32 _Monthid, ReturnType _objReturnType) {
			this.__FinYear = _Fyear;
			this.__MonthId = _Monthid;
			this.__PremiseId = _PremiseId;
			this.__AssesseeId = _AssesseeId;
			this.__objReturnType = _objReturnType;
			this.lblAssesseeName.Text = GlobalVariable.Global_AsseesseName;
			this.lblGSTIN.Text = Sentinel4173.CurrentSessionKey();
			this.pGridResellerInfo.Text = TextNormalizer.ShowFormDefaults(this.__FinYear);

			// Three fixed entries; FillList reads only SelectedIndex, so the position of each
			// entry decides which item type it filters on.
			cboConsolidationType.Items.AddRange(new object[] { StringTable.LookupString(279259), StringTable.LookupString(100523), StringTable.LookupString(100534) });
			cboConsolidationType.DropDownStyle = ComboBoxStyle.DropDownList;

			// A month id of 0 hides both month labels instead of printing a month description.
			if (this.__MonthId == 0) {
				this.lblMonth.Visible = lblMonthCaption.Visible = false;
			} else {
				this.lblMonth.Text = this.__MonthId.ToDescription();
			}
			// Branch filters are loaded only when ImportUnitWise is 'N'; otherwise the party panel
			// is hidden, cboParty stays empty and AddListItem falls through to the flgIGSTHSN
			// test, which stays false.
			if (GlobalVariable.ImportUnitWise == 'N') {
				LoadPremiseInfo();
				LoadGSTINInfo();
			} else
				pnlComboBox.Visible = false;
			Functions.GetForm_Rights(this);
			lblMessage.ForeColor = Color.Red;
			LoadData();
		}

		/// <summary>
		/// Fetches the data, builds the rate list for cboRate, then joins the master table to each
		/// detail table, keyed on master id and premise id together. Each lookup is null-checked,
		/// and a row-count threshold is checked for each table, so a missing or short table leaves
		/// its list empty rather than failing.
		/// </summary>
		private void LoadData() {
			objgst2 = new GST_2PurchageRegisterMaster_BLL();
			ds = objgst2.LoadHSNInfo(this.__AssesseeId, this.__PremiseId, this.__FinYear, this.__MonthId, ReturnType.GSTR_2, ref expMessage);
			objgst2 = null;
			// The lists are recreated before the error check, so after a failed load ShowData
			// finds empty lists instead of rows from an earlier load.
			myPartywise = new List<PartywisePurchageSummary>();
			myPartywise5 = new List<PartywisePurchageSummary>();
			myPartywise12 = new List<PartywisePurchageSummary>();
			myPartywise18 = new List<PartywisePurchageSummary>();
			// On a failed load nothing is filled, the error message is shown and IsLoadOk stays
			// false.
			if (expMessage.ErrorCode == "0") {
				// If the DataSet is null or has too few tables, nothing below runs and no message
				// is shown; IsLoadOk stays false.
				if (ds != null && ds.Tables.Count > ConstantLookup.ConstantLookup2(517652)) {
					Hashtable hshRates = new Hashtable();
					// Grouping by rate and keeping the first row of each group gives one row per
					// distinct rate; the first table is added without a ContainsKey test because
					// these rates are already distinct.
					List<DataRow> rateRows = ds.Tables[StringTable.LookupString(116284)].AsEnumerable()
						.GroupBy(r => r.Field<decimal>(StringTable.LookupString(455271)))
						.Select(g => g.FirstOrDefault())
						.ToList();
					if (rateRows != null) {
						foreach (DataRow row in rateRows) {
							hshRates.Add(row[StringTable.LookupString(455271)], ConstantLookup.ConstantLookup2(517656));
						}
					}
					if (ds != null && ds.Tables[StringTable.LookupString(626630)] != null) {
						if (ds.Tables[StringTable.LookupString(626630)].Rows.Count > ConstantLookup.ConstantLookup2(517660)) {
							// Rates from the second and third tables are merged only if not
							// already present, so the same rate from two tables appears once in
							// cboRate.
							rateRows = ds.Tables[StringTable.LookupString(626630)].AsEnumerable()
								.GroupBy(r => r.Field<decimal>(StringTable.LookupString(455271)))
								.Select(g => g.FirstOrDefault())
								.ToList();
							if (rateRows != null) {
								foreach (DataRow row in rateRows) {
									if (!hshRates.ContainsKey(row[StringTable.LookupString(455271)])) {
										hshRates.Add(row[StringTable.LookupString(626691)], ConstantLookup.ConstantLookup2(517664));
									}
								}
							}
						}
					}
					if (ds != null && ds.Tables[StringTable.LookupString(626700)] != null) {
						if (ds.Tables[StringTable.LookupString(626700)].Rows.Count > ConstantLookup.ConstantLookup2(517668)) {
							rateRows = ds.Tables[StringTable.LookupString(626700)].AsEnumerable()
								.GroupBy(r => r.Field<decimal>(StringTable.LookupString(455271)))
								.Select(g => g.FirstOrDefault())
								.ToList();
							if (rateRows != null) {
								foreach (DataRow row in rateRows) {
									if (!hshRates.ContainsKey(row[StringTable.LookupString(455271)])) {
										hshRates.Add(row[StringTable.LookupString(626691)], ConstantLookup.ConstantLookup2(517672));
									}
								}
							}
						}
					}
					cboRate.Items.Clear();
					cboRate.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(517676);
					// Rates are listed in ascending numeric order, and then one text entry is
					// inserted ahead of them and made the current text, which FillList's allRates
					// test is meant to recognise.
					foreach (decimal rate in hshRates.Keys.Cast<decimal>().OrderBy(x => x)) {
						cboRate.Items.Add(rate);
					}
					cboRate.Items.Insert(ConstantLookup.ConstantLookup2(517680), StringTable.LookupString(279259));
					cboRate.Text = StringTable.LookupString(279259);

					DataTable masterTable = ds.Tables[StringTable.LookupString(99994)];
					if (ds.Tables[StringTable.LookupString(116284)] != null && masterTable != null) {
						if (ds.Tables[StringTable.LookupString(116284)].Rows.Count > ConstantLookup.ConstantLookup2(517684)) {
							// Join is an inner join on the anonymous composite key: a detail row
							// with no matching master row is dropped, and a master row with
							// several details yields one summary per detail. Anonymous types
							// compare by value, so both ids must be equal.
							myPartywise = masterTable.AsEnumerable().Join(ds.Tables[StringTable.LookupString(116284)].AsEnumerable(),
								m => new { MasterId = m.Field<long>(StringTable.LookupString(52876)), PremiseId = m.Field<long>(StringTable.LookupString(100151)) },
								d => new { MasterId = d.Field<long>(StringTable.LookupString(213449)), PremiseId = d.Field<long>(StringTable.LookupString(123091)) },
								(m, d) => ToSummary(m, d)).ToList();
						}
					}
					if (ds.Tables[StringTable.LookupString(626630)] != null && masterTable != null) {
						if (ds.Tables[StringTable.LookupString(626630)].Rows.Count > ConstantLookup.ConstantLookup2(517688)) {
							myPartywise5 = masterTable.AsEnumerable().Join(ds.Tables[StringTable.LookupString(626630)].AsEnumerable(),
								m => new { MasterId = m.Field<long>(StringTable.LookupString(52876)), PremiseId = m.Field<long>(StringTable.LookupString(100151)) },
								d => new { MasterId = d.Field<long>(StringTable.LookupString(213449)), PremiseId = d.Field<long>(StringTable.LookupString(123091)) },
								(m, d) => ToSummary(m, d)).ToList();
						}
					}
					if (ds.Tables[StringTable.LookupString(626700)] != null && masterTable != null) {
						if (ds.Tables[StringTable.LookupString(626700)].Rows.Count > ConstantLookup.ConstantLookup2(517692)) {
							myPartywise12 = masterTable.AsEnumerable().Join(ds.Tables[StringTable.LookupString(626700)].AsEnumerable(),
								m => new { MasterId = m.Field<long>(StringTable.LookupString(52876)), PremiseId = m.Field<long>(StringTable.LookupString(100151)) },
								d => new { MasterId = d.Field<long>(StringTable.LookupString(213449)), PremiseId = d.Field<long>(StringTable.LookupString(123091)) },
								(m, d) => ToSummary(m, d)).ToList();
						}
					}
					if (ds.Tables[StringTable.LookupString(116284)] != null && masterTable != null) {
						if (ds.Tables[StringTable.LookupString(116284)].Rows.Count > ConstantLookup.ConstantLookup2(517696)) {
							// Same join as myPartywise, but DataTable.Select first narrows the
							// first detail table with a filter expression, so this list is a
							// subset of myPartywise.
							myPartywise18 = masterTable.AsEnumerable().Join(ds.Tables[StringTable.LookupString(116284)].Select(StringTable.LookupString(124919)),
								m => new { MasterId = m.Field<long>(StringTable.LookupString(52876)), PremiseId = m.Field<long>(StringTable.LookupString(100151)) },
								d => new { MasterId = d.Field<long>(StringTable.LookupString(213449)), PremiseId = d.Field<long>(StringTable.LookupString(123091)) },
								(m, d) => ToSummary(m, d)).ToList();
						}
					}
					ShowData();
					// Set only after ShowData, so cboRate and cboParty events raised during
					// loading were ignored by their IsLoadOk checks.
					IsLoadOk = ConstantLookup.ConstantLookup2(517700) != 0;
				}
			} else {
				MessageBox.Show(expMessage.ErrorMsg, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(517968), (MessageBoxIcon)ConstantLookup.ConstantLookup2(517972));
			}
		}

		/// <summary>
		/// Maps a joined master/detail pair to a summary. Party name, GSTIN and normalized state
		/// name come from the master row; all else from the detail row. Field&lt;T&gt; throws on
		/// DBNull for the decimal and int columns, so those columns must be filled. RateCode is
		/// stored as the text of an int, which is why the sorts can convert it back with
		/// Convert.ToInt32. IsAmended is true for any nonzero int.
		/// </summary>
		private static PartywisePurchageSummary ToSummary(DataRow master, DataRow detail) {
			return new PartywisePurchageSummary {
				PartyName = master.Field<string>(StringTable.LookupString(100331)),
				GSTIN = master.Field<string>(StringTable.LookupString(101712)),
				StateName = TextNormalizer.NormalizeText(master.Field<string>(StringTable.LookupString(83377))),
				RateCode = Convert.ToString(detail.Field<int>(StringTable.LookupString(400500))),
				InvoiceNo = detail.Field<string>(StringTable.LookupString(400481)),
				HSNCode = detail.Field<string>(StringTable.LookupString(299092)),
				Quantity = detail.Field<decimal>(StringTable.LookupString(665305)),
				UQC = detail.Field<string>(StringTable.LookupString(164737)),
				ItemType = detail.Field<string>(StringTable.LookupString(196175)),
				ItcIgst = detail.Field<decimal>(StringTable.LookupString(164799)),
				ItcCgst = detail.Field<decimal>(StringTable.LookupString(164816)),
				ItcSgst = detail.Field<decimal>(StringTable.LookupString(164833)),
				ItcCess = detail.Field<decimal>(StringTable.LookupString(455223)),
				Igst = detail.Field<decimal>(StringTable.LookupString(213592)),
				Cgst = detail.Field<decimal>(StringTable.LookupString(213332)),
				Sgst = detail.Field<decimal>(StringTable.LookupString(213351)),
				Cess = detail.Field<decimal>(StringTable.LookupString(213611)),
				TaxableValue = detail.Field<decimal>(StringTable.LookupString(438389)),
				BranchGSTIN = detail.Field<string>(StringTable.LookupString(399522)),
				SupplyType = detail.Field<string>(StringTable.LookupString(535869)),
				FinYear = Convert.ToInt32(detail[StringTable.LookupString(603762)]),
				Rate = detail.Field<decimal>(StringTable.LookupString(455271)),
				MonthId = detail.Field<int>(StringTable.LookupString(207531)),
				ReturnMonthId = detail.Field<int>(StringTable.LookupString(207554)),
				ReturnYear = detail.Field<int>(StringTable.LookupString(427968)),
				IsAmended = Convert.ToBoolean(detail.Field<int>(StringTable.LookupString(427984)))
			};
		}

		private void btnClose_Click(object sender, EventArgs e) {
			this.Close();
		}

		/// <summary>
		/// Rebuilds the whole list. All counters, the previous invoice number and the items are
		/// reset first, so each call starts from a clean state. A null or empty list leaves the
		/// total boxes blank rather than showing zeros.
		/// </summary>
		private void FillList(int sortMode, List<PartywisePurchageSummary> summaryList) {
			int serialNo = ConstantLookup.ConstantLookup2(517704);
			myCount = ConstantLookup.ConstantLookup2(517708);
			_oldGSTIN = string.Empty;
			lvwHSN.Items.Clear();
			TotTonableVal = 0;
			TotIgst = 0;
			TotCgst = 0;
			TotSgst = 0;
			TotCess = 0;
			TotItemVal = 0;
			TotalValue = 0;
			if (summaryList != null && summaryList.Count > ConstantLookup.ConstantLookup2(517712)) {
				// An index matching neither item-type code leaves the list unfiltered.
				if (cboConsolidationType.SelectedIndex == ConstantLookup.ConstantLookup2(517716)) {
					summaryList = summaryList.Where(p => p.ItemType == StringTable.LookupString(204855)).ToList();
				} else if (cboConsolidationType.SelectedIndex == ConstantLookup.ConstantLookup2(517720)) {
					summaryList = summaryList.Where(p => p.ItemType == StringTable.LookupString(204875)).ToList();
				}
				// Trimmed and upper-cased, so the all-rates entry matches regardless of case; an
				// empty rate box also means all rates.
				bool allRates = cboRate.Text.Trim().ToUpper() == StringTable.LookupString(99557) || cboRate.Text.Trim().ToUpper() == "";
				// Each sort mode orders by its main key, then by rate code as a number, then by
				// invoice number, so rows of one invoice stay next to each other within a key.
				// That adjacency drives the invoice numbering and colouring in AddListItem. A
				// sortMode matching no branch adds no rows, but the totals are still written, as
				// zeros.
				if (sortMode == 0) {
					if (allRates) {
						foreach (PartywisePurchageSummary item in summaryList.OrderBy(p => p.GSTIN).ThenBy(p => Convert.ToInt32(p.RateCode)).ThenBy(p => p.InvoiceNo)) {
							AddListItem(item, serialNo);
							serialNo += ConstantLookup.ConstantLookup2(517724);
						}
					} else {
						// IsSelectedRate is used only when allRates is false; its
						// Convert.ToDecimal throws a FormatException if the rate box holds text
						// that is not a number.
						foreach (PartywisePurchageSummary item in summaryList.Where(IsSelectedRate).OrderBy(p => p.GSTIN).ThenBy(p => Convert.ToInt32(p.RateCode)).ThenBy(p => p.InvoiceNo)) {
							AddListItem(item, serialNo);
							serialNo += ConstantLookup.ConstantLookup2(517728);
						}
					}
				} else if (sortMode == ConstantLookup.ConstantLookup2(517732)) {
					if (allRates) {
						foreach (PartywisePurchageSummary item in summaryList.OrderBy(p => Convert.ToInt32(p.RateCode)).ThenBy(p => p.InvoiceNo)) {
							AddListItem(item, serialNo);
							serialNo += ConstantLookup.ConstantLookup2(517736);
						}
					} else {
						foreach (PartywisePurchageSummary item in summaryList.Where(IsSelectedRate).OrderBy(p => Convert.ToInt32(p.RateCode)).ThenBy(p => p.InvoiceNo)) {
							AddListItem(item, serialNo);
							serialNo += ConstantLookup.ConstantLookup2(517740);
						}
					}
				} else if (sortMode == ConstantLookup.ConstantLookup2(517744)) {
					if (allRates) {
						foreach (PartywisePurchageSummary item in summaryList.OrderBy(p => p.HSNCode).ThenBy(p => Convert.ToInt32(p.RateCode)).ThenBy(p => p.InvoiceNo)) {
							AddListItem(item, serialNo);
							serialNo += ConstantLookup.ConstantLookup2(517748);
						}
					} else {
						foreach (PartywisePurchageSummary item in summaryList.Where(IsSelectedRate).OrderBy(p => p.HSNCode).ThenBy(p => Convert.ToInt32(p.RateCode)).ThenBy(p => p.InvoiceNo)) {
							AddListItem(item, serialNo);
							serialNo += ConstantLookup.ConstantLookup2(517752);
						}
					}
				}
				// Each box receives the total that AddListItem accumulated for it: TotIgst holds
				// the taxable value, TotCgst the IGST, TotSgst the CGST, TotCess the SGST,
				// TotItemVal the cess and TotalValue the sum of the per-row tax totals.
				txtTotalTaxable.Text = TotIgst.ToString();
				txtTotalIgst.Text = TotCgst.ToString();
				txtTotalCgst.Text = TotSgst.ToString();
				txtTotalSgst.Text = TotCess.ToString();
				txtTotalCess.Text = TotItemVal.ToString();
				txtTotalInvoiceValue.Text = TotalValue.ToString();
				return;
			}
			txtTotalTaxable.Text = "";
			txtTotalIgst.Text = "";
			txtTotalCgst.Text = "";
			txtTotalSgst.Text = "";
			txtTotalCess.Text = "";
			txtTotalInvoiceValue.Text = "";
		}

		/// <summary>
		/// Adds one row if it passes the branch filter. A row that is skipped adds nothing to the
		/// totals or to myCount. Sub-items are added in the same order as the list view's columns,
		/// so adding, removing or reordering one shifts every column after it.
		/// </summary>
		private void AddListItem(PartywisePurchageSummary item, int serialNo) {
			// A specific branch chosen in cboParty takes precedence: only rows whose BranchGSTIN
			// equals the combo text pass. Otherwise, if flgIGSTHSN is set, the row's BranchGSTIN
			// must be a key of hshIGSTHSN.
			if (cboParty.SelectedIndex > ConstantLookup.ConstantLookup2(517756)) {
				if (cboParty.Text != Convert.ToString(item.BranchGSTIN)) {
					return;
				}
			} else if (flgIGSTHSN) {
				if (!hshIGSTHSN.ContainsKey(Convert.ToString(item.BranchGSTIN))) {
					return;
				}
			}
			ListViewItem lvi = lvwHSN.Items.Add(item.PartyName + item.TradeName);
			lvi.SubItems.Add(item.GSTIN);
			lvi.SubItems.Add(item.StateName);
			lvi.SubItems.Add(item.RateCode);
			lvi.SubItems.Add(item.InvoiceNo);
			lvi.SubItems.Add(item.HSNCode);
			decimal amount = item.Quantity;
			lvi.SubItems.Add(amount.ToString());
			lvi.SubItems.Add(item.UQC);
			lvi.SubItems.Add(item.ItemType);
			amount = item.TaxableValue;
			lvi.SubItems.Add(amount.ToString(MyPass));
			// The ITC total adds IGST, CGST and SGST but not cess, while the tax total includes
			// cess. Either shows blank when it is zero; for example, IGST 18 and cess 2 give a tax
			// total of 20.
			decimal itcTotal = item.ItcIgst + item.ItcCgst + item.ItcSgst;
			decimal taxTotal = item.Igst + item.Cgst + item.Sgst + item.Cess;
			lvi.SubItems.Add(itcTotal == decimal.Zero ? "" : itcTotal.ToString(MyPass));
			lvi.SubItems.Add(taxTotal == decimal.Zero ? "" : taxTotal.ToString(MyPass));
			// The serial label and a colour change happen only when the invoice number differs
			// from the previous row's. The colour is toggled before lvi.BackColor is assigned at
			// the end of this method, so the new colour applies to this first row of the invoice.
			if (_oldGSTIN != item.InvoiceNo) {
				myCount += ConstantLookup.ConstantLookup2(517760);
				_oldGSTIN = item.InvoiceNo;
				ToggleRowColor();
				lvi.SubItems.Add(myCount.ToString() + StringTable.LookupString(72146));
			} else {
				lvi.SubItems.Add("");
			}
			amount = Convert.ToDecimal(item.ItcIgst);
			lvi.SubItems.Add(amount.ToString(MyPass));
			amount = Convert.ToDecimal(item.Igst);
			lvi.SubItems.Add(amount.ToString(MyPass));
			amount = Convert.ToDecimal(item.ItcCgst);
			lvi.SubItems.Add(amount.ToString(MyPass));
			amount = Convert.ToDecimal(item.Cgst);
			lvi.SubItems.Add(amount.ToString(MyPass));
			amount = Convert.ToDecimal(item.ItcSgst);
			lvi.SubItems.Add(amount.ToString(MyPass));
			amount = Convert.ToDecimal(item.Sgst);
			lvi.SubItems.Add(amount.ToString(MyPass));
			amount = Convert.ToDecimal(item.ItcCess);
			lvi.SubItems.Add(amount.ToString(MyPass));
			amount = Convert.ToDecimal(item.Cess);
			lvi.SubItems.Add(amount.ToString(MyPass));
			lvi.SubItems.Add(Convert.ToString(item.BranchGSTIN));
			lvi.SubItems.Add(Convert.ToString(item.SupplyType));

			// Builds the period text by joining six assigned pieces: the financial year, a
			// literal, the right-hand digits of a later year taken with LinkPolicy.Right, another
			// literal, the month name and a closing literal.
			string[] period = new string[ConstantLookup.ConstantLookup2(517764)];
			period[ConstantLookup.ConstantLookup2(517768)] = Convert.ToString((object)Convert.ToInt32(item.FinYear));
			period[ConstantLookup.ConstantLookup2(517772)] = StringTable.LookupString(72934);
			period[ConstantLookup.ConstantLookup2(517776)] = LinkPolicy.Right(Convert.ToString((object)(Convert.ToInt32(item.FinYear) + ConstantLookup.ConstantLookup2(517780))), ConstantLookup.ConstantLookup2(517784));
			period[ConstantLookup.ConstantLookup2(517788)] = StringTable.LookupString(427979);
			period[ConstantLookup.ConstantLookup2(517792)] = Convert.ToString(TextNormalizer.MonthName(Convert.ToInt32(item.MonthId)));
			period[ConstantLookup.ConstantLookup2(517796)] = StringTable.LookupString(83420);
			lvi.SubItems.Add(string.Concat(period));

			int returnMonth = Convert.ToInt32(item.ReturnMonthId);
			int returnYear = Convert.ToInt32(item.ReturnYear);
			// Amended flag and return period are shown only when the return month passes the
			// threshold. Otherwise two blanks are added so that every row keeps the same number of
			// sub-items.
			if (returnMonth > ConstantLookup.ConstantLookup2(517800)) {
				lvi.SubItems.Add(Convert.ToInt32(item.IsAmended) == 0 ? StringTable.LookupString(428010) : StringTable.LookupString(428005));
				string[] returnPeriod = new string[ConstantLookup.ConstantLookup2(517804)];
				returnPeriod[ConstantLookup.ConstantLookup2(517808)] = returnYear.ToString();
				returnPeriod[ConstantLookup.ConstantLookup2(517812)] = StringTable.LookupString(72934);
				int nextYear = returnYear + ConstantLookup.ConstantLookup2(517820);
				returnPeriod[ConstantLookup.ConstantLookup2(517816)] = LinkPolicy.Right(nextYear.ToString(), ConstantLookup.ConstantLookup2(517824));
				returnPeriod[ConstantLookup.ConstantLookup2(517828)] = StringTable.LookupString(83417);
				returnPeriod[ConstantLookup.ConstantLookup2(517832)] = TextNormalizer.MonthName(returnMonth);
				returnPeriod[ConstantLookup.ConstantLookup2(517836)] = StringTable.LookupString(83420);
				lvi.SubItems.Add(string.Concat(returnPeriod));
			} else {
				lvi.SubItems.Add("");
				lvi.SubItems.Add("");
			}
			// The totals are added only for rows that got past the branch filter above, so they
			// always match the rows on screen.
			TotIgst += Convert.ToDecimal(item.TaxableValue);
			TotCgst += Convert.ToDecimal(item.Igst);
			TotSgst += Convert.ToDecimal(item.Cgst);
			TotCess += Convert.ToDecimal(item.Sgst);
			TotItemVal += Convert.ToDecimal(item.Cess);
			TotalValue += Convert.ToDecimal(taxTotal);
			lvi.BackColor = gridColor;
		}

		/// <summary>
		/// Prints the list view as it currently stands, so the printed report carries whatever
		/// filters and sort order are in force. The status bar is opened before printing and closed
		/// after the report is shown.
		/// </summary>
		private void btnPrint_Click(object sender, EventArgs e) {
			StatusBar.Begin();
			StatusBar.SetCaption(StringTable.LookupString(273361));
			StatusBar.SetMessage(StringTable.LookupString(53112));
			InstanceHolder32910.PrintList(lvwHSN, ConstantLookup.ConstantLookup2(517840) != 0, ConstantLookup.ConstantLookup2(517844) != 0);
			SingletonHolder11321.ShowReport();
			StatusBar.End();
		}

		private void frm_HSNDetails_Load(object sender, EventArgs e) {
			this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(517848);
		}

		/// <summary>
		/// The size radios only change txtValue.MaxLength; nothing in this form reads txtValue's
		/// value.
		/// </summary>
		private void rdoSize1_CheckedChanged(object sender, EventArgs e) {
			if (rdoSize1.Checked) {
				txtValue.MaxLength = ConstantLookup.ConstantLookup2(517852);
			}
		}

		private void rdoSize2_CheckedChanged(object sender, EventArgs e) {
			if (rdoSize2.Checked) {
				txtValue.MaxLength = ConstantLookup.ConstantLookup2(517856);
			}
		}

		private void rdoSize3_CheckedChanged(object sender, EventArgs e) {
			if (rdoSize3.Checked) {
				txtValue.MaxLength = ConstantLookup.ConstantLookup2(517860);
			}
		}

		/// <summary>
		/// CheckedChanged fires for the radio being unchecked as well as the one being checked, so
		/// the Checked test keeps one switch from rendering twice.
		/// </summary>
		private void rdoAll_CheckedChanged(object sender, EventArgs e) {
			if (rdoAll.Checked) {
				ShowData();
			}
		}

		private void rdoSize4_CheckedChanged(object sender, EventArgs e) {
			if (rdoSize4.Checked) {
				txtValue.MaxLength = ConstantLookup.ConstantLookup2(517864);
			}
		}

		private void LabelFilterType_Click(object sender, EventArgs e) {
		}

		private void rdoSet2_CheckedChanged(object sender, EventArgs e) {
			if (rdoSet2.Checked) {
				StatusBar.Begin();
				StatusBar.SetMessage(StringTable.LookupString(53112));
				ShowData();
				StatusBar.End();
			}
		}

		private void rdoSet3_CheckedChanged(object sender, EventArgs e) {
			if (rdoSet3.Checked) {
				StatusBar.Begin();
				StatusBar.SetMessage(StringTable.LookupString(53112));
				ShowData();
				StatusBar.End();
			}
		}

		/// <summary>
		/// Clears the list before re-rendering; ShowData reads cboParty.Text through AddListItem,
		/// so the new branch choice applies at once.
		/// </summary>
		private void cboParty_SelectedIndexChanged(object sender, EventArgs e) {
			if (IsLoadOk) {
				lvwHSN.Items.Clear();
				ShowData();
			}
		}

		/// <summary>
		/// Unlike the other section radios, this handler has no Checked test, so it renders on both
		/// check and uncheck.
		/// </summary>
		private void rdoFiltered_CheckedChanged(object sender, EventArgs e) {
			StatusBar.Begin();
			StatusBar.SetMessage(StringTable.LookupString(53112));
			ShowData();
			StatusBar.End();
		}

		/// <summary>
		/// myCount and the items are cleared even before loading finishes; FillList resets myCount
		/// again when it runs.
		/// </summary>
		private void cboConsolidationType_SelectedIndexChanged(object sender, EventArgs e) {
			myCount = ConstantLookup.ConstantLookup2(517868);
			lvwHSN.Items.Clear();
			if (IsLoadOk) {
				ShowData();
			}
		}

		private void cboRate_SelectedIndexChanged(object sender, EventArgs e) {
			if (IsLoadOk) {
				lvwHSN.Items.Clear();
				ShowData();
			}
		}

		private void rdoSortGSTIN_CheckedChanged(object sender, EventArgs e) {
			if (rdoSortGSTIN.Checked) {
				StatusBar.Begin();
				StatusBar.SetMessage(StringTable.LookupString(53112));
				ShowData();
				StatusBar.End();
			}
		}

		private void rdoSortRate_CheckedChanged(object sender, EventArgs e) {
			if (rdoSortRate.Checked) {
				StatusBar.Begin();
				StatusBar.SetMessage(StringTable.LookupString(53112));
				ShowData();
				StatusBar.End();
			}
		}

		private void rdoSortHSN_CheckedChanged(object sender, EventArgs e) {
			if (rdoSortHSN.Checked) {
				StatusBar.Begin();
				StatusBar.SetMessage(StringTable.LookupString(53112));
				ShowData();
				StatusBar.End();
			}
		}

		/// <summary>
		/// Compares gridColor with one fixed colour: if equal, it switches to a second colour,
		/// otherwise it sets a third. Because FillList does not reset gridColor, the colour of the
		/// first row depends on the previous render.
		/// </summary>
		private void ToggleRowColor() {
			if (gridColor == Color.FromArgb(ConstantLookup.ConstantLookup2(517872), ConstantLookup.ConstantLookup2(517876), ConstantLookup.ConstantLookup2(517880))) {
				gridColor = Color.FromArgb(ConstantLookup.ConstantLookup2(517884), ConstantLookup.ConstantLookup2(517888), ConstantLookup.ConstantLookup2(517892));
				return;
			}
			gridColor = Color.FromArgb(ConstantLookup.ConstantLookup2(517896), ConstantLookup.ConstantLookup2(517900), ConstantLookup.ConstantLookup2(517904));
		}

		/// <summary>
		/// Chooses the source list from the section radio (all, set 2, set 3 or filtered) and the
		/// sort code from the sort radio. If no sort radio is checked, nothing is rendered and the
		/// list keeps its current items.
		/// </summary>
		private void ShowData() {
			if (rdoAll.Checked) {
				if (rdoSortGSTIN.Checked) {
					FillList(ConstantLookup.ConstantLookup2(517908), myPartywise);
					return;
				}
				if (rdoSortRate.Checked) {
					FillList(ConstantLookup.ConstantLookup2(517912), myPartywise);
					return;
				}
				if (rdoSortHSN.Checked) {
					FillList(ConstantLookup.ConstantLookup2(517916), myPartywise);
					return;
				}
			} else if (rdoSet2.Checked) {
				if (rdoSortGSTIN.Checked) {
					FillList(ConstantLookup.ConstantLookup2(517920), myPartywise5);
					return;
				}
				if (rdoSortRate.Checked) {
					FillList(ConstantLookup.ConstantLookup2(517924), myPartywise5);
					return;
				}
				if (rdoSortHSN.Checked) {
					FillList(ConstantLookup.ConstantLookup2(517928), myPartywise5);
					return;
				}
			} else if (rdoSet3.Checked) {
				if (rdoSortGSTIN.Checked) {
					FillList(ConstantLookup.ConstantLookup2(517932), myPartywise12);
					return;
				}
				if (rdoSortRate.Checked) {
					FillList(ConstantLookup.ConstantLookup2(517936), myPartywise12);
					return;
				}
				if (rdoSortHSN.Checked) {
					FillList(ConstantLookup.ConstantLookup2(517940), myPartywise12);
					return;
				}
			} else if (rdoFiltered.Checked) {
				if (rdoSortGSTIN.Checked) {
					FillList(ConstantLookup.ConstantLookup2(517944), myPartywise18);
					return;
				}
				if (rdoSortRate.Checked) {
					FillList(ConstantLookup.ConstantLookup2(517948), myPartywise18);
					return;
				}
				if (rdoSortHSN.Checked) {
					FillList(ConstantLookup.ConstantLookup2(517952), myPartywise18);
				}
			}
		}

		/// <summary>
		/// Fills cboParty with a leading entry followed by one entry per premise row. The user id
		/// passed to LoadPremise depends on the global user type. Setting SelectedIndex raises
		/// cboParty_SelectedIndexChanged, which does nothing yet because IsLoadOk is still false.
		/// </summary>
		private void LoadPremiseInfo() {
			GST_PremiseMaster_BLL objPremise = new GST_PremiseMaster_BLL();
			long premiseId = this.__PremiseId;
			long userId;
			if ((int)GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(517956)) {
				userId = GlobalVariable.Global_UserId;
			} else {
				userId = ConstantLookup.ConstantLookup2(517960);
			}
			DataSet dsPremise = objPremise.LoadPremise(premiseId, userId, ref expMessage);
			if (expMessage.ErrorCode == "0") {
				cboParty.Items.Clear();
				cboParty.Items.Add(StringTable.LookupString(100551));
				foreach (DataRow row in dsPremise.Tables[StringTable.LookupString(428999)].Rows) {
					cboParty.Items.Add(Convert.ToString(row[StringTable.LookupString(379415)]));
				}
				cboParty.SelectedIndex = ConstantLookup.ConstantLookup2(517964);
				return;
			}
			MessageBox.Show(expMessage.ErrorMsg, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(517968), (MessageBoxIcon)ConstantLookup.ConstantLookup2(517972));
		}

		/// <summary>
		/// Builds the set of branch GSTINs used by AddListItem when no specific branch is chosen.
		/// The flag is set only when the table has rows, and duplicate GSTINs are skipped so
		/// Hashtable.Add does not throw.
		/// </summary>
		private void LoadGSTINInfo() {
			GST_PremiseMaster_BLL objPremise = new GST_PremiseMaster_BLL();
			long premiseId = this.__PremiseId;
			long userId;
			if ((int)GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(517976)) {
				userId = GlobalVariable.Global_UserId;
			} else {
				userId = ConstantLookup.ConstantLookup2(517980);
			}
			DataSet dsGSTIN = objPremise.LoadPremiseGSTIN(premiseId, userId, ref expMessage);
			if (expMessage.ErrorCode == "0") {
				if (dsGSTIN != null && dsGSTIN.Tables != null && dsGSTIN.Tables.Count > ConstantLookup.ConstantLookup2(517984)
					&& dsGSTIN.Tables[StringTable.LookupString(429042)] != null
					&& dsGSTIN.Tables[StringTable.LookupString(429042)].Rows.Count > ConstantLookup.ConstantLookup2(517988)) {
					flgIGSTHSN = ConstantLookup.ConstantLookup2(517992) != 0;
					foreach (DataRow row in dsGSTIN.Tables[StringTable.LookupString(429042)].Rows) {
						if (!hshIGSTHSN.ContainsKey(row[StringTable.LookupString(379415)])) {
							hshIGSTHSN.Add(row[StringTable.LookupString(379415)], ConstantLookup.ConstantLookup2(517996));
						}
					}
				}
			} else {
				MessageBox.Show(expMessage.ErrorMsg, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(518000), (MessageBoxIcon)ConstantLookup.ConstantLookup2(518004));
			}
		}

		/// <summary>
		/// Compares the row's decimal rate with the parsed rate box text; for example, a rate of 18
		/// matches the text "18" and also "18.00".
		/// </summary>
		private bool IsSelectedRate(PartywisePurchageSummary item) {
			return item.Rate == Convert.ToDecimal(cboRate.Text);
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Standard designer disposal; the child controls are released by the base Form.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. btnPrint is a local variable, reachable only through grpTotals.Controls
		/// and its Click handler. The columns array fixes the column order that AddListItem's
		/// sub-items must follow. rdoAll and rdoSortGSTIN are given their initial checked state
		/// here, which ShowData relies on for the first render.
		/// </summary>
		private void InitializeComponent() {
			Button btnPrint;
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_HSNDetails));
			this.grpHeader = new GroupBox();
			this.lblTitle = new Label();
			this.LabelFromDate = new Label();
			this.lblGSTIN = new Label();
			this.lblAssesseeName = new Label();
			this.lblGSTINCaption = new Label();
			this.pGridResellerInfo = new Label();
			this.lblMonth = new Label();
			this.lblMonthCaption = new Label();
			this.grpList = new GroupBox();
			this.lvwHSN = new ListView();
			this.colPartyName = new ColumnHeader();
			this.colGSTIN = new ColumnHeader();
			this.colStateName = new ColumnHeader();
			this.colRateCode = new ColumnHeader();
			this.colInvoiceNo = new ColumnHeader();
			this.colHSNCode = new ColumnHeader();
			this.colQuantity = new ColumnHeader();
			this.colUQC = new ColumnHeader();
			this.colDocType = new ColumnHeader();
			this.colTaxableValue = new ColumnHeader();
			this.colItcTotal = new ColumnHeader();
			this.colTaxTotal = new ColumnHeader();
			this.colSerialNo = new ColumnHeader();
			this.colItcIgst = new ColumnHeader();
			this.colIgst = new ColumnHeader();
			this.colItcCgst = new ColumnHeader();
			this.colCgst = new ColumnHeader();
			this.colItcSgst = new ColumnHeader();
			this.colSgst = new ColumnHeader();
			this.colItcCess = new ColumnHeader();
			this.colCess = new ColumnHeader();
			this.colBranchGSTIN = new ColumnHeader();
			this.colSupplyType = new ColumnHeader();
			this.colPeriod = new ColumnHeader();
			this.colAmended = new ColumnHeader();
			this.colReturnPeriod = new ColumnHeader();
			this.grpTotals = new GroupBox();
			this.txtTotalInvoiceValue = new TextBox();
			this.LabelTotalInvoiceValue = new Label();
			this.txtTotalCess = new TextBox();
			this.txtTotalSgst = new TextBox();
			this.txtTotalCgst = new TextBox();
			this.txtTotalIgst = new TextBox();
			this.txtTotalTaxable = new TextBox();
			this.LabelTotalTaxable = new Label();
			this.LabelTotalIgst = new Label();
			this.LabelTotalCgst = new Label();
			this.LabelTotalSgst = new Label();
			this.LabelTotalCess = new Label();
			this.btnClose = new Button();
			this.grpFilter = new GroupBox();
			this.pnlSection = new Panel();
			this.cboConsolidationType = new ComboBox();
			this.cboRate = new ComboBox();
			this.rdoFiltered = new RadioButton();
			this.LabelFilterType = new Label();
			this.rdoSet3 = new RadioButton();
			this.LabelPeriod = new Label();
			this.rdoAll = new RadioButton();
			this.rdoSet2 = new RadioButton();
			this.pnlOptions = new Panel();
			this.pnlComboBox = new Panel();
			this.cboParty = new ComboBox();
			this.LabelPartyFilter = new Label();
			this.rdoSize4 = new RadioButton();
			this.txtValue = new WebControl.WebTextBox();
			this.rdoSize1 = new RadioButton();
			this.rdoSize3 = new RadioButton();
			this.rdoSize2 = new RadioButton();
			this.lblSize = new Label();
			this.pnlSort = new Panel();
			this.rdoSortHSN = new RadioButton();
			this.rdoSortGSTIN = new RadioButton();
			this.rdoSortRate = new RadioButton();
			this.lblSortBy = new Label();
			this.lblMessage = new Label();
			btnPrint = new Button();
			this.grpHeader.SuspendLayout();
			this.grpList.SuspendLayout();
			this.grpTotals.SuspendLayout();
			this.grpFilter.SuspendLayout();
			this.pnlSection.SuspendLayout();
			this.pnlOptions.SuspendLayout();
			this.pnlComboBox.SuspendLayout();
			this.pnlSort.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnPrint
			// 
			btnPrint.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(518008), (FontStyle)ConstantLookup.ConstantLookup2(518012), (GraphicsUnit)ConstantLookup.ConstantLookup2(518016), (byte)ConstantLookup.ConstantLookup2(518020));
			btnPrint.Image = global::LORDADOR.Properties.Resources.Print;
			btnPrint.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(518024);
			btnPrint.Location = new Point(ConstantLookup.ConstantLookup2(518028), ConstantLookup.ConstantLookup2(518032));
			btnPrint.Name = StringTable.LookupString(53374);
			btnPrint.Size = new Size(ConstantLookup.ConstantLookup2(518036), ConstantLookup.ConstantLookup2(518040));
			btnPrint.TabIndex = ConstantLookup.ConstantLookup2(518044);
			btnPrint.Text = StringTable.LookupString(455296);
			btnPrint.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(518048) != 0;
			btnPrint.Click += new EventHandler(this.btnPrint_Click);
			// 
			// grpHeader
			// 
			this.grpHeader.Controls.Add(this.lblTitle);
			this.grpHeader.Controls.Add(this.LabelFromDate);
			this.grpHeader.Controls.Add(this.lblGSTIN);
			this.grpHeader.Controls.Add(this.lblAssesseeName);
			this.grpHeader.Controls.Add(this.lblGSTINCaption);
			this.grpHeader.Controls.Add(this.pGridResellerInfo);
			this.grpHeader.Controls.Add(this.lblMonth);
			this.grpHeader.Controls.Add(this.lblMonthCaption);
			this.grpHeader.Dock = (DockStyle)ConstantLookup.ConstantLookup2(518052);
			this.grpHeader.Location = new Point(ConstantLookup.ConstantLookup2(518056), ConstantLookup.ConstantLookup2(518060));
			this.grpHeader.Name = StringTable.LookupString(59264);
			this.grpHeader.Size = new Size(ConstantLookup.ConstantLookup2(518064), ConstantLookup.ConstantLookup2(518068));
			this.grpHeader.TabIndex = ConstantLookup.ConstantLookup2(518072);
			this.grpHeader.TabStop = ConstantLookup.ConstantLookup2(518076) != 0;
			// 
			// lblTitle
			// 
			this.lblTitle.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(518080);
			this.lblTitle.AutoSize = ConstantLookup.ConstantLookup2(518084) != 0;
			this.lblTitle.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(518088), (FontStyle)ConstantLookup.ConstantLookup2(518092), (GraphicsUnit)ConstantLookup.ConstantLookup2(518096), (byte)ConstantLookup.ConstantLookup2(518100));
			this.lblTitle.ForeColor = Color.Maroon;
			this.lblTitle.Location = new Point(ConstantLookup.ConstantLookup2(518104), ConstantLookup.ConstantLookup2(518108));
			this.lblTitle.Name = StringTable.LookupString(57870);
			this.lblTitle.Size = new Size(ConstantLookup.ConstantLookup2(518112), ConstantLookup.ConstantLookup2(518116));
			this.lblTitle.TabIndex = ConstantLookup.ConstantLookup2(518120);
			this.lblTitle.Text = StringTable.LookupString(286701);
			// 
			// LabelFromDate
			// 
			this.LabelFromDate.AutoSize = ConstantLookup.ConstantLookup2(518124) != 0;
			this.LabelFromDate.BackColor = Color.Transparent;
			this.LabelFromDate.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(518128), (FontStyle)ConstantLookup.ConstantLookup2(518132), (GraphicsUnit)ConstantLookup.ConstantLookup2(518136), (byte)ConstantLookup.ConstantLookup2(518140));
			this.LabelFromDate.ForeColor = Color.Navy;
			this.LabelFromDate.Location = new Point(ConstantLookup.ConstantLookup2(518144), ConstantLookup.ConstantLookup2(518148));
			this.LabelFromDate.Name = StringTable.LookupString(227765);
			this.LabelFromDate.Size = new Size(ConstantLookup.ConstantLookup2(518152), ConstantLookup.ConstantLookup2(518156));
			this.LabelFromDate.TabIndex = ConstantLookup.ConstantLookup2(518160);
			this.LabelFromDate.Text = StringTable.LookupString(237170);
			// 
			// lblGSTIN
			// 
			this.lblGSTIN.AutoSize = ConstantLookup.ConstantLookup2(518164) != 0;
			this.lblGSTIN.BackColor = Color.Transparent;
			this.lblGSTIN.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(518168), (FontStyle)ConstantLookup.ConstantLookup2(518172), (GraphicsUnit)ConstantLookup.ConstantLookup2(518176), (byte)ConstantLookup.ConstantLookup2(518180));
			this.lblGSTIN.ForeColor = Color.Navy;
			this.lblGSTIN.Location = new Point(ConstantLookup.ConstantLookup2(518184), ConstantLookup.ConstantLookup2(518188));
			this.lblGSTIN.Name = StringTable.LookupString(294543);
			this.lblGSTIN.Size = new Size(ConstantLookup.ConstantLookup2(518192), ConstantLookup.ConstantLookup2(518196));
			this.lblGSTIN.TabIndex = ConstantLookup.ConstantLookup2(518200);
			this.lblGSTIN.Text = StringTable.LookupString(237197);
			// 
			// lblAssesseeName
			// 
			this.lblAssesseeName.AutoSize = ConstantLookup.ConstantLookup2(518204) != 0;
			this.lblAssesseeName.BackColor = Color.Transparent;
			this.lblAssesseeName.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(518208), (FontStyle)ConstantLookup.ConstantLookup2(518212), (GraphicsUnit)ConstantLookup.ConstantLookup2(518216), (byte)ConstantLookup.ConstantLookup2(518220));
			this.lblAssesseeName.ForeColor = Color.Navy;
			this.lblAssesseeName.Location = new Point(ConstantLookup.ConstantLookup2(518224), ConstantLookup.ConstantLookup2(518228));
			this.lblAssesseeName.Name = StringTable.LookupString(294560);
			this.lblAssesseeName.Size = new Size(ConstantLookup.ConstantLookup2(518232), ConstantLookup.ConstantLookup2(518236));
			this.lblAssesseeName.TabIndex = ConstantLookup.ConstantLookup2(518240);
			this.lblAssesseeName.Text = StringTable.LookupString(237170);
			// 
			// lblGSTINCaption
			// 
			this.lblGSTINCaption.AutoSize = ConstantLookup.ConstantLookup2(518244) != 0;
			this.lblGSTINCaption.BackColor = Color.Transparent;
			this.lblGSTINCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(518248), (FontStyle)ConstantLookup.ConstantLookup2(518252), (GraphicsUnit)ConstantLookup.ConstantLookup2(518256), (byte)ConstantLookup.ConstantLookup2(518260));
			this.lblGSTINCaption.ForeColor = Color.Navy;
			this.lblGSTINCaption.Location = new Point(ConstantLookup.ConstantLookup2(518264), ConstantLookup.ConstantLookup2(518268));
			this.lblGSTINCaption.Name = StringTable.LookupString(57972);
			this.lblGSTINCaption.Size = new Size(ConstantLookup.ConstantLookup2(518272), ConstantLookup.ConstantLookup2(518276));
			this.lblGSTINCaption.TabIndex = ConstantLookup.ConstantLookup2(518280);
			this.lblGSTINCaption.Text = StringTable.LookupString(237197);
			// 
			// pGridResellerInfo
			// 
			this.pGridResellerInfo.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(518284);
			this.pGridResellerInfo.AutoSize = ConstantLookup.ConstantLookup2(518288) != 0;
			this.pGridResellerInfo.BackColor = Color.Transparent;
			this.pGridResellerInfo.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(518292), (FontStyle)ConstantLookup.ConstantLookup2(518296), (GraphicsUnit)ConstantLookup.ConstantLookup2(518300), (byte)ConstantLookup.ConstantLookup2(518304));
			this.pGridResellerInfo.ForeColor = Color.Navy;
			this.pGridResellerInfo.Location = new Point(ConstantLookup.ConstantLookup2(518308), ConstantLookup.ConstantLookup2(518312));
			this.pGridResellerInfo.Name = StringTable.LookupString(287658);
			this.pGridResellerInfo.Size = new Size(ConstantLookup.ConstantLookup2(518316), ConstantLookup.ConstantLookup2(518320));
			this.pGridResellerInfo.TabIndex = ConstantLookup.ConstantLookup2(518324);
			this.pGridResellerInfo.Text = StringTable.LookupString(287675);
			// 
			// lblMonth
			// 
			this.lblMonth.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(518328);
			this.lblMonth.AutoSize = ConstantLookup.ConstantLookup2(518332) != 0;
			this.lblMonth.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(518336), (FontStyle)ConstantLookup.ConstantLookup2(518340), (GraphicsUnit)ConstantLookup.ConstantLookup2(518344), (byte)ConstantLookup.ConstantLookup2(518348));
			this.lblMonth.ForeColor = Color.Maroon;
			this.lblMonth.Location = new Point(ConstantLookup.ConstantLookup2(518352), ConstantLookup.ConstantLookup2(518356));
			this.lblMonth.Name = StringTable.LookupString(290908);
			this.lblMonth.Size = new Size(ConstantLookup.ConstantLookup2(518360), ConstantLookup.ConstantLookup2(518364));
			this.lblMonth.TabIndex = ConstantLookup.ConstantLookup2(518368);
			this.lblMonth.Text = StringTable.LookupString(237208);
			// 
			// lblMonthCaption
			// 
			this.lblMonthCaption.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(518372);
			this.lblMonthCaption.AutoSize = ConstantLookup.ConstantLookup2(518376) != 0;
			this.lblMonthCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(518380), (FontStyle)ConstantLookup.ConstantLookup2(518384), (GraphicsUnit)ConstantLookup.ConstantLookup2(518388), (byte)ConstantLookup.ConstantLookup2(518392));
			this.lblMonthCaption.ForeColor = Color.Maroon;
			this.lblMonthCaption.Location = new Point(ConstantLookup.ConstantLookup2(518396), ConstantLookup.ConstantLookup2(518400));
			this.lblMonthCaption.Name = StringTable.LookupString(287699);
			this.lblMonthCaption.Size = new Size(ConstantLookup.ConstantLookup2(518404), ConstantLookup.ConstantLookup2(518408));
			this.lblMonthCaption.TabIndex = ConstantLookup.ConstantLookup2(518412);
			this.lblMonthCaption.Text = StringTable.LookupString(237208);
			// 
			// grpList
			// 
			this.grpList.Controls.Add(this.lvwHSN);
			this.grpList.Controls.Add(this.grpTotals);
			this.grpList.Dock = (DockStyle)ConstantLookup.ConstantLookup2(518416);
			this.grpList.Location = new Point(ConstantLookup.ConstantLookup2(518420), ConstantLookup.ConstantLookup2(518424));
			this.grpList.Name = StringTable.LookupString(275534);
			this.grpList.Size = new Size(ConstantLookup.ConstantLookup2(518428), ConstantLookup.ConstantLookup2(518432));
			this.grpList.TabIndex = ConstantLookup.ConstantLookup2(518436);
			this.grpList.TabStop = ConstantLookup.ConstantLookup2(518440) != 0;
			// 
			// lvwHSN
			// 
			ColumnHeader[] columns = new ColumnHeader[ConstantLookup.ConstantLookup2(518444)];
			columns[ConstantLookup.ConstantLookup2(518448)] = this.colPartyName;
			columns[ConstantLookup.ConstantLookup2(518452)] = this.colGSTIN;
			columns[ConstantLookup.ConstantLookup2(518456)] = this.colStateName;
			columns[ConstantLookup.ConstantLookup2(518460)] = this.colRateCode;
			columns[ConstantLookup.ConstantLookup2(518464)] = this.colInvoiceNo;
			columns[ConstantLookup.ConstantLookup2(518468)] = this.colHSNCode;
			columns[ConstantLookup.ConstantLookup2(518472)] = this.colQuantity;
			columns[ConstantLookup.ConstantLookup2(518476)] = this.colUQC;
			columns[ConstantLookup.ConstantLookup2(518480)] = this.colDocType;
			columns[ConstantLookup.ConstantLookup2(518484)] = this.colTaxableValue;
			columns[ConstantLookup.ConstantLookup2(518488)] = this.colItcTotal;
			columns[ConstantLookup.ConstantLookup2(518492)] = this.colTaxTotal;
			columns[ConstantLookup.ConstantLookup2(518496)] = this.colSerialNo;
			columns[ConstantLookup.ConstantLookup2(518500)] = this.colItcIgst;
			columns[ConstantLookup.ConstantLookup2(518504)] = this.colIgst;
			columns[ConstantLookup.ConstantLookup2(518508)] = this.colItcCgst;
			columns[ConstantLookup.ConstantLookup2(518512)] = this.colCgst;
			columns[ConstantLookup.ConstantLookup2(518516)] = this.colItcSgst;
			columns[ConstantLookup.ConstantLookup2(518520)] = this.colSgst;
			columns[ConstantLookup.ConstantLookup2(518524)] = this.colItcCess;
			columns[ConstantLookup.ConstantLookup2(518528)] = this.colCess;
			columns[ConstantLookup.ConstantLookup2(518532)] = this.colBranchGSTIN;
			columns[ConstantLookup.ConstantLookup2(518536)] = this.colSupplyType;
			columns[ConstantLookup.ConstantLookup2(518540)] = this.colPeriod;
			columns[ConstantLookup.ConstantLookup2(518544)] = this.colAmended;
			columns[ConstantLookup.ConstantLookup2(518548)] = this.colReturnPeriod;
			this.lvwHSN.Columns.AddRange(columns);
			this.lvwHSN.Dock = (DockStyle)ConstantLookup.ConstantLookup2(518552);
			this.lvwHSN.FullRowSelect = ConstantLookup.ConstantLookup2(518556) != 0;
			this.lvwHSN.GridLines = ConstantLookup.ConstantLookup2(518560) != 0;
			this.lvwHSN.Location = new Point(ConstantLookup.ConstantLookup2(518564), ConstantLookup.ConstantLookup2(518568));
			this.lvwHSN.Name = StringTable.LookupString(291335);
			this.lvwHSN.Size = new Size(ConstantLookup.ConstantLookup2(518572), ConstantLookup.ConstantLookup2(518576));
			this.lvwHSN.TabIndex = ConstantLookup.ConstantLookup2(518580);
			this.lvwHSN.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(518584) != 0;
			this.lvwHSN.View = (View)ConstantLookup.ConstantLookup2(518588);
			// 
			// columns
			// 
			this.colPartyName.DisplayIndex = ConstantLookup.ConstantLookup2(518592);
			this.colPartyName.Text = StringTable.LookupString(575696);
			this.colPartyName.Width = ConstantLookup.ConstantLookup2(518596);
			this.colGSTIN.DisplayIndex = ConstantLookup.ConstantLookup2(518600);
			this.colGSTIN.Text = StringTable.LookupString(287779);
			this.colGSTIN.Width = ConstantLookup.ConstantLookup2(518604);
			this.colStateName.DisplayIndex = ConstantLookup.ConstantLookup2(518608);
			this.colStateName.Text = StringTable.LookupString(95152);
			this.colStateName.Width = ConstantLookup.ConstantLookup2(518612);
			this.colRateCode.DisplayIndex = ConstantLookup.ConstantLookup2(518616);
			this.colRateCode.Text = StringTable.LookupString(287800);
			this.colRateCode.Width = ConstantLookup.ConstantLookup2(518620);
			this.colInvoiceNo.DisplayIndex = ConstantLookup.ConstantLookup2(518624);
			this.colInvoiceNo.Text = StringTable.LookupString(626767);
			this.colInvoiceNo.Width = ConstantLookup.ConstantLookup2(518628);
			this.colHSNCode.DisplayIndex = ConstantLookup.ConstantLookup2(518632);
			this.colHSNCode.Text = StringTable.LookupString(435073);
			this.colHSNCode.Width = ConstantLookup.ConstantLookup2(518636);
			this.colQuantity.DisplayIndex = ConstantLookup.ConstantLookup2(518640);
			this.colQuantity.Text = StringTable.LookupString(626796);
			this.colQuantity.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(518644);
			this.colQuantity.Width = ConstantLookup.ConstantLookup2(518648);
			this.colUQC.DisplayIndex = ConstantLookup.ConstantLookup2(518652);
			this.colUQC.Text = StringTable.LookupString(164737);
			this.colUQC.Width = ConstantLookup.ConstantLookup2(518656);
			this.colDocType.DisplayIndex = ConstantLookup.ConstantLookup2(518660);
			this.colDocType.Text = StringTable.LookupString(524872);
			this.colDocType.Width = ConstantLookup.ConstantLookup2(518664);
			this.colTaxableValue.DisplayIndex = ConstantLookup.ConstantLookup2(518668);
			this.colTaxableValue.Text = StringTable.LookupString(289187);
			this.colTaxableValue.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(518672);
			this.colTaxableValue.Width = ConstantLookup.ConstantLookup2(518676);
			this.colItcTotal.DisplayIndex = ConstantLookup.ConstantLookup2(518680);
			this.colItcTotal.Text = StringTable.LookupString(626813);
			this.colItcTotal.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(518684);
			this.colItcTotal.Width = ConstantLookup.ConstantLookup2(518688);
			this.colTaxTotal.DisplayIndex = ConstantLookup.ConstantLookup2(518692);
			this.colTaxTotal.Text = StringTable.LookupString(429219);
			this.colTaxTotal.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(518696);
			this.colTaxTotal.Width = ConstantLookup.ConstantLookup2(518700);
			this.colSerialNo.DisplayIndex = ConstantLookup.ConstantLookup2(518704);
			this.colSerialNo.Text = StringTable.LookupString(429101);
			this.colSerialNo.Width = ConstantLookup.ConstantLookup2(518708);
			this.colItcIgst.Text = StringTable.LookupString(164799);
			this.colItcIgst.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(518712);
			this.colItcIgst.Width = ConstantLookup.ConstantLookup2(518716);
			this.colIgst.Text = StringTable.LookupString(213592);
			this.colIgst.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(518720);
			this.colIgst.Width = ConstantLookup.ConstantLookup2(518724);
			this.colItcCgst.Text = StringTable.LookupString(164816);
			this.colItcCgst.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(518728);
			this.colItcCgst.Width = ConstantLookup.ConstantLookup2(518732);
			this.colCgst.Text = StringTable.LookupString(213332);
			this.colCgst.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(518736);
			this.colCgst.Width = ConstantLookup.ConstantLookup2(518740);
			this.colItcSgst.Text = StringTable.LookupString(164833);
			this.colItcSgst.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(518744);
			this.colItcSgst.Width = ConstantLookup.ConstantLookup2(518748);
			this.colSgst.Text = StringTable.LookupString(213351);
			this.colSgst.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(518752);
			this.colSgst.Width = ConstantLookup.ConstantLookup2(518756);
			this.colItcCess.Text = StringTable.LookupString(455223);
			this.colItcCess.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(518760);
			this.colItcCess.Width = ConstantLookup.ConstantLookup2(518764);
			this.colCess.Text = StringTable.LookupString(213611);
			this.colCess.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(518768);
			this.colCess.Width = ConstantLookup.ConstantLookup2(518772);
			this.colBranchGSTIN.Text = StringTable.LookupString(379521);
			this.colBranchGSTIN.Width = ConstantLookup.ConstantLookup2(518776);
			this.colSupplyType.Text = StringTable.LookupString(626830);
			this.colSupplyType.Width = ConstantLookup.ConstantLookup2(518780);
			this.colPeriod.Text = StringTable.LookupString(429310);
			this.colAmended.Text = StringTable.LookupString(429337);
			this.colReturnPeriod.Text = StringTable.LookupString(429378);
			this.colReturnPeriod.Width = ConstantLookup.ConstantLookup2(518784);
			// 
			// grpTotals
			// 
			this.grpTotals.Controls.Add(this.lblMessage);
			this.grpTotals.Controls.Add(this.txtTotalInvoiceValue);
			this.grpTotals.Controls.Add(this.LabelTotalInvoiceValue);
			this.grpTotals.Controls.Add(this.txtTotalCess);
			this.grpTotals.Controls.Add(this.txtTotalSgst);
			this.grpTotals.Controls.Add(this.txtTotalCgst);
			this.grpTotals.Controls.Add(this.txtTotalIgst);
			this.grpTotals.Controls.Add(this.txtTotalTaxable);
			this.grpTotals.Controls.Add(this.LabelTotalTaxable);
			this.grpTotals.Controls.Add(this.LabelTotalIgst);
			this.grpTotals.Controls.Add(this.LabelTotalCgst);
			this.grpTotals.Controls.Add(this.LabelTotalSgst);
			this.grpTotals.Controls.Add(this.LabelTotalCess);
			this.grpTotals.Controls.Add(btnPrint);
			this.grpTotals.Controls.Add(this.btnClose);
			this.grpTotals.Dock = (DockStyle)ConstantLookup.ConstantLookup2(518788);
			this.grpTotals.Location = new Point(ConstantLookup.ConstantLookup2(518792), ConstantLookup.ConstantLookup2(518796));
			this.grpTotals.Name = StringTable.LookupString(59358);
			this.grpTotals.Size = new Size(ConstantLookup.ConstantLookup2(518800), ConstantLookup.ConstantLookup2(518804));
			this.grpTotals.TabIndex = ConstantLookup.ConstantLookup2(518808);
			this.grpTotals.TabStop = ConstantLookup.ConstantLookup2(518812) != 0;
			// 
			// txtTotalInvoiceValue
			// 
			this.txtTotalInvoiceValue.Enabled = ConstantLookup.ConstantLookup2(518816) != 0;
			this.txtTotalInvoiceValue.Location = new Point(ConstantLookup.ConstantLookup2(518820), ConstantLookup.ConstantLookup2(518824));
			this.txtTotalInvoiceValue.Name = StringTable.LookupString(429775);
			this.txtTotalInvoiceValue.ReadOnly = ConstantLookup.ConstantLookup2(518828) != 0;
			this.txtTotalInvoiceValue.Size = new Size(ConstantLookup.ConstantLookup2(518832), ConstantLookup.ConstantLookup2(518836));
			this.txtTotalInvoiceValue.TabIndex = ConstantLookup.ConstantLookup2(518840);
			this.txtTotalInvoiceValue.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(518844);
			// 
			// LabelTotalInvoiceValue
			// 
			this.LabelTotalInvoiceValue.AutoSize = ConstantLookup.ConstantLookup2(518848) != 0;
			this.LabelTotalInvoiceValue.BackColor = Color.Transparent;
			this.LabelTotalInvoiceValue.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(518852));
			this.LabelTotalInvoiceValue.ForeColor = Color.Black;
			this.LabelTotalInvoiceValue.Location = new Point(ConstantLookup.ConstantLookup2(518856), ConstantLookup.ConstantLookup2(518860));
			this.LabelTotalInvoiceValue.Name = StringTable.LookupString(292955);
			this.LabelTotalInvoiceValue.Size = new Size(ConstantLookup.ConstantLookup2(518864), ConstantLookup.ConstantLookup2(518868));
			this.LabelTotalInvoiceValue.TabIndex = ConstantLookup.ConstantLookup2(518872);
			this.LabelTotalInvoiceValue.Text = StringTable.LookupString(429802);
			// 
			// txtTotalCess
			// 
			this.txtTotalCess.Enabled = ConstantLookup.ConstantLookup2(518876) != 0;
			this.txtTotalCess.Location = new Point(ConstantLookup.ConstantLookup2(518880), ConstantLookup.ConstantLookup2(518884));
			this.txtTotalCess.Name = StringTable.LookupString(429897);
			this.txtTotalCess.ReadOnly = ConstantLookup.ConstantLookup2(518888) != 0;
			this.txtTotalCess.Size = new Size(ConstantLookup.ConstantLookup2(518892), ConstantLookup.ConstantLookup2(518896));
			this.txtTotalCess.TabIndex = ConstantLookup.ConstantLookup2(518900);
			this.txtTotalCess.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(518904);
			// 
			// txtTotalSgst
			// 
			this.txtTotalSgst.Enabled = ConstantLookup.ConstantLookup2(518908) != 0;
			this.txtTotalSgst.Location = new Point(ConstantLookup.ConstantLookup2(518912), ConstantLookup.ConstantLookup2(518916));
			this.txtTotalSgst.Name = StringTable.LookupString(429912);
			this.txtTotalSgst.ReadOnly = ConstantLookup.ConstantLookup2(518920) != 0;
			this.txtTotalSgst.Size = new Size(ConstantLookup.ConstantLookup2(518924), ConstantLookup.ConstantLookup2(518928));
			this.txtTotalSgst.TabIndex = ConstantLookup.ConstantLookup2(518932);
			this.txtTotalSgst.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(518936);
			// 
			// txtTotalCgst
			// 
			this.txtTotalCgst.Enabled = ConstantLookup.ConstantLookup2(518940) != 0;
			this.txtTotalCgst.Location = new Point(ConstantLookup.ConstantLookup2(518944), ConstantLookup.ConstantLookup2(518948));
			this.txtTotalCgst.Name = StringTable.LookupString(429927);
			this.txtTotalCgst.ReadOnly = ConstantLookup.ConstantLookup2(518952) != 0;
			this.txtTotalCgst.Size = new Size(ConstantLookup.ConstantLookup2(518956), ConstantLookup.ConstantLookup2(518960));
			this.txtTotalCgst.TabIndex = ConstantLookup.ConstantLookup2(518964);
			this.txtTotalCgst.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(518968);
			// 
			// txtTotalIgst
			// 
			this.txtTotalIgst.Enabled = ConstantLookup.ConstantLookup2(518972) != 0;
			this.txtTotalIgst.Location = new Point(ConstantLookup.ConstantLookup2(518976), ConstantLookup.ConstantLookup2(518980));
			this.txtTotalIgst.Name = StringTable.LookupString(429942);
			this.txtTotalIgst.ReadOnly = ConstantLookup.ConstantLookup2(518984) != 0;
			this.txtTotalIgst.Size = new Size(ConstantLookup.ConstantLookup2(518988), ConstantLookup.ConstantLookup2(518992));
			this.txtTotalIgst.TabIndex = ConstantLookup.ConstantLookup2(518996);
			this.txtTotalIgst.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(519000);
			// 
			// txtTotalTaxable
			// 
			this.txtTotalTaxable.Enabled = ConstantLookup.ConstantLookup2(519004) != 0;
			this.txtTotalTaxable.Location = new Point(ConstantLookup.ConstantLookup2(519008), ConstantLookup.ConstantLookup2(519012));
			this.txtTotalTaxable.Name = StringTable.LookupString(429957);
			this.txtTotalTaxable.ReadOnly = ConstantLookup.ConstantLookup2(519016) != 0;
			this.txtTotalTaxable.Size = new Size(ConstantLookup.ConstantLookup2(519020), ConstantLookup.ConstantLookup2(519024));
			this.txtTotalTaxable.TabIndex = ConstantLookup.ConstantLookup2(519028);
			this.txtTotalTaxable.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(519032);
			// 
			// LabelTotalTaxable
			// 
			this.LabelTotalTaxable.AutoSize = ConstantLookup.ConstantLookup2(519036) != 0;
			this.LabelTotalTaxable.BackColor = Color.Transparent;
			this.LabelTotalTaxable.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(519040));
			this.LabelTotalTaxable.ForeColor = Color.Black;
			this.LabelTotalTaxable.Location = new Point(ConstantLookup.ConstantLookup2(519044), ConstantLookup.ConstantLookup2(519048));
			this.LabelTotalTaxable.Name = StringTable.LookupString(69476);
			this.LabelTotalTaxable.Size = new Size(ConstantLookup.ConstantLookup2(519052), ConstantLookup.ConstantLookup2(519056));
			this.LabelTotalTaxable.TabIndex = ConstantLookup.ConstantLookup2(519060);
			this.LabelTotalTaxable.Text = StringTable.LookupString(429978);
			// 
			// LabelTotalIgst
			// 
			this.LabelTotalIgst.AutoSize = ConstantLookup.ConstantLookup2(519064) != 0;
			this.LabelTotalIgst.BackColor = Color.Transparent;
			this.LabelTotalIgst.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(519068));
			this.LabelTotalIgst.ForeColor = Color.Black;
			this.LabelTotalIgst.Location = new Point(ConstantLookup.ConstantLookup2(519072), ConstantLookup.ConstantLookup2(519076));
			this.LabelTotalIgst.Name = StringTable.LookupString(305726);
			this.LabelTotalIgst.Size = new Size(ConstantLookup.ConstantLookup2(519080), ConstantLookup.ConstantLookup2(519084));
			this.LabelTotalIgst.TabIndex = ConstantLookup.ConstantLookup2(519088);
			this.LabelTotalIgst.Text = StringTable.LookupString(429991);
			// 
			// LabelTotalCgst
			// 
			this.LabelTotalCgst.AutoSize = ConstantLookup.ConstantLookup2(519092) != 0;
			this.LabelTotalCgst.BackColor = Color.Transparent;
			this.LabelTotalCgst.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(519096));
			this.LabelTotalCgst.ForeColor = Color.Black;
			this.LabelTotalCgst.Location = new Point(ConstantLookup.ConstantLookup2(519100), ConstantLookup.ConstantLookup2(519104));
			this.LabelTotalCgst.Name = StringTable.LookupString(287302);
			this.LabelTotalCgst.Size = new Size(ConstantLookup.ConstantLookup2(519108), ConstantLookup.ConstantLookup2(519112));
			this.LabelTotalCgst.TabIndex = ConstantLookup.ConstantLookup2(519116);
			this.LabelTotalCgst.Text = StringTable.LookupString(430004);
			// 
			// LabelTotalSgst
			// 
			this.LabelTotalSgst.AutoSize = ConstantLookup.ConstantLookup2(519120) != 0;
			this.LabelTotalSgst.BackColor = Color.Transparent;
			this.LabelTotalSgst.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(519124));
			this.LabelTotalSgst.ForeColor = Color.Black;
			this.LabelTotalSgst.Location = new Point(ConstantLookup.ConstantLookup2(519128), ConstantLookup.ConstantLookup2(519132));
			this.LabelTotalSgst.Name = StringTable.LookupString(280982);
			this.LabelTotalSgst.Size = new Size(ConstantLookup.ConstantLookup2(519136), ConstantLookup.ConstantLookup2(519140));
			this.LabelTotalSgst.TabIndex = ConstantLookup.ConstantLookup2(519144);
			this.LabelTotalSgst.Text = StringTable.LookupString(430017);
			// 
			// LabelTotalCess
			// 
			this.LabelTotalCess.AutoSize = ConstantLookup.ConstantLookup2(519148) != 0;
			this.LabelTotalCess.BackColor = Color.Transparent;
			this.LabelTotalCess.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(519152));
			this.LabelTotalCess.ForeColor = Color.Black;
			this.LabelTotalCess.Location = new Point(ConstantLookup.ConstantLookup2(519156), ConstantLookup.ConstantLookup2(519160));
			this.LabelTotalCess.Name = StringTable.LookupString(279861);
			this.LabelTotalCess.Size = new Size(ConstantLookup.ConstantLookup2(519164), ConstantLookup.ConstantLookup2(519168));
			this.LabelTotalCess.TabIndex = ConstantLookup.ConstantLookup2(519172);
			this.LabelTotalCess.Text = StringTable.LookupString(430030);
			// 
			// btnClose
			// 
			this.btnClose.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(519176), (FontStyle)ConstantLookup.ConstantLookup2(519180), (GraphicsUnit)ConstantLookup.ConstantLookup2(519184), (byte)ConstantLookup.ConstantLookup2(519188));
			this.btnClose.Image = global::LORDADOR.Properties.Resources.Exit;
			this.btnClose.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(519192);
			this.btnClose.Location = new Point(ConstantLookup.ConstantLookup2(519196), ConstantLookup.ConstantLookup2(519200));
			this.btnClose.Name = StringTable.LookupString(53408);
			this.btnClose.Size = new Size(ConstantLookup.ConstantLookup2(519204), ConstantLookup.ConstantLookup2(519208));
			this.btnClose.TabIndex = ConstantLookup.ConstantLookup2(519212);
			this.btnClose.Text = StringTable.LookupString(354561);
			this.btnClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(519216) != 0;
			this.btnClose.Click += new EventHandler(this.btnClose_Click);
			// 
			// grpFilter
			// 
			this.grpFilter.Controls.Add(this.pnlSection);
			this.grpFilter.Controls.Add(this.pnlOptions);
			this.grpFilter.Controls.Add(this.pnlSort);
			this.grpFilter.Dock = (DockStyle)ConstantLookup.ConstantLookup2(519220);
			this.grpFilter.Location = new Point(ConstantLookup.ConstantLookup2(519224), ConstantLookup.ConstantLookup2(519228));
			this.grpFilter.Name = StringTable.LookupString(275413);
			this.grpFilter.Size = new Size(ConstantLookup.ConstantLookup2(519232), ConstantLookup.ConstantLookup2(519236));
			this.grpFilter.TabIndex = ConstantLookup.ConstantLookup2(519240);
			this.grpFilter.TabStop = ConstantLookup.ConstantLookup2(519244) != 0;
			// 
			// pnlSection
			// 
			this.pnlSection.Controls.Add(this.cboConsolidationType);
			this.pnlSection.Controls.Add(this.cboRate);
			this.pnlSection.Controls.Add(this.rdoFiltered);
			this.pnlSection.Controls.Add(this.LabelFilterType);
			this.pnlSection.Controls.Add(this.rdoSet3);
			this.pnlSection.Controls.Add(this.LabelPeriod);
			this.pnlSection.Controls.Add(this.rdoAll);
			this.pnlSection.Controls.Add(this.rdoSet2);
			this.pnlSection.Dock = (DockStyle)ConstantLookup.ConstantLookup2(519248);
			this.pnlSection.Location = new Point(ConstantLookup.ConstantLookup2(519252), ConstantLookup.ConstantLookup2(519256));
			this.pnlSection.Name = StringTable.LookupString(279214);
			this.pnlSection.Size = new Size(ConstantLookup.ConstantLookup2(519260), ConstantLookup.ConstantLookup2(519264));
			this.pnlSection.TabIndex = ConstantLookup.ConstantLookup2(519268);
			// 
			// cboConsolidationType
			// 
			this.cboConsolidationType.FormattingEnabled = ConstantLookup.ConstantLookup2(519272) != 0;
			this.cboConsolidationType.Location = new Point(ConstantLookup.ConstantLookup2(519276), ConstantLookup.ConstantLookup2(519280));
			this.cboConsolidationType.Name = StringTable.LookupString(626867);
			this.cboConsolidationType.Size = new Size(ConstantLookup.ConstantLookup2(519284), ConstantLookup.ConstantLookup2(519288));
			this.cboConsolidationType.TabIndex = ConstantLookup.ConstantLookup2(519292);
			this.cboConsolidationType.SelectedIndexChanged += new EventHandler(this.cboConsolidationType_SelectedIndexChanged);
			// 
			// cboRate
			// 
			this.cboRate.FormattingEnabled = ConstantLookup.ConstantLookup2(519296) != 0;
			this.cboRate.Location = new Point(ConstantLookup.ConstantLookup2(519300), ConstantLookup.ConstantLookup2(519304));
			this.cboRate.Name = StringTable.LookupString(455425);
			this.cboRate.Size = new Size(ConstantLookup.ConstantLookup2(519308), ConstantLookup.ConstantLookup2(519312));
			this.cboRate.TabIndex = ConstantLookup.ConstantLookup2(519316);
			this.cboRate.SelectedIndexChanged += new EventHandler(this.cboRate_SelectedIndexChanged);
			// 
			// rdoFiltered
			// 
			this.rdoFiltered.AutoSize = ConstantLookup.ConstantLookup2(519320) != 0;
			this.rdoFiltered.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(519324), (FontStyle)ConstantLookup.ConstantLookup2(519328), (GraphicsUnit)ConstantLookup.ConstantLookup2(519332), (byte)ConstantLookup.ConstantLookup2(519336));
			this.rdoFiltered.Location = new Point(ConstantLookup.ConstantLookup2(519340), ConstantLookup.ConstantLookup2(519344));
			this.rdoFiltered.Name = StringTable.LookupString(626902);
			this.rdoFiltered.Size = new Size(ConstantLookup.ConstantLookup2(519348), ConstantLookup.ConstantLookup2(519352));
			this.rdoFiltered.TabIndex = ConstantLookup.ConstantLookup2(519356);
			this.rdoFiltered.TabStop = ConstantLookup.ConstantLookup2(519360) != 0;
			this.rdoFiltered.Text = StringTable.LookupString(483116);
			this.rdoFiltered.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(519364) != 0;
			this.rdoFiltered.CheckedChanged += new EventHandler(this.rdoFiltered_CheckedChanged);
			// 
			// LabelFilterType
			// 
			this.LabelFilterType.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(519368);
			this.LabelFilterType.AutoSize = ConstantLookup.ConstantLookup2(519372) != 0;
			this.LabelFilterType.BackColor = Color.Transparent;
			this.LabelFilterType.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(519376), (FontStyle)ConstantLookup.ConstantLookup2(519380));
			this.LabelFilterType.ForeColor = Color.Black;
			this.LabelFilterType.Location = new Point(ConstantLookup.ConstantLookup2(519384), ConstantLookup.ConstantLookup2(519388));
			this.LabelFilterType.Name = StringTable.LookupString(275600);
			this.LabelFilterType.Size = new Size(ConstantLookup.ConstantLookup2(519392), ConstantLookup.ConstantLookup2(519396));
			this.LabelFilterType.TabIndex = ConstantLookup.ConstantLookup2(519400);
			this.LabelFilterType.Text = StringTable.LookupString(626915);
			this.LabelFilterType.Click += new EventHandler(this.LabelFilterType_Click);
			// 
			// rdoSet3
			// 
			this.rdoSet3.AutoSize = ConstantLookup.ConstantLookup2(519404) != 0;
			this.rdoSet3.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(519408), (FontStyle)ConstantLookup.ConstantLookup2(519412), (GraphicsUnit)ConstantLookup.ConstantLookup2(519416), (byte)ConstantLookup.ConstantLookup2(519420));
			this.rdoSet3.Location = new Point(ConstantLookup.ConstantLookup2(519424), ConstantLookup.ConstantLookup2(519428));
			this.rdoSet3.Name = StringTable.LookupString(429473);
			this.rdoSet3.Size = new Size(ConstantLookup.ConstantLookup2(519432), ConstantLookup.ConstantLookup2(519436));
			this.rdoSet3.TabIndex = ConstantLookup.ConstantLookup2(519440);
			this.rdoSet3.TabStop = ConstantLookup.ConstantLookup2(519444) != 0;
			this.rdoSet3.Text = StringTable.LookupString(260582);
			this.rdoSet3.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(519448) != 0;
			this.rdoSet3.CheckedChanged += new EventHandler(this.rdoSet3_CheckedChanged);
			// 
			// LabelPeriod
			// 
			this.LabelPeriod.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(519452);
			this.LabelPeriod.AutoSize = ConstantLookup.ConstantLookup2(519456) != 0;
			this.LabelPeriod.BackColor = Color.Transparent;
			this.LabelPeriod.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(519460), (FontStyle)ConstantLookup.ConstantLookup2(519464));
			this.LabelPeriod.ForeColor = Color.Black;
			this.LabelPeriod.Location = new Point(ConstantLookup.ConstantLookup2(519468), ConstantLookup.ConstantLookup2(519472));
			this.LabelPeriod.Name = StringTable.LookupString(279690);
			this.LabelPeriod.Size = new Size(ConstantLookup.ConstantLookup2(519476), ConstantLookup.ConstantLookup2(519480));
			this.LabelPeriod.TabIndex = ConstantLookup.ConstantLookup2(519484);
			this.LabelPeriod.Text = StringTable.LookupString(455440);
			// 
			// rdoAll
			// 
			this.rdoAll.AutoSize = ConstantLookup.ConstantLookup2(519488) != 0;
			this.rdoAll.Checked = ConstantLookup.ConstantLookup2(519492) != 0;
			this.rdoAll.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(519496), (FontStyle)ConstantLookup.ConstantLookup2(519500), (GraphicsUnit)ConstantLookup.ConstantLookup2(519504), (byte)ConstantLookup.ConstantLookup2(519508));
			this.rdoAll.Location = new Point(ConstantLookup.ConstantLookup2(519512), ConstantLookup.ConstantLookup2(519516));
			this.rdoAll.Name = StringTable.LookupString(429460);
			this.rdoAll.Size = new Size(ConstantLookup.ConstantLookup2(519520), ConstantLookup.ConstantLookup2(519524));
			this.rdoAll.TabIndex = ConstantLookup.ConstantLookup2(519528);
			this.rdoAll.TabStop = ConstantLookup.ConstantLookup2(519532) != 0;
			this.rdoAll.Text = StringTable.LookupString(279259);
			this.rdoAll.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(519536) != 0;
			this.rdoAll.CheckedChanged += new EventHandler(this.rdoAll_CheckedChanged);
			// 
			// rdoSet2
			// 
			this.rdoSet2.AutoSize = ConstantLookup.ConstantLookup2(519540) != 0;
			this.rdoSet2.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(519544), (FontStyle)ConstantLookup.ConstantLookup2(519548), (GraphicsUnit)ConstantLookup.ConstantLookup2(519552), (byte)ConstantLookup.ConstantLookup2(519556));
			this.rdoSet2.Location = new Point(ConstantLookup.ConstantLookup2(519560), ConstantLookup.ConstantLookup2(519564));
			this.rdoSet2.Name = StringTable.LookupString(429494);
			this.rdoSet2.Size = new Size(ConstantLookup.ConstantLookup2(519568), ConstantLookup.ConstantLookup2(519572));
			this.rdoSet2.TabIndex = ConstantLookup.ConstantLookup2(519576);
			this.rdoSet2.TabStop = ConstantLookup.ConstantLookup2(519580) != 0;
			this.rdoSet2.Text = StringTable.LookupString(260510);
			this.rdoSet2.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(519584) != 0;
			this.rdoSet2.CheckedChanged += new EventHandler(this.rdoSet2_CheckedChanged);
			// 
			// pnlOptions
			// 
			this.pnlOptions.Controls.Add(this.pnlComboBox);
			this.pnlOptions.Controls.Add(this.rdoSize4);
			this.pnlOptions.Controls.Add(this.txtValue);
			this.pnlOptions.Controls.Add(this.rdoSize1);
			this.pnlOptions.Controls.Add(this.rdoSize3);
			this.pnlOptions.Controls.Add(this.rdoSize2);
			this.pnlOptions.Controls.Add(this.lblSize);
			this.pnlOptions.Location = new Point(ConstantLookup.ConstantLookup2(519588), ConstantLookup.ConstantLookup2(519592));
			this.pnlOptions.Name = StringTable.LookupString(279168);
			this.pnlOptions.Size = new Size(ConstantLookup.ConstantLookup2(519596), ConstantLookup.ConstantLookup2(519600));
			this.pnlOptions.TabIndex = ConstantLookup.ConstantLookup2(519604);
			// 
			// pnlComboBox
			// 
			this.pnlComboBox.Controls.Add(this.cboParty);
			this.pnlComboBox.Controls.Add(this.LabelPartyFilter);
			this.pnlComboBox.Location = new Point(ConstantLookup.ConstantLookup2(519608), ConstantLookup.ConstantLookup2(519612));
			this.pnlComboBox.Name = StringTable.LookupString(439114);
			this.pnlComboBox.Size = new Size(ConstantLookup.ConstantLookup2(519616), ConstantLookup.ConstantLookup2(519620));
			this.pnlComboBox.TabIndex = ConstantLookup.ConstantLookup2(519624);
			// 
			// cboParty
			// 
			this.cboParty.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(519628);
			this.cboParty.FormattingEnabled = ConstantLookup.ConstantLookup2(519632) != 0;
			this.cboParty.Location = new Point(ConstantLookup.ConstantLookup2(519636), ConstantLookup.ConstantLookup2(519640));
			this.cboParty.Name = StringTable.LookupString(429405);
			this.cboParty.Size = new Size(ConstantLookup.ConstantLookup2(519644), ConstantLookup.ConstantLookup2(519648));
			this.cboParty.TabIndex = ConstantLookup.ConstantLookup2(519652);
			this.cboParty.SelectedIndexChanged += new EventHandler(this.cboParty_SelectedIndexChanged);
			// 
			// LabelPartyFilter
			// 
			this.LabelPartyFilter.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(519656);
			this.LabelPartyFilter.AutoSize = ConstantLookup.ConstantLookup2(519660) != 0;
			this.LabelPartyFilter.BackColor = Color.Transparent;
			this.LabelPartyFilter.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(519664), (FontStyle)ConstantLookup.ConstantLookup2(519668));
			this.LabelPartyFilter.ForeColor = Color.Black;
			this.LabelPartyFilter.Location = new Point(ConstantLookup.ConstantLookup2(519672), ConstantLookup.ConstantLookup2(519676));
			this.LabelPartyFilter.Name = StringTable.LookupString(280997);
			this.LabelPartyFilter.Size = new Size(ConstantLookup.ConstantLookup2(519680), ConstantLookup.ConstantLookup2(519684));
			this.LabelPartyFilter.TabIndex = ConstantLookup.ConstantLookup2(519688);
			this.LabelPartyFilter.Text = StringTable.LookupString(400636);
			// 
			// rdoSize4
			// 
			this.rdoSize4.AutoSize = ConstantLookup.ConstantLookup2(519692) != 0;
			this.rdoSize4.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(519696), (FontStyle)ConstantLookup.ConstantLookup2(519700), (GraphicsUnit)ConstantLookup.ConstantLookup2(519704), (byte)ConstantLookup.ConstantLookup2(519708));
			this.rdoSize4.Location = new Point(ConstantLookup.ConstantLookup2(519712), ConstantLookup.ConstantLookup2(519716));
			this.rdoSize4.Name = StringTable.LookupString(626938);
			this.rdoSize4.Size = new Size(ConstantLookup.ConstantLookup2(519720), ConstantLookup.ConstantLookup2(519724));
			this.rdoSize4.TabIndex = ConstantLookup.ConstantLookup2(519728);
			this.rdoSize4.Text = StringTable.LookupString(352149);
			this.rdoSize4.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(519732) != 0;
			this.rdoSize4.CheckedChanged += new EventHandler(this.rdoSize4_CheckedChanged);
			// 
			// txtValue
			// 
			this.txtValue.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(519736);
			this.txtValue.BackColor = Color.White;
			this.txtValue.BackColorEnter = Color.White;
			this.txtValue.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(519740);
			this.txtValue.DigitGrouping = ConstantLookup.ConstantLookup2(519744) != 0;
			this.txtValue.ErrorProviderControl = null;
			this.txtValue.FocusBackColor = Color.White;
			this.txtValue.FocusForeColor = Color.Blue;
			this.txtValue.LeaveForeColor = Color.Black;
			this.txtValue.ForeColor = Color.Black;
			this.txtValue.Mask = "";
			this.txtValue.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(519748);
			this.txtValue.IsMandatory = ConstantLookup.ConstantLookup2(519752) != 0;
			this.txtValue.InvalidBackColor = Color.White;
			this.txtValue.LeaveBackColor = Color.White;
			this.txtValue.InvalidForeColor = Color.Black;
			this.txtValue.NextControl = this.lvwHSN;
			this.txtValue.Location = new Point(ConstantLookup.ConstantLookup2(519756), ConstantLookup.ConstantLookup2(519760));
			this.txtValue.MandatoryBackColor = Color.LightYellow;
			this.txtValue.UseRange = ConstantLookup.ConstantLookup2(519764) != 0;
			this.txtValue.MaxValue = (double)ConstantLookup.LookupDecimal(519768);
			this.txtValue.MinValue = (double)ConstantLookup.LookupDecimal(519776);
			this.txtValue.Name = StringTable.LookupString(279062);
			this.txtValue.NegativeAllowed = ConstantLookup.ConstantLookup2(519784) != 0;
			this.txtValue.NullAllowed = ConstantLookup.ConstantLookup2(519788) != 0;
			this.txtValue.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(519792);
			this.txtValue.RegularExpression = null;
			this.txtValue.ReturnControl = null;
			this.txtValue.MaxLength = ConstantLookup.ConstantLookup2(519796);
			this.txtValue.SelectAllOnFocus = ConstantLookup.ConstantLookup2(519800) != 0;
			this.txtValue.ShowToolTip = ConstantLookup.ConstantLookup2(519804) != 0;
			this.txtValue.Size = new Size(ConstantLookup.ConstantLookup2(519808), ConstantLookup.ConstantLookup2(519812));
			this.txtValue.TabIndex = ConstantLookup.ConstantLookup2(519816);
			// 
			// rdoSize1
			// 
			this.rdoSize1.AutoSize = ConstantLookup.ConstantLookup2(519820) != 0;
			this.rdoSize1.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(519824), (FontStyle)ConstantLookup.ConstantLookup2(519828), (GraphicsUnit)ConstantLookup.ConstantLookup2(519832), (byte)ConstantLookup.ConstantLookup2(519836));
			this.rdoSize1.Location = new Point(ConstantLookup.ConstantLookup2(519840), ConstantLookup.ConstantLookup2(519844));
			this.rdoSize1.Name = StringTable.LookupString(279134);
			this.rdoSize1.Size = new Size(ConstantLookup.ConstantLookup2(519848), ConstantLookup.ConstantLookup2(519852));
			this.rdoSize1.TabIndex = ConstantLookup.ConstantLookup2(519856);
			this.rdoSize1.Text = StringTable.LookupString(237197);
			this.rdoSize1.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(519860) != 0;
			this.rdoSize1.CheckedChanged += new EventHandler(this.rdoSize1_CheckedChanged);
			// 
			// rdoSize3
			// 
			this.rdoSize3.AutoSize = ConstantLookup.ConstantLookup2(519864) != 0;
			this.rdoSize3.Checked = ConstantLookup.ConstantLookup2(519868) != 0;
			this.rdoSize3.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(519872), (FontStyle)ConstantLookup.ConstantLookup2(519876), (GraphicsUnit)ConstantLookup.ConstantLookup2(519880), (byte)ConstantLookup.ConstantLookup2(519884));
			this.rdoSize3.Location = new Point(ConstantLookup.ConstantLookup2(519888), ConstantLookup.ConstantLookup2(519892));
			this.rdoSize3.Name = StringTable.LookupString(429544);
			this.rdoSize3.Size = new Size(ConstantLookup.ConstantLookup2(519896), ConstantLookup.ConstantLookup2(519900));
			this.rdoSize3.TabIndex = ConstantLookup.ConstantLookup2(519904);
			this.rdoSize3.TabStop = ConstantLookup.ConstantLookup2(519908) != 0;
			this.rdoSize3.Text = StringTable.LookupString(439223);
			this.rdoSize3.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(519912) != 0;
			this.rdoSize3.CheckedChanged += new EventHandler(this.rdoSize3_CheckedChanged);
			// 
			// rdoSize2
			// 
			this.rdoSize2.AutoSize = ConstantLookup.ConstantLookup2(519916) != 0;
			this.rdoSize2.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(519920), (FontStyle)ConstantLookup.ConstantLookup2(519924), (GraphicsUnit)ConstantLookup.ConstantLookup2(519928), (byte)ConstantLookup.ConstantLookup2(519932));
			this.rdoSize2.Location = new Point(ConstantLookup.ConstantLookup2(519936), ConstantLookup.ConstantLookup2(519940));
			this.rdoSize2.Name = StringTable.LookupString(279098);
			this.rdoSize2.Size = new Size(ConstantLookup.ConstantLookup2(519944), ConstantLookup.ConstantLookup2(519948));
			this.rdoSize2.TabIndex = ConstantLookup.ConstantLookup2(519952);
			this.rdoSize2.Text = StringTable.LookupString(279113);
			this.rdoSize2.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(519956) != 0;
			this.rdoSize2.CheckedChanged += new EventHandler(this.rdoSize2_CheckedChanged);
			// 
			// lblSize
			// 
			this.lblSize.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(519960);
			this.lblSize.AutoSize = ConstantLookup.ConstantLookup2(519964) != 0;
			this.lblSize.BackColor = Color.Transparent;
			this.lblSize.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(519968), (FontStyle)ConstantLookup.ConstantLookup2(519972));
			this.lblSize.ForeColor = Color.Black;
			this.lblSize.Location = new Point(ConstantLookup.ConstantLookup2(519976), ConstantLookup.ConstantLookup2(519980));
			this.lblSize.Name = StringTable.LookupString(275613);
			this.lblSize.Size = new Size(ConstantLookup.ConstantLookup2(519984), ConstantLookup.ConstantLookup2(519988));
			this.lblSize.TabIndex = ConstantLookup.ConstantLookup2(519992);
			this.lblSize.Text = StringTable.LookupString(279081);
			// 
			// pnlSort
			// 
			this.pnlSort.Controls.Add(this.rdoSortHSN);
			this.pnlSort.Controls.Add(this.rdoSortGSTIN);
			this.pnlSort.Controls.Add(this.rdoSortRate);
			this.pnlSort.Controls.Add(this.lblSortBy);
			this.pnlSort.Dock = (DockStyle)ConstantLookup.ConstantLookup2(519996);
			this.pnlSort.Location = new Point(ConstantLookup.ConstantLookup2(520000), ConstantLookup.ConstantLookup2(520004));
			this.pnlSort.Name = StringTable.LookupString(289055);
			this.pnlSort.Size = new Size(ConstantLookup.ConstantLookup2(520008), ConstantLookup.ConstantLookup2(520012));
			this.pnlSort.TabIndex = ConstantLookup.ConstantLookup2(520016);
			// 
			// rdoSortHSN
			// 
			this.rdoSortHSN.AutoSize = ConstantLookup.ConstantLookup2(520020) != 0;
			this.rdoSortHSN.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(520024), (FontStyle)ConstantLookup.ConstantLookup2(520028), (GraphicsUnit)ConstantLookup.ConstantLookup2(520032), (byte)ConstantLookup.ConstantLookup2(520036));
			this.rdoSortHSN.Location = new Point(ConstantLookup.ConstantLookup2(520040), ConstantLookup.ConstantLookup2(520044));
			this.rdoSortHSN.Name = StringTable.LookupString(626951);
			this.rdoSortHSN.Size = new Size(ConstantLookup.ConstantLookup2(520048), ConstantLookup.ConstantLookup2(520052));
			this.rdoSortHSN.TabIndex = ConstantLookup.ConstantLookup2(520056);
			this.rdoSortHSN.Text = StringTable.LookupString(352149);
			this.rdoSortHSN.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(520060) != 0;
			this.rdoSortHSN.CheckedChanged += new EventHandler(this.rdoSortHSN_CheckedChanged);
			// 
			// rdoSortGSTIN
			// 
			this.rdoSortGSTIN.AutoSize = ConstantLookup.ConstantLookup2(520064) != 0;
			this.rdoSortGSTIN.Checked = ConstantLookup.ConstantLookup2(520068) != 0;
			this.rdoSortGSTIN.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(520072), (FontStyle)ConstantLookup.ConstantLookup2(520076), (GraphicsUnit)ConstantLookup.ConstantLookup2(520080), (byte)ConstantLookup.ConstantLookup2(520084));
			this.rdoSortGSTIN.Location = new Point(ConstantLookup.ConstantLookup2(520088), ConstantLookup.ConstantLookup2(520092));
			this.rdoSortGSTIN.Name = StringTable.LookupString(439206);
			this.rdoSortGSTIN.Size = new Size(ConstantLookup.ConstantLookup2(520096), ConstantLookup.ConstantLookup2(520100));
			this.rdoSortGSTIN.TabIndex = ConstantLookup.ConstantLookup2(520104);
			this.rdoSortGSTIN.TabStop = ConstantLookup.ConstantLookup2(520108) != 0;
			this.rdoSortGSTIN.Text = StringTable.LookupString(279113);
			this.rdoSortGSTIN.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(520112) != 0;
			this.rdoSortGSTIN.CheckedChanged += new EventHandler(this.rdoSortGSTIN_CheckedChanged);
			// 
			// rdoSortRate
			// 
			this.rdoSortRate.AutoSize = ConstantLookup.ConstantLookup2(520116) != 0;
			this.rdoSortRate.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(520120), (FontStyle)ConstantLookup.ConstantLookup2(520124), (GraphicsUnit)ConstantLookup.ConstantLookup2(520128), (byte)ConstantLookup.ConstantLookup2(520132));
			this.rdoSortRate.Location = new Point(ConstantLookup.ConstantLookup2(520136), ConstantLookup.ConstantLookup2(520140));
			this.rdoSortRate.Name = StringTable.LookupString(626972);
			this.rdoSortRate.Size = new Size(ConstantLookup.ConstantLookup2(520144), ConstantLookup.ConstantLookup2(520148));
			this.rdoSortRate.TabIndex = ConstantLookup.ConstantLookup2(520152);
			this.rdoSortRate.Text = StringTable.LookupString(439181);
			this.rdoSortRate.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(520156) != 0;
			this.rdoSortRate.CheckedChanged += new EventHandler(this.rdoSortRate_CheckedChanged);
			// 
			// lblSortBy
			// 
			this.lblSortBy.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(520160);
			this.lblSortBy.AutoSize = ConstantLookup.ConstantLookup2(520164) != 0;
			this.lblSortBy.BackColor = Color.Transparent;
			this.lblSortBy.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(520168), (FontStyle)ConstantLookup.ConstantLookup2(520172));
			this.lblSortBy.ForeColor = Color.Black;
			this.lblSortBy.Location = new Point(ConstantLookup.ConstantLookup2(520176), ConstantLookup.ConstantLookup2(520180));
			this.lblSortBy.Name = StringTable.LookupString(279703);
			this.lblSortBy.Size = new Size(ConstantLookup.ConstantLookup2(520184), ConstantLookup.ConstantLookup2(520188));
			this.lblSortBy.TabIndex = ConstantLookup.ConstantLookup2(520192);
			this.lblSortBy.Text = StringTable.LookupString(392422);
			// 
			// lblMessage
			// 
			this.lblMessage.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(520196);
			this.lblMessage.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(520200), (FontStyle)ConstantLookup.ConstantLookup2(520204), (GraphicsUnit)ConstantLookup.ConstantLookup2(520208), (byte)ConstantLookup.ConstantLookup2(520212));
			this.lblMessage.ForeColor = Color.Red;
			this.lblMessage.Location = new Point(ConstantLookup.ConstantLookup2(520216), ConstantLookup.ConstantLookup2(520220));
			this.lblMessage.Name = StringTable.LookupString(430088);
			this.lblMessage.Size = new Size(ConstantLookup.ConstantLookup2(520224), ConstantLookup.ConstantLookup2(520228));
			this.lblMessage.TabIndex = ConstantLookup.ConstantLookup2(520232);
			this.lblMessage.Text = StringTable.LookupString(430103);
			this.lblMessage.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(520236);
			// 
			// frm_HSNDetails
			// 
			this.AutoScaleDimensions = new SizeF(ConstantLookup.LookupSingle(520240), ConstantLookup.LookupSingle(520244));
			this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(520248);
			this.ClientSize = new Size(ConstantLookup.ConstantLookup2(520252), ConstantLookup.ConstantLookup2(520256));
			this.Controls.Add(this.grpList);
			this.Controls.Add(this.grpFilter);
			this.Controls.Add(this.grpHeader);
			this.Icon = (Icon)resources.GetObject(StringTable.LookupString(58018));
			this.Name = StringTable.LookupString(626993);
			this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(520260);
			this.Text = StringTable.LookupString(627022);
			this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(520264);
			this.Load += new EventHandler(this.frm_HSNDetails_Load);
			this.grpHeader.ResumeLayout(ConstantLookup.ConstantLookup2(520268) != 0);
			this.grpHeader.PerformLayout();
			this.grpList.ResumeLayout(ConstantLookup.ConstantLookup2(520272) != 0);
			this.grpTotals.ResumeLayout(ConstantLookup.ConstantLookup2(520276) != 0);
			this.grpTotals.PerformLayout();
			this.grpFilter.ResumeLayout(ConstantLookup.ConstantLookup2(520280) != 0);
			this.pnlSection.ResumeLayout(ConstantLookup.ConstantLookup2(520284) != 0);
			this.pnlSection.PerformLayout();
			this.pnlOptions.ResumeLayout(ConstantLookup.ConstantLookup2(520288) != 0);
			this.pnlOptions.PerformLayout();
			this.pnlComboBox.ResumeLayout(ConstantLookup.ConstantLookup2(520292) != 0);
			this.pnlComboBox.PerformLayout();
			this.pnlSort.ResumeLayout(ConstantLookup.ConstantLookup2(520296) != 0);
			this.pnlSort.PerformLayout();
			this.ResumeLayout(ConstantLookup.ConstantLookup2(520300) != 0);
		}
		#endregion
	}
}
