/*
 * Shows a tax-due summary: header labels, a fixed-layout tax grid (itemsGrid) with row, column and
 * grand totals, and a list of challans read through a template business object. ShowSummary and
 * ShowForPeriod are the two entry points. Each stores the type and year, fills the header,
 * rebuilds the grid through ResetFields and ConfigureGrid, sets the challan-type combo, then loads
 * challans and tax details. ShowSummary also stores a SummaryDetail whose amounts LoadTaxDetails
 * writes into fixed grid cells. The grid must be rebuilt before any cell is written, because every
 * cell is reached by row and column index. The total routines then re-add values after edits.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using Singletons;
using WebControl;

namespace LORDADOR
{
    public partial class frm_TotalTaxDue : Form
    {
        private GST_Challan_BLL challanBll;
        private DataSet challanData;
        private DataSet itemData;
        private WebtelException.WebtelException dataException;
        private int fiscalYear;
        private int challanType;
        private double fromAmount;
        private double penaltyAmount;
        private long challanNumber;
        private long pageCount;
        private decimal selectedAmount;
        private decimal rowAmountSum;
        /// <summary>
        /// Filled from InstanceHolder903.GetChallanDetails() each time ShowSummary runs;
        /// ShowForPeriod leaves it as it was.
        /// </summary>
        private List<GST_ChallanDetails> challanDetails;
        /// <summary>
        /// Source of the amounts written by LoadTaxDetails. Only ShowSummary assigns it, so when
        /// ShowForPeriod runs on a fresh form it is null and LoadTaxDetails adds rows without
        /// writing amounts.
        /// </summary>
        private SummaryDetail summaryDetail;
        private AutoCompleteStringCollection autoCompleteItems;
        private IContainer components;
        private Panel headerPanel;
        private Label titleLabel;
        internal Label fiscalYearLabel;
        internal Label companyLabel;
        internal WebLabel3D titleWebLabel;
        internal Label taxpayerLabel;
        internal Label periodLabel;
        internal Label addressLabel;
        internal Label gstinLabel;
        private GroupBox summaryGroupBox;
        internal Label totalLabel;
        private Label dueLabel;
        private Label paidLabel;
        private Label balanceLabel;
        private Label interestLabel;
        private ListView taxListView;
        private ColumnHeader taxHeaderColumn;
        private Panel detailPanel;
        private Label detailLabel1;
        private Label detailLabel2;
        private Label detailLabel3;
        private Label detailLabel4;
        private Label detailLabel5;
        private Label detailLabel6;
        private Label detailLabel7;
        private GroupBox detailGroupBox;
        private Button printButton;
        private Button closeButton;
        private DataGridView itemsGrid;
        private DataGridViewTextBoxColumn itemColumn1;
        private DataGridViewTextBoxColumn itemColumn2;
        private DataGridViewTextBoxColumn itemColumn3;
        private DataGridViewTextBoxColumn itemColumn4;
        private DataGridViewTextBoxColumn itemColumn5;
        private DataGridViewTextBoxColumn itemColumn6;
        private DataGridViewTextBoxColumn itemColumn7;
        private GroupBox buttonGroupBox;
        private Panel radioPanel;
        private Label radioLabel;
        private WebRadioButton cashRadioButton;
        private WebRadioButton bankRadioButton;
        private WebRadioButton creditRadioButton;
        private Panel amountPanel;
        private Label amountLabel1;
        private WebTextBox amountTextBox1;
        private Label amountLabel2;
        private WebTextBox amountTextBox2;
        private Label amountLabel3;
        private WebTextBox amountTextBox3;
        private Label amountLabel4;
        private WebTextBox amountTextBox4;
        private Panel footerPanel;
        internal Label footerLabel;
        private ColumnHeader headerColumn1;
        private ColumnHeader headerColumn2;
        private ColumnHeader headerColumn3;
        private ColumnHeader headerColumn4;
        private ColumnHeader headerColumn5;
        private ColumnHeader headerColumn6;
        private ColumnHeader headerColumn7;
        private ColumnHeader headerColumn8;
        private ColumnHeader headerColumn9;
        private ColumnHeader headerColumn10;
        private ColumnHeader headerColumn11;
        private Panel leftPanel;
        private Panel chequePanel;
        private Label searchLabel;
        private WebTextBox amountBox;
        private WebListView challanListView;
        private ColumnHeader challanNumberColumn;
        private ColumnHeader challanDateColumn;
        private ComboBox comboChallanType;
        private Label periodPromptLabel;
        private ContextMenuStrip contextMenu;
        private ToolStripMenuItem copyMenuItem;
        private ToolStripMenuItem pasteMenuItem;
        private ColumnHeader statusColumn;
        internal Label noteLabel1;
        internal Label noteLabel2;
        private ToolStripMenuItem deleteMenuItem;
        internal Label fyLabel;
        private DataGridViewTextBoxColumn selectColumn;
        private DataGridViewTextBoxColumn colTaxAmountOne;
        private DataGridViewTextBoxColumn cgstColumn;
        private DataGridViewTextBoxColumn colTaxAmountThree;
        private DataGridViewTextBoxColumn colTaxAmountFour;
        private DataGridViewTextBoxColumn cessColumn;
        private DataGridViewTextBoxColumn summaryColumn7;
        private DataGridViewTextBoxColumn colTaxDescription;
        private DataGridView challanGrid;
        private Button addButton;
        private Button editButton;
        private DataGridViewTextBoxColumn colItemDescription;
        private DataGridViewTextBoxColumn colRateOne;
        private DataGridViewTextBoxColumn colRateTwo;
        private DataGridViewTextBoxColumn colRateThree;
        private DataGridViewTextBoxColumn colRateFour;
        private DataGridViewTextBoxColumn colRateFive;
        private DataGridViewTextBoxColumn amountColumn;
        private DataGridViewTextBoxColumn colHsnCode;
        private DataGridViewTextBoxColumn colQuantity;
        private DataGridViewTextBoxColumn colDateOne;
        private DataGridViewTextBoxColumn colDateTwo;
        private DataGridViewTextBoxColumn codeColumn;
        private DataGridViewTextBoxColumn colDateFour;
        private DataGridViewTextBoxColumn colPlaceCode;
        private DataGridViewTextBoxColumn actionColumn;
        private DataGridViewButtonColumn actionButtonColumn;
        private DataGridViewButtonColumn editButtonColumn;
        private DataGridViewTextBoxColumn colRemarks;

        /// <summary>
        /// Number format passed to InstanceHolder019.Format for every formatted total written by
        /// CalculateTotals and CalculateColumnTotals.
        /// </summary>
        private string amountFormat = StringTable.LookupString(724191);
        /// <summary>
        /// Error holder passed by ref to Token3094.Load in LoadChallans, so a failed load can leave
        /// its details here.
        /// </summary>
        private WebtelException.WebtelException lastError = SingletonHolder13110.GetError();
        /// <summary>
        /// Replaced with a fresh instance at the start of LoadChallans and set to null at its end,
        /// so it holds nothing between loads.
        /// </summary>
        private TemplateUtility_BLL templateBll = new TemplateUtility_BLL();
        private string challanReference = "";
        private string creditDateText = "";
        private string dueDateText = "";
        private string pendingPeriod = "";
        private string lastAction = "";
        /// <summary>
        /// Read once from ConstantLookup when the form is constructed.
        /// </summary>
        private int pageSize = ConstantLookup.ConstantLookup2(647752);
        private string nextChallanNo = "";
        /// <summary>
        /// Set only by ShowSummary's optional note argument. ResetFields does not clear it, so it
        /// keeps its last value across reloads.
        /// </summary>
        private string challanNote = "";

        /// <summary>
        /// Controls are built by InitializeComponent. The grid and lists stay empty until
        /// ShowSummary or ShowForPeriod runs.
        /// </summary>
        public frm_TotalTaxDue()
        {
            InitializeComponent();
        }

        internal void ShowSummary(int typeId, int yearId, SummaryDetail summary, string note = "")
        {
            // The note and summary are stored before any loading, because LoadTaxDetails reads
            // summaryDetail further down.
            challanNote = note;
            summaryDetail = summary;
            challanDetails = InstanceHolder903.GetChallanDetails();
            challanType = typeId;
            fiscalYear = yearId;
            // Header labels are filled before ResetFields rebuilds the grid. LoadHeaderInfo also
            // sets penaltyAmount and fromAmount.
            LoadHeaderInfo();
            ResetFields();
            InstanceHolder01913.Initialize(this);
            // The combo's index is set before the combo is handed to ApplyPaymentModeVisibility,
            // so that call sees the selection.
            SingletonHolder3048.SetSelectedIndex(comboChallanType, ConstantLookup.ConstantLookup2(642304));
            ApplyPaymentModeVisibility(comboChallanType);
            // Challans are loaded after the reset. LoadTaxDetails then appends its rows to the
            // rows ConfigureGrid created inside ResetFields.
            LoadChallans();
            LoadTaxDetails();
            // Defaults are applied after the data is in place. ShowSummary alone then calls
            // LoadChallanGrid.
            TextNormalizer.ShowFormDefaults(this);
            LoadChallanGrid();
        }

        /// <summary>
        /// Same sequence as ShowSummary, but with a different combo index and no SummaryDetail. It
        /// ends with LoadTaxDueData instead of ShowFormDefaults and LoadChallanGrid.
        /// </summary>
        internal void ShowForPeriod(int typeId, int yearId)
        {
            challanType = typeId;
            fiscalYear = yearId;
            LoadHeaderInfo();
            ResetFields();
            InstanceHolder01913.Initialize(this);
            SingletonHolder3048.SetSelectedIndex(comboChallanType, ConstantLookup.ConstantLookup2(642308));
            ApplyPaymentModeVisibility(comboChallanType);
            LoadChallans();
            LoadTaxDetails();
            LoadTaxDueData();
        }

        /// <summary>
        /// Reaches a cell by walking grid rows, then the row at rowIndex, then its cells, then the
        /// cell at columnIndex. Every grid read and write in this form goes through it, so both
        /// indices must lie within the rows and columns that exist at the time of the call.
        /// </summary>
        private DataGridViewCell GetItemCell(int rowIndex, int columnIndex)
        {
            return Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(itemsGrid), rowIndex)), columnIndex);
        }

        /// <summary>
        /// Current row count of itemsGrid. The total loops recompute it on each pass, so rows added
        /// in between are included.
        /// </summary>
        private int GetItemRowCount()
        {
            return InstanceHolder02114.Count(SharedHolder408.GetRows(itemsGrid));
        }

        /// <summary>
        /// True when the session code matches any of the listed table strings through
        /// IsSecondarySource. The checks stop at the first match.
        /// </summary>
        private bool MatchesSourceList(string code)
        {
            return SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(719089))
                || SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(719074))
                || SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(719074))
                || SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(719084))
                || SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(719079))
                || SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(118109));
        }

        private void LoadTaxDetails()
        {
            // The session key is prepared and normalized once. The result is reused for both
            // MatchesSourceList checks below.
            string sessionCode = TextNormalizer.Normalize(TextNormalizer.Prepare(Sentinel4173.CurrentSessionKey()));
            // The rows are added even when summaryDetail is null, so the grid gains these rows on
            // every call.
            SharedInstanceHolder063.AddRows(SharedHolder408.GetRows(itemsGrid), ConstantLookup.ConstantLookup2(642312));
            if (summaryDetail != null)
            {
                SingletonHolder19610.SetValue(GetItemCell(ConstantLookup.ConstantLookup2(642316), ConstantLookup.ConstantLookup2(642320)), Sentinel2632.Round(Singleton3425.ToDouble(Singleton0735.GetAmount(summaryDetail))));
                SingletonHolder19610.SetValue(GetItemCell(ConstantLookup.ConstantLookup2(642324), ConstantLookup.ConstantLookup2(642328)), Sentinel2632.Round(Singleton3425.ToDouble(InstanceHolder3939.GetAmount(summaryDetail))));
                // The third amount lands in a different cell depending on whether the session code
                // is in the source list.
                if (MatchesSourceList(sessionCode))
                {
                    SingletonHolder19610.SetValue(GetItemCell(ConstantLookup.ConstantLookup2(642332), ConstantLookup.ConstantLookup2(642336)), Sentinel2632.Round(Singleton3425.ToDouble(SingletonHolder24013.GetAmount(summaryDetail))));
                }
                else
                {
                    // When the code does not match, the third amount goes to another cell and a
                    // fixed string from StringTable fills a further cell.
                    SingletonHolder19610.SetValue(GetItemCell(ConstantLookup.ConstantLookup2(642340), ConstantLookup.ConstantLookup2(642344)), Sentinel2632.Round(Singleton3425.ToDouble(SingletonHolder24013.GetAmount(summaryDetail))));
                    SingletonHolder19610.SetValue(GetItemCell(ConstantLookup.ConstantLookup2(642348), ConstantLookup.ConstantLookup2(642352)), StringTable.LookupString(65568));
                }
                SingletonHolder19610.SetValue(GetItemCell(ConstantLookup.ConstantLookup2(642356), ConstantLookup.ConstantLookup2(642360)), Sentinel2632.Round(Singleton3425.ToDouble(SingletonHolder22323.GetAmount(summaryDetail))));
                // The total cell holds the four amounts added after each has been rounded. It
                // therefore matches the sum of the values written in the cells above, not a
                // rounding of the raw sum.
                SingletonHolder19610.SetValue(GetItemCell(ConstantLookup.ConstantLookup2(642364), ConstantLookup.ConstantLookup2(642368)),
                    SingletonHolder1199.Add(
                        SingletonHolder1199.Add(
                            SingletonHolder1199.Add(
                                Sentinel2632.Round(Singleton3425.ToDouble(Singleton0735.GetAmount(summaryDetail))),
                                Sentinel2632.Round(Singleton3425.ToDouble(InstanceHolder3939.GetAmount(summaryDetail)))),
                            Sentinel2632.Round(Singleton3425.ToDouble(SingletonHolder24013.GetAmount(summaryDetail)))),
                        Sentinel2632.Round(Singleton3425.ToDouble(SingletonHolder22323.GetAmount(summaryDetail)))));
                // A second group of cells gets the same four amounts. The branch and the summed
                // total repeat the first group's logic.
                SingletonHolder19610.SetValue(GetItemCell(ConstantLookup.ConstantLookup2(642372), ConstantLookup.ConstantLookup2(642376)), Sentinel2632.Round(Singleton3425.ToDouble(Singleton0735.GetAmount(summaryDetail))));
                SingletonHolder19610.SetValue(GetItemCell(ConstantLookup.ConstantLookup2(642380), ConstantLookup.ConstantLookup2(642384)), Sentinel2632.Round(Singleton3425.ToDouble(InstanceHolder3939.GetAmount(summaryDetail))));
                if (MatchesSourceList(sessionCode))
                {
                    SingletonHolder19610.SetValue(GetItemCell(ConstantLookup.ConstantLookup2(642388), ConstantLookup.ConstantLookup2(642392)), Sentinel2632.Round(Singleton3425.ToDouble(SingletonHolder24013.GetAmount(summaryDetail))));
                }
                else
                {
                    SingletonHolder19610.SetValue(GetItemCell(ConstantLookup.ConstantLookup2(642396), ConstantLookup.ConstantLookup2(642400)), Sentinel2632.Round(Singleton3425.ToDouble(SingletonHolder24013.GetAmount(summaryDetail))));
                    SingletonHolder19610.SetValue(GetItemCell(ConstantLookup.ConstantLookup2(642404), ConstantLookup.ConstantLookup2(642408)), StringTable.LookupString(65568));
                }
                SingletonHolder19610.SetValue(GetItemCell(ConstantLookup.ConstantLookup2(642412), ConstantLookup.ConstantLookup2(642416)), Sentinel2632.Round(Singleton3425.ToDouble(SingletonHolder22323.GetAmount(summaryDetail))));
                SingletonHolder19610.SetValue(GetItemCell(ConstantLookup.ConstantLookup2(642420), ConstantLookup.ConstantLookup2(642424)),
                    SingletonHolder1199.Add(
                        SingletonHolder1199.Add(
                            SingletonHolder1199.Add(
                                Sentinel2632.Round(Singleton3425.ToDouble(Singleton0735.GetAmount(summaryDetail))),
                                Sentinel2632.Round(Singleton3425.ToDouble(InstanceHolder3939.GetAmount(summaryDetail)))),
                            Sentinel2632.Round(Singleton3425.ToDouble(SingletonHolder24013.GetAmount(summaryDetail)))),
                        Sentinel2632.Round(Singleton3425.ToDouble(SingletonHolder22323.GetAmount(summaryDetail)))));
            }
        }

        /// <summary>
        /// Reads penaltyAmount and fromAmount from their holders and writes the period, company,
        /// year, taxpayer and note labels. It uses fiscalYear and challanType, so callers assign
        /// those first.
        /// </summary>
        private void LoadHeaderInfo()
        {
            penaltyAmount = SharedInstanceHolder258.GetValue();
            fromAmount = SharedInstanceHolder276.GetValue();
            ComboLoader.SetText(periodLabel, TextNormalizer.ShowFormDefaults(fiscalYear));
            ComboLoader.SetText(companyLabel, Singleton2336.GetText());
            ComboLoader.SetText(fyLabel, TextNormalizer.FinancialYearText(challanType));
            // The taxpayer label shows the same session key that LoadTaxDetails normalizes for its
            // source-list check.
            ComboLoader.SetText(taxpayerLabel, Sentinel4173.CurrentSessionKey());
            ComboLoader.SetText(noteLabel2, TextNormalizer.FormatText(SingletonHolder18511.GetValue()));
        }

        /// <summary>
        /// On load, the period loader and form defaults run before the window state is set from a
        /// looked-up constant cast to FormWindowState.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            TextNormalizer.PeriodLoader(this);
            TextNormalizer.ShowFormDefaults(this);
            Holder145.SetWindowState(this, (FormWindowState)ConstantLookup.ConstantLookup2(642428));
        }

        /// <summary>
        /// Rebuilds the grid layout first, then clears taxListView and resets the paging counters,
        /// strings and selectedAmount. challanNote, nextChallanNo and rowAmountSum are not touched
        /// here.
        /// </summary>
        private void ResetFields()
        {
            ConfigureGrid();
            InstanceHolder2749.Clear(taxListView);
            // challanNumber and pageCount restart from looked-up constants, not from zero
            // literals.
            challanNumber = ConstantLookup.ConstantLookup2(642432);
            pageCount = ConstantLookup.ConstantLookup2(642436);
            challanReference = "";
            lastAction = "";
            creditDateText = "";
            dueDateText = "";
            pendingPeriod = "";
            selectedAmount = default(decimal);
        }

        /// <summary>
        /// Clears the challan list and refills it from the table named by StringTable in the
        /// DataSet returned by Token3094.Load. If the DataSet is null, the table is absent, or its
        /// row count does not exceed the looked-up threshold, the list stays empty. Either way
        /// templateBll is released and the list flag is set.
        /// </summary>
        private void LoadChallans()
        {
            ListViewState.Clear(SelfHolder321.GetItems(challanListView));
            templateBll = InstanceHolder34916.Create();
            // lastError is passed by ref so the loader can report a failure there while still
            // returning null.
            DataSet challans = Token3094.Load(templateBll, ref lastError);
            if (challans != null)
            {
                if (TableLookup.GetTable(Singleton2974.GetTables(challans), StringTable.LookupString(719544)) != null)
                {
                    if (InstanceHolder2738.Count(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(challans), StringTable.LookupString(719544)))) > ConstantLookup.ConstantLookup2(642440))
                    {
                        // The rows are enumerated by hand. The finally block disposes the
                        // enumerator if it is IDisposable, which keeps disposal the same as a
                        // foreach loop even when a row throws.
                        IEnumerator rows = Singleton1423.GetEnumerator(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(challans), StringTable.LookupString(719544))));
                        try
                        {
                            while (SingletonHolder0076.MoveNext(rows))
                            {
                                DataRow row = (DataRow)SharedInstanceHolder0992.GetCurrent(rows);
                                // Each row adds one list item whose text is the first named field.
                                // The two following fields become sub-items in that order,
                                // matching the list's column order.
                                ListViewItem item = SingletonHolder40112.Add(SelfHolder321.GetItems(challanListView), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(349900))));
                                SharedHolder3212.Add(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(719565))));
                                SharedHolder3212.Add(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(52876))));
                            }
                        }
                        finally
                        {
                            IDisposable disposable = rows as IDisposable;
                            if (disposable != null)
                            {
                                SingletonHolder16613.Dispose(disposable);
                            }
                        }
                    }
                }
            }
            // Dropped after use, so each LoadChallans call starts from a freshly created business
            // object.
            templateBll = null;
            SingletonHolder3259.SetFlag(challanListView, ConstantLookup.ConstantLookup2(642444) != 0);
        }

        /// <summary>
        /// Adds one challan list item from an array. The value at the first looked-up index becomes
        /// the item text, and the values from a start index onward, stepped by a looked-up
        /// increment, become sub-items. An empty array adds nothing.
        /// </summary>
        private void AddListItem(string[] values)
        {
            if (values.Length != 0)
            {
                ListViewItem item = Sentinel3333.Create(values[ConstantLookup.ConstantLookup2(642448)]);
                for (int index = ConstantLookup.ConstantLookup2(642452); index < values.Length; index += ConstantLookup.ConstantLookup2(642456))
                {
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), values[index]);
                }
                ListItemInserter.Add(SelfHolder321.GetItems(challanListView), item);
            }
        }

        /// <summary>
        /// Clears itemsGrid and rebuilds its fixed rows. Six rows are added, and each is labelled
        /// with a StringTable text right after it is created. The method then styles cells in
        /// summaryColumn7, fills colTaxDescription, and sets fonts, colors and a row flag. All rows
        /// must exist before the styling steps, because GetItemCell indexes into them.
        /// </summary>
        private void ConfigureGrid()
        {
            InstanceHolder26516.Clear(SharedHolder408.GetRows(itemsGrid));
            Singleton3646.Add(SharedHolder408.GetRows(itemsGrid));
            SingletonHolder19610.SetValue(GetItemCell(ConstantLookup.ConstantLookup2(642460), ConstantLookup.ConstantLookup2(642464)), StringTable.LookupString(141007));
            Singleton3646.Add(SharedHolder408.GetRows(itemsGrid));
            SingletonHolder19610.SetValue(GetItemCell(ConstantLookup.ConstantLookup2(642468), ConstantLookup.ConstantLookup2(642472)), StringTable.LookupString(141016));
            Singleton3646.Add(SharedHolder408.GetRows(itemsGrid));
            SingletonHolder19610.SetValue(GetItemCell(ConstantLookup.ConstantLookup2(642476), ConstantLookup.ConstantLookup2(642480)), StringTable.LookupString(141025));
            Singleton3646.Add(SharedHolder408.GetRows(itemsGrid));
            SingletonHolder19610.SetValue(GetItemCell(ConstantLookup.ConstantLookup2(642484), ConstantLookup.ConstantLookup2(642488)), StringTable.LookupString(719063));
            Singleton3646.Add(SharedHolder408.GetRows(itemsGrid));
            SingletonHolder19610.SetValue(GetItemCell(ConstantLookup.ConstantLookup2(642492), ConstantLookup.ConstantLookup2(642496)), StringTable.LookupString(141034));
            Singleton3646.Add(SharedHolder408.GetRows(itemsGrid));
            SingletonHolder19610.SetValue(GetItemCell(ConstantLookup.ConstantLookup2(642500), ConstantLookup.ConstantLookup2(642504)), StringTable.LookupString(273667));

            // Five cells in the row-total column get their own background colors. The column index
            // comes from the column object, so these cells follow summaryColumn7 wherever it sits.
            SingletonHolder1444.SetBackColor(Tag097.GetStyle(GetItemCell(ConstantLookup.ConstantLookup2(642508), InstanceHolder16315.GetIndex(summaryColumn7))), Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(642512), ConstantLookup.ConstantLookup2(642516), ConstantLookup.ConstantLookup2(642520)));
            SingletonHolder1444.SetBackColor(Tag097.GetStyle(GetItemCell(ConstantLookup.ConstantLookup2(642524), InstanceHolder16315.GetIndex(summaryColumn7))), Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(642528), ConstantLookup.ConstantLookup2(642532), ConstantLookup.ConstantLookup2(642536)));
            SingletonHolder1444.SetBackColor(Tag097.GetStyle(GetItemCell(ConstantLookup.ConstantLookup2(642540), InstanceHolder16315.GetIndex(summaryColumn7))), Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(642544), ConstantLookup.ConstantLookup2(642548), ConstantLookup.ConstantLookup2(642552)));
            SingletonHolder1444.SetBackColor(Tag097.GetStyle(GetItemCell(ConstantLookup.ConstantLookup2(642556), InstanceHolder16315.GetIndex(summaryColumn7))), Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(642560), ConstantLookup.ConstantLookup2(642564), ConstantLookup.ConstantLookup2(642568)));
            SingletonHolder1444.SetBackColor(Tag097.GetStyle(GetItemCell(ConstantLookup.ConstantLookup2(642572), InstanceHolder16315.GetIndex(summaryColumn7))), Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(642576), ConstantLookup.ConstantLookup2(642580), ConstantLookup.ConstantLookup2(642584)));

            // The same StringTable text is written into colTaxDescription on five rows.
            SingletonHolder19610.SetValue(GetItemCell(ConstantLookup.ConstantLookup2(642588), InstanceHolder16315.GetIndex(colTaxDescription)), StringTable.LookupString(65568));
            SingletonHolder19610.SetValue(GetItemCell(ConstantLookup.ConstantLookup2(642592), InstanceHolder16315.GetIndex(colTaxDescription)), StringTable.LookupString(65568));
            SingletonHolder19610.SetValue(GetItemCell(ConstantLookup.ConstantLookup2(642596), InstanceHolder16315.GetIndex(colTaxDescription)), StringTable.LookupString(65568));
            SingletonHolder19610.SetValue(GetItemCell(ConstantLookup.ConstantLookup2(642600), InstanceHolder16315.GetIndex(colTaxDescription)), StringTable.LookupString(65568));
            SingletonHolder19610.SetValue(GetItemCell(ConstantLookup.ConstantLookup2(642604), InstanceHolder16315.GetIndex(colTaxDescription)), StringTable.LookupString(65568));

            // A flag is set on one row, and the Font objects created below are assigned to one
            // cell's style, one row's style and one summaryColumn7 cell's style.
            SingletonHolder1264.SetFlag(Sentinel2392.GetRow(SharedHolder408.GetRows(itemsGrid), ConstantLookup.ConstantLookup2(642608)), ConstantLookup.ConstantLookup2(642612) != 0);
            InstanceHolder2626.SetFont(Tag097.GetStyle(GetItemCell(ConstantLookup.ConstantLookup2(642616), ConstantLookup.ConstantLookup2(642620))), SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.LookupSingle(642624), (FontStyle)ConstantLookup.ConstantLookup2(642628)));
            InstanceHolder2626.SetFont(SharedHolder0022.GetStyle(Sentinel2392.GetRow(SharedHolder408.GetRows(itemsGrid), ConstantLookup.ConstantLookup2(642632))), SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.LookupSingle(642636), (FontStyle)ConstantLookup.ConstantLookup2(642640)));
            InstanceHolder2626.SetFont(Tag097.GetStyle(GetItemCell(ConstantLookup.ConstantLookup2(642644), InstanceHolder16315.GetIndex(summaryColumn7))), SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.LookupSingle(642648), (FontStyle)ConstantLookup.ConstantLookup2(642652)));
            SingletonHolder1444.SetBackColor(SharedHolder0022.GetStyle(Sentinel2392.GetRow(SharedHolder408.GetRows(itemsGrid), ConstantLookup.ConstantLookup2(642656))), Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(642660), ConstantLookup.ConstantLookup2(642664), ConstantLookup.ConstantLookup2(642668)));
            // A final grid-wide value is applied once the rows and styles are in place.
            Sentinel0312.SetValue(itemsGrid, ConstantLookup.ConstantLookup2(642672));
        }

        /// <summary>
        /// Opens the help window for this form through WindowParser.
        /// </summary>
        private void ShowHelp(object sender, EventArgs e)
        {
            WindowParser.Open(this);
        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            ResetView();
        }

        private void ResetView()
        {
        }

        /// <summary>
        /// Commits the pending edit with a looked-up error context, then calls HighlightTaxDueRows
        /// and RecalculateTotals. The commit comes first so the later steps read the edited value.
        /// </summary>
        private void OnGridDataError(object sender, EventArgs e)
        {
            InstanceHolder3888.Commit(itemsGrid, (DataGridViewDataErrorContexts)ConstantLookup.ConstantLookup2(642676));
            HighlightTaxDueRows();
            RecalculateTotals();
        }

        /// <summary>
        /// Recomputes totals around the grid's current cell, so it needs itemsGrid to have a
        /// current cell. It runs four passes. The first sums the current column over the data rows
        /// into a row counted back from the end. The second sums the current row across the columns
        /// before summaryColumn7 into that row's summaryColumn7 cell. The third sums the totals row
        /// into the grand-total cell. The fourth sums a column counted back from the end into the
        /// totals row.
        /// </summary>
        private void CalculateTotals()
        {
            double total = ConstantLookup.LookupDouble(642680);
            int row = ConstantLookup.ConstantLookup2(642688);
            // Row bound is the row count minus a looked-up offset, so the totals rows at the end
            // are not added into themselves.
            while (row < GetItemRowCount() - ConstantLookup.ConstantLookup2(642696))
            {
                total += SharedHolder175.ToDouble(SingletonHolder27611.GetValue(GetItemCell(row, Token0662.GetColumnIndex(SharedHolder0422.GetCurrentCell(itemsGrid)))));
                row += ConstantLookup.ConstantLookup2(642692);
            }
            DataGridViewCell columnTotalCell = GetItemCell(GetItemRowCount() - ConstantLookup.ConstantLookup2(642700), Token0662.GetColumnIndex(SharedHolder0422.GetCurrentCell(itemsGrid)));
            double rounded = SharedHolder175.ToDouble(total);
            // The total is passed by ref to InstanceHolder019.Format and written as text in
            // amountFormat.
            SingletonHolder19610.SetValue(columnTotalCell, InstanceHolder019.Format(ref rounded, amountFormat));

            total = ConstantLookup.LookupDouble(642704);
            int column = ConstantLookup.ConstantLookup2(642712);
            // Columns are summed up to, but not including, summaryColumn7, so the row total does
            // not include its own cell.
            while (column < InstanceHolder16315.GetIndex(summaryColumn7))
            {
                total += SharedHolder175.ToDouble(SingletonHolder27611.GetValue(GetItemCell(InstanceHolder24413.GetRowIndex(SharedHolder0422.GetCurrentCell(itemsGrid)), column)));
                column += ConstantLookup.ConstantLookup2(642716);
            }
            DataGridViewCell rowTotalCell = GetItemCell(InstanceHolder24413.GetRowIndex(SharedHolder0422.GetCurrentCell(itemsGrid)), InstanceHolder16315.GetIndex(summaryColumn7));
            rounded = SharedHolder175.ToDouble(total);
            SingletonHolder19610.SetValue(rowTotalCell, InstanceHolder019.Format(ref rounded, amountFormat));

            total = ConstantLookup.LookupDouble(642720);
            int lastColumn = ConstantLookup.ConstantLookup2(642728);
            // This pass reads the totals row that the first pass has just updated. It must
            // therefore run after it, or the grand total would use the previous column total.
            while (lastColumn < InstanceHolder16315.GetIndex(summaryColumn7))
            {
                total += SharedHolder175.ToDouble(SingletonHolder27611.GetValue(GetItemCell(GetItemRowCount() - ConstantLookup.ConstantLookup2(642732), lastColumn)));
                lastColumn += ConstantLookup.ConstantLookup2(642736);
            }
            DataGridViewCell grandTotalCell = GetItemCell(GetItemRowCount() - ConstantLookup.ConstantLookup2(642740), InstanceHolder16315.GetIndex(summaryColumn7));
            rounded = SharedHolder175.ToDouble(total);
            SingletonHolder19610.SetValue(grandTotalCell, InstanceHolder019.Format(ref rounded, amountFormat));

            total = ConstantLookup.LookupDouble(642744);
            int index = ConstantLookup.ConstantLookup2(642752);
            while (index < GetItemRowCount() - ConstantLookup.ConstantLookup2(642764))
            {
                total += SharedHolder175.ToDouble(SingletonHolder27611.GetValue(GetItemCell(index, FernJettyHolder.GetColumnCount(itemsGrid) - ConstantLookup.ConstantLookup2(642756))));
                index += ConstantLookup.ConstantLookup2(642760);
            }
            // Unlike the other three passes, this total is written as the raw double, without
            // amountFormat.
            SingletonHolder19610.SetValue(GetItemCell(GetItemRowCount() - ConstantLookup.ConstantLookup2(642768), FernJettyHolder.GetColumnCount(itemsGrid) - ConstantLookup.ConstantLookup2(642772)), total);
        }

        /// <summary>
        /// Performs the first three passes of CalculateTotals for an explicit column and row, so it
        /// does not depend on the grid's current cell. Both indices must be valid for GetItemCell.
        /// It writes the column total, the row total in summaryColumn7 and the grand total, all
        /// formatted with amountFormat, and skips the fourth pass.
        /// </summary>
        private void CalculateColumnTotals(int columnIndex, int rowIndex)
        {
            double total = ConstantLookup.LookupDouble(642776);
            int row = ConstantLookup.ConstantLookup2(642784);
            while (row < GetItemRowCount() - ConstantLookup.ConstantLookup2(642792))
            {
                total += SharedHolder175.ToDouble(SingletonHolder27611.GetValue(GetItemCell(row, columnIndex)));
                row += ConstantLookup.ConstantLookup2(642788);
            }
            // The column total goes into the same end-offset row that the loop above stopped short
            // of.
            DataGridViewCell columnTotalCell = GetItemCell(GetItemRowCount() - ConstantLookup.ConstantLookup2(642796), columnIndex);
            double rounded = SharedHolder175.ToDouble(total);
            SingletonHolder19610.SetValue(columnTotalCell, InstanceHolder019.Format(ref rounded, amountFormat));

            total = ConstantLookup.LookupDouble(642800);
            int column = ConstantLookup.ConstantLookup2(642808);
            while (column < InstanceHolder16315.GetIndex(summaryColumn7))
            {
                total += SharedHolder175.ToDouble(SingletonHolder27611.GetValue(GetItemCell(rowIndex, column)));
                column += ConstantLookup.ConstantLookup2(642812);
            }
            DataGridViewCell rowTotalCell = GetItemCell(rowIndex, InstanceHolder16315.GetIndex(summaryColumn7));
            rounded = SharedHolder175.ToDouble(total);
            SingletonHolder19610.SetValue(rowTotalCell, InstanceHolder019.Format(ref rounded, amountFormat));

            total = ConstantLookup.LookupDouble(642816);
            int lastColumn = ConstantLookup.ConstantLookup2(642824);
            // The grand total re-adds the totals row after the column total above has been
            // written. This order keeps it in step with the new value.
            while (lastColumn < InstanceHolder16315.GetIndex(summaryColumn7))
            {
                total += SharedHolder175.ToDouble(SingletonHolder27611.GetValue(GetItemCell(GetItemRowCount() - ConstantLookup.ConstantLookup2(642828), lastColumn)));
                lastColumn += ConstantLookup.ConstantLookup2(642832);
            }
            DataGridViewCell grandTotalCell = GetItemCell(GetItemRowCount() - ConstantLookup.ConstantLookup2(642836), InstanceHolder16315.GetIndex(summaryColumn7));
            rounded = SharedHolder175.ToDouble(total);
            SingletonHolder19610.SetValue(grandTotalCell, InstanceHolder019.Format(ref rounded, amountFormat));
        }
    }
}
