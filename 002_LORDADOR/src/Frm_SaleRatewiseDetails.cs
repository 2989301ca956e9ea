/*
 * Shows a sale register breakdown for one assessee, premise, fiscal year and month in a grouped
 * ListView, with rate and unit filters and running totals. SendOption stores that context, loads
 * the unit filters when unit-wise import is on, then calls LoadData. LoadData fetches a DataSet
 * from GST_SaleRegisterMaster_BLL, projects its tables into PartywiseSaleSummary lists and hands
 * each row to AddSummaryRow. AddSummaryRow shares mIndex, mColor and the m* totals with LoadData,
 * so the totals are reset before rows are added and copied to the summary boxes afterwards. The
 * context menu opens the entry behind a row and reloads the list when that dialog reports a
 * change.
 */
using GSTBLL;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using StatusBar = Singletons.StatusBar;
using static Singletons.ConstantLookup;
using static Singletons.StringTable;

namespace LORDADOR
{
    public class Frm_SaleRatewiseDetails : Form
    {
        /// <summary>
        /// Last DataSet returned by GetPartywiseGSTR1Summary. LoadData reads three of its tables by
        /// name: the detail table, the table behind mListGSTR1Cdnr, and a table whose amount
        /// columns become extra rows.
        /// </summary>
        private DataSet mds;
        private int mFyear;
        private int mMonthId;
        private ReturnType mReturnType;
        private long mAssesseeId;
        private long mPremiseId;
        /// <summary>
        /// Error holder passed by ref to the BLL calls in this form. Each caller goes on only when
        /// ErrorCode equals the looked-up code, so the holder is overwritten on every fetch.
        /// </summary>
        private WebtelException.WebtelException mRetException;
        /// <summary>
        /// Rows projected from the detail table, possibly narrowed to the selected rate.
        /// RefreshDetailList rewrites InvoiceValue in place for rows that carry the -1 marker.
        /// </summary>
        private List<PartywiseSaleSummary> mListGSTR1Detail;
        /// <summary>
        /// Rows projected from the second table. Their Source is left empty, so they never open the
        /// context menu.
        /// </summary>
        private List<PartywiseSaleSummary> mListGSTR1Cdnr;
        /// <summary>
        /// Starts false, so the first LoadData builds the rate list, and the combo handlers do not
        /// reload while the form sets their first selection. LoadData then sets it from a looked-up
        /// flag at the end of each successful fetch.
        /// </summary>
        private bool mISFirst;
        /// <summary>
        /// Set by LoadAssignedUnits when assigned units come back. While set, LoadData skips the
        /// extra-rows group. If cmbUtility's index is not above its looked-up bound, AddSummaryRow
        /// also shows only rows whose UnitName is a key in ht.
        /// </summary>
        private bool mISInuiry;
        /// <summary>
        /// Running totals. AddSummaryRow adds to all six, and the extra rows add to mTaxableValue
        /// as well. LoadData zeroes them before filling the list and writes them to the summary
        /// boxes at the end.
        /// </summary>
        private decimal mTaxableValue;
        private decimal mIgstAmt;
        private decimal mCgstAmt;
        private decimal mSgstAmt;
        private decimal mCessAmt;
        private decimal mTotalCessAmt;
        /// <summary>
        /// Created for a single fetch and set to null right after, so no BLL instance outlives
        /// LoadData.
        /// </summary>
        private GST_SaleRegisterMaster_BLL cls_GST_SaleRegisterMaster_BLL;
        /// <summary>
        /// Serial number of the last row added by AddSummaryRow. Each Refresh method resets it to a
        /// looked-up start before adding rows.
        /// </summary>
        private int mIndex;
        /// <summary>
        /// Owns contextMenuStrip1 and is disposed in Dispose.
        /// </summary>
        private IContainer components;
        private GroupBox gbAssesseeDetails;
        private GroupBox gbGSTR1;
        private ListView listView1;
        private ColumnHeader ch_GSTN;
        private ColumnHeader ch_PartyName;
        private ColumnHeader ch_BillNo;
        private ColumnHeader ch_BillDate;
        private ColumnHeader ch_HSN;
        private ColumnHeader ch_Rate;
        private ColumnHeader ch_AssessmentAmount;
        private ColumnHeader ch_Description;
        private ColumnHeader ch_Qty;
        internal Label labelSummary1;
        internal Label labelSummary2;
        internal Label labelSummary3;
        internal Label labelSummary4;
        internal WebLabel3D titleLabel;
        internal Label labelFiscalYear;
        internal Label labelMonth;
        internal Label labelSummary6;
        internal Label labelSummary7;
        private ColumnHeader ch_SlNo;
        private GroupBox gbFilters;
        internal Label labelSortBy;
        private RadioButton rdbSort3;
        private RadioButton rdbSort2;
        private RadioButton rdbForRefresh;
        private WebTextBox iData;
        private RadioButton checkBox1;
        internal Label labelFilterBy;
        private RadioButton checkBox2;
        private RadioButton checkBox;
        private Button btnClose;
        private GroupBox grbSummary;
        private RadioButton rdbSort1;
        private Panel panelFilter;
        private Panel panelSort;
        private ColumnHeader ch_InvoiceValue;
        private ColumnHeader ch_IGSTAmt;
        private ColumnHeader ch_CGSTAmt;
        private ColumnHeader ch_SGSTAmt;
        private ColumnHeader ch_CESSAmt;
        private ColumnHeader ch_BillType;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem mnuOpenEntry;
        private ColumnHeader ch_InvoiceLineId;
        private Button btnExport;
        private ColumnHeader ch_InvoiceRate;
        private ColumnHeader ch_Month;
        private ColumnHeader ch_Source;
        private TextBox txtCESSAmount;
        internal Label labelTotalCgst;
        private TextBox txtSGSTAmount;
        private TextBox txtCGSTAmount;
        internal Label labelTotalTaxable;
        internal Label labelTotalInvoice;
        private TextBox txtIGSTAmount;
        internal Label labelTotalIgst;
        private TextBox txtTaxableValue;
        internal Label labelTotalSgst;
        private Panel panelRate;
        private ComboBox cmbRate;
        internal Label labelItem;
        private ColumnHeader ch_ECommGSTN;
        private ColumnHeader ch_BillFromState;
        private ColumnHeader ch_BillToStateCode;
        private Panel panelUtility;
        private ComboBox cmbUtility;
        internal Label labelParty;
        private ColumnHeader ch_UnitName;
        private ColumnHeader ch_TotalCessAmt;
        private TextBox txtTotalCessAmount;
        internal Label lblTotalCess;
        private Label lblRateWiseDescription;
        /// <summary>
        /// Numeric format string used for every amount written to the list and the summary boxes.
        /// </summary>
        private string mValueFormat = LookupString(140918);
        /// <summary>
        /// Unit names assigned to the user, filled by LoadAssignedUnits. Only the keys are ever
        /// read.
        /// </summary>
        private Hashtable ht = new Hashtable();
        /// <summary>
        /// AddSummaryRow sets these two to the Hsn and Desc of the last row it added.
        /// </summary>
        private string mAmount = string.Empty;
        private string mDebitCredit = "";
        /// <summary>
        /// Current row background. SwapRowColor replaces it before each row is added, so
        /// neighbouring rows can differ.
        /// </summary>
        private Color mColor = Color.FromArgb(ConstantLookup2(602496), ConstantLookup2(602500), ConstantLookup2(602504));

        public Frm_SaleRatewiseDetails() => InitializeComponent();

        /// <summary>
        /// Stores the context that every later load reads, fills the header labels and centres the
        /// form, then loads. The unit loaders must run before LoadData, because AddSummaryRow
        /// filters on cmbUtility, ht and mISInuiry. Setting cmbUtility.SelectedIndex during that
        /// step does not trigger a reload, since mISFirst is still false on the first call.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid, ReturnType _objReturnType)
        {
            mFyear = _Fyear;
            mMonthId = _Monthid;
            mPremiseId = _PremiseId;
            mAssesseeId = _AssesseeId;
            mReturnType = _objReturnType;
            labelSummary3.Text = GlobalVariable.Global_AsseesseName;
            labelSummary2.Text = Sentinel4173.CurrentSessionKey();
            labelFiscalYear.Text = TextNormalizer.ShowFormDefaults(mFyear);
            labelMonth.Text = TextNormalizer.GetMonthShortName(mMonthId);
            TextNormalizer.CenterMe(this);
            // A month id of 0 changes the layout. The visibility of the two month labels, the
            // Month column width and the menu text all come from lookups.
            if (mMonthId == 0)
            {
                labelMonth.Visible = ConstantLookup2(600048) != 0;
                labelSummary6.Visible = ConstantLookup2(600052) != 0;
                listView1.Columns[ch_Month.Index].Width = ConstantLookup2(600056);
                mnuOpenEntry.Text = LookupString(427337);
            }
            // Unit filters are loaded only when the global unit-wise import setting matches the
            // looked-up value. Otherwise the unit panel is narrowed to a looked-up width instead.
            if (GlobalVariable.ImportUnitWise == ConstantLookup2(600060))
            {
                LoadUtilities();
                LoadAssignedUnits();
            }
            else
            {
                panelUtility.Width = ConstantLookup2(600064);
            }
            // First load. Apart from this call, LoadData runs only from the rate and unit combo
            // handlers and after an entry dialog reports a change.
            LoadData();
            rdbSort2.Visible = ConstantLookup2(600068) != 0;
            rdbSort3.Visible = ConstantLookup2(600072) != 0;
            rdbSort1.Visible = ConstantLookup2(600076) != 0;
            labelSortBy.Visible = ConstantLookup2(600080) != 0;
            lblRateWiseDescription.ForeColor = SingletonHolder05217.GetValue();
        }

        /// <summary>
        /// Rebuilds the list and the totals from a fresh fetch. The work runs only when
        /// mRetException carries the looked-up code; otherwise no control changes. The steps run in
        /// this order: build the rate combo (while mISFirst is false), project and draw the detail
        /// rows, append the extra-rows group, project and draw the second table, then write the
        /// totals. The totals are reset here, but listView1 items are cleared only by
        /// RefreshDetailList or by the caller.
        /// </summary>
        private void LoadData()
        {
            cls_GST_SaleRegisterMaster_BLL = new GST_SaleRegisterMaster_BLL();
            mds = cls_GST_SaleRegisterMaster_BLL.GetPartywiseGSTR1Summary(mAssesseeId, mPremiseId, mFyear, mMonthId, (ReturnType)ConstantLookup2(600084), ref mRetException);
            cls_GST_SaleRegisterMaster_BLL = null;
            // Zeroed before any row is added, because AddSummaryRow and the extra-rows loop only
            // ever add to these values.
            mTaxableValue = mIgstAmt = mCgstAmt = mSgstAmt = mCessAmt = mTotalCessAmt = decimal.Zero;
            if (mRetException.ErrorCode == LookupString(83806))
            {
                int serial;
                // Cleared so that a missing or empty table does not leave the previous load's list
                // to be drawn or totalled again.
                mListGSTR1Detail = null;
                mListGSTR1Cdnr = null;
                if (mds != null)
                {
                    // Each nested check guards against a missing table or a result that is too
                    // small. If any check fails, mListGSTR1Detail stays null and no detail rows
                    // are drawn.
                    if (mds.Tables[LookupString(115975)] != null)
                    {
                        if (mds.Tables[LookupString(115975)].Rows.Count > ConstantLookup2(600088))
                        {
                            // The rate list is built only while mISFirst is false, so a reload
                            // started by the user's own selection does not reset that selection.
                            if (!mISFirst)
                            {
                                // Distinct rates from both tables are collected as Hashtable keys,
                                // and the values are never read. Decimals compare by value, so 18
                                // and 18.00 become a single key.
                                Hashtable rates = new Hashtable();
                                // GroupBy on the rate column keeps one row per distinct rate, so
                                // the Add calls below cannot meet a duplicate key.
                                List<DataRow> firstRows = mds.Tables[LookupString(115975)].AsEnumerable()
                                    .GroupBy(row => row.Field<decimal>(LookupString(680478)))
                                    .Select(group => group.FirstOrDefault())
                                    .ToList();
                                if (firstRows != null)
                                {
                                    foreach (DataRow row in firstRows)
                                    {
                                        rates.Add(row[LookupString(680478)], ConstantLookup2(600092));
                                    }
                                }
                                if (mds != null)
                                {
                                    if (mds.Tables[LookupString(442060)] != null)
                                    {
                                        if (mds.Tables[LookupString(442060)].Rows.Count > ConstantLookup2(600096))
                                        {
                                            firstRows = mds.Tables[LookupString(442060)].AsEnumerable()
                                                .GroupBy(row => row.Field<decimal>(LookupString(626691)))
                                                .Select(group => group.FirstOrDefault())
                                                .ToList();
                                            if (firstRows != null)
                                            {
                                                foreach (DataRow row in firstRows)
                                                {
                                                    // Rates in the second table may repeat rates already
                                                    // taken from the detail table. ContainsKey stops Add
                                                    // from throwing ArgumentException on a repeat.
                                                    if (!rates.ContainsKey(row[LookupString(626691)]))
                                                    {
                                                        rates.Add(row[LookupString(626691)], ConstantLookup2(600100));
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                cmbRate.Items.Clear();
                                cmbRate.DropDownStyle = (ComboBoxStyle)ConstantLookup2(600104);
                                // Rates are added in ascending numeric order; for example, keys
                                // 18, 5, 12 become 5, 12, 18. Afterwards a text entry is inserted
                                // at a looked-up position and a looked-up index is selected. That
                                // selection raises cmbRate_SelectedIndexChanged, which does
                                // nothing yet because mISFirst is still false.
                                foreach (decimal rate in rates.Keys.Cast<decimal>().OrderBy(value => value))
                                {
                                    cmbRate.Items.Add(rate);
                                }
                                cmbRate.Items.Insert(ConstantLookup2(600108), LookupString(279259));
                                cmbRate.SelectedIndex = ConstantLookup2(600112);
                            }
                            // Index 0 or no selection (-1) takes every row. Any other index
                            // filters through IsSelectedRate, which parses cmbRate.Text as a
                            // decimal.
                            if (cmbRate.SelectedIndex <= 0)
                            {
                                mListGSTR1Detail = (from row in mds.Tables[LookupString(115975)].AsEnumerable()
                                                    select new PartywiseSaleSummary
                                                    {
                                                        // Fields map from named columns. Uom and the two
                                                        // state codes become master values only when their
                                                        // id passes a looked-up bound; otherwise they get a
                                                        // looked-up string. InvoiceValue normally comes from
                                                        // a nullable column, where null converts to 0. When
                                                        // IsInvoiceValCal matches the lookup, rows whose
                                                        // type column equals one of two looked-up values
                                                        // take another nullable column, and all other rows
                                                        // get -1, the marker that RefreshDetailList
                                                        // replaces. Every row gets the same Source value,
                                                        // which mnuOpenEntry uses to open the sale entry.
                                                        GSTN = row.Field<string>(LookupString(1689282)),
                                                        PartyName = row.Field<string>(LookupString(164585)),
                                                        BillType = row.Field<string>(LookupString(100181)),
                                                        BillNo = TextNormalizer.ConvertGarbageToEnglish(row.Field<string>(LookupString(95152))),
                                                        Uom = (row.Field<int>(LookupString(400500)) <= ConstantLookup2(1739620)) ? LookupString(63417) : Month.GetMasterValue(row.Field<int>(LookupString(400500))),
                                                        Hsn = row.Field<string>(LookupString(400481)),
                                                        Desc = row.Field<string>(LookupString(177083)),
                                                        BillDate = row.Field<string>(LookupString(1689293)),
                                                        BillFromStateCode = (row.Field<int>(LookupString(1689322)) > ConstantLookup2(1739624)) ? Month.GetMasterValue(row.Field<int>(LookupString(1689322))) : LookupString(63417),
                                                        Qty = row.Field<decimal>(LookupString(665305)),
                                                        BussinessPlace = row.Field<string>(LookupString(164737)),
                                                        InvoiceType = row.Field<string>(LookupString(196175)),
                                                        InvoiceValue = (GlobalVariable.IsInvoiceValCal != ConstantLookup2(1739628))
                                                            ? Convert.ToDecimal(row.Field<decimal?>(LookupString(431391)))
                                                            : ((Convert.ToInt32(row[LookupString(441352)]) == ConstantLookup2(1739632) || Convert.ToInt32(row[LookupString(441352)]) == ConstantLookup2(1739636))
                                                                ? Convert.ToDecimal(row.Field<decimal?>(LookupString(1331410)))
                                                                : decimal.MinusOne),
                                                        IgstAmt = row.Field<decimal>(LookupString(141007)),
                                                        CgstAmt = row.Field<decimal>(LookupString(141016)),
                                                        SgstAmt = row.Field<decimal>(LookupString(141025)),
                                                        CessAmt = row.Field<decimal>(LookupString(164850)),
                                                        Rate = row.Field<decimal>(LookupString(680478)),
                                                        TotalCessAmt = row.Field<decimal>(LookupString(1346730)),
                                                        InvoiceLineId = row.Field<long>(LookupString(208856)),
                                                        MonthId = Convert.ToInt32(row[LookupString(438601)]),
                                                        Source = LookupString(100572),
                                                        ECommGSTN = row.Field<string>(LookupString(441377)) ?? string.Empty,
                                                        BillFromState = row.Field<string>(LookupString(441384)) ?? string.Empty,
                                                        BillToStateCode = (row.Field<int>(LookupString(441395)) > ConstantLookup2(1739640)) ? Month.GetMasterValue(row.Field<int>(LookupString(441395))) : LookupString(63417),
                                                        InvoiceRate = Convert.ToDecimal(Convert.ToInt32(row[LookupString(441177)])),
                                                        UnitName = row.Field<string>(LookupString(1689355)) ?? string.Empty,
                                                        AssessmentAmount = row.Field<decimal>(LookupString(441237))
                                                    }).ToList();
                            }
                            else
                            {
                                // Same projection, narrowed to rows whose rate equals the selected
                                // one. Three columns are read differently here. ECommGSTN and
                                // BillFromState go through Convert.ToString, so DBNull becomes an
                                // empty string, and BillToStateCode is looked up for every id
                                // without the bound check.
                                mListGSTR1Detail = (from row in mds.Tables[LookupString(115975)].AsEnumerable().Where(IsSelectedRate)
                                                    select new PartywiseSaleSummary
                                                    {
                                                        GSTN = row.Field<string>(LookupString(1689282)),
                                                        PartyName = row.Field<string>(LookupString(164585)),
                                                        BillType = row.Field<string>(LookupString(100181)),
                                                        BillNo = TextNormalizer.ConvertGarbageToEnglish(row.Field<string>(LookupString(95152))),
                                                        Uom = (row.Field<int>(LookupString(400500)) <= ConstantLookup2(1739644)) ? LookupString(63417) : Month.GetMasterValue(row.Field<int>(LookupString(400500))),
                                                        Hsn = row.Field<string>(LookupString(400481)),
                                                        Desc = row.Field<string>(LookupString(177083)),
                                                        BillDate = row.Field<string>(LookupString(1689293)),
                                                        BillFromStateCode = (row.Field<int>(LookupString(1689322)) > ConstantLookup2(1739648)) ? Month.GetMasterValue(row.Field<int>(LookupString(1689322))) : LookupString(63417),
                                                        Qty = row.Field<decimal>(LookupString(665305)),
                                                        BussinessPlace = row.Field<string>(LookupString(164737)),
                                                        InvoiceType = row.Field<string>(LookupString(196175)),
                                                        InvoiceValue = (GlobalVariable.IsInvoiceValCal != ConstantLookup2(1739652))
                                                            ? Convert.ToDecimal(row.Field<decimal?>(LookupString(431391)))
                                                            : ((Convert.ToInt32(row[LookupString(441352)]) == ConstantLookup2(1739656) || Convert.ToInt32(row[LookupString(441352)]) == ConstantLookup2(1739660))
                                                                ? Convert.ToDecimal(row.Field<decimal?>(LookupString(1331410)))
                                                                : decimal.MinusOne),
                                                        IgstAmt = row.Field<decimal>(LookupString(141007)),
                                                        CgstAmt = row.Field<decimal>(LookupString(141016)),
                                                        SgstAmt = row.Field<decimal>(LookupString(141025)),
                                                        CessAmt = row.Field<decimal>(LookupString(164850)),
                                                        Rate = row.Field<decimal>(LookupString(680478)),
                                                        TotalCessAmt = row.Field<decimal>(LookupString(1346730)),
                                                        InvoiceLineId = row.Field<long>(LookupString(208856)),
                                                        MonthId = Convert.ToInt32(row[LookupString(438601)]),
                                                        Source = LookupString(100572),
                                                        ECommGSTN = Convert.ToString(row[LookupString(441377)]),
                                                        BillFromState = Convert.ToString(row[LookupString(441384)]),
                                                        BillToStateCode = Month.GetMasterValue(Convert.ToInt32(row[LookupString(441395)])),
                                                        InvoiceRate = Convert.ToDecimal(Convert.ToInt32(row[LookupString(441177)])),
                                                        UnitName = row.Field<string>(LookupString(1689355)) ?? string.Empty,
                                                        AssessmentAmount = row.Field<decimal>(LookupString(441237))
                                                    }).ToList();
                            }
                            // Detail rows are drawn only when the projection produced enough of
                            // them, and RefreshDetailList is also the step that clears
                            // listView1.Items.
                            if (mListGSTR1Detail != null)
                            {
                                if (mListGSTR1Detail.Count > ConstantLookup2(600116))
                                {
                                    RefreshDetailList();
                                }
                            }
                        }
                    }
                }
                // Serial numbers for the extra rows continue after the detail rows. For example,
                // with 12 detail rows they start at 12 plus a looked-up offset. When the detail
                // list is null, they start at a looked-up value instead.
                serial = ConstantLookup2(600120);
                if (mListGSTR1Detail != null)
                {
                    serial = mListGSTR1Detail.Count + ConstantLookup2(600124);
                }
                // The extra-rows group is added only when all of these hold: cmbRate is at index 0
                // or its text equals a looked-up string, inquiry mode is off, the unit combo is at
                // or below a looked-up index, and the table has rows.
                if (cmbRate.SelectedIndex == 0 || Convert.ToString(cmbRate.SelectedItem) == LookupString(680503))
                {
                    if (!mISInuiry)
                    {
                        if (cmbUtility.SelectedIndex <= ConstantLookup2(600128) && mds != null)
                        {
                            if (mds.Tables.Count > ConstantLookup2(600132))
                            {
                                if (mds.Tables[LookupString(441154)] != null)
                                {
                                    if (mds.Tables[LookupString(441154)].Rows.Count > ConstantLookup2(600136))
                                    {
                                        // The extra rows get their own new group. Rows are placed
                                        // in the group counted back from the end of Groups by a
                                        // looked-up offset, the same scheme AddSummaryRow uses.
                                        listView1.Groups.Add(new ListViewGroup(LookupString(680514), (HorizontalAlignment)ConstantLookup2(600140)));
                                        foreach (DataRow row in mds.Tables[LookupString(441154)].Rows)
                                        {
                                            // Each amount column in each row becomes one list row.
                                            // Two columns, matched by their upper-cased names, are
                                            // skipped, and so is any value not above a looked-up
                                            // threshold.
                                            int column = ConstantLookup2(600144);
                                            while (column < row.Table.Columns.Count)
                                            {
                                                string columnName = mds.Tables[LookupString(441154)].Columns[column].ColumnName;
                                                if (columnName.ToUpper() != LookupString(441264))
                                                {
                                                    if (columnName.ToUpper() != LookupString(438601))
                                                    {
                                                        if (Convert.ToDouble(row[column]) > LookupDouble(600148))
                                                        {
                                                            // Subitems must follow the column order set in
                                                            // InitializeComponent. The sequence is seven blanks,
                                                            // then the amount in both the InvoiceValue and
                                                            // AssessmentAmount positions, then nine blanks, the
                                                            // month, and the edited column name in the Source
                                                            // position. Other code finds cells by ch_*.Index, so
                                                            // adding or removing a subitem here shifts the Month
                                                            // and Source cells that the context menu reads.
                                                            ListViewItem listViewItem = listView1.Items.Add(serial.ToString());
                                                            SwapRowColor();
                                                            listViewItem.SubItems.Add("");
                                                            listViewItem.SubItems.Add("");
                                                            listViewItem.SubItems.Add("");
                                                            listViewItem.SubItems.Add("");
                                                            listViewItem.SubItems.Add("");
                                                            listViewItem.SubItems.Add("");
                                                            listViewItem.SubItems.Add("");
                                                            listViewItem.SubItems.Add(Convert.ToString(row[column]));
                                                            listViewItem.SubItems.Add(Convert.ToString(row[column]));
                                                            listViewItem.SubItems.Add("");
                                                            listViewItem.SubItems.Add("");
                                                            listViewItem.SubItems.Add("");
                                                            listViewItem.SubItems.Add("");
                                                            listViewItem.SubItems.Add("");
                                                            listViewItem.SubItems.Add("");
                                                            listViewItem.SubItems.Add("");
                                                            listViewItem.SubItems.Add("");
                                                            listViewItem.SubItems.Add("");
                                                            listViewItem.SubItems.Add(TextNormalizer.GetMonthShortName(Convert.ToInt32(row[LookupString(116696)])));
                                                            // The Source cell holds the column name with a
                                                            // looked-up substring replaced. mnuOpenEntry
                                                            // compares this text with its list of names to
                                                            // decide whether to open Frm_NilData.
                                                            listViewItem.SubItems.Add(columnName.Replace(LookupString(152444), LookupString(63417)));
                                                            listViewItem.BackColor = mColor;
                                                            int groupCount = listView1.Groups.Count;
                                                            listView1.Groups[groupCount - ConstantLookup2(600156)].Items.Add(listViewItem);
                                                            // Only the taxable total includes these rows; the
                                                            // IGST, CGST, SGST and cess totals are unchanged.
                                                            mTaxableValue += Convert.ToDecimal(row[column]);
                                                            serial += ConstantLookup2(600160);
                                                        }
                                                    }
                                                }
                                                column += ConstantLookup2(600164);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                if (mds != null)
                {
                    if (mds.Tables[LookupString(442060)] != null)
                    {
                        if (mds.Tables[LookupString(442060)].Rows.Count > ConstantLookup2(600168))
                        {
                            // Same rate rule as for the detail table. It uses IsSelectedRateValue
                            // because this table keeps its rate in a differently named column.
                            if (cmbRate.SelectedIndex <= 0)
                            {
                                mListGSTR1Cdnr = (from row in mds.Tables[LookupString(442060)].AsEnumerable()
                                                  select new PartywiseSaleSummary
                                                  {
                                                      // Only the amount, rate, month and unit fields are
                                                      // filled. Party, bill and HSN fields stay at their
                                                      // defaults, and Source is empty.
                                                      Desc = row.Field<string>(LookupString(177083)),
                                                      InvoiceValue = row.Field<decimal>(LookupString(54953)),
                                                      IgstAmt = row.Field<decimal>(LookupString(213592)),
                                                      CgstAmt = row.Field<decimal>(LookupString(213332)),
                                                      SgstAmt = row.Field<decimal>(LookupString(213351)),
                                                      CessAmt = row.Field<decimal>(LookupString(213611)),
                                                      Rate = row.Field<decimal>(LookupString(199228)),
                                                      TotalCessAmt = row.Field<decimal>(LookupString(164751)),
                                                      MonthId = Convert.ToInt32(row[LookupString(438601)]),
                                                      UnitName = row.Field<string>(LookupString(379415)) ?? string.Empty,
                                                      Source = "",
                                                      AssessmentAmount = row.Field<decimal>(LookupString(441237))
                                                  }).ToList();
                            }
                            else
                            {
                                mListGSTR1Cdnr = (from row in mds.Tables[LookupString(442060)].AsEnumerable().Where(IsSelectedRateValue)
                                                  select new PartywiseSaleSummary
                                                  {
                                                      Desc = row.Field<string>(LookupString(177083)),
                                                      InvoiceValue = row.Field<decimal>(LookupString(54953)),
                                                      IgstAmt = row.Field<decimal>(LookupString(213592)),
                                                      CgstAmt = row.Field<decimal>(LookupString(213332)),
                                                      SgstAmt = row.Field<decimal>(LookupString(213351)),
                                                      CessAmt = row.Field<decimal>(LookupString(213611)),
                                                      Rate = row.Field<decimal>(LookupString(199228)),
                                                      TotalCessAmt = row.Field<decimal>(LookupString(164751)),
                                                      MonthId = Convert.ToInt32(row[LookupString(438601)]),
                                                      UnitName = row.Field<string>(LookupString(379415)) ?? string.Empty,
                                                      Source = "",
                                                      AssessmentAmount = row.Field<decimal>(LookupString(441237))
                                                  }).ToList();
                            }
                            // RefreshCdnrList appends to listView1 without clearing it, so these
                            // rows follow the detail rows and extra rows of the same load.
                            if (mListGSTR1Cdnr != null)
                            {
                                if (mListGSTR1Cdnr.Count > ConstantLookup2(600172))
                                {
                                    RefreshCdnrList();
                                }
                            }
                        }
                    }
                }
                // Totals are written only when either list has enough rows; otherwise the boxes
                // are left as they were.
                if ((mListGSTR1Detail != null && mListGSTR1Detail.Count > ConstantLookup2(600176)) || (mListGSTR1Cdnr != null && mListGSTR1Cdnr.Count > ConstantLookup2(600180)))
                {
                    txtTaxableValue.Text = mTaxableValue.ToString(mValueFormat);
                    txtIGSTAmount.Text = mIgstAmt.ToString(mValueFormat);
                    txtCGSTAmount.Text = mCgstAmt.ToString(mValueFormat);
                    txtSGSTAmount.Text = mSgstAmt.ToString(mValueFormat);
                    txtCESSAmount.Text = mCessAmt.ToString(mValueFormat);
                    txtTotalCessAmount.Text = mTotalCessAmt.ToString(mValueFormat);
                }
                // Set from a looked-up flag. Once set, later loads keep the current rate list, and
                // the combo handlers start reloading on selection changes.
                mISFirst = ConstantLookup2(600184) != 0;
                // Processes pending window messages before returning.
                Application.DoEvents();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Clears the list, opens a new group and adds the detail rows sorted by party, bill date,
        /// HSN and then taxable amount. Before a row is added, a -1 InvoiceValue is replaced by the
        /// sum of SGST, CGST, IGST, cess and taxable amounts over all lines with its InvoiceLineId,
        /// plus the row's TCS. For example, two lines with id 7 carrying 9+9+100 and 4.5+4.5+50
        /// both get 177 plus TCS.
        /// </summary>
        private void RefreshDetailList()
        {
            mIndex = ConstantLookup2(600188);
            listView1.Items.Clear();
            listView1.Groups.Add(new ListViewGroup(LookupString(63417), (HorizontalAlignment)ConstantLookup2(600192)));
            // Built from the same list it is later indexed with, so every item's InvoiceLineId is
            // present when the dictionary lookup below runs.
            Dictionary<long, decimal> dictionary = mListGSTR1Detail
                .GroupBy(a => new { a.InvoiceLineId })
                .Select(g => new { g.Key.InvoiceLineId, Amount = g.Sum(a => a.SgstAmt) + g.Sum(a => a.CgstAmt) + g.Sum(a => a.IgstAmt) + g.Sum(a => a.CessAmt) + g.Sum(a => a.AssessmentAmount) })
                .ToDictionary(a => a.InvoiceLineId, a => a.Amount);
            // BillDate is ordered through Convert.ToInt32, so each detail row's BillDate must be
            // an integer string, or the loop throws when the sort runs.
            foreach (PartywiseSaleSummary item in mListGSTR1Detail.OrderBy(a => a.PartyName).ThenBy(a => Convert.ToInt32(a.BillDate)).ThenBy(a => a.Hsn).ThenBy(a => a.AssessmentAmount))
            {
                if (item.InvoiceValue == decimal.MinusOne)
                {
                    item.InvoiceValue = dictionary[item.InvoiceLineId] + item.TCS;
                }
                AddSummaryRow(item);
            }
            dictionary = null;
        }

        /// <summary>
        /// Adds the second table's rows under a new group without clearing items or resetting the
        /// totals. mIndex restarts at a looked-up value.
        /// </summary>
        private void RefreshCdnrList()
        {
            mIndex = ConstantLookup2(600196);
            listView1.Groups.Add(new ListViewGroup(LookupString(442025), (HorizontalAlignment)ConstantLookup2(600200)));
            foreach (PartywiseSaleSummary item in mListGSTR1Cdnr)
            {
                AddSummaryRow(item);
            }
        }

        /// <summary>
        /// Adds one row to the group counted back from the end of Groups and adds its amounts to
        /// the running totals. Rows are first filtered by unit. When cmbUtility's index is above a
        /// looked-up bound, UnitName must equal cmbUtility.Text, with null counted as empty.
        /// Otherwise, in inquiry mode, UnitName must be a key of ht. Rows that are dropped take no
        /// serial number and add nothing to the totals.
        /// </summary>
        private void AddSummaryRow(PartywiseSaleSummary ObjGSTR1)
        {
            if (cmbUtility.SelectedIndex > ConstantLookup2(600204))
            {
                if (cmbUtility.Text != (ObjGSTR1.UnitName ?? string.Empty))
                {
                    return;
                }
            }
            else if (mISInuiry)
            {
                if (!ht.ContainsKey(ObjGSTR1.UnitName ?? string.Empty))
                {
                    return;
                }
            }
            // That group's header decides the formatting below, so each Refresh method must add
            // its group before calling here.
            int groupCount = listView1.Groups.Count;
            string groupHeader = listView1.Groups[groupCount - ConstantLookup2(600208)].Header;
            mIndex += ConstantLookup2(600212);
            mAmount = ObjGSTR1.Hsn;
            SwapRowColor();
            ListViewItem listViewItem = listView1.Items.Add(mIndex.ToString());
            // The Tag keeps the PartywiseSaleSummary that the row was built from.
            listViewItem.Tag = ObjGSTR1;
            // GSTN and ReverseCharge are joined into one cell.
            listViewItem.SubItems.Add(string.Concat(ObjGSTR1.GSTN, ObjGSTR1.ReverseCharge));
            listViewItem.SubItems.Add(ObjGSTR1.PartyName);
            listViewItem.SubItems.Add(ObjGSTR1.BillType);
            listViewItem.SubItems.Add(ObjGSTR1.BillNo);
            listViewItem.SubItems.Add(TextNormalizer.ConvertGarbageToEnglish(ObjGSTR1.Desc));
            listViewItem.SubItems.Add(ObjGSTR1.BillDate);
            mDebitCredit = ObjGSTR1.Desc;
            listViewItem.SubItems.Add(ObjGSTR1.Hsn);
            // For detail rows, RefreshDetailList has already replaced any -1 marker in
            // InvoiceValue.
            listViewItem.SubItems.Add(ObjGSTR1.InvoiceValue.ToString(mValueFormat));
            // Under a group whose header is null or empty, zero amounts are left blank. Under any
            // other header, every amount is shown, zeros included. The rate is shown in both
            // cases.
            if (string.IsNullOrEmpty(groupHeader))
            {
                listViewItem.SubItems.Add(ObjGSTR1.AssessmentAmount != decimal.Zero ? ObjGSTR1.AssessmentAmount.ToString(mValueFormat) : "");
                listViewItem.SubItems.Add(ObjGSTR1.Rate.ToString(mValueFormat));
                listViewItem.SubItems.Add(ObjGSTR1.IgstAmt != decimal.Zero ? ObjGSTR1.IgstAmt.ToString(mValueFormat) : "");
                listViewItem.SubItems.Add(ObjGSTR1.CgstAmt != decimal.Zero ? ObjGSTR1.CgstAmt.ToString(mValueFormat) : "");
                listViewItem.SubItems.Add(ObjGSTR1.SgstAmt != decimal.Zero ? ObjGSTR1.SgstAmt.ToString(mValueFormat) : "");
                listViewItem.SubItems.Add(ObjGSTR1.CessAmt != decimal.Zero ? ObjGSTR1.CessAmt.ToString(mValueFormat) : "");
                listViewItem.SubItems.Add(ObjGSTR1.TotalCessAmt != decimal.Zero ? ObjGSTR1.TotalCessAmt.ToString(mValueFormat) : "");
            }
            else
            {
                listViewItem.SubItems.Add(ObjGSTR1.AssessmentAmount.ToString(mValueFormat));
                listViewItem.SubItems.Add(ObjGSTR1.Rate.ToString(mValueFormat));
                listViewItem.SubItems.Add(ObjGSTR1.IgstAmt.ToString(mValueFormat));
                listViewItem.SubItems.Add(ObjGSTR1.CgstAmt.ToString(mValueFormat));
                listViewItem.SubItems.Add(ObjGSTR1.SgstAmt.ToString(mValueFormat));
                listViewItem.SubItems.Add(ObjGSTR1.CessAmt.ToString(mValueFormat));
                listViewItem.SubItems.Add(ObjGSTR1.TotalCessAmt.ToString(mValueFormat));
            }
            // These cells must stay in listView1's column order, because ch_InvoiceLineId.Index,
            // ch_Month.Index and ch_Source.Index are used to read them back.
            listViewItem.SubItems.Add(Convert.ToString(ObjGSTR1.Qty));
            listViewItem.SubItems.Add(Convert.ToString(ObjGSTR1.InvoiceRate));
            listViewItem.SubItems.Add(ObjGSTR1.InvoiceLineId.ToString());
            listViewItem.SubItems.Add(TextNormalizer.GetMonthShortName(ObjGSTR1.MonthId));
            listViewItem.SubItems.Add(ObjGSTR1.Source);
            listViewItem.SubItems.Add(ObjGSTR1.ECommGSTN);
            listViewItem.SubItems.Add(ObjGSTR1.BillFromState);
            listViewItem.SubItems.Add(ObjGSTR1.BillToStateCode);
            listViewItem.SubItems.Add(ObjGSTR1.UnitName);
            listViewItem.BackColor = mColor;
            listView1.Groups[groupCount - ConstantLookup2(600216)].Items.Add(listViewItem);
            // Totals include only rows that passed the unit filter above, so they match the rows
            // on screen.
            mTaxableValue += ObjGSTR1.AssessmentAmount;
            mIgstAmt += ObjGSTR1.IgstAmt;
            mCgstAmt += ObjGSTR1.CgstAmt;
            mSgstAmt += ObjGSTR1.SgstAmt;
            mCessAmt += ObjGSTR1.CessAmt;
            mTotalCessAmt += ObjGSTR1.TotalCessAmt;
        }

        /// <summary>
        /// Shows a wait indicator and exports listView1. The exporter is chosen by comparing the
        /// item count with a looked-up threshold, and the indicator is closed afterwards.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            StatusBar.ShowWait();
            StatusBar.SetCaption(LookupString(439589));
            StatusBar.SetMessage(LookupString(52926));
            if (listView1.Items.Count > ConstantLookup2(600220))
            {
                InstanceHolder32910.ExportListView(listView1, ConstantLookup2(600224) != 0, ConstantLookup2(600228) != 0);
                SingletonHolder11321.CompleteExport();
            }
            else
            {
                new SharedHelpers().ExportListView(listView1, ConstantLookup2(600232) != 0, ConstantLookup2(600236) != 0);
            }
            StatusBar.CloseWait();
        }

        /// <summary>
        /// Replaces the designer's WindowState with a looked-up state when the form loads.
        /// </summary>
        private void Frm_SaleRateWiseDetails_Load(object sender, EventArgs e)
        {
            WindowState = (FormWindowState)ConstantLookup2(600240);
        }

        /// <summary>
        /// Each of the three filter buttons sets iData's MaxLength to its own looked-up length when
        /// it becomes checked.
        /// </summary>
        private void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox.Checked)
            {
                iData.MaxLength = ConstantLookup2(600244);
            }
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox2.Checked)
            {
                iData.MaxLength = ConstantLookup2(600248);
            }
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
            {
                iData.MaxLength = ConstantLookup2(600252);
            }
        }

        private void rdbForRefresh_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows the context menu at the click point only when all of these hold: the looked-up
        /// mouse button was used, the list has items, something is selected, and the first selected
        /// row has a non-empty Source cell. Rows from the second table have an empty Source, so
        /// they never show the menu.
        /// </summary>
        private void listView1_MouseClick(object sender, MouseEventArgs e)
        {
            if ((int)e.Button == ConstantLookup2(600256))
            {
                if (listView1.Items.Count > ConstantLookup2(600260))
                {
                    if (listView1.SelectedItems.Count > ConstantLookup2(600264))
                    {
                        if (listView1.SelectedItems[ConstantLookup2(600268)].SubItems[ch_Source.Index].Text != "")
                        {
                            contextMenuStrip1.Show(listView1, e.Location);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reloads on a new rate only after mISFirst has been set. Items are cleared first because
        /// RefreshDetailList clears them only when detail rows exist, so without this the old
        /// load's extra rows and second-table rows could remain.
        /// </summary>
        private void cmbRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mISFirst)
            {
                listView1.Items.Clear();
                LoadData();
            }
        }

        /// <summary>
        /// Opens the entry behind the first selected row, chosen by its Source cell. Any of twelve
        /// looked-up names opens Frm_NilData for that row's month. The Source value given to every
        /// detail row opens frm_SingleSaleRegister for its InvoiceLineId. Both dialogs are modal,
        /// and the list reloads only when the dialog reports a change through IsRefresh or
        /// ISsuceess.
        /// </summary>
        private void mnuOpenEntry_Click(object sender, EventArgs e)
        {
            if (listView1.Items.Count > ConstantLookup2(600272))
            {
                if (listView1.SelectedItems.Count > ConstantLookup2(600276))
                {
                    // The first selected row's index must be above a looked-up bound before either
                    // dialog opens.
                    if (listView1.SelectedItems[ConstantLookup2(600280)].Index > ConstantLookup2(600284))
                    {
                        if (listView1.SelectedItems[ConstantLookup2(600288)].SubItems[ch_Source.Index].Text == LookupString(440646)
                            || listView1.SelectedItems[ConstantLookup2(600292)].SubItems[ch_Source.Index].Text == LookupString(440673)
                            || listView1.SelectedItems[ConstantLookup2(600296)].SubItems[ch_Source.Index].Text == LookupString(440700)
                            || listView1.SelectedItems[ConstantLookup2(600300)].SubItems[ch_Source.Index].Text == LookupString(440727)
                            || listView1.SelectedItems[ConstantLookup2(600304)].SubItems[ch_Source.Index].Text == LookupString(440754)
                            || listView1.SelectedItems[ConstantLookup2(600308)].SubItems[ch_Source.Index].Text == LookupString(440781)
                            || listView1.SelectedItems[ConstantLookup2(600312)].SubItems[ch_Source.Index].Text == LookupString(440808)
                            || listView1.SelectedItems[ConstantLookup2(600316)].SubItems[ch_Source.Index].Text == LookupString(440835)
                            || listView1.SelectedItems[ConstantLookup2(600320)].SubItems[ch_Source.Index].Text == LookupString(440862)
                            || listView1.SelectedItems[ConstantLookup2(600324)].SubItems[ch_Source.Index].Text == LookupString(440889)
                            || listView1.SelectedItems[ConstantLookup2(600328)].SubItems[ch_Source.Index].Text == LookupString(440916)
                            || listView1.SelectedItems[ConstantLookup2(600332)].SubItems[ch_Source.Index].Text == LookupString(440943))
                        {
                            StatusBar.ShowWait();
                            StatusBar.ShowWorking(LookupString(440970), LookupString(53014));
                            Frm_NilData frm_NilData = new Frm_NilData();
                            // The month comes from the row's Month cell text, which
                            // TextNormalizer.MonthID turns back into an id; it is then narrowed to
                            // short.
                            int monthId = TextNormalizer.MonthID(listView1.SelectedItems[ConstantLookup2(600336)].SubItems[ch_Month.Index].Text);
                            // The two SendOption calls differ only in their final flag, which
                            // comes from a different lookup depending on whether the form was
                            // opened with month id 0.
                            if (mMonthId == 0)
                            {
                                frm_NilData.SendOption(mAssesseeId, mPremiseId, mFyear, (short)monthId, ConstantLookup2(600340) != 0);
                            }
                            else
                            {
                                frm_NilData.SendOption(mAssesseeId, mPremiseId, mFyear, (short)monthId, ConstantLookup2(600344) != 0);
                            }
                            StatusBar.CloseWait();
                            DialogResult dialogResult = frm_NilData.ShowDialog();
                            if (frm_NilData.IsRefresh)
                            {
                                LoadData();
                            }
                            frm_NilData = null;
                            return;
                        }
                        if (listView1.SelectedItems[ConstantLookup2(600348)].SubItems[ch_Source.Index].Text == LookupString(100572))
                        {
                            StatusBar.ShowWait();
                            StatusBar.SetCaption(LookupString(52881));
                            StatusBar.SetMessage(LookupString(52926));
                            frm_SingleSaleRegister frm_SingleSaleRegister = new frm_SingleSaleRegister();
                            if (mMonthId == 0)
                            {
                                // The invoice line id is parsed from the row's InvoiceLineId cell
                                // with Convert.ToInt64, so that cell must hold the number
                                // AddSummaryRow wrote there.
                                frm_SingleSaleRegister.SendOption(Convert.ToInt64(listView1.SelectedItems[ConstantLookup2(600352)].SubItems[ch_InvoiceLineId.Index].Text), mMonthId, mFyear, mAssesseeId, mPremiseId, ConstantLookup2(600356), ConstantLookup2(600360) != 0);
                            }
                            else
                            {
                                frm_SingleSaleRegister.SendOption(Convert.ToInt64(listView1.SelectedItems[ConstantLookup2(600364)].SubItems[ch_InvoiceLineId.Index].Text), mMonthId, mFyear, mAssesseeId, mPremiseId, ConstantLookup2(600368), ConstantLookup2(600372) != 0);
                            }
                            StatusBar.CloseWait();
                            DialogResult dialogResult2 = frm_SingleSaleRegister.ShowDialog();
                            if (frm_SingleSaleRegister.ISsuceess)
                            {
                                LoadData();
                            }
                            frm_SingleSaleRegister = null;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same reload rule as cmbRate: nothing reloads until mISFirst is set. This also keeps the
        /// SelectedIndex set in LoadUtilities from starting a load.
        /// </summary>
        private void cmbUtility_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mISFirst)
            {
                listView1.Items.Clear();
                LoadData();
            }
        }

        /// <summary>
        /// Picks the next row colour. If mColor differs from the first looked-up colour, it becomes
        /// the second; otherwise it becomes the third. Callers run this before adding a row and
        /// then set the row's BackColor from mColor.
        /// </summary>
        private void SwapRowColor()
        {
            Color color;
            if (mColor != Color.FromArgb(ConstantLookup2(600376), ConstantLookup2(600380), ConstantLookup2(600384)))
            {
                color = Color.FromArgb(ConstantLookup2(600388), ConstantLookup2(600392), ConstantLookup2(600396));
            }
            else
            {
                color = Color.FromArgb(ConstantLookup2(600400), ConstantLookup2(600404), ConstantLookup2(600408));
            }
            mColor = color;
        }

        /// <summary>
        /// Fills cmbUtility with a leading looked-up entry followed by each unit assigned to the
        /// premise and user. The user id sent is the global one, unless the global user type equals
        /// a looked-up type, in which case a looked-up id is sent. On a failing ErrorCode it shows
        /// the error message and leaves the combo unchanged.
        /// </summary>
        private void LoadUtilities()
        {
            GST_PremiseMaster_BLL premiseMaster = new GST_PremiseMaster_BLL();
            long premiseId = mPremiseId;
            long userId;
            if ((int)GlobalVariable.Global_UserType != ConstantLookup2(600412))
            {
                userId = GlobalVariable.Global_UserId;
            }
            else
            {
                userId = ConstantLookup2(600416);
            }
            DataSet dataSet = premiseMaster.GetPremise_Utility_Assigned(premiseId, userId, ref mRetException);
            if (mRetException.ErrorCode == LookupString(83806))
            {
                cmbUtility.Items.Clear();
                cmbUtility.Items.Add(LookupString(99557));
                // Unit names are added in the order the table returns them; repeated names are not
                // filtered out.
                foreach (DataRow dataRow in dataSet.Tables[LookupString(428999)].Rows)
                {
                    cmbUtility.Items.Add(Convert.ToString(dataRow[LookupString(379415)]));
                }
                // Setting the index raises cmbUtility_SelectedIndexChanged, which does not reload
                // here because mISFirst is still false during the first SendOption.
                cmbUtility.SelectedIndex = ConstantLookup2(600420);
                return;
            }
            DialogResult dialogResult = MessageBox.Show(mRetException.ErrorMessage, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(600424), (MessageBoxIcon)ConstantLookup2(600428));
        }

        /// <summary>
        /// Builds ht from the units assigned to the premise and user, using the same user-id rule
        /// as LoadUtilities. mISInuiry is set from a looked-up flag only when the row count exceeds
        /// a looked-up minimum. Nothing is cleared first, so ht keeps keys from any earlier call.
        /// </summary>
        private void LoadAssignedUnits()
        {
            GST_PremiseMaster_BLL premiseMaster = new GST_PremiseMaster_BLL();
            long premiseId = mPremiseId;
            long userId;
            if ((int)GlobalVariable.Global_UserType != ConstantLookup2(600432))
            {
                userId = GlobalVariable.Global_UserId;
            }
            else
            {
                userId = ConstantLookup2(600436);
            }
            DataSet dataSet = premiseMaster.GetPremise_Utility_Assigned_GSTN(premiseId, userId, ref mRetException);
            if (mRetException.ErrorCode == LookupString(83806))
            {
                if (dataSet != null)
                {
                    if (dataSet.Tables != null)
                    {
                        if (dataSet.Tables.Count > ConstantLookup2(600440))
                        {
                            if (dataSet.Tables[LookupString(429042)] != null)
                            {
                                if (dataSet.Tables[LookupString(429042)].Rows.Count > ConstantLookup2(600444))
                                {
                                    mISInuiry = ConstantLookup2(600448) != 0;
                                    foreach (DataRow dataRow in dataSet.Tables[LookupString(429042)].Rows)
                                    {
                                        // The same unit can appear in several rows, and
                                        // ContainsKey stops Add from throwing on a repeat.
                                        if (!ht.ContainsKey(dataRow[LookupString(379415)]))
                                        {
                                            ht.Add(dataRow[LookupString(379415)], ConstantLookup2(600452));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                DialogResult dialogResult = MessageBox.Show(mRetException.ErrorMessage, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(600456), (MessageBoxIcon)ConstantLookup2(600460));
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns contextMenuStrip1, before the base form
        /// disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: assessee labels at the top, then the filter panels, the grouped list,
        /// and the totals panel with the Export and Close buttons. The ListView columns are added
        /// in the order in which AddSummaryRow and the extra-rows loop write subitems, so
        /// reordering columns here changes which cell each ch_*.Index reads. The handlers for the
        /// combos, buttons, filter radios, menu item, list mouse click and Load are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            btnExport = new Button();
            gbAssesseeDetails = new GroupBox();
            labelSummary7 = new Label();
            labelSummary1 = new Label();
            labelSummary2 = new Label();
            labelSummary3 = new Label();
            labelSummary4 = new Label();
            labelFiscalYear = new Label();
            labelMonth = new Label();
            labelSummary6 = new Label();
            gbGSTR1 = new GroupBox();
            listView1 = new ListView();
            ch_SlNo = new ColumnHeader();
            ch_GSTN = new ColumnHeader();
            ch_PartyName = new ColumnHeader();
            ch_BillType = new ColumnHeader();
            ch_BillNo = new ColumnHeader();
            ch_Description = new ColumnHeader();
            ch_BillDate = new ColumnHeader();
            ch_HSN = new ColumnHeader();
            ch_InvoiceValue = new ColumnHeader();
            ch_AssessmentAmount = new ColumnHeader();
            ch_Rate = new ColumnHeader();
            ch_IGSTAmt = new ColumnHeader();
            ch_CGSTAmt = new ColumnHeader();
            ch_SGSTAmt = new ColumnHeader();
            ch_CESSAmt = new ColumnHeader();
            ch_TotalCessAmt = new ColumnHeader();
            ch_Qty = new ColumnHeader();
            ch_InvoiceRate = new ColumnHeader();
            ch_InvoiceLineId = new ColumnHeader();
            ch_Month = new ColumnHeader();
            ch_Source = new ColumnHeader();
            ch_ECommGSTN = new ColumnHeader();
            ch_BillFromState = new ColumnHeader();
            ch_BillToStateCode = new ColumnHeader();
            ch_UnitName = new ColumnHeader();
            gbFilters = new GroupBox();
            panelUtility = new Panel();
            cmbUtility = new ComboBox();
            labelParty = new Label();
            panelRate = new Panel();
            cmbRate = new ComboBox();
            labelItem = new Label();
            panelFilter = new Panel();
            rdbForRefresh = new RadioButton();
            iData = new WebTextBox();
            checkBox = new RadioButton();
            checkBox1 = new RadioButton();
            checkBox2 = new RadioButton();
            labelFilterBy = new Label();
            panelSort = new Panel();
            rdbSort1 = new RadioButton();
            rdbSort2 = new RadioButton();
            rdbSort3 = new RadioButton();
            labelSortBy = new Label();
            btnClose = new Button();
            grbSummary = new GroupBox();
            lblRateWiseDescription = new Label();
            txtTotalCessAmount = new TextBox();
            lblTotalCess = new Label();
            txtCESSAmount = new TextBox();
            labelTotalCgst = new Label();
            txtSGSTAmount = new TextBox();
            txtCGSTAmount = new TextBox();
            labelTotalTaxable = new Label();
            labelTotalInvoice = new Label();
            txtIGSTAmount = new TextBox();
            labelTotalIgst = new Label();
            txtTaxableValue = new TextBox();
            labelTotalSgst = new Label();
            contextMenuStrip1 = new ContextMenuStrip(components);
            mnuOpenEntry = new ToolStripMenuItem();
            gbAssesseeDetails.SuspendLayout();
            gbGSTR1.SuspendLayout();
            gbFilters.SuspendLayout();
            panelUtility.SuspendLayout();
            panelRate.SuspendLayout();
            panelFilter.SuspendLayout();
            panelSort.SuspendLayout();
            grbSummary.SuspendLayout();
            contextMenuStrip1.SuspendLayout();
            SuspendLayout();
            btnExport.Font = new Font(LookupString(52406), LookupSingle(600464), (FontStyle)ConstantLookup2(600468), (GraphicsUnit)ConstantLookup2(600472), (byte)ConstantLookup2(600476));
            btnExport.Image = SingletonHolder3468.GetValue();
            btnExport.ImageAlign = (ContentAlignment)ConstantLookup2(600480);
            btnExport.Location = new Point(ConstantLookup2(600484), ConstantLookup2(600488));
            btnExport.Name = LookupString(53374);
            btnExport.Size = new Size(ConstantLookup2(600492), ConstantLookup2(600496));
            btnExport.TabIndex = ConstantLookup2(600500);
            btnExport.Text = LookupString(680328);
            btnExport.UseVisualStyleBackColor = ConstantLookup2(600504) != 0;
            btnExport.Click += btnExport_Click;
            gbAssesseeDetails.Controls.Add(labelSummary7);
            gbAssesseeDetails.Controls.Add(labelSummary1);
            gbAssesseeDetails.Controls.Add(labelSummary2);
            gbAssesseeDetails.Controls.Add(labelSummary3);
            gbAssesseeDetails.Controls.Add(labelSummary4);
            gbAssesseeDetails.Controls.Add(labelFiscalYear);
            gbAssesseeDetails.Controls.Add(labelMonth);
            gbAssesseeDetails.Controls.Add(labelSummary6);
            gbAssesseeDetails.Dock = (DockStyle)ConstantLookup2(600508);
            gbAssesseeDetails.Location = new Point(ConstantLookup2(600512), ConstantLookup2(600516));
            gbAssesseeDetails.Name = LookupString(59264);
            gbAssesseeDetails.Size = new Size(ConstantLookup2(600520), ConstantLookup2(600524));
            gbAssesseeDetails.TabIndex = ConstantLookup2(600528);
            gbAssesseeDetails.TabStop = ConstantLookup2(600532) != 0;
            labelSummary7.Anchor = (AnchorStyles)ConstantLookup2(600536);
            labelSummary7.AutoSize = ConstantLookup2(600540) != 0;
            labelSummary7.Font = new Font(LookupString(227289), LookupSingle(600544), (FontStyle)ConstantLookup2(600548), (GraphicsUnit)ConstantLookup2(600552), (byte)ConstantLookup2(600556));
            labelSummary7.ForeColor = SingletonHolder4119.GetValue();
            labelSummary7.Location = new Point(ConstantLookup2(600560), ConstantLookup2(600564));
            labelSummary7.Name = LookupString(57870);
            labelSummary7.Size = new Size(ConstantLookup2(600568), ConstantLookup2(600572));
            labelSummary7.TabIndex = ConstantLookup2(600576);
            labelSummary7.Text = LookupString(286701);
            labelSummary1.AutoSize = ConstantLookup2(600580) != 0;
            labelSummary1.BackColor = InstanceHolder36011.GetValue();
            labelSummary1.Font = new Font(LookupString(227289), LookupSingle(600584), (FontStyle)ConstantLookup2(600588), (GraphicsUnit)ConstantLookup2(600592), (byte)ConstantLookup2(600596));
            labelSummary1.ForeColor = InstanceHolder3284.GetValue();
            labelSummary1.Location = new Point(ConstantLookup2(600600), ConstantLookup2(600604));
            labelSummary1.Name = LookupString(227765);
            labelSummary1.Size = new Size(ConstantLookup2(600608), ConstantLookup2(600612));
            labelSummary1.TabIndex = ConstantLookup2(600616);
            labelSummary1.Text = LookupString(237170);
            labelSummary2.AutoSize = ConstantLookup2(600620) != 0;
            labelSummary2.BackColor = InstanceHolder36011.GetValue();
            labelSummary2.Font = new Font(LookupString(227289), LookupSingle(600624), (FontStyle)ConstantLookup2(600628), (GraphicsUnit)ConstantLookup2(600632), (byte)ConstantLookup2(600636));
            labelSummary2.ForeColor = InstanceHolder3284.GetValue();
            labelSummary2.Location = new Point(ConstantLookup2(600640), ConstantLookup2(600644));
            labelSummary2.Name = LookupString(294543);
            labelSummary2.Size = new Size(ConstantLookup2(600648), ConstantLookup2(600652));
            labelSummary2.TabIndex = ConstantLookup2(600656);
            labelSummary2.Text = LookupString(237197);
            labelSummary3.AutoSize = ConstantLookup2(600660) != 0;
            labelSummary3.BackColor = InstanceHolder36011.GetValue();
            labelSummary3.Font = new Font(LookupString(227289), LookupSingle(600664), (FontStyle)ConstantLookup2(600668), (GraphicsUnit)ConstantLookup2(600672), (byte)ConstantLookup2(600676));
            labelSummary3.ForeColor = InstanceHolder3284.GetValue();
            labelSummary3.Location = new Point(ConstantLookup2(600680), ConstantLookup2(600684));
            labelSummary3.Name = LookupString(294560);
            labelSummary3.Size = new Size(ConstantLookup2(600688), ConstantLookup2(600692));
            labelSummary3.TabIndex = ConstantLookup2(600696);
            labelSummary3.Text = LookupString(237170);
            labelSummary4.AutoSize = ConstantLookup2(600700) != 0;
            labelSummary4.BackColor = InstanceHolder36011.GetValue();
            labelSummary4.Font = new Font(LookupString(227289), LookupSingle(600704), (FontStyle)ConstantLookup2(600708), (GraphicsUnit)ConstantLookup2(600712), (byte)ConstantLookup2(600716));
            labelSummary4.ForeColor = InstanceHolder3284.GetValue();
            labelSummary4.Location = new Point(ConstantLookup2(600720), ConstantLookup2(600724));
            labelSummary4.Name = LookupString(57972);
            labelSummary4.Size = new Size(ConstantLookup2(600728), ConstantLookup2(600732));
            labelSummary4.TabIndex = ConstantLookup2(600736);
            labelSummary4.Text = LookupString(237197);
            labelFiscalYear.Anchor = (AnchorStyles)ConstantLookup2(600740);
            labelFiscalYear.AutoSize = ConstantLookup2(600744) != 0;
            labelFiscalYear.BackColor = InstanceHolder36011.GetValue();
            labelFiscalYear.Font = new Font(LookupString(227289), LookupSingle(600748), (FontStyle)ConstantLookup2(600752), (GraphicsUnit)ConstantLookup2(600756), (byte)ConstantLookup2(600760));
            labelFiscalYear.ForeColor = InstanceHolder3284.GetValue();
            labelFiscalYear.Location = new Point(ConstantLookup2(600764), ConstantLookup2(600768));
            labelFiscalYear.Name = LookupString(287658);
            labelFiscalYear.Size = new Size(ConstantLookup2(600772), ConstantLookup2(600776));
            labelFiscalYear.TabIndex = ConstantLookup2(600780);
            labelFiscalYear.Text = LookupString(287675);
            labelMonth.Anchor = (AnchorStyles)ConstantLookup2(600784);
            labelMonth.AutoSize = ConstantLookup2(600788) != 0;
            labelMonth.Font = new Font(LookupString(227289), LookupSingle(600792), (FontStyle)ConstantLookup2(600796), (GraphicsUnit)ConstantLookup2(600800), (byte)ConstantLookup2(600804));
            labelMonth.ForeColor = SingletonHolder4119.GetValue();
            labelMonth.Location = new Point(ConstantLookup2(600808), ConstantLookup2(600812));
            labelMonth.Name = LookupString(290908);
            labelMonth.Size = new Size(ConstantLookup2(600816), ConstantLookup2(600820));
            labelMonth.TabIndex = ConstantLookup2(600824);
            labelMonth.Text = LookupString(237208);
            labelSummary6.Anchor = (AnchorStyles)ConstantLookup2(600828);
            labelSummary6.AutoSize = ConstantLookup2(600832) != 0;
            labelSummary6.Font = new Font(LookupString(227289), LookupSingle(600836), (FontStyle)ConstantLookup2(600840), (GraphicsUnit)ConstantLookup2(600844), (byte)ConstantLookup2(600848));
            labelSummary6.ForeColor = SingletonHolder4119.GetValue();
            labelSummary6.Location = new Point(ConstantLookup2(600852), ConstantLookup2(600856));
            labelSummary6.Name = LookupString(287699);
            labelSummary6.Size = new Size(ConstantLookup2(600860), ConstantLookup2(600864));
            labelSummary6.TabIndex = ConstantLookup2(600868);
            labelSummary6.Text = LookupString(237208);
            gbGSTR1.Controls.Add(listView1);
            gbGSTR1.Dock = (DockStyle)ConstantLookup2(600872);
            gbGSTR1.Location = new Point(ConstantLookup2(600876), ConstantLookup2(600880));
            gbGSTR1.Name = LookupString(275534);
            gbGSTR1.Size = new Size(ConstantLookup2(600884), ConstantLookup2(600888));
            gbGSTR1.TabIndex = ConstantLookup2(600892);
            gbGSTR1.TabStop = ConstantLookup2(600896) != 0;
            listView1.Columns.AddRange(new ColumnHeader[]
            {
                ch_SlNo, ch_GSTN, ch_PartyName, ch_BillType, ch_BillNo, ch_Description, ch_BillDate, ch_HSN,
                ch_InvoiceValue, ch_AssessmentAmount, ch_Rate, ch_IGSTAmt, ch_CGSTAmt, ch_SGSTAmt, ch_CESSAmt,
                ch_TotalCessAmt, ch_Qty, ch_InvoiceRate, ch_InvoiceLineId, ch_Month, ch_Source, ch_ECommGSTN,
                ch_BillFromState, ch_BillToStateCode, ch_UnitName
            });
            listView1.Dock = (DockStyle)ConstantLookup2(601004);
            listView1.FullRowSelect = ConstantLookup2(601008) != 0;
            listView1.GridLines = ConstantLookup2(601012) != 0;
            listView1.Location = new Point(ConstantLookup2(601016), ConstantLookup2(601020));
            listView1.Name = LookupString(291335);
            listView1.Size = new Size(ConstantLookup2(601024), ConstantLookup2(601028));
            listView1.TabIndex = ConstantLookup2(601032);
            listView1.UseCompatibleStateImageBehavior = ConstantLookup2(601036) != 0;
            listView1.View = (View)ConstantLookup2(601040);
            listView1.MouseClick += listView1_MouseClick;
            ch_SlNo.Text = LookupString(429101);
            ch_SlNo.Width = ConstantLookup2(601044);
            ch_GSTN.Text = LookupString(575696);
            ch_GSTN.Width = ConstantLookup2(601048);
            ch_PartyName.Text = LookupString(287779);
            ch_PartyName.Width = ConstantLookup2(601052);
            ch_BillType.Text = LookupString(379500);
            ch_BillType.Width = ConstantLookup2(601056);
            ch_BillNo.Text = LookupString(95152);
            ch_BillNo.Width = ConstantLookup2(601060);
            ch_Description.Text = LookupString(177083);
            ch_Description.Width = ConstantLookup2(601064);
            ch_BillDate.Text = LookupString(287800);
            ch_BillDate.Width = ConstantLookup2(601068);
            ch_HSN.Text = LookupString(626767);
            ch_HSN.Width = ConstantLookup2(601072);
            ch_InvoiceValue.Text = LookupString(287848);
            ch_InvoiceValue.TextAlign = (HorizontalAlignment)ConstantLookup2(601076);
            ch_InvoiceValue.Width = ConstantLookup2(601080);
            ch_AssessmentAmount.Text = LookupString(289187);
            ch_AssessmentAmount.TextAlign = (HorizontalAlignment)ConstantLookup2(601084);
            ch_AssessmentAmount.Width = ConstantLookup2(601088);
            ch_Rate.Text = LookupString(199228);
            ch_Rate.TextAlign = (HorizontalAlignment)ConstantLookup2(601092);
            ch_Rate.Width = ConstantLookup2(601096);
            ch_IGSTAmt.Text = LookupString(141007);
            ch_IGSTAmt.TextAlign = (HorizontalAlignment)ConstantLookup2(601100);
            ch_IGSTAmt.Width = ConstantLookup2(601104);
            ch_CGSTAmt.Text = LookupString(141016);
            ch_CGSTAmt.TextAlign = (HorizontalAlignment)ConstantLookup2(601108);
            ch_CGSTAmt.Width = ConstantLookup2(601112);
            ch_SGSTAmt.Text = LookupString(141025);
            ch_SGSTAmt.TextAlign = (HorizontalAlignment)ConstantLookup2(601116);
            ch_SGSTAmt.Width = ConstantLookup2(601120);
            ch_CESSAmt.Text = LookupString(164850);
            ch_CESSAmt.TextAlign = (HorizontalAlignment)ConstantLookup2(601124);
            ch_CESSAmt.Width = ConstantLookup2(601128);
            ch_TotalCessAmt.Text = LookupString(429219);
            ch_TotalCessAmt.TextAlign = (HorizontalAlignment)ConstantLookup2(601132);
            ch_Qty.Text = LookupString(680531);
            ch_Qty.Width = ConstantLookup2(601136);
            ch_InvoiceRate.Text = LookupString(680564);
            ch_InvoiceRate.Width = ConstantLookup2(601140);
            ch_InvoiceLineId.Text = LookupString(680373);
            ch_InvoiceLineId.Width = ConstantLookup2(601144);
            ch_Month.Text = LookupString(237208);
            ch_Month.Width = ConstantLookup2(601148);
            ch_Source.Width = ConstantLookup2(601152);
            ch_ECommGSTN.Text = LookupString(441377);
            ch_ECommGSTN.Width = ConstantLookup2(601156);
            ch_BillFromState.Text = LookupString(442445);
            ch_BillToStateCode.Text = LookupString(442460);
            ch_BillToStateCode.Width = ConstantLookup2(601160);
            ch_UnitName.Text = LookupString(442428);
            gbFilters.Controls.Add(panelUtility);
            gbFilters.Controls.Add(panelRate);
            gbFilters.Controls.Add(panelFilter);
            gbFilters.Controls.Add(panelSort);
            gbFilters.Dock = (DockStyle)ConstantLookup2(601164);
            gbFilters.Location = new Point(ConstantLookup2(601168), ConstantLookup2(601172));
            gbFilters.Name = LookupString(275413);
            gbFilters.Size = new Size(ConstantLookup2(601176), ConstantLookup2(601180));
            gbFilters.TabIndex = ConstantLookup2(601184);
            gbFilters.TabStop = ConstantLookup2(601188) != 0;
            panelUtility.Controls.Add(cmbUtility);
            panelUtility.Controls.Add(labelParty);
            panelUtility.Dock = (DockStyle)ConstantLookup2(601192);
            panelUtility.Location = new Point(ConstantLookup2(601196), ConstantLookup2(601200));
            panelUtility.Name = LookupString(439114);
            panelUtility.Size = new Size(ConstantLookup2(601204), ConstantLookup2(601208));
            panelUtility.TabIndex = ConstantLookup2(601212);
            cmbUtility.DropDownStyle = (ComboBoxStyle)ConstantLookup2(601216);
            cmbUtility.FormattingEnabled = ConstantLookup2(601220) != 0;
            cmbUtility.Location = new Point(ConstantLookup2(601224), ConstantLookup2(601228));
            cmbUtility.Name = LookupString(429405);
            cmbUtility.Size = new Size(ConstantLookup2(601232), ConstantLookup2(601236));
            cmbUtility.TabIndex = ConstantLookup2(601240);
            cmbUtility.SelectedIndexChanged += cmbUtility_SelectedIndexChanged;
            labelParty.Anchor = (AnchorStyles)ConstantLookup2(601244);
            labelParty.AutoSize = ConstantLookup2(601248) != 0;
            labelParty.BackColor = InstanceHolder36011.GetValue();
            labelParty.Font = new Font(LookupString(227289), LookupSingle(601252), (FontStyle)ConstantLookup2(601256));
            labelParty.ForeColor = Sentinel2373.GetValue();
            labelParty.Location = new Point(ConstantLookup2(601260), ConstantLookup2(601264));
            labelParty.Name = LookupString(279690);
            labelParty.Size = new Size(ConstantLookup2(601268), ConstantLookup2(601272));
            labelParty.TabIndex = ConstantLookup2(601276);
            labelParty.Text = LookupString(400636);
            panelRate.Controls.Add(cmbRate);
            panelRate.Controls.Add(labelItem);
            panelRate.Dock = (DockStyle)ConstantLookup2(601280);
            panelRate.Location = new Point(ConstantLookup2(601284), ConstantLookup2(601288));
            panelRate.Name = LookupString(279214);
            panelRate.Size = new Size(ConstantLookup2(601292), ConstantLookup2(601296));
            panelRate.TabIndex = ConstantLookup2(601300);
            cmbRate.DropDownStyle = (ComboBoxStyle)ConstantLookup2(601304);
            cmbRate.FormattingEnabled = ConstantLookup2(601308) != 0;
            cmbRate.Location = new Point(ConstantLookup2(601312), ConstantLookup2(601316));
            cmbRate.Name = LookupString(455425);
            cmbRate.Size = new Size(ConstantLookup2(601320), ConstantLookup2(601324));
            cmbRate.TabIndex = ConstantLookup2(601328);
            cmbRate.SelectedIndexChanged += cmbRate_SelectedIndexChanged;
            labelItem.Anchor = (AnchorStyles)ConstantLookup2(601332);
            labelItem.AutoSize = ConstantLookup2(601336) != 0;
            labelItem.BackColor = InstanceHolder36011.GetValue();
            labelItem.Font = new Font(LookupString(227289), LookupSingle(601340), (FontStyle)ConstantLookup2(601344));
            labelItem.ForeColor = Sentinel2373.GetValue();
            labelItem.Location = new Point(ConstantLookup2(601348), ConstantLookup2(601352));
            labelItem.Name = LookupString(275600);
            labelItem.Size = new Size(ConstantLookup2(601356), ConstantLookup2(601360));
            labelItem.TabIndex = ConstantLookup2(601364);
            labelItem.Text = LookupString(455440);
            panelFilter.Controls.Add(rdbForRefresh);
            panelFilter.Controls.Add(iData);
            panelFilter.Controls.Add(checkBox);
            panelFilter.Controls.Add(checkBox1);
            panelFilter.Controls.Add(checkBox2);
            panelFilter.Controls.Add(labelFilterBy);
            panelFilter.Dock = (DockStyle)ConstantLookup2(601368);
            panelFilter.Location = new Point(ConstantLookup2(601372), ConstantLookup2(601376));
            panelFilter.Name = LookupString(279168);
            panelFilter.Size = new Size(ConstantLookup2(601380), ConstantLookup2(601384));
            panelFilter.TabIndex = ConstantLookup2(601388);
            rdbForRefresh.AutoSize = ConstantLookup2(601392) != 0;
            rdbForRefresh.Font = new Font(LookupString(52406), LookupSingle(601396), (FontStyle)ConstantLookup2(601400), (GraphicsUnit)ConstantLookup2(601404), (byte)ConstantLookup2(601408));
            rdbForRefresh.Location = new Point(ConstantLookup2(601412), ConstantLookup2(601416));
            rdbForRefresh.Name = LookupString(626938);
            rdbForRefresh.Size = new Size(ConstantLookup2(601420), ConstantLookup2(601424));
            rdbForRefresh.TabIndex = ConstantLookup2(601428);
            rdbForRefresh.Text = LookupString(352149);
            rdbForRefresh.UseVisualStyleBackColor = ConstantLookup2(601432) != 0;
            rdbForRefresh.Visible = ConstantLookup2(601436) != 0;
            rdbForRefresh.CheckedChanged += rdbForRefresh_CheckedChanged;
            iData.AutoFormat = (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup2(601440);
            iData.BackColor = InstanceHolder3794.GetValue();
            iData.BackColorOnFocus = InstanceHolder3794.GetValue();
            iData.DecimalPlaces = (short)ConstantLookup2(601444);
            iData.AllowNegative = ConstantLookup2(601448) != 0;
            iData.DefaultValue = null;
            iData.DisabledBackColor = InstanceHolder3794.GetValue();
            iData.DisabledForeColor = SingletonHolder2868.GetValue();
            iData.ForeColorOnFocus = Sentinel2373.GetValue();
            iData.ForeColor = Sentinel2373.GetValue();
            iData.InputMask = "";
            iData.InputType = (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup2(601452);
            iData.IsMandatory = ConstantLookup2(601456) != 0;
            iData.MandatoryBackColor = InstanceHolder3794.GetValue();
            iData.ReadOnlyBackColor = InstanceHolder3794.GetValue();
            iData.ReadOnlyForeColor = Sentinel2373.GetValue();
            iData.LinkedControl = listView1;
            iData.Location = new Point(ConstantLookup2(601460), ConstantLookup2(601464));
            iData.MandatoryForeColor = SingletonHolder10211.GetValue();
            iData.LeaveOnEnterKey = ConstantLookup2(601468) != 0;
            iData.MaxValue = LookupDouble(601472);
            iData.MinValue = LookupDouble(601480);
            iData.Name = LookupString(279062);
            iData.SelectOnFocus = ConstantLookup2(601488) != 0;
            iData.AllowSpace = ConstantLookup2(601492) != 0;
            iData.Precision = (WebTextBox.PRECISION_SETTINGS)ConstantLookup2(601496);
            iData.Prefix = null;
            iData.Suffix = null;
            iData.MaxLength = ConstantLookup2(601500);
            iData.ShowErrorProvider = ConstantLookup2(601504) != 0;
            iData.UpperCase = ConstantLookup2(601508) != 0;
            iData.Size = new Size(ConstantLookup2(601512), ConstantLookup2(601516));
            iData.TabIndex = ConstantLookup2(601520);
            checkBox.AutoSize = ConstantLookup2(601524) != 0;
            checkBox.Font = new Font(LookupString(52406), LookupSingle(601528), (FontStyle)ConstantLookup2(601532), (GraphicsUnit)ConstantLookup2(601536), (byte)ConstantLookup2(601540));
            checkBox.Location = new Point(ConstantLookup2(601544), ConstantLookup2(601548));
            checkBox.Name = LookupString(279134);
            checkBox.Size = new Size(ConstantLookup2(601552), ConstantLookup2(601556));
            checkBox.TabIndex = ConstantLookup2(601560);
            checkBox.Text = LookupString(237197);
            checkBox.UseVisualStyleBackColor = ConstantLookup2(601564) != 0;
            checkBox.CheckedChanged += checkBox_CheckedChanged;
            checkBox1.AutoSize = ConstantLookup2(601568) != 0;
            checkBox1.Checked = ConstantLookup2(601572) != 0;
            checkBox1.Font = new Font(LookupString(52406), LookupSingle(601576), (FontStyle)ConstantLookup2(601580), (GraphicsUnit)ConstantLookup2(601584), (byte)ConstantLookup2(601588));
            checkBox1.Location = new Point(ConstantLookup2(601592), ConstantLookup2(601596));
            checkBox1.Name = LookupString(429544);
            checkBox1.Size = new Size(ConstantLookup2(601600), ConstantLookup2(601604));
            checkBox1.TabIndex = ConstantLookup2(601608);
            checkBox1.TabStop = ConstantLookup2(601612) != 0;
            checkBox1.Text = LookupString(439223);
            checkBox1.UseVisualStyleBackColor = ConstantLookup2(601616) != 0;
            checkBox1.CheckedChanged += checkBox1_CheckedChanged;
            checkBox2.AutoSize = ConstantLookup2(601620) != 0;
            checkBox2.Font = new Font(LookupString(52406), LookupSingle(601624), (FontStyle)ConstantLookup2(601628), (GraphicsUnit)ConstantLookup2(601632), (byte)ConstantLookup2(601636));
            checkBox2.Location = new Point(ConstantLookup2(601640), ConstantLookup2(601644));
            checkBox2.Name = LookupString(279098);
            checkBox2.Size = new Size(ConstantLookup2(601648), ConstantLookup2(601652));
            checkBox2.TabIndex = ConstantLookup2(601656);
            checkBox2.Text = LookupString(279113);
            checkBox2.UseVisualStyleBackColor = ConstantLookup2(601660) != 0;
            checkBox2.CheckedChanged += checkBox2_CheckedChanged;
            labelFilterBy.Anchor = (AnchorStyles)ConstantLookup2(601664);
            labelFilterBy.AutoSize = ConstantLookup2(601668) != 0;
            labelFilterBy.BackColor = InstanceHolder36011.GetValue();
            labelFilterBy.Font = new Font(LookupString(227289), LookupSingle(601672), (FontStyle)ConstantLookup2(601676));
            labelFilterBy.ForeColor = Sentinel2373.GetValue();
            labelFilterBy.Location = new Point(ConstantLookup2(601680), ConstantLookup2(601684));
            labelFilterBy.Name = LookupString(275613);
            labelFilterBy.Size = new Size(ConstantLookup2(601688), ConstantLookup2(601692));
            labelFilterBy.TabIndex = ConstantLookup2(601696);
            labelFilterBy.Text = LookupString(279081);
            panelSort.Controls.Add(rdbSort1);
            panelSort.Controls.Add(rdbSort2);
            panelSort.Controls.Add(rdbSort3);
            panelSort.Controls.Add(labelSortBy);
            panelSort.Dock = (DockStyle)ConstantLookup2(601700);
            panelSort.Location = new Point(ConstantLookup2(601704), ConstantLookup2(601708));
            panelSort.Name = LookupString(289055);
            panelSort.Size = new Size(ConstantLookup2(601712), ConstantLookup2(601716));
            panelSort.TabIndex = ConstantLookup2(601720);
            rdbSort1.AutoSize = ConstantLookup2(601724) != 0;
            rdbSort1.Font = new Font(LookupString(52406), LookupSingle(601728), (FontStyle)ConstantLookup2(601732), (GraphicsUnit)ConstantLookup2(601736), (byte)ConstantLookup2(601740));
            rdbSort1.Location = new Point(ConstantLookup2(601744), ConstantLookup2(601748));
            rdbSort1.Name = LookupString(626951);
            rdbSort1.Size = new Size(ConstantLookup2(601752), ConstantLookup2(601756));
            rdbSort1.TabIndex = ConstantLookup2(601760);
            rdbSort1.Text = LookupString(352149);
            rdbSort1.UseVisualStyleBackColor = ConstantLookup2(601764) != 0;
            rdbSort2.AutoSize = ConstantLookup2(601768) != 0;
            rdbSort2.Checked = ConstantLookup2(601772) != 0;
            rdbSort2.Font = new Font(LookupString(52406), LookupSingle(601776), (FontStyle)ConstantLookup2(601780), (GraphicsUnit)ConstantLookup2(601784), (byte)ConstantLookup2(601788));
            rdbSort2.Location = new Point(ConstantLookup2(601792), ConstantLookup2(601796));
            rdbSort2.Name = LookupString(439206);
            rdbSort2.Size = new Size(ConstantLookup2(601800), ConstantLookup2(601804));
            rdbSort2.TabIndex = ConstantLookup2(601808);
            rdbSort2.TabStop = ConstantLookup2(601812) != 0;
            rdbSort2.Text = LookupString(279113);
            rdbSort2.UseVisualStyleBackColor = ConstantLookup2(601816) != 0;
            rdbSort3.AutoSize = ConstantLookup2(601820) != 0;
            rdbSort3.Font = new Font(LookupString(52406), LookupSingle(601824), (FontStyle)ConstantLookup2(601828), (GraphicsUnit)ConstantLookup2(601832), (byte)ConstantLookup2(601836));
            rdbSort3.Location = new Point(ConstantLookup2(601840), ConstantLookup2(601844));
            rdbSort3.Name = LookupString(626972);
            rdbSort3.Size = new Size(ConstantLookup2(601848), ConstantLookup2(601852));
            rdbSort3.TabIndex = ConstantLookup2(601856);
            rdbSort3.Text = LookupString(439181);
            rdbSort3.UseVisualStyleBackColor = ConstantLookup2(601860) != 0;
            labelSortBy.Anchor = (AnchorStyles)ConstantLookup2(601864);
            labelSortBy.AutoSize = ConstantLookup2(601868) != 0;
            labelSortBy.BackColor = InstanceHolder36011.GetValue();
            labelSortBy.Font = new Font(LookupString(227289), LookupSingle(601872), (FontStyle)ConstantLookup2(601876));
            labelSortBy.ForeColor = Sentinel2373.GetValue();
            labelSortBy.Location = new Point(ConstantLookup2(601880), ConstantLookup2(601884));
            labelSortBy.Name = LookupString(279703);
            labelSortBy.Size = new Size(ConstantLookup2(601888), ConstantLookup2(601892));
            labelSortBy.TabIndex = ConstantLookup2(601896);
            labelSortBy.Text = LookupString(392422);
            btnClose.Font = new Font(LookupString(52406), LookupSingle(601900), (FontStyle)ConstantLookup2(601904), (GraphicsUnit)ConstantLookup2(601908), (byte)ConstantLookup2(601912));
            btnClose.Image = SharedHolder144.GetValue();
            btnClose.ImageAlign = (ContentAlignment)ConstantLookup2(601916);
            btnClose.Location = new Point(ConstantLookup2(601920), ConstantLookup2(601924));
            btnClose.Name = LookupString(53408);
            btnClose.Size = new Size(ConstantLookup2(601928), ConstantLookup2(601932));
            btnClose.TabIndex = ConstantLookup2(601936);
            btnClose.Text = LookupString(354561);
            btnClose.UseVisualStyleBackColor = ConstantLookup2(601940) != 0;
            btnClose.Click += btnClose_Click;
            grbSummary.Controls.Add(lblRateWiseDescription);
            grbSummary.Controls.Add(txtTotalCessAmount);
            grbSummary.Controls.Add(lblTotalCess);
            grbSummary.Controls.Add(txtCESSAmount);
            grbSummary.Controls.Add(labelTotalCgst);
            grbSummary.Controls.Add(txtSGSTAmount);
            grbSummary.Controls.Add(txtCGSTAmount);
            grbSummary.Controls.Add(labelTotalTaxable);
            grbSummary.Controls.Add(labelTotalInvoice);
            grbSummary.Controls.Add(txtIGSTAmount);
            grbSummary.Controls.Add(labelTotalIgst);
            grbSummary.Controls.Add(txtTaxableValue);
            grbSummary.Controls.Add(labelTotalSgst);
            grbSummary.Controls.Add(btnExport);
            grbSummary.Controls.Add(btnClose);
            grbSummary.Dock = (DockStyle)ConstantLookup2(601944);
            grbSummary.Location = new Point(ConstantLookup2(601948), ConstantLookup2(601952));
            grbSummary.Name = LookupString(59358);
            grbSummary.Size = new Size(ConstantLookup2(601956), ConstantLookup2(601960));
            grbSummary.TabIndex = ConstantLookup2(601964);
            grbSummary.TabStop = ConstantLookup2(601968) != 0;
            lblRateWiseDescription.AutoSize = ConstantLookup2(601972) != 0;
            lblRateWiseDescription.Font = new Font(LookupString(227289), LookupSingle(601976), (FontStyle)ConstantLookup2(601980), (GraphicsUnit)ConstantLookup2(601984), (byte)ConstantLookup2(601988));
            lblRateWiseDescription.ForeColor = SingletonHolder05217.GetValue();
            lblRateWiseDescription.Location = new Point(ConstantLookup2(601992), ConstantLookup2(601996));
            lblRateWiseDescription.Name = LookupString(430088);
            lblRateWiseDescription.Size = new Size(ConstantLookup2(602000), ConstantLookup2(602004));
            lblRateWiseDescription.TabIndex = ConstantLookup2(602008);
            lblRateWiseDescription.Text = LookupString(442951);
            txtTotalCessAmount.Enabled = ConstantLookup2(602012) != 0;
            txtTotalCessAmount.Location = new Point(ConstantLookup2(602016), ConstantLookup2(602020));
            txtTotalCessAmount.Name = LookupString(429775);
            txtTotalCessAmount.ReadOnly = ConstantLookup2(602024) != 0;
            txtTotalCessAmount.Size = new Size(ConstantLookup2(602028), ConstantLookup2(602032));
            txtTotalCessAmount.TabIndex = ConstantLookup2(602036);
            txtTotalCessAmount.TextAlign = (HorizontalAlignment)ConstantLookup2(602040);
            lblTotalCess.AutoSize = ConstantLookup2(602044) != 0;
            lblTotalCess.BackColor = InstanceHolder36011.GetValue();
            lblTotalCess.Font = new Font(LookupString(227289), LookupSingle(602048), (FontStyle)ConstantLookup2(602052));
            lblTotalCess.ForeColor = Sentinel2373.GetValue();
            lblTotalCess.Location = new Point(ConstantLookup2(602056), ConstantLookup2(602060));
            lblTotalCess.Name = LookupString(280997);
            lblTotalCess.Size = new Size(ConstantLookup2(602064), ConstantLookup2(602068));
            lblTotalCess.TabIndex = ConstantLookup2(602072);
            lblTotalCess.Text = LookupString(429219);
            txtCESSAmount.Enabled = ConstantLookup2(602076) != 0;
            txtCESSAmount.Location = new Point(ConstantLookup2(602080), ConstantLookup2(602084));
            txtCESSAmount.Name = LookupString(429897);
            txtCESSAmount.ReadOnly = ConstantLookup2(602088) != 0;
            txtCESSAmount.Size = new Size(ConstantLookup2(602092), ConstantLookup2(602096));
            txtCESSAmount.TabIndex = ConstantLookup2(602100);
            txtCESSAmount.TextAlign = (HorizontalAlignment)ConstantLookup2(602104);
            labelTotalCgst.AutoSize = ConstantLookup2(602108) != 0;
            labelTotalCgst.BackColor = InstanceHolder36011.GetValue();
            labelTotalCgst.Font = new Font(LookupString(227289), LookupSingle(602112), (FontStyle)ConstantLookup2(602116));
            labelTotalCgst.ForeColor = Sentinel2373.GetValue();
            labelTotalCgst.Location = new Point(ConstantLookup2(602120), ConstantLookup2(602124));
            labelTotalCgst.Name = LookupString(69476);
            labelTotalCgst.Size = new Size(ConstantLookup2(602128), ConstantLookup2(602132));
            labelTotalCgst.TabIndex = ConstantLookup2(602136);
            labelTotalCgst.Text = LookupString(455726);
            txtSGSTAmount.Enabled = ConstantLookup2(602140) != 0;
            txtSGSTAmount.Location = new Point(ConstantLookup2(602144), ConstantLookup2(602148));
            txtSGSTAmount.Name = LookupString(429912);
            txtSGSTAmount.ReadOnly = ConstantLookup2(602152) != 0;
            txtSGSTAmount.Size = new Size(ConstantLookup2(602156), ConstantLookup2(602160));
            txtSGSTAmount.TabIndex = ConstantLookup2(602164);
            txtSGSTAmount.TextAlign = (HorizontalAlignment)ConstantLookup2(602168);
            txtCGSTAmount.Enabled = ConstantLookup2(602172) != 0;
            txtCGSTAmount.Location = new Point(ConstantLookup2(602176), ConstantLookup2(602180));
            txtCGSTAmount.Name = LookupString(429927);
            txtCGSTAmount.ReadOnly = ConstantLookup2(602184) != 0;
            txtCGSTAmount.Size = new Size(ConstantLookup2(602188), ConstantLookup2(602192));
            txtCGSTAmount.TabIndex = ConstantLookup2(602196);
            txtCGSTAmount.TextAlign = (HorizontalAlignment)ConstantLookup2(602200);
            labelTotalTaxable.AutoSize = ConstantLookup2(602204) != 0;
            labelTotalTaxable.BackColor = InstanceHolder36011.GetValue();
            labelTotalTaxable.Font = new Font(LookupString(227289), LookupSingle(602208), (FontStyle)ConstantLookup2(602212));
            labelTotalTaxable.ForeColor = Sentinel2373.GetValue();
            labelTotalTaxable.Location = new Point(ConstantLookup2(602216), ConstantLookup2(602220));
            labelTotalTaxable.Name = LookupString(305726);
            labelTotalTaxable.Size = new Size(ConstantLookup2(602224), ConstantLookup2(602228));
            labelTotalTaxable.TabIndex = ConstantLookup2(602232);
            labelTotalTaxable.Text = LookupString(455737);
            labelTotalInvoice.AutoSize = ConstantLookup2(602236) != 0;
            labelTotalInvoice.BackColor = InstanceHolder36011.GetValue();
            labelTotalInvoice.Font = new Font(LookupString(227289), LookupSingle(602240), (FontStyle)ConstantLookup2(602244));
            labelTotalInvoice.ForeColor = Sentinel2373.GetValue();
            labelTotalInvoice.Location = new Point(ConstantLookup2(602248), ConstantLookup2(602252));
            labelTotalInvoice.Name = LookupString(287302);
            labelTotalInvoice.Size = new Size(ConstantLookup2(602256), ConstantLookup2(602260));
            labelTotalInvoice.TabIndex = ConstantLookup2(602264);
            labelTotalInvoice.Text = LookupString(141016);
            txtIGSTAmount.Enabled = ConstantLookup2(602268) != 0;
            txtIGSTAmount.Location = new Point(ConstantLookup2(602272), ConstantLookup2(602276));
            txtIGSTAmount.Name = LookupString(429942);
            txtIGSTAmount.ReadOnly = ConstantLookup2(602280) != 0;
            txtIGSTAmount.Size = new Size(ConstantLookup2(602284), ConstantLookup2(602288));
            txtIGSTAmount.TabIndex = ConstantLookup2(602292);
            txtIGSTAmount.TextAlign = (HorizontalAlignment)ConstantLookup2(602296);
            labelTotalIgst.AutoSize = ConstantLookup2(602300) != 0;
            labelTotalIgst.BackColor = InstanceHolder36011.GetValue();
            labelTotalIgst.Font = new Font(LookupString(227289), LookupSingle(602304), (FontStyle)ConstantLookup2(602308));
            labelTotalIgst.ForeColor = Sentinel2373.GetValue();
            labelTotalIgst.Location = new Point(ConstantLookup2(602312), ConstantLookup2(602316));
            labelTotalIgst.Name = LookupString(280982);
            labelTotalIgst.Size = new Size(ConstantLookup2(602320), ConstantLookup2(602324));
            labelTotalIgst.TabIndex = ConstantLookup2(602328);
            labelTotalIgst.Text = LookupString(455759);
            txtTaxableValue.Enabled = ConstantLookup2(602332) != 0;
            txtTaxableValue.Location = new Point(ConstantLookup2(602336), ConstantLookup2(602340));
            txtTaxableValue.Name = LookupString(429957);
            txtTaxableValue.ReadOnly = ConstantLookup2(602344) != 0;
            txtTaxableValue.Size = new Size(ConstantLookup2(602348), ConstantLookup2(602352));
            txtTaxableValue.TabIndex = ConstantLookup2(602356);
            txtTaxableValue.TextAlign = (HorizontalAlignment)ConstantLookup2(602360);
            labelTotalSgst.AutoSize = ConstantLookup2(602364) != 0;
            labelTotalSgst.BackColor = InstanceHolder36011.GetValue();
            labelTotalSgst.Font = new Font(LookupString(227289), LookupSingle(602368), (FontStyle)ConstantLookup2(602372));
            labelTotalSgst.ForeColor = Sentinel2373.GetValue();
            labelTotalSgst.Location = new Point(ConstantLookup2(602376), ConstantLookup2(602380));
            labelTotalSgst.Name = LookupString(279861);
            labelTotalSgst.Size = new Size(ConstantLookup2(602384), ConstantLookup2(602388));
            labelTotalSgst.TabIndex = ConstantLookup2(602392);
            labelTotalSgst.Text = LookupString(455770);
            contextMenuStrip1.ImageScalingSize = new Size(ConstantLookup2(602396), ConstantLookup2(602400));
            contextMenuStrip1.Items.AddRange(new ToolStripItem[] { mnuOpenEntry });
            contextMenuStrip1.Name = LookupString(401266);
            contextMenuStrip1.Size = new Size(ConstantLookup2(602412), ConstantLookup2(602416));
            mnuOpenEntry.Image = Singleton2313.GetValue();
            mnuOpenEntry.Name = LookupString(267993);
            mnuOpenEntry.Size = new Size(ConstantLookup2(602420), ConstantLookup2(602424));
            mnuOpenEntry.Text = LookupString(238996);
            mnuOpenEntry.Click += mnuOpenEntry_Click;
            AutoScaleDimensions = new SizeF(LookupSingle(602428), LookupSingle(602432));
            AutoScaleMode = (AutoScaleMode)ConstantLookup2(602436);
            ClientSize = new Size(ConstantLookup2(602440), ConstantLookup2(602444));
            Controls.Add(gbGSTR1);
            Controls.Add(grbSummary);
            Controls.Add(gbFilters);
            Controls.Add(gbAssesseeDetails);
            Name = LookupString(680601);
            StartPosition = (FormStartPosition)ConstantLookup2(602448);
            Text = LookupString(680648);
            WindowState = (FormWindowState)ConstantLookup2(602452);
            Load += Frm_SaleRateWiseDetails_Load;
            gbAssesseeDetails.ResumeLayout(ConstantLookup2(602456) != 0);
            gbAssesseeDetails.PerformLayout();
            gbGSTR1.ResumeLayout(ConstantLookup2(602460) != 0);
            gbFilters.ResumeLayout(ConstantLookup2(602464) != 0);
            panelUtility.ResumeLayout(ConstantLookup2(602468) != 0);
            panelUtility.PerformLayout();
            panelRate.ResumeLayout(ConstantLookup2(602472) != 0);
            panelRate.PerformLayout();
            panelFilter.ResumeLayout(ConstantLookup2(602476) != 0);
            panelFilter.PerformLayout();
            panelSort.ResumeLayout(ConstantLookup2(602480) != 0);
            panelSort.PerformLayout();
            grbSummary.ResumeLayout(ConstantLookup2(602484) != 0);
            grbSummary.PerformLayout();
            contextMenuStrip1.ResumeLayout(ConstantLookup2(602488) != 0);
            ResumeLayout(ConstantLookup2(602492) != 0);
        }

        /// <summary>
        /// Rate predicate for the detail table. It compares the row's rate column with cmbRate.Text
        /// converted by Convert.ToDecimal in the current culture; if the text does not parse, the
        /// query throws when ToList runs in LoadData.
        /// </summary>
        private bool IsSelectedRate(DataRow a) => a.Field<decimal>(LookupString(680478)) == Convert.ToDecimal(cmbRate.Text);

        /// <summary>
        /// Same comparison for the second table, using the column that its projection maps to Rate.
        /// </summary>
        private bool IsSelectedRateValue(DataRow a) => a.Field<decimal>(LookupString(199228)) == Convert.ToDecimal(cmbRate.Text);
    }
}
