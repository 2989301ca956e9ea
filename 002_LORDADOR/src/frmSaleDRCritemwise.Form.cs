using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using WebControl;

namespace LORDADOR
{
    /// <summary>
    /// All state lives in this one form class; building it only creates the controls, and nothing
    /// is listed until Sendoption supplies the selection and triggers the first load.
    /// </summary>
    public class frmSaleDRCritemwise : Form
    {
        #region Fields
        /// <summary>
        /// The four selection ids are assigned only in Sendoption and are read by LoadData,
        /// LoadBranches, LoadAllowedBranches and the dialogs opened from tsmOpen and OpenNilData;
        /// they stay zero until Sendoption runs.
        /// </summary>
        private long _Assesseeid;
        private long _PremiseId;
        private int _Fyear;
        /// <summary>
        /// A _MonthId of zero is the mode in which each item's own month is written into column 35
        /// and Sendoption adjusts that column's width and two summary labels.
        /// </summary>
        private int _MonthId;

        /// <summary>
        /// Business-layer object handed to the two fetch calls in LoadData; it is recreated before
        /// each fetch and set to null afterwards, so it holds nothing between loads.
        /// </summary>
        GST_SaleRegisterMaster_BLL SrB;
        /// <summary>
        /// Error holder passed by ref to every fetch; a call counts as successful when
        /// Singleton2866.Get of it equals Str(83806). LoadData nulls it before each of its two
        /// fetches.
        /// </summary>
        private DordaviaException.DordaviaException _DordaviaException;

        /// <summary>
        /// Holds the table that feeds the entry items in FillList and the amount choices in
        /// LoadAmountFilter; replaced wholesale on every LoadData.
        /// </summary>
        private DataSet _SaleDataSet;
        /// <summary>
        /// Feeds AddSummaryRows through an indexed table and the column-total items through the
        /// table named Str(441154); fetched right after _SaleDataSet.
        /// </summary>
        private DataSet _SummaryDataSet;
        /// <summary>
        /// When true, the type, amount and branch combos rebuild the list on every selection change
        /// and FillList builds _Filter from the amount combo; when false, FillList instead
        /// repopulates cboType from the group keys it gathers.
        /// </summary>
        private bool _IsFilterMode;
        /// <summary>
        /// Running totals for the six amount columns at list positions 21, 23, 25, 27, 29 and 31.
        /// FillList zeroes them, adds each entry row's signed values, each column-total value (into
        /// _SumAmount1 only) and each summary row's values, then writes them to txtTotal1 to
        /// txtTotal6.
        /// </summary>
        private decimal _SumAmount1;
        private decimal _SumAmount2;
        private decimal _SumAmount3;
        private decimal _SumAmount4;
        private decimal _SumAmount5;
        private decimal _SumAmount6;
        /// <summary>
        /// Once LoadAllowedBranches finds allowed rows, items whose Str(379415) cell text is not a
        /// key of _AllowedKeys are skipped, and the column-total items are left out entirely.
        /// </summary>
        private bool _RestrictToAllowed;
        /// <summary>
        /// Select filter expression shared by the entry rows, the column-total rows and
        /// AddSummaryRows; FillList clears it in filter mode and extends it with a branch clause
        /// when a branch is picked.
        /// </summary>
        private string _Filter = "";
        /// <summary>
        /// Format string applied to every displayed amount and total.
        /// </summary>
        private string _AmountFormat = Str(140918);
        /// <summary>
        /// Keys are the raw Str(379415) cell objects, while the lookups in FillList and
        /// AddSummaryRows pass the cell's ToString(), so a key matches only when that column holds
        /// strings.
        /// </summary>
        private Hashtable _AllowedKeys = new Hashtable();

        /// <summary>
        /// Twelve string-table keys that IsNilEntry compares against, one per step of its loop; the
        /// first match ends the search, so their order decides which comparison runs first.
        /// </summary>
        private static readonly int[] NilTypeKeys = { 440646, 440673, 440700, 440727, 440754, 440781, 440808, 440835, 440862, 440889, 440916, 440943 };

        private IContainer components;
        private GroupBox grpList;
        /// <summary>
        /// Column headers are added to lvSale in numeric order, so colHeaderNN.Index equals NN; the
        /// code relies on this when it reads colHeader01, colHeader33, colHeader34 and colHeader35
        /// by Index.
        /// </summary>
        private ListView lvSale;
        private ColumnHeader colHeader00;
        private ColumnHeader colHeader01;
        private ColumnHeader colHeader02;
        private ColumnHeader colHeader03;
        private ColumnHeader colHeader04;
        private ColumnHeader colHeader05;
        private ColumnHeader colHeader06;
        private ColumnHeader colHeader07;
        private ColumnHeader colHeader08;
        private ColumnHeader colHeader09;
        private ColumnHeader colHeader10;
        private ColumnHeader colHeader11;
        private ColumnHeader colHeader12;
        private ColumnHeader colHeader13;
        private ColumnHeader colHeader14;
        private ColumnHeader colHeader15;
        private ColumnHeader colHeader16;
        private ColumnHeader colHeader17;
        private ColumnHeader colHeader18;
        private ColumnHeader colHeader19;
        private ColumnHeader colHeader20;
        private ColumnHeader colHeader21;
        private ColumnHeader colHeader22;
        private ColumnHeader colHeader23;
        private ColumnHeader colHeader24;
        private ColumnHeader colHeader25;
        private ColumnHeader colHeader26;
        private ColumnHeader colHeader27;
        private ColumnHeader colHeader28;
        private ColumnHeader colHeader29;
        private ColumnHeader colHeader30;
        private ColumnHeader colHeader31;
        private ColumnHeader colHeader32;
        private ColumnHeader colHeader33;
        private ColumnHeader colHeader34;
        private ColumnHeader colHeader35;
        private ColumnHeader colHeader36;
        private ColumnHeader colHeader37;
        private ColumnHeader colHeader38;
        private GroupBox grpFilter;
        private Panel pnlOption;
        private RadioButton rdoOption4;
        /// <summary>
        /// Its setting is switched through Sentinel017.Apply with a value chosen by whichever of
        /// the four radio buttons is checked.
        /// </summary>
        private WebTextBox txtOption;
        private RadioButton rdoOption1;
        private RadioButton rdoOption3;
        private RadioButton rdoOption2;
        internal Label SearchLabel;
        private GroupBox grpSummary;
        internal Label SummaryLabel01;
        internal Label SummaryLabel02;
        internal Label SummaryLabel03;
        internal Label SummaryLabel04;
        internal Label SummaryLabel05;
        internal Label SummaryLabel06;
        internal Label SummaryLabel07;
        internal Label SummaryLabel08;
        internal Label SummaryLabel09;
        private ContextMenuStrip cmsList;
        private ToolStripMenuItem tsmOpen;
        private Button btnFormCommand;
        private GroupBox grpBottom;
        private GroupBox grpTotals;
        private TextBox txtTotal5;
        private TextBox txtTotal4;
        private TextBox txtTotal3;
        private TextBox txtTotal2;
        private TextBox txtTotal1;
        internal Label TotalLabel01;
        internal Label TotalLabel02;
        internal Label TotalLabel03;
        internal Label TotalLabel04;
        internal Label TotalLabel05;
        private Button btnFormCommand2;
        private Panel pnlSelection;
        /// <summary>
        /// cboAmount is filled by LoadAmountFilter, cboType is rebuilt by FillList outside filter
        /// mode, and cboBranch is filled by LoadBranches; all three feed the filter FillList
        /// builds.
        /// </summary>
        private ComboBox cboAmount;
        internal Label CustomerLabel;
        private ComboBox cboType;
        internal Label GroupLabel;
        private Panel pnlBranch;
        private ComboBox cboBranch;
        internal Label PeriodLabel;
        private Button btnListCommand2;
        private TextBox txtTotal6;
        internal Label BottomLabel;
        private Label lblPending;
        #endregion Fields

        #region Constructor
        /// <summary>
        /// Only builds the controls; the list stays empty until Sendoption is called.
        /// </summary>
        public frmSaleDRCritemwise()
        {
            InitializeComponent();
        }
        #endregion

        #region Lookups
        /// <summary>
        /// Resolves an int from the constant table by key. Every size, index, threshold, loop step
        /// and enum value in this form comes through here, so changing a key changes behaviour, not
        /// just layout.
        /// </summary>
        private static int Num(int key)
        {
            return Singletons.ConstantLookup.ConstantLookup2(key);
        }

        /// <summary>
        /// Float counterpart of Num, used for font sizes and auto-scale dimensions.
        /// </summary>
        private static float NumF(int key)
        {
            return Singletons.ConstantLookup.SingleLookup(key);
        }

        /// <summary>
        /// Looks up a string by key; column names, filter fragments, captions and comparison
        /// targets all come from this table.
        /// </summary>
        private static string Str(int key)
        {
            return Singletons.StringTable.LookupString(key);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Entry point: records the selection, fills the header labels, prepares branch data or
        /// hands pnlBranch to Sentinel0312.Apply, then loads and shows the data. It has to run
        /// before the other methods are useful, because LoadData reads the fields it assigns.
        /// </summary>
        public void Sendoption(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId)
        {
            Singletons.StatusBar.Begin();
            Singletons.StatusBar.SetCaption(Str(427346));
            Singletons.StatusBar.SetDescription(Str(52926));

            SummaryLabel05.Text = Singletons.Singleton2336.Get();
            SummaryLabel04.Text = Singletons.Sentinel4173.CurrentSessionKey();
            SummaryLabel07.Text = Singletons.TextNormalizer.ShowFormDefaults(_Fyear);
            SummaryLabel08.Text = Singletons.TextNormalizer.MonthName(_MonthId);

            // The parameters shadow the fields, so the this. prefix is what stores them; without
            // it the fields keep their old values and LoadData fetches with zeros.
            this._Assesseeid = _Assesseeid;
            this._PremiseId = _PremiseId;
            this._Fyear = _Fyear;
            this._MonthId = _MonthId;

            // Only the zero-month mode adjusts SummaryLabel09, SummaryLabel08 and the width of the
            // month column, matching FillList, which writes per-row months only in this mode.
            if (this._MonthId == 0)
            {
                Singletons.SingletonHolder3259.Apply(SummaryLabel09, Num(273676) != 0);
                Singletons.SingletonHolder3259.Apply(SummaryLabel08, Num(273680) != 0);
                lvSale.Columns[colHeader35.Index].Width = Num(273684);
            }

            // Applies the txtOption setting for the radio button that is already checked, because
            // the CheckedChanged handlers react only to later changes.
            Singletons.Sentinel017.Apply(txtOption, rdoOption1.Checked ? Num(273700) : rdoOption2.Checked ? Num(273696) : rdoOption3.Checked ? Num(273692) : Num(273688));
            // Branch data is loaded only when ImportUnitWise equals Num(273704); otherwise
            // cboBranch stays unfilled and its index never passes the branch check in FillList.
            if (GlobalVariable.ImportUnitWise == Num(273704))
            {
                LoadBranches();
                LoadAllowedBranches();
            }
            else
            {
                Singletons.Sentinel0312.Apply(pnlBranch, Num(273708));
            }
            // LoadData runs before _IsFilterMode is assigned, so on the first call FillList takes
            // the non-filter path and builds cboType, and combo index changes raised during this
            // load do not trigger FillList.
            LoadData();

            _IsFilterMode = Num(273712) != 0;

            // lblPending's ForeColor is reassigned after Normalize, so the colour from
            // SingletonHolder05217 is the one that stands.
            Singletons.TextNormalizer.Normalize(this);
            lblPending.ForeColor = Singletons.SingletonHolder05217.Get();

            Singletons.StatusBar.End();
        }

        /// <summary>
        /// Fetches both data sets, then rebuilds the amount choices and the list. It runs from
        /// Sendoption and again whenever a detail dialog reports success, so it leaves the form
        /// complete on its own.
        /// </summary>
        private void LoadData()
        {
            Singletons.StatusBar.SetDescription(Str(454906));
            // This empty DataSet is replaced by the fetch result on the next call.
            _SaleDataSet = new DataSet();
            SrB = Singletons.InstanceHolder02911.Create();
            _DordaviaException = null;
            // Fetch with the four ids plus a looked-up string and number. Failure is reported
            // through _DordaviaException rather than an exception; a failure shows a message box
            // and the method still carries on with whatever data set came back.
            _SaleDataSet = Singletons.Sentinel21.Invoke(SrB, _Assesseeid, _PremiseId, _Fyear, _MonthId, Str(427371), Num(273716), ref _DordaviaException);
            if (Singletons.Singleton2866.Get(_DordaviaException) != Str(83806))
            {
                Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.Get(_DordaviaException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Cleared again and paired with a fresh SrB, so the summary fetch starts with no error
            // recorded and does not share the first fetch's object.
            _DordaviaException = null;
            SrB = Singletons.InstanceHolder02911.Create();
            _SummaryDataSet = Singletons.InstanceHolder33110.Invoke(SrB, _Assesseeid, _PremiseId, _Fyear, _MonthId, ref _DordaviaException);
            SrB = null;
            // The amount choices are rebuilt before FillList reads cboAmount. If the index
            // assignment inside LoadAmountFilter changes the selection while _IsFilterMode is
            // true, the handler runs FillList once before the explicit call below.
            LoadAmountFilter();
            FillList();
        }

        /// <summary>
        /// Negates the value when isNegative, so 250.00 becomes -250.00; FillList passes true for
        /// rows whose Str(427605) value transforms to Str(163505).
        /// </summary>
        private static decimal SignedAmount(decimal value, bool isNegative)
        {
            return isNegative ? decimal.MinusOne * value : value;
        }

        /// <summary>
        /// Leaves zero cells empty and formats anything else with _AmountFormat, so 0 shows blank
        /// while 12.5 is formatted.
        /// </summary>
        private string NonZeroText(decimal value)
        {
            return value != decimal.Zero ? value.ToString(_AmountFormat) : "";
        }

        /// <summary>
        /// Pads an item with empty sub-items so the values added after it land in their intended
        /// columns; a count of zero adds nothing.
        /// </summary>
        private static void AddBlank(ListViewItem item, int count)
        {
            for (int i = 0; i < count; i++)
            {
                item.SubItems.Add("");
            }
        }

        /// <summary>
        /// Adds one item carrying a summary column's total: serial in column 0, title in 1, 19
        /// blanks (2 to 20), the value in 21, 13 blanks (22 to 34) and the month name in 35, so the
        /// value sits under the first amount column. The value also joins _SumAmount1, and the item
        /// goes into the group at index Num(groupKey).
        /// </summary>
        private void AddColumnTotalItem(int serial, string title, object value, object month, int groupKey)
        {
            ListViewItem item = lvSale.Items.Add(serial.ToString());
            item.SubItems.Add(title);
            AddBlank(item, 19);
            item.SubItems.Add(value.ToString());
            AddBlank(item, 13);
            // month must convert to an int; Convert.ToInt32 throws on text that is not numeric.
            item.SubItems.Add(Singletons.TextNormalizer.MonthName(Convert.ToInt32(month)));
            _SumAmount1 += Convert.ToDecimal(value);
            lvSale.Groups[Num(groupKey)].Items.Add(item);
        }

        /// <summary>
        /// Clears and rebuilds the whole list and the totals from the stored data sets and the
        /// current combo selections; it fetches nothing itself.
        /// </summary>
        private void FillList()
        {
            string sortOrder = Str(454945);
            string typeText = "";
            lvSale.Items.Clear();
            lvSale.Groups.Clear();
            // Totals restart from zero on every rebuild, so a refilter never double-counts.
            _SumAmount1 = decimal.Zero;
            _SumAmount2 = decimal.Zero;
            _SumAmount3 = decimal.Zero;
            _SumAmount4 = decimal.Zero;
            _SumAmount5 = decimal.Zero;
            _SumAmount6 = decimal.Zero;
            // Collects the distinct type texts and column-total titles met in this pass; used only
            // outside filter mode to rebuild cboType.
            Hashtable groupKeys = new Hashtable();
            decimal amount;
            if (_IsFilterMode)
            {
                _Filter = "";
                // An amount clause is added unless index 0 is selected together with text that
                // transforms to Str(99557). Since _Filter was just cleared, the first branch runs:
                // with cboAmount.Text "18", _Filter becomes Str(455018) followed by 18. The text
                // has to parse as a decimal, or Convert.ToDecimal throws.
                if (cboAmount.SelectedIndex != 0 || Singletons.InstanceHolder19710.Transform(Singletons.DataRowGetter.Transform(cboAmount.Text)) != Str(99557))
                {
                    if (_Filter == "")
                    {
                        string prefix = Str(455018);
                        amount = Convert.ToDecimal(cboAmount.Text);
                        _Filter = prefix + amount.ToString();
                    }
                    else
                    {
                        _Filter = Singletons.DataRowGetter.Transform(_Filter + Str(455051) + Convert.ToDecimal(cboAmount.Text));
                    }
                }
            }
            // A branch index above Num(273720) adds a clause with the branch text between
            // Str(428111) or Str(428134) and Str(428322). Outside filter mode _Filter is not
            // cleared first, so it starts from the value left by the previous fill.
            if (cboBranch.SelectedIndex > Num(273720))
            {
                _Filter = _Filter != "" ? _Filter + Str(428134) + cboBranch.Text + Str(428322) : Str(428111) + cboBranch.Text + Str(428322);
            }
            // Each nested guard skips the entry and column-total part when a data set, table or
            // row is missing; AddSummaryRows and the totals still run.
            if (_SaleDataSet != null)
            {
                if (_SaleDataSet.Tables.Count > Num(273724))
                {
                    if (_SaleDataSet.Tables[Num(273728)].Rows.Count > Num(273732))
                    {
                        int serial = Num(273736);
                        ArrayList seenKeys = new ArrayList();
                        // First group added in this pass; AddSummaryRows later picks its target
                        // group from how many groups exist, so whether this line ran changes where
                        // summary items land.
                        lvSale.Groups.Add(new ListViewGroup(Str(63417), (HorizontalAlignment)Num(273740)));
                        string rowFilter = "";
                        if (_IsFilterMode)
                        {
                            // Str(427522) and Str(427511) are the texts the loop below assigns as
                            // typeText for the two special Str(427605) values, so picking either
                            // narrows to that kind of row; the text matching Str(99557) keeps only
                            // _Filter, and any other choice adds an equality clause on the type
                            // text.
                            if (Singletons.InstanceHolder19710.Transform(Singletons.DataRowGetter.Transform(cboType.Text)) == Str(427522))
                            {
                                rowFilter = _Filter != "" ? _Filter + Str(428198) : Str(428165);
                            }
                            else if (Singletons.InstanceHolder19710.Transform(Singletons.DataRowGetter.Transform(cboType.Text)) == Str(427511))
                            {
                                rowFilter = _Filter != "" ? _Filter + Str(428270) : Str(428239);
                            }
                            else if (Singletons.InstanceHolder19710.Transform(Singletons.DataRowGetter.Transform(cboType.Text)) == Str(99557))
                            {
                                rowFilter = _Filter ?? "";
                            }
                            else
                            {
                                rowFilter = _Filter != "" ? _Filter + Str(428327) + Singletons.DataRowGetter.Transform(cboType.Text) + Str(83399) : Str(428311) + Singletons.DataRowGetter.Transform(cboType.Text) + Str(428322);
                            }
                        }
                        // An empty rowFilter selects every row. sortOrder fixes the order, which
                        // decides which row of a repeated key receives the full leading columns.
                        DataRow[] rows = _SaleDataSet.Tables[Num(273744)].Select(rowFilter, sortOrder);
                        int index = Num(273748);
                        for (; index < rows.Length; index += Num(273764))
                        {
                            DataRow row = rows[index];
                            // Rows outside the allowed set are dropped before they affect serials,
                            // groups or totals.
                            if (_RestrictToAllowed)
                            {
                                if (!_AllowedKeys.ContainsKey(row[Str(379415)].ToString()))
                                {
                                    continue;
                                }
                            }
                            typeText = "";
                            ListViewItem item;
                            // The key is the Str(427622) text with the Int64 of Str(208856)
                            // appended, so "X" and 42 give "X42". The first row with a key gets a
                            // serial and six leading columns; later rows get an empty first cell
                            // and six blanks, leaving column 1 empty, which lvSale_MouseUp uses to
                            // withhold the context menu.
                            if (!seenKeys.Contains(row[Str(427622)].ToString() + Convert.ToInt64(row[Str(208856)])))
                            {
                                seenKeys.Add(row[Str(427622)].ToString() + Convert.ToInt64(row[Str(208856)]));
                                item = lvSale.Items.Add(serial.ToString() + Str(72146));
                                // typeText maps the two special Str(427605) values to Str(427511)
                                // and Str(427522) and otherwise falls back to the Str(427622)
                                // text; it becomes both column 1 and column 33.
                                typeText = Singletons.InstanceHolder19710.Transform(row[Str(427605)].ToString()) == Str(163500) ? Str(427511) : Singletons.InstanceHolder19710.Transform(row[Str(427605)].ToString()) == Str(163505) ? Str(427522) : row[Str(427622)].ToString();
                                // Group keys are gathered only outside filter mode, where FillList
                                // later turns them into cboType's entries.
                                if (!_IsFilterMode)
                                {
                                    if (!groupKeys.ContainsKey(typeText))
                                    {
                                        groupKeys.Add(typeText, Num(273752));
                                    }
                                }
                                item.SubItems.Add(typeText);
                                item.SubItems.Add(row[Str(291509)].ToString());
                                item.SubItems.Add(row[Str(100181)].ToString());
                                item.SubItems.Add(row[Str(391921)].ToString());
                                item.SubItems.Add(Singletons.TextNormalizer.Clean(row[Str(100338)].ToString()));
                                item.SubItems.Add(Singletons.TextNormalizer.Clean(row[Str(427696)].ToString()));
                                // The serial advances only for first-occurrence rows, so repeated
                                // keys share one number.
                                serial += Num(273756);
                            }
                            else
                            {
                                item = lvSale.Items.Add("");
                                AddBlank(item, 6);
                            }
                            // Columns 7 onward are written for every row in this exact order; the
                            // headers, the summary items and the total items assume these
                            // positions: amounts at 21 to 31, key at 32, type at 33, id at 34,
                            // month at 35.
                            item.SubItems.Add(Singletons.Sentinel2932.Format(Convert.ToInt32(row[Str(427703)])));
                            item.SubItems.Add(row[Str(400481)].ToString());
                            item.SubItems.Add(row[Str(427778)].ToString());
                            item.SubItems.Add(Singletons.Sentinel2932.Format(Convert.ToInt32(row[Str(427797)])));
                            item.SubItems.Add(row[Str(427820)].ToString());
                            item.SubItems.Add(row[Str(427605)].ToString());
                            item.SubItems.Add(Singletons.Sentinel2932.Format(Convert.ToInt32(row[Str(427835)])));
                            // Column 14 gets one of two fixed texts, depending on whether
                            // Str(427751) transforms to Str(163182) or equals Str(293796) as
                            // stored.
                            if (Singletons.InstanceHolder19710.Transform(row[Str(427751)].ToString()) == Str(163182) || row[Str(427751)].ToString() == Str(293796))
                            {
                                item.SubItems.Add(Str(234179));
                            }
                            else
                            {
                                item.SubItems.Add(Str(234174));
                            }
                            item.SubItems.Add(row[Str(96321)].ToString());
                            amount = Convert.ToDecimal(row[Str(455088)]);
                            item.SubItems.Add(amount.ToString());
                            item.SubItems.Add(Singletons.DataRowGetter.Transform(row[Str(455095)].ToString()));
                            item.SubItems.Add(Singletons.DataRowGetter.Transform(row[Str(455102)].ToString()));
                            item.SubItems.Add(Singletons.TextNormalizer.Normalize(Singletons.SharedHolder0902.ToValue(row[Str(455117)])));
                            // Column 20 maps two transformed values to their own display texts and
                            // shows any other value transformed.
                            if (Singletons.InstanceHolder19710.Transform(row[Str(455138)].ToString()) == Str(204855))
                            {
                                item.SubItems.Add(Str(204844));
                            }
                            else if (Singletons.InstanceHolder19710.Transform(row[Str(455138)].ToString()) == Str(204875))
                            {
                                item.SubItems.Add(Str(204858));
                            }
                            else
                            {
                                item.SubItems.Add(Singletons.InstanceHolder19710.Transform(row[Str(455138)].ToString()));
                            }
                            // For rows whose Str(427605) value transforms to Str(163505), the six
                            // summed amounts and the Str(427726) column are negated before display
                            // and before summing, while the Str(455155), Str(455172), Str(455189)
                            // and Str(455206) columns are shown as stored.
                            bool isNegative = Singletons.InstanceHolder19710.Transform(row[Str(427605)].ToString()) == Str(163505);
                            decimal value1 = Convert.ToDecimal(row[Str(164751)]);
                            decimal value2 = Convert.ToDecimal(row[Str(213592)]);
                            decimal value3 = Convert.ToDecimal(row[Str(213332)]);
                            decimal value4 = Convert.ToDecimal(row[Str(213351)]);
                            decimal value5 = Convert.ToDecimal(row[Str(213611)]);
                            decimal value6 = Convert.ToDecimal(row[Str(441237)]);
                            // The first amount is shown even when zero; every later amount column
                            // is blank when zero.
                            item.SubItems.Add(SignedAmount(value1, isNegative).ToString(_AmountFormat));
                            item.SubItems.Add(NonZeroText(Convert.ToDecimal(row[Str(455155)])));
                            item.SubItems.Add(NonZeroText(SignedAmount(value2, isNegative)));
                            item.SubItems.Add(NonZeroText(Convert.ToDecimal(row[Str(455172)])));
                            item.SubItems.Add(NonZeroText(SignedAmount(value3, isNegative)));
                            item.SubItems.Add(NonZeroText(Convert.ToDecimal(row[Str(455189)])));
                            item.SubItems.Add(NonZeroText(SignedAmount(value4, isNegative)));
                            item.SubItems.Add(NonZeroText(Convert.ToDecimal(row[Str(455206)])));
                            item.SubItems.Add(NonZeroText(SignedAmount(value5, isNegative)));
                            item.SubItems.Add(NonZeroText(SignedAmount(Convert.ToDecimal(row[Str(427726)]), isNegative)));
                            item.SubItems.Add(NonZeroText(SignedAmount(value6, isNegative)));
                            // tsmOpen reads columns 33 and 34 of the selected item, so moving
                            // these three values breaks the dialog routing.
                            item.SubItems.Add(row[Str(379415)].ToString());
                            item.SubItems.Add(typeText);
                            long entryId = Convert.ToInt64(row[Str(208856)]);
                            item.SubItems.Add(entryId.ToString());
                            // The per-row month is filled only in zero-month mode and left empty
                            // otherwise.
                            item.SubItems.Add(_MonthId == 0 ? Singletons.TextNormalizer.MonthName(Convert.ToInt32(row[Str(439725)])) : "");
                            item.SubItems.Add(row[Str(441377)].ToString());
                            item.SubItems.Add(row[Str(441384)].ToString());
                            item.SubItems.Add(Singletons.Sentinel2932.Format(Convert.ToInt32(row[Str(441395)])));
                            lvSale.Groups[Num(273760)].Items.Add(item);
                            // Totals take the signed values, so negated rows reduce them.
                            _SumAmount1 += SignedAmount(value1, isNegative);
                            _SumAmount2 += SignedAmount(value2, isNegative);
                            _SumAmount3 += SignedAmount(value3, isNegative);
                            _SumAmount4 += SignedAmount(value4, isNegative);
                            _SumAmount5 += SignedAmount(value5, isNegative);
                            _SumAmount6 += SignedAmount(value6, isNegative);
                        }
                        // Column totals come from the summary table named Str(441154), one item
                        // per qualifying cell.
                        if (_SummaryDataSet != null)
                        {
                            if (_SummaryDataSet.Tables.Count > Num(273768))
                            {
                                DataTable summaryTable = _SummaryDataSet.Tables[Str(441154)];
                                if (summaryTable != null)
                                {
                                    // Column totals are skipped when _RestrictToAllowed is set,
                                    // and also when a branch above Num(273776) is chosen.
                                    if (summaryTable.Rows.Count > Num(273772) && !_RestrictToAllowed)
                                    {
                                        if (cboBranch.SelectedIndex <= Num(273776))
                                        {
                                            // _Filter, built for the entry table, is applied
                                            // unchanged here, so every column it names has to
                                            // exist in this table too, or Select throws.
                                            rows = summaryTable.Select(_Filter);
                                            index = Num(273780);
                                            for (; index < rows.Length; index += Num(273820))
                                            {
                                                DataRow summaryRow = rows[index];
                                                int column = Num(273784);
                                                // Walks columns from Num(273784), skips the two
                                                // names excluded after Sentinel409.Transform, and
                                                // emits an item only when the cell's value exceeds
                                                // NumberLookup(273788).
                                                while (column < summaryRow.Table.Columns.Count)
                                                {
                                                    string columnName = summaryTable.Columns[column].ColumnName;
                                                    if (Singletons.Sentinel409.Transform(columnName) != Str(441264) && Singletons.Sentinel409.Transform(columnName) != Str(438601))
                                                    {
                                                        if (Singletons.SharedHolder175.ToNumber(summaryRow[column]) > Singletons.ConstantLookup.NumberLookup(273788))
                                                        {
                                                            // Replacing Str(152444) with Str(63417) in the
                                                            // column name yields the title that is compared with
                                                            // cboType and later offered as a type choice.
                                                            string title = columnName.Replace(Str(152444), Str(63417));
                                                            // With a specific type chosen (index above
                                                            // Num(273796)), only the column whose title matches
                                                            // is listed; otherwise every qualifying column is.
                                                            // serial advances in both cases, so with a type
                                                            // chosen the shown numbers can skip values.
                                                            if (cboType.SelectedIndex > Num(273796))
                                                            {
                                                                if (Singletons.InstanceHolder19710.Transform(Singletons.DataRowGetter.Transform(cboType.Text)) == Singletons.InstanceHolder19710.Transform(title))
                                                                {
                                                                    AddColumnTotalItem(serial, title, summaryRow[column], summaryRow[Str(116696)], 273800);
                                                                }
                                                            }
                                                            else
                                                            {
                                                                AddColumnTotalItem(serial, title, summaryRow[column], summaryRow[Str(116696)], 273804);
                                                            }
                                                            serial += Num(273808);
                                                            if (!_IsFilterMode)
                                                            {
                                                                if (!groupKeys.ContainsKey(title))
                                                                {
                                                                    groupKeys.Add(title, Num(273812));
                                                                }
                                                            }
                                                        }
                                                    }
                                                    column += Num(273816);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Summary rows are added after the entry and column-total items, so they sit at the
            // end and their values join the same running totals.
            AddSummaryRows();
            // The totals boxes are filled only when the list holds more than Num(273824) items;
            // otherwise they are emptied.
            if (lvSale.Items.Count > Num(273824))
            {
                Singletons.InstanceHolder2749.Apply(lvSale);
                txtTotal1.Text = _SumAmount1.ToString(_AmountFormat);
                txtTotal2.Text = _SumAmount2.ToString(_AmountFormat);
                txtTotal3.Text = _SumAmount3.ToString(_AmountFormat);
                txtTotal4.Text = _SumAmount4.ToString(_AmountFormat);
                txtTotal5.Text = _SumAmount5.ToString(_AmountFormat);
                txtTotal6.Text = _SumAmount6.ToString(_AmountFormat);
            }
            else
            {
                txtTotal1.Text = "";
                txtTotal2.Text = "";
                txtTotal3.Text = "";
                txtTotal4.Text = "";
                txtTotal5.Text = "";
                txtTotal6.Text = "";
            }
            if (!_IsFilterMode)
            {
                if (_SummaryDataSet != null)
                {
                    if (_SummaryDataSet.Tables.Count > Num(273828))
                    {
                        if (_SummaryDataSet.Tables[Num(273832)].Rows.Count > Num(273836))
                        {
                            // An empty key is added when the summary table has rows, giving
                            // cboType an entry whose text AddSummaryRows treats as showing summary
                            // rows.
                            if (!groupKeys.ContainsKey(""))
                            {
                                groupKeys.Add("", Num(273840));
                            }
                        }
                    }
                }
                // Rebuilds cboType from the collected keys in ascending string order, with
                // Str(279259) inserted at Num(273848). The SelectedIndex assignment raises
                // cboType_SelectedIndexChanged, which does nothing while _IsFilterMode is false.
                cboType.Items.Clear();
                cboType.DropDownStyle = (ComboBoxStyle)Num(273844);
                foreach (string groupKey in groupKeys.Keys.Cast<string>().OrderBy(k => k))
                {
                    cboType.Items.Add(groupKey);
                }
                cboType.Items.Insert(Num(273848), Str(279259));
                cboType.SelectedIndex = Num(273852);
                groupKeys.Clear();
                groupKeys = null;
            }
            Singletons.PathHandler.Complete();
        }

        /// <summary>
        /// Appends one item per summary row, but only when cboType is at index Num(273868) or its
        /// text transforms to Str(99557) or to empty.
        /// </summary>
        private void AddSummaryRows()
        {
            if (_SummaryDataSet != null)
            {
                if (_SummaryDataSet.Tables.Count > Num(273856))
                {
                    if (_SummaryDataSet.Tables[Num(273860)].Rows.Count > Num(273864))
                    {
                        if (cboType.SelectedIndex == Num(273868) || (Singletons.InstanceHolder19710.Transform(cboType.Text) == Str(99557) || Singletons.InstanceHolder19710.Transform(cboType.Text) == ""))
                        {
                            int serial = Num(273872);
                            lvSale.Groups.Add(new ListViewGroup(Str(442025), (HorizontalAlignment)Num(273876)));
                            // The same _Filter as the entry rows is applied, so branch and amount
                            // choices narrow summary rows too.
                            DataRow[] rows = _SummaryDataSet.Tables[Num(273880)].Select(_Filter);
                            for (int index = Num(273884); index < rows.Length; index += Num(273908))
                            {
                                DataRow row = rows[index];
                                if (_RestrictToAllowed)
                                {
                                    if (!_AllowedKeys.ContainsKey(row[Str(379415)].ToString()))
                                    {
                                        continue;
                                    }
                                }
                                // Lays out the same columns as the entry items: text in 5,
                                // Str(455102) in 18, the six amounts in 21 to 31 with companion
                                // values in 22, 24, 26 and 28, column 30 empty, month in 35.
                                // Columns 1 to 4 stay blank, so lvSale_MouseUp offers no menu on
                                // these items.
                                ListViewItem item = lvSale.Items.Add(serial.ToString() + Str(72146));
                                AddBlank(item, 4);
                                item.SubItems.Add(Singletons.TextNormalizer.Clean(row[Str(177083)].ToString()));
                                AddBlank(item, 12);
                                item.SubItems.Add(Singletons.DataRowGetter.Transform(row[Str(455102)].ToString()));
                                AddBlank(item, 2);
                                decimal value1 = Convert.ToDecimal(row[Str(164751)]);
                                decimal value2 = Convert.ToDecimal(row[Str(213592)]);
                                decimal value3 = Convert.ToDecimal(row[Str(213332)]);
                                decimal value4 = Convert.ToDecimal(row[Str(213351)]);
                                decimal value5 = Convert.ToDecimal(row[Str(213611)]);
                                decimal value6 = Convert.ToDecimal(row[Str(441237)]);
                                // Unlike the entry rows these amounts are not sign-adjusted, and
                                // they are summed as stored.
                                item.SubItems.Add(value1.ToString(_AmountFormat));
                                item.SubItems.Add(Convert.ToDecimal(row[Str(164799)]).ToString());
                                item.SubItems.Add(value2.ToString(_AmountFormat));
                                item.SubItems.Add(Convert.ToDecimal(row[Str(164816)]).ToString());
                                item.SubItems.Add(value3.ToString(_AmountFormat));
                                item.SubItems.Add(Convert.ToDecimal(row[Str(164833)]).ToString());
                                item.SubItems.Add(value4.ToString(_AmountFormat));
                                item.SubItems.Add(Convert.ToDecimal(row[Str(455223)]).ToString());
                                item.SubItems.Add(value5.ToString(_AmountFormat));
                                item.SubItems.Add("");
                                item.SubItems.Add(value6.ToString(_AmountFormat));
                                AddBlank(item, 3);
                                item.SubItems.Add(Singletons.TextNormalizer.MonthName(Convert.ToInt32(row[Str(116696)])));
                                _SumAmount1 += value1;
                                _SumAmount2 += value2;
                                _SumAmount3 += value3;
                                _SumAmount4 += value4;
                                _SumAmount5 += value5;
                                _SumAmount6 += value6;
                                // The target group depends on the group count, which here is 1 or
                                // 2 depending on whether FillList added its entry group; the index
                                // used differs between the two cases.
                                if (lvSale.Groups.Count == Num(273888))
                                {
                                    lvSale.Groups[Num(273892)].Items.Add(item);
                                }
                                else if (lvSale.Groups.Count == Num(273896))
                                {
                                    lvSale.Groups[Num(273900)].Items.Add(item);
                                }
                                serial += Num(273904);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills cboBranch with Str(99557) followed by each distinct Str(379415) value of table
        /// Str(428999), in row order, and selects Str(99557). On a failed status it shows the error
        /// and leaves cboBranch as it was.
        /// </summary>
        private void LoadBranches()
        {
            GST_PremiseMaster_BLL premiseBll = Singletons.Singleton2695.Create();
            long premiseId = _PremiseId;
            long userId;
            // Every user type except the one matching Num(274308) fetches with its own id; that
            // type fetches with the fixed Num(274312).
            if ((int)GlobalVariable.Global_UserType != Num(274308))
            {
                userId = GlobalVariable.Global_UserId;
            }
            else
            {
                userId = Num(274312);
            }
            DataSet branchData = Singletons.Sentinel255.Invoke(premiseBll, premiseId, userId, ref _DordaviaException);
            if (Singletons.Singleton2866.Get(_DordaviaException) == Str(83806))
            {
                // Tracks values already added so each branch text appears once.
                Hashtable seen = new Hashtable();
                cboBranch.Items.Clear();
                cboBranch.Items.Add(Str(99557));
                foreach (DataRow row in branchData.Tables[Str(428999)].Rows)
                {
                    if (!seen.ContainsKey(row[Str(379415)].ToString()))
                    {
                        seen.Add(row[Str(379415)].ToString(), Num(274316));
                        cboBranch.Items.Add(row[Str(379415)].ToString());
                    }
                }
                // Setting Text selects the matching item and raises SelectedIndexChanged, which
                // does nothing while _IsFilterMode is false.
                cboBranch.Text = Str(99557);
                seen.Clear();
                seen = null;
                return;
            }
            Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.Get(_DordaviaException), GlobalVariable.ApplicationName, (MessageBoxButtons)Num(274320), (MessageBoxIcon)Num(274324));
        }

        /// <summary>
        /// Builds cboAmount from the distinct Str(455271) values across the entry table and two
        /// summary tables, sorted ascending, with Str(279259) inserted at Num(274384). Entry values
        /// 5, 18, 18 and summary values 18, 28 give 5, 18, 28 plus the inserted entry.
        /// </summary>
        private void LoadAmountFilter()
        {
            Hashtable amounts = new Hashtable();
            List<DataRow> rows = null;
            if (_SaleDataSet != null)
            {
                if (_SaleDataSet.Tables.Count > Num(274328))
                {
                    if (_SaleDataSet.Tables[Num(274332)].Rows.Count > Num(274336))
                    {
                        // GroupBy keeps one row per distinct value; Field<decimal> throws if a
                        // cell is DBNull or not a decimal.
                        rows = _SaleDataSet.Tables[Num(274340)].AsEnumerable().GroupBy(r => r.Field<decimal>(Str(455271))).Select(g => g.FirstOrDefault()).ToList();
                        if (rows != null)
                        {
                            foreach (DataRow row in rows)
                            {
                                // No ContainsKey check is needed here: amounts starts empty and
                                // the grouped values are distinct, so Add cannot collide.
                                amounts.Add(row[Str(455271)], Num(274344));
                            }
                        }
                    }
                }
            }
            if (_SummaryDataSet != null)
            {
                if (_SummaryDataSet.Tables.Count > Num(274348))
                {
                    if (_SummaryDataSet.Tables[Num(274352)].Rows.Count > Num(274356))
                    {
                        rows = _SummaryDataSet.Tables[Num(274360)].AsEnumerable().GroupBy(r => r.Field<decimal>(Str(455271))).Select(g => g.FirstOrDefault()).ToList();
                        if (rows != null)
                        {
                            foreach (DataRow row in rows)
                            {
                                // The later sources skip values already collected, so each amount
                                // appears once overall.
                                if (!amounts.ContainsKey(row[Str(455271)]))
                                {
                                    amounts.Add(row[Str(455271)], Num(274364));
                                }
                            }
                        }
                    }
                }
            }
            if (_SummaryDataSet != null)
            {
                if (_SummaryDataSet.Tables.Count > Num(274368))
                {
                    if (_SummaryDataSet.Tables[Str(441154)].Rows.Count > Num(274372))
                    {
                        rows = _SummaryDataSet.Tables[Str(441154)].AsEnumerable().GroupBy(r => r.Field<decimal>(Str(455271))).Select(g => g.FirstOrDefault()).ToList();
                        if (rows != null)
                        {
                            foreach (DataRow row in rows)
                            {
                                if (!amounts.ContainsKey(row[Str(455271)]))
                                {
                                    amounts.Add(row[Str(455271)], Num(274376));
                                }
                            }
                        }
                    }
                }
            }
            cboAmount.Items.Clear();
            cboAmount.DropDownStyle = (ComboBoxStyle)Num(274380);
            foreach (decimal value in amounts.Keys.Cast<decimal>().OrderBy(v => v))
            {
                cboAmount.Items.Add(value);
            }
            cboAmount.Items.Insert(Num(274384), Str(279259));
            // Setting the index raises cboAmount_SelectedIndexChanged, which rebuilds the list
            // only in filter mode.
            cboAmount.SelectedIndex = Num(274388);
            amounts.Clear();
            amounts = null;
        }

        /// <summary>
        /// Adds the Str(379415) values of table Str(429042) to _AllowedKeys and switches
        /// _RestrictToAllowed when that table has rows; the set is never cleared here, so it only
        /// grows.
        /// </summary>
        private void LoadAllowedBranches()
        {
            GST_PremiseMaster_BLL premiseBll = Singletons.Singleton2695.Create();
            long premiseId = _PremiseId;
            long userId;
            if ((int)GlobalVariable.Global_UserType != Num(274392))
            {
                userId = GlobalVariable.Global_UserId;
            }
            else
            {
                userId = Num(274396);
            }
            DataSet branchData = Singletons.Sentinel273.Invoke(premiseBll, premiseId, userId, ref _DordaviaException);
            if (Singletons.Singleton2866.Get(_DordaviaException) == Str(83806))
            {
                if (branchData != null)
                {
                    if (branchData.Tables != null)
                    {
                        if (branchData.Tables.Count > Num(274400))
                        {
                            if (branchData.Tables[Str(429042)] != null)
                            {
                                if (branchData.Tables[Str(429042)].Rows.Count > Num(274404))
                                {
                                    // An empty table leaves _RestrictToAllowed unchanged, so every
                                    // row stays visible.
                                    _RestrictToAllowed = Num(274408) != 0;
                                    foreach (DataRow row in branchData.Tables[Str(429042)].Rows)
                                    {
                                        if (!_AllowedKeys.ContainsKey(row[Str(379415)]))
                                        {
                                            _AllowedKeys.Add(row[Str(379415)], Num(274412));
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
                Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.Get(_DordaviaException), GlobalVariable.ApplicationName, (MessageBoxButtons)Num(274416), (MessageBoxIcon)Num(274420));
            }
        }

        /// <summary>
        /// Text of one cell of a selected item, with the item index taken from Num(itemKey) and the
        /// column given directly. It throws if the index is out of range, which is why callers
        /// check SelectedItems.Count first.
        /// </summary>
        private string SelectedText(int itemKey, int columnIndex)
        {
            return lvSale.SelectedItems[Num(itemKey)].SubItems[columnIndex].Text;
        }

        /// <summary>
        /// Keys advance in steps of eight from firstItemKey: step i reads item key firstItemKey +
        /// 8i and column key firstItemKey + 4 + 8i. From 274036 the first step uses 274036 and
        /// 274040 and the twelfth 274124 and 274128, so the next free key, 274132, is the one
        /// tsmOpen hands to OpenNilData.
        /// </summary>
        private bool IsNilEntry(int firstItemKey)
        {
            for (int i = 0; i < NilTypeKeys.Length; i++)
            {
                if (SelectedText(firstItemKey + 8 * i, Num(firstItemKey + 4 + 8 * i)) == Str(NilTypeKeys[i]))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Opens the Frm_NilData dialog for the selected item's month; the three keys choose the
        /// item index, a flag and the dialog result that triggers a reload.
        /// </summary>
        private void OpenNilData(int itemKey, int flagKey, int resultKey)
        {
            Singletons.StatusBar.Begin();
            Singletons.StatusBar.SetCaptionAndDescription(Str(440970), Str(53014));
            Frm_NilData nilForm = Singletons.SharedHolder128.Create();
            // The month comes from the text in column 35, which FillList fills only in zero-month
            // mode.
            int month = Singletons.TextNormalizer.MonthNumber(SelectedText(itemKey, colHeader35.Index));
            Singletons.InstanceHolder36811.Apply(nilForm, _Assesseeid, _PremiseId, _Fyear, (short)month, Num(flagKey) != 0);
            Singletons.StatusBar.End();
            // Only the dialog result matching Num(resultKey) reloads the data; any other result
            // leaves the list as it is.
            if ((int)nilForm.ShowDialog() == Num(resultKey))
            {
                LoadData();
            }
            nilForm.Dispose();
        }

        /// <summary>
        /// Shared by both list buttons. A non-empty list goes to InstanceHolder32910.Run followed
        /// by SingletonHolder11321.Run; an empty one goes to SharedHelpers.Run.
        /// </summary>
        private void RunListCommand()
        {
            try
            {
                Singletons.StatusBar.Begin();
                Singletons.StatusBar.SetCaption(Str(273361));
                Singletons.StatusBar.SetDescription(Str(52926));
                if (lvSale.Items.Count > Num(273932))
                {
                    Singletons.InstanceHolder32910.Run(lvSale, Num(273936) != 0, Num(273940) != 0);
                    Singletons.SingletonHolder11321.Run();
                }
                else
                {
                    new Singletons.SharedHelpers().Run(lvSale, Num(273944) != 0, Num(273948) != 0);
                }
                Singletons.StatusBar.End();
            }
            catch (Exception Ex)
            {
                Singletons.TextNormalizer.ShowError(Str(428371) + Singletons.DataRowGetter.Transform(Ex.Message), Str(54827));
            }
        }
        #endregion

        #region "Event for Control"

        /// <summary>
        /// Both form buttons make the same call on this form.
        /// </summary>
        private void btnFormCommand_Click(object sender, EventArgs e)
        {
            Singletons.WindowParser.Apply(this);
        }

        private void btnFormCommand2_Click(object sender, EventArgs e)
        {
            Singletons.WindowParser.Apply(this);
        }

        /// <summary>
        /// Sets the window state on load, before the first paint.
        /// </summary>
        private void frmSaleDRCritemwise_Load(object sender, EventArgs e)
        {
            this.WindowState = (FormWindowState)Num(273912);
        }

        /// <summary>
        /// CheckedChanged fires for both the button losing the check and the one gaining it, so the
        /// Checked test limits the update to the newly chosen option; the other three handlers
        /// follow the same pattern with their own keys.
        /// </summary>
        private void rdoOption1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoOption1.Checked)
            {
                Singletons.Sentinel017.Apply(txtOption, Num(273916));
            }
        }

        private void rdoOption2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoOption2.Checked)
            {
                Singletons.Sentinel017.Apply(txtOption, Num(273920));
            }
        }

        private void rdoOption3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoOption3.Checked)
            {
                Singletons.Sentinel017.Apply(txtOption, Num(273924));
            }
        }

        private void rdoOption4_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoOption4.Checked)
            {
                Singletons.Sentinel017.Apply(txtOption, Num(273928));
            }
        }

        /// <summary>
        /// Both list buttons share RunListCommand.
        /// </summary>
        private void btnListCommand_Click(object sender, EventArgs e)
        {
            RunListCommand();
        }

        private void btnListCommand2_Click(object sender, EventArgs e)
        {
            RunListCommand();
        }

        /// <summary>
        /// Opens a detail dialog for the selected item. Items whose column 34 id exceeds
        /// Num(273972) are routed by column 33 to the sale form, the note form or the nil-data
        /// check; otherwise the nil-data check runs with other keys, then a match on Str(223009) in
        /// column Num(274256) opens the B2cs report.
        /// </summary>
        private void tsmOpen_Click(object sender, EventArgs e)
        {
            if (lvSale.Items.Count > Num(273952))
            {
                if (lvSale.SelectedItems.Count > Num(273956))
                {
                    if (Singletons.InstanceHolder3837.Get(lvSale.SelectedItems[Num(273960)]) > Num(273964))
                    {
                        Singletons.StatusBar.Begin();
                        Singletons.StatusBar.SetCaption(Str(52881));
                        Singletons.StatusBar.SetDescription(Str(52926));
                        // Column 34 must parse as an Int64; Convert.ToInt64 throws on text that is
                        // not numeric.
                        if (Convert.ToInt64(SelectedText(273968, colHeader34.Index)) > Num(273972))
                        {
                            if (SelectedText(273976, colHeader33.Index) == Str(442104))
                            {
                                frm_SingleSaleRegister saleForm = Singletons.SelfInstanceHolder270.Create();
                                // The zero-month and single-month calls pass the same values
                                // except for two looked-up trailing arguments.
                                if (_MonthId == 0)
                                {
                                    Singletons.InstanceHolder0116.Apply(saleForm, Convert.ToInt64(SelectedText(273980, colHeader34.Index)), _MonthId, _Fyear, _Assesseeid, _PremiseId, Num(273984), Num(273988) != 0);
                                }
                                else
                                {
                                    Singletons.InstanceHolder0116.Apply(saleForm, Convert.ToInt64(SelectedText(273992, colHeader34.Index)), _MonthId, _Fyear, _Assesseeid, _PremiseId, Num(273996), Num(274000) != 0);
                                }
                                // The status bar is closed before the modal dialog opens, so it
                                // does not stay busy while the dialog is shown.
                                Singletons.StatusBar.End();
                                saleForm.ShowDialog();
                                // A reload runs only when the dialog reports success, so
                                // cancelling leaves the list untouched.
                                if (saleForm.ISsuceess)
                                {
                                    LoadData();
                                }
                                saleForm.Dispose();
                                saleForm = null;
                            }
                            else if (SelectedText(274004, colHeader33.Index) == Str(427511) || SelectedText(274008, colHeader33.Index) == Str(427522))
                            {
                                // The note form is reached for the two type texts that FillList
                                // assigns to the special Str(427605) values.
                                Singletons.StatusBar.Begin();
                                Singletons.StatusBar.SetCaptionAndDescription(Str(52963), Str(53014));
                                frm_SingleDebitCreditNoteRegister noteForm = Singletons.Singleton0103.Create();
                                if (_MonthId == 0)
                                {
                                    Singletons.SharedInstanceHolder366.Apply(noteForm, Convert.ToInt64(SelectedText(274012, colHeader34.Index)), (short)_MonthId, Num(274016), Num(274020) != 0);
                                }
                                else
                                {
                                    Singletons.SharedInstanceHolder366.Apply(noteForm, Convert.ToInt64(SelectedText(274024, colHeader34.Index)), (short)_MonthId, Num(274028), Num(274032) != 0);
                                }
                                Singletons.StatusBar.End();
                                noteForm.ShowDialog();
                                if (noteForm.ISsuceess)
                                {
                                    LoadData();
                                }
                                noteForm.Dispose();
                                noteForm = null;
                            }
                            else if (IsNilEntry(274036))
                            {
                                // The keys run on from IsNilEntry's range: 274036 plus 8 times 12
                                // is 274132.
                                OpenNilData(274132, 274136, 274140);
                            }
                            else
                            {
                                Singletons.StatusBar.End();
                            }
                        }
                        else if (IsNilEntry(274144))
                        {
                            // As above, 274144 plus 96 gives 274240 for the second nil-data range.
                            OpenNilData(274240, 274244, 274248);
                        }
                        else if (SelectedText(274252, Num(274256)) == Str(223009))
                        {
                            // The B2cs report takes its values from the Singletons holders rather
                            // than from the selected item's cells.
                            Singletons.StatusBar.Begin();
                            Singletons.StatusBar.SetCaptionAndDescription(Str(455240), Str(53014));
                            B2csReportForm b2csForm = Singletons.Singleton0164.Create();
                            Singletons.Singleton3963.Apply(b2csForm, Singletons.SharedInstanceHolder294.Get(), Singletons.SharedInstanceHolder276.Get(), Singletons.SharedInstanceHolder258.Get(), Singletons.Marker3943.Get(), Num(274260), Num(274264) != 0, "", "");
                            Singletons.StatusBar.End();
                            b2csForm.ShowDialog();
                            b2csForm.Dispose();
                        }
                        else
                        {
                            // Every branch closes the status bar opened at the top, including the
                            // one that opens nothing.
                            Singletons.StatusBar.End();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows cmsList at the pointer only when the button matches Num(274268) and the selected
        /// item's column 1 is non-empty, which rules out repeat-key rows and summary rows; the
        /// empty catch keeps any exception from surfacing.
        /// </summary>
        private void lvSale_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                if ((int)e.Button == Num(274268))
                {
                    if (lvSale.Items.Count > Num(274272))
                    {
                        if (lvSale.Items.Count > Num(274276))
                        {
                            if (lvSale.SelectedItems.Count > Num(274280))
                            {
                                if (SelectedText(274284, colHeader01.Index) != "")
                                {
                                    cmsList.Show(lvSale, e.Location);
                                }
                            }
                        }
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// In filter mode each selection change rebuilds the list at once; outside it, changes take
        /// effect at the next FillList.
        /// </summary>
        private void cboType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_IsFilterMode)
            {
                FillList();
            }
        }

        private void cboAmount_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_IsFilterMode)
            {
                FillList();
            }
        }

        private void cboBranch_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_IsFilterMode)
            {
                FillList();
            }
        }

        #endregion

        /// <summary>
        /// Disposes the designer container, which owns cmsList, before the base form cleans up.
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
        /// Builds every control from constant- and string-table lookups and wires the handlers.
        /// btnListCommand is a local, reachable only through grpBottom and its Click handler.
        /// rdoOption3.Checked is set before its CheckedChanged handler is attached, so that initial
        /// check does not run the handler, which is why Sendoption applies the txtOption setting
        /// itself.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.btnListCommand2 = new Button();
            this.grpList = new GroupBox();
            this.lvSale = new ListView();
            this.colHeader00 = new ColumnHeader();
            this.colHeader01 = new ColumnHeader();
            this.colHeader02 = new ColumnHeader();
            this.colHeader03 = new ColumnHeader();
            this.colHeader04 = new ColumnHeader();
            this.colHeader05 = new ColumnHeader();
            this.colHeader06 = new ColumnHeader();
            this.colHeader07 = new ColumnHeader();
            this.colHeader08 = new ColumnHeader();
            this.colHeader09 = new ColumnHeader();
            this.colHeader10 = new ColumnHeader();
            this.colHeader11 = new ColumnHeader();
            this.colHeader12 = new ColumnHeader();
            this.colHeader13 = new ColumnHeader();
            this.colHeader14 = new ColumnHeader();
            this.colHeader15 = new ColumnHeader();
            this.colHeader16 = new ColumnHeader();
            this.colHeader17 = new ColumnHeader();
            this.colHeader18 = new ColumnHeader();
            this.colHeader19 = new ColumnHeader();
            this.colHeader20 = new ColumnHeader();
            this.colHeader21 = new ColumnHeader();
            this.colHeader22 = new ColumnHeader();
            this.colHeader23 = new ColumnHeader();
            this.colHeader24 = new ColumnHeader();
            this.colHeader25 = new ColumnHeader();
            this.colHeader26 = new ColumnHeader();
            this.colHeader27 = new ColumnHeader();
            this.colHeader28 = new ColumnHeader();
            this.colHeader29 = new ColumnHeader();
            this.colHeader30 = new ColumnHeader();
            this.colHeader31 = new ColumnHeader();
            this.colHeader32 = new ColumnHeader();
            this.colHeader33 = new ColumnHeader();
            this.colHeader34 = new ColumnHeader();
            this.colHeader35 = new ColumnHeader();
            this.colHeader36 = new ColumnHeader();
            this.colHeader37 = new ColumnHeader();
            this.colHeader38 = new ColumnHeader();
            this.grpFilter = new GroupBox();
            this.pnlBranch = new Panel();
            this.cboBranch = new ComboBox();
            this.PeriodLabel = new Label();
            this.pnlSelection = new Panel();
            this.cboType = new ComboBox();
            this.GroupLabel = new Label();
            this.cboAmount = new ComboBox();
            this.CustomerLabel = new Label();
            this.pnlOption = new Panel();
            this.rdoOption4 = new RadioButton();
            this.txtOption = new WebTextBox();
            this.rdoOption1 = new RadioButton();
            this.rdoOption3 = new RadioButton();
            this.rdoOption2 = new RadioButton();
            this.SearchLabel = new Label();
            this.grpSummary = new GroupBox();
            this.SummaryLabel01 = new Label();
            this.SummaryLabel02 = new Label();
            this.SummaryLabel03 = new Label();
            this.SummaryLabel04 = new Label();
            this.SummaryLabel05 = new Label();
            this.SummaryLabel06 = new Label();
            this.SummaryLabel07 = new Label();
            this.SummaryLabel08 = new Label();
            this.SummaryLabel09 = new Label();
            this.cmsList = new ContextMenuStrip(this.components);
            this.tsmOpen = new ToolStripMenuItem();
            this.btnFormCommand = new Button();
            this.grpBottom = new GroupBox();
            this.grpTotals = new GroupBox();
            this.lblPending = new Label();
            this.txtTotal6 = new TextBox();
            this.BottomLabel = new Label();
            this.txtTotal5 = new TextBox();
            this.txtTotal4 = new TextBox();
            this.txtTotal3 = new TextBox();
            this.txtTotal2 = new TextBox();
            this.txtTotal1 = new TextBox();
            this.TotalLabel01 = new Label();
            this.TotalLabel02 = new Label();
            this.TotalLabel03 = new Label();
            this.TotalLabel04 = new Label();
            this.TotalLabel05 = new Label();
            this.btnFormCommand2 = new Button();
            Button btnListCommand = new Button();
            this.grpList.SuspendLayout();
            this.grpFilter.SuspendLayout();
            this.pnlBranch.SuspendLayout();
            this.pnlSelection.SuspendLayout();
            this.pnlOption.SuspendLayout();
            this.grpSummary.SuspendLayout();
            this.cmsList.SuspendLayout();
            this.grpBottom.SuspendLayout();
            this.grpTotals.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnListCommand
            // 
            btnListCommand.Font = new Font(Str(52406), NumF(274424), (FontStyle)Num(274428), (GraphicsUnit)Num(274432), (byte)Num(274436));
            btnListCommand.Image = Singletons.SingletonHolder3468.Get();
            btnListCommand.ImageAlign = (ContentAlignment)Num(274440);
            btnListCommand.Location = new Point(Num(274444), Num(274448));
            btnListCommand.Name = Str(53374);
            btnListCommand.Size = new Size(Num(274452), Num(274456));
            btnListCommand.TabIndex = Num(274460);
            btnListCommand.Text = Str(455296);
            btnListCommand.UseVisualStyleBackColor = Num(274464) != 0;
            btnListCommand.Click += new EventHandler(this.btnListCommand_Click);
            // 
            // btnListCommand2
            // 
            this.btnListCommand2.Font = new Font(Str(52406), NumF(274468), (FontStyle)Num(274472), (GraphicsUnit)Num(274476), (byte)Num(274480));
            this.btnListCommand2.Image = Singletons.SingletonHolder3468.Get();
            this.btnListCommand2.ImageAlign = (ContentAlignment)Num(274484);
            this.btnListCommand2.Location = new Point(Num(274488), Num(274492));
            this.btnListCommand2.Name = Str(59377);
            this.btnListCommand2.Size = new Size(Num(274496), Num(274500));
            this.btnListCommand2.TabIndex = Num(274504);
            this.btnListCommand2.Text = Str(455296);
            this.btnListCommand2.UseVisualStyleBackColor = Num(274508) != 0;
            this.btnListCommand2.Click += new EventHandler(this.btnListCommand2_Click);
            // 
            // grpList
            // 
            this.grpList.Controls.Add(this.lvSale);
            this.grpList.Dock = (DockStyle)Num(274512);
            this.grpList.Location = new Point(Num(274516), Num(274520));
            this.grpList.Name = Str(275534);
            this.grpList.Size = new Size(Num(274524), Num(274528));
            this.grpList.TabIndex = Num(274532);
            this.grpList.TabStop = Num(274536) != 0;
            // 
            // lvSale
            // 
            this.lvSale.Columns.AddRange(new ColumnHeader[] {
            this.colHeader00,
            this.colHeader01,
            this.colHeader02,
            this.colHeader03,
            this.colHeader04,
            this.colHeader05,
            this.colHeader06,
            this.colHeader07,
            this.colHeader08,
            this.colHeader09,
            this.colHeader10,
            this.colHeader11,
            this.colHeader12,
            this.colHeader13,
            this.colHeader14,
            this.colHeader15,
            this.colHeader16,
            this.colHeader17,
            this.colHeader18,
            this.colHeader19,
            this.colHeader20,
            this.colHeader21,
            this.colHeader22,
            this.colHeader23,
            this.colHeader24,
            this.colHeader25,
            this.colHeader26,
            this.colHeader27,
            this.colHeader28,
            this.colHeader29,
            this.colHeader30,
            this.colHeader31,
            this.colHeader32,
            this.colHeader33,
            this.colHeader34,
            this.colHeader35,
            this.colHeader36,
            this.colHeader37,
            this.colHeader38});
            this.lvSale.Dock = (DockStyle)Num(274700);
            this.lvSale.FullRowSelect = Num(274704) != 0;
            this.lvSale.GridLines = Num(274708) != 0;
            this.lvSale.Location = new Point(Num(274712), Num(274716));
            this.lvSale.Name = Str(291335);
            this.lvSale.Size = new Size(Num(274720), Num(274724));
            this.lvSale.TabIndex = Num(274728);
            this.lvSale.UseCompatibleStateImageBehavior = Num(274732) != 0;
            this.lvSale.View = (System.Windows.Forms.View)Num(274736);
            this.lvSale.MouseUp += new MouseEventHandler(this.lvSale_MouseUp);
            // 
            // column headers
            // 
            this.colHeader00.Text = Str(429101);
            this.colHeader00.Width = Num(274740);
            this.colHeader01.Text = Str(299083);
            this.colHeader01.Width = Num(274744);
            this.colHeader02.Text = Str(379584);
            this.colHeader02.Width = Num(274748);
            this.colHeader03.Text = Str(379500);
            this.colHeader03.Width = Num(274752);
            this.colHeader04.Text = Str(287779);
            this.colHeader04.Width = Num(274756);
            this.colHeader05.Text = Str(95152);
            this.colHeader05.Width = Num(274760);
            this.colHeader06.Text = Str(177083);
            this.colHeader06.Width = Num(274764);
            this.colHeader07.Text = Str(287800);
            this.colHeader07.Width = Num(274768);
            this.colHeader08.Text = Str(287825);
            this.colHeader08.Width = Num(274772);
            this.colHeader09.Text = Str(429139);
            this.colHeader10.Text = Str(429160);
            this.colHeader10.Width = Num(274776);
            this.colHeader11.Text = Str(399236);
            this.colHeader12.Text = Str(289214);
            this.colHeader12.Width = Num(274780);
            this.colHeader13.Text = Str(429185);
            this.colHeader13.Width = Num(274784);
            this.colHeader14.Text = Str(429110);
            this.colHeader14.Width = Num(274788);
            this.colHeader15.Text = Str(440340);
            this.colHeader15.Width = Num(274792);
            this.colHeader16.Text = Str(455321);
            this.colHeader16.TextAlign = (HorizontalAlignment)Num(274796);
            this.colHeader16.Width = Num(274800);
            this.colHeader17.Text = Str(164737);
            this.colHeader17.Width = Num(274804);
            this.colHeader18.Text = Str(435073);
            this.colHeader18.Width = Num(274808);
            this.colHeader19.Text = Str(455328);
            this.colHeader19.Width = Num(274812);
            this.colHeader20.Text = Str(196175);
            this.colHeader20.Width = Num(274816);
            this.colHeader21.Text = Str(439009);
            this.colHeader21.TextAlign = (HorizontalAlignment)Num(274820);
            this.colHeader21.Width = Num(274824);
            this.colHeader22.Text = Str(455349);
            this.colHeader22.TextAlign = (HorizontalAlignment)Num(274828);
            this.colHeader22.Width = Num(274832);
            this.colHeader23.Text = Str(147709);
            this.colHeader23.TextAlign = (HorizontalAlignment)Num(274836);
            this.colHeader23.Width = Num(274840);
            this.colHeader24.Text = Str(455368);
            this.colHeader24.TextAlign = (HorizontalAlignment)Num(274844);
            this.colHeader24.Width = Num(274848);
            this.colHeader25.Text = Str(147730);
            this.colHeader25.TextAlign = (HorizontalAlignment)Num(274852);
            this.colHeader25.Width = Num(274856);
            this.colHeader26.Text = Str(455387);
            this.colHeader26.TextAlign = (HorizontalAlignment)Num(274860);
            this.colHeader26.Width = Num(274864);
            this.colHeader27.Text = Str(147751);
            this.colHeader27.TextAlign = (HorizontalAlignment)Num(274868);
            this.colHeader27.Width = Num(274872);
            this.colHeader28.Text = Str(455406);
            this.colHeader28.TextAlign = (HorizontalAlignment)Num(274876);
            this.colHeader28.Width = Num(274880);
            this.colHeader29.Text = Str(147772);
            this.colHeader29.TextAlign = (HorizontalAlignment)Num(274884);
            this.colHeader29.Width = Num(274888);
            this.colHeader30.Text = Str(427726);
            this.colHeader30.TextAlign = (HorizontalAlignment)Num(274892);
            this.colHeader30.Width = Num(274896);
            this.colHeader31.Text = Str(429219);
            this.colHeader31.TextAlign = (HorizontalAlignment)Num(274900);
            this.colHeader32.Text = Str(379521);
            this.colHeader32.Width = Num(274904);
            this.colHeader33.Text = Str(121062);
            this.colHeader33.Width = Num(274908);
            this.colHeader34.Text = Str(52876);
            this.colHeader34.Width = Num(274912);
            this.colHeader35.Text = Str(237208);
            this.colHeader35.Width = Num(274916);
            this.colHeader36.Text = Str(441377);
            this.colHeader36.Width = Num(274920);
            this.colHeader37.Text = Str(442445);
            this.colHeader38.Text = Str(442460);
            this.colHeader38.Width = Num(274924);
            // 
            // grpFilter
            // 
            this.grpFilter.Controls.Add(this.pnlBranch);
            this.grpFilter.Controls.Add(this.pnlSelection);
            this.grpFilter.Controls.Add(this.pnlOption);
            this.grpFilter.Dock = (DockStyle)Num(274928);
            this.grpFilter.Location = new Point(Num(274932), Num(274936));
            this.grpFilter.Name = Str(275413);
            this.grpFilter.Size = new Size(Num(274940), Num(274944));
            this.grpFilter.TabIndex = Num(274948);
            this.grpFilter.TabStop = Num(274952) != 0;
            // 
            // pnlBranch
            // 
            this.pnlBranch.Controls.Add(this.cboBranch);
            this.pnlBranch.Controls.Add(this.PeriodLabel);
            this.pnlBranch.Location = new Point(Num(274956), Num(274960));
            this.pnlBranch.Name = Str(439114);
            this.pnlBranch.Size = new Size(Num(274964), Num(274968));
            this.pnlBranch.TabIndex = Num(274972);
            // 
            // cboBranch
            // 
            this.cboBranch.DropDownStyle = (ComboBoxStyle)Num(274976);
            this.cboBranch.FormattingEnabled = Num(274980) != 0;
            this.cboBranch.Location = new Point(Num(274984), Num(274988));
            this.cboBranch.Name = Str(429405);
            this.cboBranch.Size = new Size(Num(274992), Num(274996));
            this.cboBranch.TabIndex = Num(275000);
            this.cboBranch.SelectedIndexChanged += new EventHandler(this.cboBranch_SelectedIndexChanged);
            // 
            // PeriodLabel
            // 
            this.PeriodLabel.Anchor = (AnchorStyles)Num(275004);
            this.PeriodLabel.AutoSize = Num(275008) != 0;
            this.PeriodLabel.BackColor = Singletons.InstanceHolder36011.Get();
            this.PeriodLabel.Font = new Font(Str(227289), NumF(275012), (FontStyle)Num(275016));
            this.PeriodLabel.ForeColor = Singletons.Sentinel2373.Get();
            this.PeriodLabel.Location = new Point(Num(275020), Num(275024));
            this.PeriodLabel.Name = Str(279703);
            this.PeriodLabel.Size = new Size(Num(275028), Num(275032));
            this.PeriodLabel.TabIndex = Num(275036);
            this.PeriodLabel.Text = Str(400636);
            // 
            // pnlSelection
            // 
            this.pnlSelection.Controls.Add(this.cboType);
            this.pnlSelection.Controls.Add(this.GroupLabel);
            this.pnlSelection.Controls.Add(this.cboAmount);
            this.pnlSelection.Controls.Add(this.CustomerLabel);
            this.pnlSelection.Location = new Point(Num(275040), Num(275044));
            this.pnlSelection.Name = Str(289055);
            this.pnlSelection.Size = new Size(Num(275048), Num(275052));
            this.pnlSelection.TabIndex = Num(275056);
            // 
            // cboType
            // 
            this.cboType.DropDownStyle = (ComboBoxStyle)Num(275060);
            this.cboType.FormattingEnabled = Num(275064) != 0;
            this.cboType.Location = new Point(Num(275068), Num(275072));
            this.cboType.Name = Str(429420);
            this.cboType.Size = new Size(Num(275076), Num(275080));
            this.cboType.TabIndex = Num(275084);
            this.cboType.SelectedIndexChanged += new EventHandler(this.cboType_SelectedIndexChanged);
            // 
            // GroupLabel
            // 
            this.GroupLabel.Anchor = (AnchorStyles)Num(275088);
            this.GroupLabel.AutoSize = Num(275092) != 0;
            this.GroupLabel.BackColor = Singletons.InstanceHolder36011.Get();
            this.GroupLabel.Font = new Font(Str(227289), NumF(275096), (FontStyle)Num(275100));
            this.GroupLabel.ForeColor = Singletons.Sentinel2373.Get();
            this.GroupLabel.Location = new Point(Num(275104), Num(275108));
            this.GroupLabel.Name = Str(279690);
            this.GroupLabel.Size = new Size(Num(275112), Num(275116));
            this.GroupLabel.TabIndex = Num(275120);
            this.GroupLabel.Text = Str(429447);
            // 
            // cboAmount
            // 
            this.cboAmount.DropDownStyle = (ComboBoxStyle)Num(275124);
            this.cboAmount.FormattingEnabled = Num(275128) != 0;
            this.cboAmount.Location = new Point(Num(275132), Num(275136));
            this.cboAmount.Name = Str(455425);
            this.cboAmount.Size = new Size(Num(275140), Num(275144));
            this.cboAmount.TabIndex = Num(275148);
            this.cboAmount.SelectedIndexChanged += new EventHandler(this.cboAmount_SelectedIndexChanged);
            // 
            // CustomerLabel
            // 
            this.CustomerLabel.Anchor = (AnchorStyles)Num(275152);
            this.CustomerLabel.AutoSize = Num(275156) != 0;
            this.CustomerLabel.BackColor = Singletons.InstanceHolder36011.Get();
            this.CustomerLabel.Font = new Font(Str(227289), NumF(275160), (FontStyle)Num(275164));
            this.CustomerLabel.ForeColor = Singletons.Sentinel2373.Get();
            this.CustomerLabel.Location = new Point(Num(275168), Num(275172));
            this.CustomerLabel.Name = Str(275600);
            this.CustomerLabel.Size = new Size(Num(275176), Num(275180));
            this.CustomerLabel.TabIndex = Num(275184);
            this.CustomerLabel.Text = Str(455440);
            // 
            // pnlOption
            // 
            this.pnlOption.Controls.Add(this.rdoOption4);
            this.pnlOption.Controls.Add(this.txtOption);
            this.pnlOption.Controls.Add(this.rdoOption1);
            this.pnlOption.Controls.Add(this.rdoOption3);
            this.pnlOption.Controls.Add(this.rdoOption2);
            this.pnlOption.Controls.Add(this.SearchLabel);
            this.pnlOption.Location = new Point(Num(275188), Num(275192));
            this.pnlOption.Name = Str(279168);
            this.pnlOption.Size = new Size(Num(275196), Num(275200));
            this.pnlOption.TabIndex = Num(275204);
            // 
            // rdoOption4
            // 
            this.rdoOption4.AutoSize = Num(275208) != 0;
            this.rdoOption4.Font = new Font(Str(52406), NumF(275212), (FontStyle)Num(275216), (GraphicsUnit)Num(275220), (byte)Num(275224));
            this.rdoOption4.Location = new Point(Num(275228), Num(275232));
            this.rdoOption4.Name = Str(455453);
            this.rdoOption4.Size = new Size(Num(275236), Num(275240));
            this.rdoOption4.TabIndex = Num(275244);
            this.rdoOption4.Text = Str(429517);
            this.rdoOption4.UseVisualStyleBackColor = Num(275248) != 0;
            this.rdoOption4.CheckedChanged += new EventHandler(this.rdoOption4_CheckedChanged);
            // 
            // txtOption
            // 
            Singletons.Marker3753.Apply(this.txtOption, (WebTextBox.AUTOFORMAT_SETTINGS)Num(275252));
            this.txtOption.BackColor = Singletons.InstanceHolder3794.Get();
            Singletons.SingletonHolder0834.Apply(this.txtOption, Singletons.InstanceHolder3794.Get());
            Singletons.InstanceHolder2016.Apply(this.txtOption, (short)Num(275256));
            Singletons.Singleton3694.Apply(this.txtOption, Num(275260) != 0);
            Singletons.SharedHolder084.Apply(this.txtOption, null);
            Singletons.InstanceHolder32411.Apply(this.txtOption, Singletons.InstanceHolder3794.Get());
            Singletons.InstanceHolder23310.Apply(this.txtOption, Singletons.SingletonHolder2868.Get());
            Singletons.SingletonHolder1720.Apply(this.txtOption, Singletons.Sentinel2373.Get());
            this.txtOption.ForeColor = Singletons.Sentinel2373.Get();
            Singletons.Singleton1075.Apply(this.txtOption, "");
            Singletons.SingletonHolder0616.Apply(this.txtOption, (WebTextBox.INPUTTYPES_SETTINGS)Num(275264));
            Singletons.InstanceHost018.Apply(this.txtOption, Num(275268) != 0);
            Singletons.SelfHolder194.Apply(this.txtOption, Singletons.InstanceHolder3794.Get());
            Singletons.SingletonHolder27413.Apply(this.txtOption, Singletons.InstanceHolder3794.Get());
            Singletons.SharedHolder1942.Apply(this.txtOption, Singletons.Sentinel2373.Get());
            Singletons.CedarHarvestHolder.Apply(this.txtOption, this.lvSale);
            this.txtOption.Location = new Point(Num(275272), Num(275276));
            Singletons.Singleton0526.Apply(this.txtOption, Singletons.SingletonHolder10211.Get());
            Singletons.SingletonHolder0049.Apply(this.txtOption, Num(275280) != 0);
            Singletons.Tag391.Apply(this.txtOption, Singletons.ConstantLookup.NumberLookup(275284));
            Singletons.InstanceHolder29412.Apply(this.txtOption, Singletons.ConstantLookup.NumberLookup(275292));
            this.txtOption.Name = Str(279062);
            Singletons.SingletonHolder07719.Apply(this.txtOption, Num(275300) != 0);
            Singletons.QueueFactory.Apply(this.txtOption, Num(275304) != 0);
            Singletons.SingletonHolder15310.Apply(this.txtOption, (WebTextBox.PRECISION_SETTINGS)Num(275308));
            Singletons.InstanceHolder11212.Apply(this.txtOption, null);
            Singletons.Token0632.Apply(this.txtOption, null);
            Singletons.Sentinel017.Apply(this.txtOption, Num(275312));
            Singletons.SingletonHolder3979.Apply(this.txtOption, Num(275316) != 0);
            Singletons.Marker3573.Apply(this.txtOption, Num(275320) != 0);
            this.txtOption.Size = new Size(Num(275324), Num(275328));
            this.txtOption.TabIndex = Num(275332);
            // 
            // rdoOption1
            // 
            this.rdoOption1.AutoSize = Num(275336) != 0;
            this.rdoOption1.Font = new Font(Str(52406), NumF(275340), (FontStyle)Num(275344), (GraphicsUnit)Num(275348), (byte)Num(275352));
            this.rdoOption1.Location = new Point(Num(275356), Num(275360));
            this.rdoOption1.Name = Str(279134);
            this.rdoOption1.Size = new Size(Num(275364), Num(275368));
            this.rdoOption1.TabIndex = Num(275372);
            this.rdoOption1.Text = Str(237197);
            this.rdoOption1.UseVisualStyleBackColor = Num(275376) != 0;
            this.rdoOption1.CheckedChanged += new EventHandler(this.rdoOption1_CheckedChanged);
            // 
            // rdoOption3
            // 
            this.rdoOption3.AutoSize = Num(275380) != 0;
            this.rdoOption3.Checked = Num(275384) != 0;
            this.rdoOption3.Font = new Font(Str(52406), NumF(275388), (FontStyle)Num(275392), (GraphicsUnit)Num(275396), (byte)Num(275400));
            this.rdoOption3.Location = new Point(Num(275404), Num(275408));
            this.rdoOption3.Name = Str(429544);
            this.rdoOption3.Size = new Size(Num(275412), Num(275416));
            this.rdoOption3.TabIndex = Num(275420);
            this.rdoOption3.TabStop = Num(275424) != 0;
            this.rdoOption3.Text = Str(439223);
            this.rdoOption3.UseVisualStyleBackColor = Num(275428) != 0;
            this.rdoOption3.CheckedChanged += new EventHandler(this.rdoOption3_CheckedChanged);
            // 
            // rdoOption2
            // 
            this.rdoOption2.AutoSize = Num(275432) != 0;
            this.rdoOption2.Font = new Font(Str(52406), NumF(275436), (FontStyle)Num(275440), (GraphicsUnit)Num(275444), (byte)Num(275448));
            this.rdoOption2.Location = new Point(Num(275452), Num(275456));
            this.rdoOption2.Name = Str(279098);
            this.rdoOption2.Size = new Size(Num(275460), Num(275464));
            this.rdoOption2.TabIndex = Num(275468);
            this.rdoOption2.Text = Str(279113);
            this.rdoOption2.UseVisualStyleBackColor = Num(275472) != 0;
            this.rdoOption2.CheckedChanged += new EventHandler(this.rdoOption2_CheckedChanged);
            // 
            // SearchLabel
            // 
            this.SearchLabel.Anchor = (AnchorStyles)Num(275476);
            this.SearchLabel.AutoSize = Num(275480) != 0;
            this.SearchLabel.BackColor = Singletons.InstanceHolder36011.Get();
            this.SearchLabel.Font = new Font(Str(227289), NumF(275484), (FontStyle)Num(275488));
            this.SearchLabel.ForeColor = Singletons.Sentinel2373.Get();
            this.SearchLabel.Location = new Point(Num(275492), Num(275496));
            this.SearchLabel.Name = Str(275613);
            this.SearchLabel.Size = new Size(Num(275500), Num(275504));
            this.SearchLabel.TabIndex = Num(275508);
            this.SearchLabel.Text = Str(279081);
            // 
            // grpSummary
            // 
            this.grpSummary.Controls.Add(this.SummaryLabel01);
            this.grpSummary.Controls.Add(this.SummaryLabel02);
            this.grpSummary.Controls.Add(this.SummaryLabel03);
            this.grpSummary.Controls.Add(this.SummaryLabel04);
            this.grpSummary.Controls.Add(this.SummaryLabel05);
            this.grpSummary.Controls.Add(this.SummaryLabel06);
            this.grpSummary.Controls.Add(this.SummaryLabel07);
            this.grpSummary.Controls.Add(this.SummaryLabel08);
            this.grpSummary.Controls.Add(this.SummaryLabel09);
            this.grpSummary.Dock = (DockStyle)Num(275512);
            this.grpSummary.Location = new Point(Num(275516), Num(275520));
            this.grpSummary.Name = Str(59264);
            this.grpSummary.Size = new Size(Num(275524), Num(275528));
            this.grpSummary.TabIndex = Num(275532);
            this.grpSummary.TabStop = Num(275536) != 0;
            // 
            // SummaryLabel01
            // 
            this.SummaryLabel01.Anchor = (AnchorStyles)Num(275540);
            this.SummaryLabel01.AutoSize = Num(275544) != 0;
            this.SummaryLabel01.BackColor = Singletons.InstanceHolder36011.Get();
            this.SummaryLabel01.Font = new Font(Str(227289), NumF(275548), (FontStyle)Num(275552), (GraphicsUnit)Num(275556), (byte)Num(275560));
            this.SummaryLabel01.ForeColor = Singletons.InstanceHolder3284.Get();
            this.SummaryLabel01.Location = new Point(Num(275564), Num(275568));
            this.SummaryLabel01.Name = Str(429681);
            this.SummaryLabel01.Size = new Size(Num(275572), Num(275576));
            this.SummaryLabel01.TabIndex = Num(275580);
            this.SummaryLabel01.Text = Str(455472);
            // 
            // SummaryLabel02
            // 
            this.SummaryLabel02.Anchor = (AnchorStyles)Num(275584);
            this.SummaryLabel02.AutoSize = Num(275588) != 0;
            this.SummaryLabel02.Font = new Font(Str(227289), NumF(275592), (FontStyle)Num(275596), (GraphicsUnit)Num(275600), (byte)Num(275604));
            this.SummaryLabel02.ForeColor = Singletons.SingletonHolder4119.Get();
            this.SummaryLabel02.Location = new Point(Num(275608), Num(275612));
            this.SummaryLabel02.Name = Str(57870);
            this.SummaryLabel02.Size = new Size(Num(275616), Num(275620));
            this.SummaryLabel02.TabIndex = Num(275624);
            this.SummaryLabel02.Text = Str(286701);
            // 
            // SummaryLabel03
            // 
            this.SummaryLabel03.AutoSize = Num(275628) != 0;
            this.SummaryLabel03.BackColor = Singletons.InstanceHolder36011.Get();
            this.SummaryLabel03.Font = new Font(Str(227289), NumF(275632), (FontStyle)Num(275636), (GraphicsUnit)Num(275640), (byte)Num(275644));
            this.SummaryLabel03.ForeColor = Singletons.InstanceHolder3284.Get();
            this.SummaryLabel03.Location = new Point(Num(275648), Num(275652));
            this.SummaryLabel03.Name = Str(227765);
            this.SummaryLabel03.Size = new Size(Num(275656), Num(275660));
            this.SummaryLabel03.TabIndex = Num(275664);
            this.SummaryLabel03.Text = Str(237170);
            // 
            // SummaryLabel04
            // 
            this.SummaryLabel04.AutoSize = Num(275668) != 0;
            this.SummaryLabel04.BackColor = Singletons.InstanceHolder36011.Get();
            this.SummaryLabel04.Font = new Font(Str(227289), NumF(275672), (FontStyle)Num(275676), (GraphicsUnit)Num(275680), (byte)Num(275684));
            this.SummaryLabel04.ForeColor = Singletons.InstanceHolder3284.Get();
            this.SummaryLabel04.Location = new Point(Num(275688), Num(275692));
            this.SummaryLabel04.Name = Str(294543);
            this.SummaryLabel04.Size = new Size(Num(275696), Num(275700));
            this.SummaryLabel04.TabIndex = Num(275704);
            this.SummaryLabel04.Text = Str(237197);
            // 
            // SummaryLabel05
            // 
            this.SummaryLabel05.AutoSize = Num(275708) != 0;
            this.SummaryLabel05.BackColor = Singletons.InstanceHolder36011.Get();
            this.SummaryLabel05.Font = new Font(Str(227289), NumF(275712), (FontStyle)Num(275716), (GraphicsUnit)Num(275720), (byte)Num(275724));
            this.SummaryLabel05.ForeColor = Singletons.InstanceHolder3284.Get();
            this.SummaryLabel05.Location = new Point(Num(275728), Num(275732));
            this.SummaryLabel05.Name = Str(294560);
            this.SummaryLabel05.Size = new Size(Num(275736), Num(275740));
            this.SummaryLabel05.TabIndex = Num(275744);
            this.SummaryLabel05.Text = Str(237170);
            // 
            // SummaryLabel06
            // 
            this.SummaryLabel06.AutoSize = Num(275748) != 0;
            this.SummaryLabel06.BackColor = Singletons.InstanceHolder36011.Get();
            this.SummaryLabel06.Font = new Font(Str(227289), NumF(275752), (FontStyle)Num(275756), (GraphicsUnit)Num(275760), (byte)Num(275764));
            this.SummaryLabel06.ForeColor = Singletons.InstanceHolder3284.Get();
            this.SummaryLabel06.Location = new Point(Num(275768), Num(275772));
            this.SummaryLabel06.Name = Str(57972);
            this.SummaryLabel06.Size = new Size(Num(275776), Num(275780));
            this.SummaryLabel06.TabIndex = Num(275784);
            this.SummaryLabel06.Text = Str(237197);
            // 
            // SummaryLabel07
            // 
            this.SummaryLabel07.Anchor = (AnchorStyles)Num(275788);
            this.SummaryLabel07.AutoSize = Num(275792) != 0;
            this.SummaryLabel07.BackColor = Singletons.InstanceHolder36011.Get();
            this.SummaryLabel07.Font = new Font(Str(227289), NumF(275796), (FontStyle)Num(275800), (GraphicsUnit)Num(275804), (byte)Num(275808));
            this.SummaryLabel07.ForeColor = Singletons.InstanceHolder3284.Get();
            this.SummaryLabel07.Location = new Point(Num(275812), Num(275816));
            this.SummaryLabel07.Name = Str(287658);
            this.SummaryLabel07.Size = new Size(Num(275820), Num(275824));
            this.SummaryLabel07.TabIndex = Num(275828);
            this.SummaryLabel07.Text = Str(287675);
            // 
            // SummaryLabel08
            // 
            this.SummaryLabel08.Anchor = (AnchorStyles)Num(275832);
            this.SummaryLabel08.AutoSize = Num(275836) != 0;
            this.SummaryLabel08.Font = new Font(Str(227289), NumF(275840), (FontStyle)Num(275844), (GraphicsUnit)Num(275848), (byte)Num(275852));
            this.SummaryLabel08.ForeColor = Singletons.SingletonHolder4119.Get();
            this.SummaryLabel08.Location = new Point(Num(275856), Num(275860));
            this.SummaryLabel08.Name = Str(290908);
            this.SummaryLabel08.Size = new Size(Num(275864), Num(275868));
            this.SummaryLabel08.TabIndex = Num(275872);
            this.SummaryLabel08.Text = Str(237208);
            // 
            // SummaryLabel09
            // 
            this.SummaryLabel09.Anchor = (AnchorStyles)Num(275876);
            this.SummaryLabel09.AutoSize = Num(275880) != 0;
            this.SummaryLabel09.Font = new Font(Str(227289), NumF(275884), (FontStyle)Num(275888), (GraphicsUnit)Num(275892), (byte)Num(275896));
            this.SummaryLabel09.ForeColor = Singletons.SingletonHolder4119.Get();
            this.SummaryLabel09.Location = new Point(Num(275900), Num(275904));
            this.SummaryLabel09.Name = Str(287699);
            this.SummaryLabel09.Size = new Size(Num(275908), Num(275912));
            this.SummaryLabel09.TabIndex = Num(275916);
            this.SummaryLabel09.Text = Str(237208);
            // 
            // cmsList
            // 
            this.cmsList.ImageScalingSize = new Size(Num(275920), Num(275924));
            this.cmsList.Items.AddRange(new ToolStripItem[] {
            this.tsmOpen});
            this.cmsList.Name = Str(401266);
            this.cmsList.Size = new Size(Num(275936), Num(275940));
            // 
            // tsmOpen
            // 
            this.tsmOpen.Image = Singletons.Singleton2313.Get();
            this.tsmOpen.Name = Str(267993);
            this.tsmOpen.Size = new Size(Num(275944), Num(275948));
            this.tsmOpen.Text = Str(427337);
            this.tsmOpen.Click += new EventHandler(this.tsmOpen_Click);
            // 
            // btnFormCommand
            // 
            this.btnFormCommand.Font = new Font(Str(52406), NumF(275952), (FontStyle)Num(275956), (GraphicsUnit)Num(275960), (byte)Num(275964));
            this.btnFormCommand.Image = Singletons.SharedHolder144.Get();
            this.btnFormCommand.ImageAlign = (ContentAlignment)Num(275968);
            this.btnFormCommand.Location = new Point(Num(275972), Num(275976));
            this.btnFormCommand.Name = Str(53408);
            this.btnFormCommand.Size = new Size(Num(275980), Num(275984));
            this.btnFormCommand.TabIndex = Num(275988);
            this.btnFormCommand.Text = Str(354561);
            this.btnFormCommand.UseVisualStyleBackColor = Num(275992) != 0;
            this.btnFormCommand.Click += new EventHandler(this.btnFormCommand_Click);
            // 
            // grpBottom
            // 
            this.grpBottom.Controls.Add(this.grpTotals);
            this.grpBottom.Controls.Add(btnListCommand);
            this.grpBottom.Controls.Add(this.btnFormCommand);
            this.grpBottom.Dock = (DockStyle)Num(275996);
            this.grpBottom.Location = new Point(Num(276000), Num(276004));
            this.grpBottom.Name = Str(59358);
            this.grpBottom.Size = new Size(Num(276008), Num(276012));
            this.grpBottom.TabIndex = Num(276016);
            this.grpBottom.TabStop = Num(276020) != 0;
            // 
            // grpTotals
            // 
            this.grpTotals.Controls.Add(this.lblPending);
            this.grpTotals.Controls.Add(this.txtTotal6);
            this.grpTotals.Controls.Add(this.BottomLabel);
            this.grpTotals.Controls.Add(this.txtTotal5);
            this.grpTotals.Controls.Add(this.txtTotal4);
            this.grpTotals.Controls.Add(this.txtTotal3);
            this.grpTotals.Controls.Add(this.txtTotal2);
            this.grpTotals.Controls.Add(this.txtTotal1);
            this.grpTotals.Controls.Add(this.TotalLabel01);
            this.grpTotals.Controls.Add(this.TotalLabel02);
            this.grpTotals.Controls.Add(this.TotalLabel03);
            this.grpTotals.Controls.Add(this.TotalLabel04);
            this.grpTotals.Controls.Add(this.TotalLabel05);
            this.grpTotals.Controls.Add(this.btnListCommand2);
            this.grpTotals.Controls.Add(this.btnFormCommand2);
            this.grpTotals.Dock = (DockStyle)Num(276024);
            this.grpTotals.Location = new Point(Num(276028), Num(276032));
            this.grpTotals.Name = Str(279043);
            this.grpTotals.Size = new Size(Num(276036), Num(276040));
            this.grpTotals.TabIndex = Num(276044);
            this.grpTotals.TabStop = Num(276048) != 0;
            // 
            // lblPending
            // 
            this.lblPending.AutoSize = Num(276052) != 0;
            this.lblPending.Font = new Font(Str(227289), NumF(276056), (FontStyle)Num(276060), (GraphicsUnit)Num(276064), (byte)Num(276068));
            this.lblPending.ForeColor = Singletons.SingletonHolder05217.Get();
            this.lblPending.Location = new Point(Num(276072), Num(276076));
            this.lblPending.Name = Str(430088);
            this.lblPending.Size = new Size(Num(276080), Num(276084));
            this.lblPending.TabIndex = Num(276088);
            this.lblPending.Text = Str(455561);
            // 
            // txtTotal6
            // 
            Singletons.Sentinel2572.Apply(this.txtTotal6, Num(276092) != 0);
            this.txtTotal6.Location = new Point(Num(276096), Num(276100));
            this.txtTotal6.Name = Str(429775);
            this.txtTotal6.ReadOnly = Num(276104) != 0;
            this.txtTotal6.Size = new Size(Num(276108), Num(276112));
            this.txtTotal6.TabIndex = Num(276116);
            this.txtTotal6.TextAlign = (HorizontalAlignment)Num(276120);
            // 
            // BottomLabel
            // 
            this.BottomLabel.AutoSize = Num(276124) != 0;
            this.BottomLabel.BackColor = Singletons.InstanceHolder36011.Get();
            this.BottomLabel.Font = new Font(Str(227289), NumF(276128), (FontStyle)Num(276132), (GraphicsUnit)Num(276136), (byte)Num(276140));
            this.BottomLabel.ForeColor = Singletons.Sentinel2373.Get();
            this.BottomLabel.Location = new Point(Num(276144), Num(276148));
            this.BottomLabel.Name = Str(280997);
            this.BottomLabel.Size = new Size(Num(276152), Num(276156));
            this.BottomLabel.TabIndex = Num(276160);
            this.BottomLabel.Text = Str(455701);
            // 
            // txtTotal5
            // 
            Singletons.Sentinel2572.Apply(this.txtTotal5, Num(276164) != 0);
            this.txtTotal5.Location = new Point(Num(276168), Num(276172));
            this.txtTotal5.Name = Str(429897);
            this.txtTotal5.ReadOnly = Num(276176) != 0;
            this.txtTotal5.Size = new Size(Num(276180), Num(276184));
            this.txtTotal5.TabIndex = Num(276188);
            this.txtTotal5.TextAlign = (HorizontalAlignment)Num(276192);
            // 
            // txtTotal4
            // 
            Singletons.Sentinel2572.Apply(this.txtTotal4, Num(276196) != 0);
            this.txtTotal4.Location = new Point(Num(276200), Num(276204));
            this.txtTotal4.Name = Str(429912);
            this.txtTotal4.ReadOnly = Num(276208) != 0;
            this.txtTotal4.Size = new Size(Num(276212), Num(276216));
            this.txtTotal4.TabIndex = Num(276220);
            this.txtTotal4.TextAlign = (HorizontalAlignment)Num(276224);
            // 
            // txtTotal3
            // 
            Singletons.Sentinel2572.Apply(this.txtTotal3, Num(276228) != 0);
            this.txtTotal3.Location = new Point(Num(276232), Num(276236));
            this.txtTotal3.Name = Str(429927);
            this.txtTotal3.ReadOnly = Num(276240) != 0;
            this.txtTotal3.Size = new Size(Num(276244), Num(276248));
            this.txtTotal3.TabIndex = Num(276252);
            this.txtTotal3.TextAlign = (HorizontalAlignment)Num(276256);
            // 
            // txtTotal2
            // 
            Singletons.Sentinel2572.Apply(this.txtTotal2, Num(276260) != 0);
            this.txtTotal2.Location = new Point(Num(276264), Num(276268));
            this.txtTotal2.Name = Str(429942);
            this.txtTotal2.ReadOnly = Num(276272) != 0;
            this.txtTotal2.Size = new Size(Num(276276), Num(276280));
            this.txtTotal2.TabIndex = Num(276284);
            this.txtTotal2.TextAlign = (HorizontalAlignment)Num(276288);
            // 
            // txtTotal1
            // 
            Singletons.Sentinel2572.Apply(this.txtTotal1, Num(276292) != 0);
            this.txtTotal1.Location = new Point(Num(276296), Num(276300));
            this.txtTotal1.Name = Str(429957);
            this.txtTotal1.ReadOnly = Num(276304) != 0;
            this.txtTotal1.Size = new Size(Num(276308), Num(276312));
            this.txtTotal1.TabIndex = Num(276316);
            this.txtTotal1.TextAlign = (HorizontalAlignment)Num(276320);
            // 
            // TotalLabel01
            // 
            this.TotalLabel01.AutoSize = Num(276324) != 0;
            this.TotalLabel01.BackColor = Singletons.InstanceHolder36011.Get();
            this.TotalLabel01.Font = new Font(Str(227289), NumF(276328));
            this.TotalLabel01.ForeColor = Singletons.Sentinel2373.Get();
            this.TotalLabel01.Location = new Point(Num(276332), Num(276336));
            this.TotalLabel01.Name = Str(69476);
            this.TotalLabel01.Size = new Size(Num(276340), Num(276344));
            this.TotalLabel01.TabIndex = Num(276348);
            this.TotalLabel01.Text = Str(455726);
            // 
            // TotalLabel02
            // 
            this.TotalLabel02.AutoSize = Num(276352) != 0;
            this.TotalLabel02.BackColor = Singletons.InstanceHolder36011.Get();
            this.TotalLabel02.Font = new Font(Str(227289), NumF(276356));
            this.TotalLabel02.ForeColor = Singletons.Sentinel2373.Get();
            this.TotalLabel02.Location = new Point(Num(276360), Num(276364));
            this.TotalLabel02.Name = Str(305726);
            this.TotalLabel02.Size = new Size(Num(276368), Num(276372));
            this.TotalLabel02.TabIndex = Num(276376);
            this.TotalLabel02.Text = Str(455737);
            // 
            // TotalLabel03
            // 
            this.TotalLabel03.AutoSize = Num(276380) != 0;
            this.TotalLabel03.BackColor = Singletons.InstanceHolder36011.Get();
            this.TotalLabel03.Font = new Font(Str(227289), NumF(276384));
            this.TotalLabel03.ForeColor = Singletons.Sentinel2373.Get();
            this.TotalLabel03.Location = new Point(Num(276388), Num(276392));
            this.TotalLabel03.Name = Str(287302);
            this.TotalLabel03.Size = new Size(Num(276396), Num(276400));
            this.TotalLabel03.TabIndex = Num(276404);
            this.TotalLabel03.Text = Str(455748);
            // 
            // TotalLabel04
            // 
            this.TotalLabel04.AutoSize = Num(276408) != 0;
            this.TotalLabel04.BackColor = Singletons.InstanceHolder36011.Get();
            this.TotalLabel04.Font = new Font(Str(227289), NumF(276412));
            this.TotalLabel04.ForeColor = Singletons.Sentinel2373.Get();
            this.TotalLabel04.Location = new Point(Num(276416), Num(276420));
            this.TotalLabel04.Name = Str(280982);
            this.TotalLabel04.Size = new Size(Num(276424), Num(276428));
            this.TotalLabel04.TabIndex = Num(276432);
            this.TotalLabel04.Text = Str(455759);
            // 
            // TotalLabel05
            // 
            this.TotalLabel05.AutoSize = Num(276436) != 0;
            this.TotalLabel05.BackColor = Singletons.InstanceHolder36011.Get();
            this.TotalLabel05.Font = new Font(Str(227289), NumF(276440));
            this.TotalLabel05.ForeColor = Singletons.Sentinel2373.Get();
            this.TotalLabel05.Location = new Point(Num(276444), Num(276448));
            this.TotalLabel05.Name = Str(279861);
            this.TotalLabel05.Size = new Size(Num(276452), Num(276456));
            this.TotalLabel05.TabIndex = Num(276460);
            this.TotalLabel05.Text = Str(455770);
            // 
            // btnFormCommand2
            // 
            this.btnFormCommand2.Font = new Font(Str(52406), NumF(276464), (FontStyle)Num(276468), (GraphicsUnit)Num(276472), (byte)Num(276476));
            this.btnFormCommand2.Image = Singletons.SharedHolder144.Get();
            this.btnFormCommand2.ImageAlign = (ContentAlignment)Num(276480);
            this.btnFormCommand2.Location = new Point(Num(276484), Num(276488));
            this.btnFormCommand2.Name = Str(57918);
            this.btnFormCommand2.Size = new Size(Num(276492), Num(276496));
            this.btnFormCommand2.TabIndex = Num(276500);
            this.btnFormCommand2.Text = Str(354561);
            this.btnFormCommand2.UseVisualStyleBackColor = Num(276504) != 0;
            this.btnFormCommand2.Click += new EventHandler(this.btnFormCommand2_Click);
            // 
            // frmSaleDRCritemwise
            // 
            this.AutoScaleDimensions = new SizeF(NumF(276508), NumF(276512));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)Num(276516);
            this.ClientSize = new Size(Num(276520), Num(276524));
            this.Controls.Add(this.grpList);
            this.Controls.Add(this.grpFilter);
            this.Controls.Add(this.grpSummary);
            this.Controls.Add(this.grpBottom);
            this.Name = Str(455811);
            this.Text = Str(455850);
            this.Load += new EventHandler(this.frmSaleDRCritemwise_Load);
            this.grpList.ResumeLayout(Num(276528) != 0);
            this.grpFilter.ResumeLayout(Num(276532) != 0);
            this.pnlBranch.ResumeLayout(Num(276536) != 0);
            this.pnlBranch.PerformLayout();
            this.pnlSelection.ResumeLayout(Num(276540) != 0);
            this.pnlSelection.PerformLayout();
            this.pnlOption.ResumeLayout(Num(276544) != 0);
            this.pnlOption.PerformLayout();
            this.grpSummary.ResumeLayout(Num(276548) != 0);
            this.grpSummary.PerformLayout();
            this.cmsList.ResumeLayout(Num(276552) != 0);
            this.grpBottom.ResumeLayout(Num(276556) != 0);
            this.grpTotals.ResumeLayout(Num(276560) != 0);
            this.grpTotals.PerformLayout();
            this.ResumeLayout(Num(276564) != 0);
        }
    }
}
