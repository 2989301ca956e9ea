/*
 * Lets a user enter, check, save and delete manual distributions of tax amounts across recipient
 * GSTINs. It pairs an editable grid (dgvDistribution) with a ReoGrid summary sheet that shows
 * available, distributed and balance amounts for three eligibility categories and four tax groups.
 * A SendOption overload must run first: it sets the period fields, builds the sheet, fills the
 * available amounts, and fills the grid from stored records or a caller's list, then adds rows for
 * premises that have no record. Editing an amount recomputes that category's distributed total and
 * balance. Saving validates every row, queues the inserts and deletions in
 * GST_ISDManualDistribution_BLL, and commits them with one SaveISDManualML_BLL call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WebtelDataGrid;
using WebtelException;
using GSTBLL;
using GSTUtility;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public class Frm_ISDDistributionManual : Form
    {
        #region Variable Declaration

        /// <summary>
        /// Current worksheet of gridXml, assigned in InitializeRepogrid. Every sheet read or write
        /// in this form depends on that method having run first, which is why both SendOption
        /// overloads call it before any credit loader.
        /// </summary>
        private Worksheet gridXmlWorksheet;
        private long _AssesseeId;
        private long _PremiseId;
        private int _Fyear;
        private int _MonthId;
        /// <summary>
        /// Shared by ref across all BLL calls. After each call it is compared with Resource(83806):
        /// a match counts as success, and any other text is shown to the user in a message box.
        /// </summary>
        private WebtelException.WebtelException _ReturnMessage;
        /// <summary>
        /// Passed into every BLL query and copied into the IsEligible field of each saved record.
        /// </summary>
        private int _IsEligibleValue;
        private DataSet _PremiseDataset;
        /// <summary>
        /// Stored manual distribution records, replaced on each LoadManualDistribution call.
        /// LoadDistributionGrid, AddMissingPremises and the single-row delete all read its
        /// Resource(1180546) table.
        /// </summary>
        private DataSet _ISDManualDataset;
        private GST_InputDistribution_BLL _objInputDistributionBLL;
        /// <summary>
        /// Format string used for every amount written into the summary sheet.
        /// </summary>
        private string DecimalPositionFormatString = Resource(140918);
        private GST_ISDManualDistribution_BLL _objISDManualBLL;
        private ISDDocType _objISDDocType;
        private bool _IsFormLoaded;
        /// <summary>
        /// When 0, LoadPremiseDetails and the Load event both rebuild the grid from
        /// _ISDManualDataset.
        /// </summary>
        private int _FormType;
        /// <summary>
        /// Set after a successful save or delete. FormClosing reads it to decide whether the
        /// computation form must reload.
        /// </summary>
        public bool IsRefresh;
        /// <summary>
        /// Default date for new rows. It starts as a day of the selected month and year, and
        /// RowsAdded moves it to the most recent valid date it reads.
        /// </summary>
        private DateTime maxDate;
        /// <summary>
        /// Gates RecalculateTotals. While false, editing an amount does not update the summary
        /// sheet.
        /// </summary>
        private bool _IsSelected;
        /// <summary>
        /// Row chosen by the last qualifying mouse-down. MouseUp shows the context menu only when
        /// this is above its threshold, then resets it.
        /// </summary>
        private int _contextMenuRowIndex = Constant(1426280);

        /// <summary>
        /// Resource keys of sheet cell addresses. The first index is the category, in the same
        /// order as the three eligibility texts. The second index is the tax group as ColumnGroup
        /// returns it: 0 IGST, 1 CGST, 2 SGST, 3 cess. DistributedCells and BalanceCells use the
        /// same layout. Row 0 holds the keys LoadCredits writes directly.
        /// </summary>
        private static readonly int[,] AvailableCells = { { 462947, 462952, 462968, 462973 }, { 237910, 462989, 463005, 463010 }, { 463026, 463031, 1006682, 1006687 } };
        /// <summary>
        /// Cells that receive the summed grid amounts for each category and group.
        /// </summary>
        private static readonly int[,] DistributedCells = { { 791737, 791742, 791747, 791752 }, { 791757, 791762, 791767, 791772 }, { 791777, 541293, 1180857, 1180862 } };
        /// <summary>
        /// Cells that receive the available amount minus the distributed total.
        /// </summary>
        private static readonly int[,] BalanceCells = { { 541556, 541561, 541566, 541571 }, { 541576, 541581, 541586, 541591 }, { 541596, 541601, 541606, 541611 } };

        private IContainer components;
        private GroupBox grpHeader;
        internal Label lblTitle;
        internal Label lblMonth;
        internal Label lblSubTitle;
        internal Label lblCompany;
        internal Label lblGstin;
        internal Label lblFields;
        internal Label lblDetails;
        internal WebControl.WebLabel3D lblBrand;
        internal Label lblYear;
        private GroupBox grpFooter;
        internal Label lblFooter;
        private Button btnClose;
        private Button btnSave;
        private GroupBox grpGrid;
        private ReoGridControl gridXml;
        /// <summary>
        /// Editable distribution grid. The column order given in InitializeComponent puts colGstin
        /// at index 0, which the event handlers check by number.
        /// </summary>
        private WebtelDataGridView dgvDistribution;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private Button btnAdd;
        private ContextMenuStrip contextMenuGrid;
        private ToolStripMenuItem deleteRowToolStripMenuItem;
        private ToolStripMenuItem deleteAllToolStripMenuItem;
        private DataGridViewTextBoxColumn colGstin;
        private DataGridViewTextBoxColumn colState;
        private DataGridViewComboBoxColumn colEligibility;
        private DataGridViewTextBoxColumn colDocumentNo;
        private WebControlCS.WebDataGridView.WebDataGridView.WebDatagridviewCalendarColumn colDocumentDate;
        private DataGridViewTextBoxColumn colOriginalDocumentNo;
        private WebtelDataGridView.CalendarColumn colOriginalDocumentDate;
        private DataGridViewTextBoxColumn colIgst;
        private DataGridViewTextBoxColumn colCgst;
        private DataGridViewTextBoxColumn colCgstAsIgst;
        private DataGridViewTextBoxColumn colSgst;
        private DataGridViewTextBoxColumn colSgstAsIgst;
        private DataGridViewTextBoxColumn colCess;
        private DataGridViewTextBoxColumn colRecipientPremiseId;
        private DataGridViewTextBoxColumn colDistributionId;

        #endregion

        /// <summary>
        /// Builds the controls only. The period fields, worksheet and datasets stay unset until a
        /// SendOption overload runs.
        /// </summary>
        public Frm_ISDDistributionManual()
        {
            InitializeComponent();
        }

        #region Helpers

        /// <summary>
        /// Every numeric literal in this form, including indices, thresholds, enum values and
        /// colour channels, is fetched through this lookup by integer key.
        /// </summary>
        private static int Constant(int key)
        {
            return ConstantLookup.ConstantLookup2(key);
        }

        /// <summary>
        /// A key counts as true when its looked-up integer is non-zero.
        /// </summary>
        private static bool Flag(int key)
        {
            return ConstantLookup.ConstantLookup2(key) != 0;
        }

        private static float SizeConstant(int key)
        {
            return ConstantLookup.jnmp(key);
        }

        /// <summary>
        /// All visible text, column names, cell addresses and filter fragments come from this
        /// string table.
        /// </summary>
        private static string Resource(int key)
        {
            return StringTable.LookupString(key);
        }

        /// <summary>
        /// Reads three keys spaced by 4 as red, green and blue. For example, ColorAt(1424916) reads
        /// 1424916, 1424920 and 1424924, so colour keys at call sites come in blocks of three.
        /// </summary>
        private static Color ColorAt(int key)
        {
            return Color.FromArgb(Constant(key), Constant(key + 4), Constant(key + 8));
        }

        /// <summary>
        /// Gives row banding. Row 4 uses evenKey and row 3 uses oddKey.
        /// </summary>
        private static Color Alternate(int rowIndex, int evenKey, int oddKey)
        {
            return rowIndex % 2 == 0 ? ColorAt(evenKey) : ColorAt(oddKey);
        }

        /// <summary>
        /// Each call-site key names a pair: the buttons value is at buttonsKey and the icon value
        /// at buttonsKey + 4. For example, 1423820 reads 1423820 and 1423824.
        /// </summary>
        private DialogResult ShowMessage(string text, int buttonsKey)
        {
            return MessageBox.Show(text, GlobalVariable.ApplicationName, (MessageBoxButtons)Constant(buttonsKey), (MessageBoxIcon)Constant(buttonsKey + 4));
        }

        private DataGridViewCell GridCell(int rowIndex, int columnIndex)
        {
            return dgvDistribution.Rows[rowIndex].Cells[columnIndex];
        }

        private DataGridViewCell GridCell(int rowIndex, DataGridViewColumn column)
        {
            return GridCell(rowIndex, column.Index);
        }

        /// <summary>
        /// Convert.ToString returns an empty string for a null cell value, so callers can test
        /// unfilled cells against "".
        /// </summary>
        private string CellText(int rowIndex, DataGridViewColumn column)
        {
            return Convert.ToString(GridCell(rowIndex, column).Value);
        }

        /// <summary>
        /// Convert.ToDecimal reads a null value as zero and parses text with the current culture.
        /// </summary>
        private decimal CellAmount(int rowIndex, int columnIndex)
        {
            return Convert.ToDecimal(GridCell(rowIndex, columnIndex).Value);
        }

        private decimal CellAmount(int rowIndex, DataGridViewColumn column)
        {
            return CellAmount(rowIndex, column.Index);
        }

        /// <summary>
        /// Only colours the cell. ValidateGrid resets every cell's colour before marking, so marks
        /// from an earlier run do not stay.
        /// </summary>
        private void MarkInvalid(int rowIndex, DataGridViewColumn column)
        {
            GridCell(rowIndex, column).Style.BackColor = Color.Red;
        }

        #endregion

        #region Method

        /// <summary>
        /// Loads from the BLL. The header labels and period come first, then maxDate and column
        /// visibility, then the sheet. The sheet must exist before the three credit loaders write
        /// into it. LoadManualDistribution must come before LoadPremiseDetails, because
        /// LoadPremiseDetails builds the grid from _ISDManualDataset when _FormType is 0.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, int _IsEligible, ISDDocType _objDocType, int formType = 0)
        {
            TextNormalizer.DisplayFormTitle(this);
            this._AssesseeId = _AssesseeId;
            this._PremiseId = _PremiseId;
            this._Fyear = _Fyear;
            this._MonthId = _MonthId;
            lblCompany.Text = GlobalVariable.ApplicationCompanyName;
            lblGstin.Text = GlobalVariable.Global_GSTN;
            lblMonth.Text = TextNormalizer.GetMonthName(this._MonthId);
            lblYear.Text = TextNormalizer.ShowFormDefaults(this._Fyear);
            _IsEligibleValue = _IsEligible;
            _FormType = formType;
            _objISDDocType = _objDocType;
            // The DateTime constructor throws if the month or the looked-up day does not form a
            // real date in that year.
            maxDate = new DateTime(_Fyear, _MonthId, Constant(1423412));
            dgvDistribution.Columns[colOriginalDocumentDate.Index].Visible = Flag(1423416);
            dgvDistribution.Columns[colOriginalDocumentNo.Index].Visible = Flag(1423420);

            InitializeRepogrid();

            _IsSelected = Flag(1423424);

            // Fill category rows 0, 1 and 2 of the available cells in turn.
            LoadGSTR2Details();
            LoadIneligibleCredits();
            LoadOtherCredits();
            LoadManualDistribution();
            LoadPremiseDetails();
        }

        /// <summary>
        /// Takes the credit amounts and rows from the caller instead of querying them. Only
        /// category 0 of the available cells is filled here, through LoadCredits. The grid rows
        /// come from lst, then from premises missing from the stored records.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, int _IsEligible, List<cls_ISDManualDistribution> lst, ISDDocType _objDocType, int formType = 0, decimal igst = 0, decimal cgst = 0, decimal sgst = 0, decimal cess = 0)
        {
            TextNormalizer.DisplayFormTitle(this);
            this._AssesseeId = _AssesseeId;
            this._PremiseId = _PremiseId;
            this._Fyear = _Fyear;
            this._MonthId = _MonthId;
            lblCompany.Text = GlobalVariable.ApplicationCompanyName;
            lblGstin.Text = GlobalVariable.Global_GSTN;
            lblMonth.Text = TextNormalizer.GetMonthName(this._MonthId);
            lblYear.Text = TextNormalizer.ShowFormDefaults(this._Fyear);
            _IsEligibleValue = _IsEligible;
            _objISDDocType = _objDocType;
            maxDate = new DateTime(_Fyear, _MonthId, Constant(1423428));
            dgvDistribution.Columns[colOriginalDocumentDate.Index].Visible = Flag(1423432);
            dgvDistribution.Columns[colOriginalDocumentNo.Index].Visible = Flag(1423436);

            _FormType = formType;
            InitializeRepogrid();
            _IsSelected = Flag(1423440);

            // The stored records are still loaded, because AddMissingPremises filters premises
            // against them.
            LoadManualDistribution();
            LoadPremiseDetails();

            LoadCredits(igst, cgst, sgst, cess);

            LoadDgByList(lst);
        }

        /// <summary>
        /// Sets the sheet size, font, settings and column widths, then writes the merged header
        /// cells from a table, then applies number formats.
        /// </summary>
        private void InitializeRepogrid()
        {
            gridXml.DefaultColumnWidth = GlobalVariable.ReoGridDefaultColumnWidth;
            gridXml.DefaultRowHeight = GlobalVariable.ReoGridDefaultRowHeight;
            gridXmlWorksheet = gridXml.CurrentWorksheet;

            WorksheetRangeStyle fontStyle = new WorksheetRangeStyle();
            fontStyle.FontName = Resource(227289);
            gridXmlWorksheet.SetRangeStyles(RangePosition.EntireRange, fontStyle);

            gridXmlWorksheet.SetSettings((WorksheetSettings)(long)Constant(1423444), Flag(1423448));
            gridXmlWorksheet.SetSettings((WorksheetSettings)(long)Constant(1423452), Flag(1423456));

            gridXmlWorksheet.ColumnCount = Constant(1423460);
            gridXmlWorksheet.RowCount = Constant(1423464);

            gridXmlWorksheet.SetColumnsWidth(Constant(1423468), gridXmlWorksheet.ColumnCount, (ushort)Constant(1423472));
            // Thirteen key pairs, stepping by 8 from 1423476 to 1423572. For each pair, key is a
            // column index and key + 4 is its width.
            for (int key = 1423476; key <= 1423572; key += 8)
            {
                gridXmlWorksheet.ColumnHeaders[Constant(key)].Width = (ushort)Constant(key + 4);
            }

            // Each entry pairs a range-address resource with a text resource. Entry i takes its
            // font size, horizontal alignment and vertical alignment from 1423580 + 12i, +4 and
            // +8. For example, entry 2 reads 1423604, 1423608 and 1423612.
            int[,] headings =
            {
                { 293357, 495368 }, { 1180424, 260016 }, { 665717, 141007 }, { 665728, 141016 },
                { 482122, 141025 }, { 482133, 164850 }, { 1180435, 1180446 }, { 482144, 141007 },
                { 482155, 141016 }, { 482166, 141025 }, { 482377, 164850 }, { 1180461, 1180472 },
                { 482388, 141007 }, { 482399, 141016 }, { 482410, 141025 }, { 482421, 164850 }
            };
            for (int i = 0; i < headings.GetLength(0); i++)
            {
                int key = 1423580 + 12 * i;
                Set_Merge_Cell(gridXmlWorksheet, Resource(headings[i, 0]), Resource(headings[i, 1]), (ushort)Constant(key), (ReoGridHorAlign)Constant(key + 4), (ReoGridVerAlign)Constant(key + 8));
            }

            // The range starts white on black. SetCreditHeadings turns it light yellow once any
            // credits load.
            gridXmlWorksheet.Ranges[Resource(1180487)].Style.BackColor = Color.White;
            gridXmlWorksheet.Ranges[Resource(1180487)].Style.TextColor = Color.Black;

            gridXmlWorksheet.SetRangeDataFormat(Resource(1180498), (CellDataFormatFlag)Constant(1423772), null);
            // Applies a number format to a range. This overload does not merge cells.
            Set_Merge_Cell(gridXmlWorksheet, Resource(1180509));
            gridXml.SetSettings((WorkbookSettings)(long)Constant(1423776), Flag(1423780));
        }

        /// <summary>
        /// Merges the range and writes Text into it. It then applies alignment, looked-up wrap,
        /// bold and read-only settings, the global header colours and a gray border to the whole
        /// merged block.
        /// </summary>
        private void Set_Merge_Cell(Worksheet worksheet, string ReoRange, string Text, ushort FontSize, ReoGridHorAlign hAling = ReoGridHorAlign.Left, ReoGridVerAlign vAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange _ReferenceRange = worksheet.Ranges[ReoRange];
            _ReferenceRange.Merge();
            _ReferenceRange.Data = Text;
            _ReferenceRange.Style.HAlign = hAling;
            _ReferenceRange.Style.VAlign = vAlign;
            _ReferenceRange.Style.TextWrap = (TextWrapMode)Constant(1423784);
            _ReferenceRange.Style.Bold = Flag(1423788);
            _ReferenceRange.IsReadonly = Flag(1423792);
            _ReferenceRange.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            _ReferenceRange.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            _ReferenceRange.Border.All = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// Formats the range as numbers, with the decimal places and negative style taken from
        /// lookups.
        /// </summary>
        private void Set_Merge_Cell(Worksheet worksheet, string ReoRange)
        {
            NumberDataFormatter.NumberFormatArgs _ArgsNumberFormat = new NumberDataFormatter.NumberFormatArgs();
            _ArgsNumberFormat.DecimalPlaces = (short)Constant(1423800);
            _ArgsNumberFormat.NegativeStyle = (NumberDataFormatter.NumberNegativeStyle)Constant(1423804);
            worksheet.SetRangeDataFormat(ReoRange, (CellDataFormatFlag)Constant(1423796), _ArgsNumberFormat);
        }

        /// <summary>
        /// On show, the window state and btnAdd visibility come from lookups. With _FormType 0,
        /// RefreshGrid clears the rows SendOption already built and rebuilds them from a fresh
        /// query.
        /// </summary>
        private void Frm_ISDBasicInfo_Load(object sender, EventArgs e)
        {
            _IsFormLoaded = Flag(1423808);
            this.WindowState = (FormWindowState)Constant(1423812);
            btnAdd.Visible = Flag(1423816);
            if (_FormType == 0)
            {
                RefreshGrid();
            }
        }

        /// <summary>
        /// Fills _PremiseDataset, which AddMissingPremises and GetRecipientPremiseId both read. The
        /// grid is built here only on success and only for _FormType 0.
        /// </summary>
        private void LoadPremiseDetails()
        {
            GSTBLL.GST_PremiseMaster_BLL objPremiseBLL = new GSTBLL.GST_PremiseMaster_BLL();
            _PremiseDataset = objPremiseBLL.GetPremiseMasterDetails_BLL(_AssesseeId, ref _ReturnMessage);
            objPremiseBLL = null;

            if (Utility.ToString(_ReturnMessage) == Resource(83806))
            {
                if (_FormType == 0)
                {
                    LoadDistributionGrid();
                }
            }
            else
            {
                ShowMessage(_ReturnMessage.ToString(), 1423820);
            }
        }

        /// <summary>
        /// Clears the list first so repeated loads do not duplicate entries. The item order matches
        /// the categories array in RecalculateTotals and the first index of the sheet cell tables.
        /// </summary>
        private void LoadEligibilityItems()
        {
            colEligibility.Items.Clear();
            colEligibility.Items.Add(Resource(524983));
            colEligibility.Items.Add(Resource(1180520));
            colEligibility.Items.Add(Resource(1180533));
        }

        /// <summary>
        /// Maps a stored distribution type to its combo text. Any code that matches neither lookup
        /// falls back to the first item.
        /// </summary>
        private string EligibilityText(int distType)
        {
            return distType == Constant(1423840) ? Resource(1180520) : distType == Constant(1423844) ? Resource(1180533) : Resource(524983);
        }

        /// <summary>
        /// Writes rows from index 0, so the grid must be empty when it starts. RefreshGrid clears
        /// it before calling here.
        /// </summary>
        private void LoadDistributionGrid()
        {
            int rowIndex = 0;
            LoadEligibilityItems();

            if (_ISDManualDataset != null && _ISDManualDataset.Tables.Count > 0 && _ISDManualDataset.Tables[Resource(1180546)] != null)
            {
                foreach (DataRow dr in _ISDManualDataset.Tables[Resource(1180546)].Rows)
                {
                    dgvDistribution.Rows.Add();
                    string gstin = Convert.ToString(dr[Resource(237197)]);
                    GridCell(rowIndex, colGstin).Value = gstin;
                    // The state column is addressed by a looked-up index here, not through
                    // colState.
                    GridCell(rowIndex, Constant(1423836)).Value = TextNormalizer.GetStateName(gstin);
                    GridCell(rowIndex, colEligibility).Value = EligibilityText(Convert.ToInt32(dr[Resource(1180597)]));
                    // The hidden premise id is filled from a constant. Saving ignores this cell
                    // and derives the premise id from the GSTIN instead.
                    GridCell(rowIndex, colRecipientPremiseId).Value = Convert.ToInt64(Constant(1423848)).ToString();
                    GridCell(rowIndex, colDocumentNo).Value = Convert.ToString(dr[Resource(1180612)]);
                    GridCell(rowIndex, colDocumentDate).Value = Utility.ToDateString(Convert.ToInt32(dr[Resource(431299)]));
                    GridCell(rowIndex, colOriginalDocumentNo).Value = Convert.ToString(dr[Resource(1180625)]);
                    // The original date is shown only when the stored integer exceeds the
                    // threshold. Otherwise the cell keeps what RowsAdded put there.
                    if (Convert.ToInt32(dr[Resource(1180636)]) > Constant(1423852))
                    {
                        GridCell(rowIndex, colOriginalDocumentDate).Value = Utility.ToDateString(Convert.ToInt32(dr[Resource(1180636)]));
                    }
                    GridCell(rowIndex, colIgst).Value = Convert.ToDecimal(dr[Resource(141007)]).ToString();
                    GridCell(rowIndex, colCgst).Value = Convert.ToDecimal(dr[Resource(141016)]).ToString();
                    GridCell(rowIndex, colCgstAsIgst).Value = Convert.ToDecimal(dr[Resource(628653)]).ToString();
                    GridCell(rowIndex, colSgst).Value = Convert.ToDecimal(dr[Resource(141025)]).ToString();
                    GridCell(rowIndex, colSgstAsIgst).Value = Convert.ToDecimal(dr[Resource(628672)]).ToString();
                    GridCell(rowIndex, colCess).Value = Convert.ToDecimal(dr[Resource(164850)]).ToString();
                    // Record id. Saving treats an id above its threshold as an existing record to
                    // update or delete.
                    GridCell(rowIndex, colDistributionId).Value = Convert.ToInt64(dr[Resource(52876)]).ToString();
                    dgvDistribution.Rows[rowIndex].DefaultCellStyle.BackColor = Alternate(rowIndex, 1423872, 1423860);
                    // May replace the banding colour just set, and locks or clears one pair of tax
                    // columns depending on the GSTIN.
                    SetTaxColumns(rowIndex, gstin);
                    rowIndex++;
                }
            }

            AddMissingPremises(ref rowIndex, 1423892, 1423900, 1423912);
        }

        /// <summary>
        /// Appends a blank row for each premise whose GSTIN has no stored record and is not the
        /// form's own GSTIN. The new row gets the first eligibility item, a default amount text in
        /// all six amount columns, and the premise's own id. The key parameters let each caller
        /// supply its own state column and colour keys.
        /// </summary>
        private void AddMissingPremises(ref int rowIndex, int stateColumnKey, int evenColorKey, int oddColorKey)
        {
            if (_PremiseDataset != null && _PremiseDataset.Tables.Count > 0 && _PremiseDataset.Tables[Resource(101803)] != null)
            {
                foreach (DataRow dr in _PremiseDataset.Tables[Resource(101803)].Rows)
                {
                    string gstin = Convert.ToString(dr[Resource(311425)]);
                    // The Select filter wraps the GSTIN in two resource fragments. lblGstin.Text
                    // holds GlobalVariable.Global_GSTN, as set by SendOption, so the form's own
                    // registration is skipped.
                    if (_ISDManualDataset.Tables[Resource(1180546)].Select(Resource(1180649) + gstin + Resource(1180668)).Length == 0 && gstin != lblGstin.Text)
                    {
                        dgvDistribution.Rows.Add();
                        GridCell(rowIndex, colGstin).Value = gstin;
                        GridCell(rowIndex, Constant(stateColumnKey)).Value = TextNormalizer.GetStateName(gstin);
                        GridCell(rowIndex, colEligibility).Value = Resource(524983);
                        GridCell(rowIndex, colRecipientPremiseId).Value = Convert.ToInt64(dr[Resource(1180723)]).ToString();
                        GridCell(rowIndex, colIgst).Value = Resource(148101);
                        GridCell(rowIndex, colCgst).Value = Resource(148101);
                        GridCell(rowIndex, colCgstAsIgst).Value = Resource(148101);
                        GridCell(rowIndex, colSgst).Value = Resource(148101);
                        GridCell(rowIndex, colSgstAsIgst).Value = Resource(148101);
                        GridCell(rowIndex, colCess).Value = Resource(148101);
                        dgvDistribution.Rows[rowIndex].DefaultCellStyle.BackColor = Alternate(rowIndex, evenColorKey, oddColorKey);
                        SetTaxColumns(rowIndex, gstin);
                        rowIndex++;
                    }
                }
            }
        }

        /// <summary>
        /// Same layout as LoadDistributionGrid, but reads cls_ISDManualDistribution items. A null
        /// or empty list adds no rows before the missing-premise pass.
        /// </summary>
        private void LoadDgByList(List<cls_ISDManualDistribution> lst)
        {
            int rowIndex = 0;
            LoadEligibilityItems();

            if (lst != null && lst.Count > 0)
            {
                foreach (cls_ISDManualDistribution item in lst)
                {
                    dgvDistribution.Rows.Add();
                    string gstin = Convert.ToString(item.RecipientGSTIN);
                    GridCell(rowIndex, colGstin).Value = gstin;
                    GridCell(rowIndex, Constant(1423936)).Value = TextNormalizer.GetStateName(gstin);
                    int distType = Convert.ToInt32(item.DistType);
                    // Same category mapping as EligibilityText, with its own lookup keys.
                    GridCell(rowIndex, colEligibility).Value = distType == Constant(1423940) ? Resource(1180520) : distType == Constant(1423944) ? Resource(1180533) : Resource(524983);
                    GridCell(rowIndex, colRecipientPremiseId).Value = Convert.ToInt64(Constant(1423948)).ToString();
                    GridCell(rowIndex, colDocumentNo).Value = Convert.ToString(item.DocumentNo);
                    GridCell(rowIndex, colDocumentDate).Value = Utility.ToDateString(Convert.ToInt32(item.DocumentDate));
                    GridCell(rowIndex, colOriginalDocumentNo).Value = Convert.ToString(item.OriginalDocumentNo);
                    if (Convert.ToInt32(item.OriginalDocumentDate) > Constant(1423952))
                    {
                        GridCell(rowIndex, colOriginalDocumentDate).Value = Utility.ToDateString(Convert.ToInt32(item.OriginalDocumentDate));
                    }
                    GridCell(rowIndex, colIgst).Value = Convert.ToDecimal(item.IGST).ToString();
                    GridCell(rowIndex, colCgst).Value = Convert.ToDecimal(item.CGST).ToString();
                    GridCell(rowIndex, colCgstAsIgst).Value = Convert.ToDecimal(item.CGSTAsIGST).ToString();
                    GridCell(rowIndex, colSgst).Value = Convert.ToDecimal(item.SGST).ToString();
                    GridCell(rowIndex, colSgstAsIgst).Value = Convert.ToDecimal(item.SGSTAsIGST).ToString();
                    GridCell(rowIndex, colCess).Value = Convert.ToDecimal(item.CESS).ToString();
                    GridCell(rowIndex, colDistributionId).Value = Convert.ToInt64(item.Id).ToString();
                    dgvDistribution.Rows[rowIndex].DefaultCellStyle.BackColor = Alternate(rowIndex, 1423972, 1423960);
                    SetTaxColumns(rowIndex, gstin);
                    rowIndex++;
                }
            }

            AddMissingPremises(ref rowIndex, 1423992, 1424000, 1424012);
        }

        /// <summary>
        /// Acts only when the GSTIN has the looked-up length. It compares the first two characters
        /// of the form's GSTIN with those of the recipient. When they match, the as-IGST columns
        /// are emptied and greyed and the CGST/SGST cells keep the banding colour. When they
        /// differ, the CGST/SGST cells are emptied and greyed instead. Other lengths leave the row
        /// unchanged.
        /// </summary>
        private void SetTaxColumns(int rowIndex, string gstin)
        {
            Color disabledColor = Color.LightGray;
            if (gstin.Length == Constant(1424028))
            {
                dgvDistribution.Rows[rowIndex].DefaultCellStyle.BackColor = Alternate(rowIndex, 1424048, 1424036);
                // The same two-character prefix selects the CGST/SGST side. ReadOnly values come
                // from lookups.
                if (GlobalVariable.Global_GSTN.Substring(0, 2) == gstin.Substring(0, 2))
                {
                    GridCell(rowIndex, colCgstAsIgst).ReadOnly = Flag(1424076);
                    GridCell(rowIndex, colSgstAsIgst).ReadOnly = Flag(1424080);
                    GridCell(rowIndex, colCgst).ReadOnly = Flag(1424084);
                    GridCell(rowIndex, colSgst).ReadOnly = Flag(1424088);
                    GridCell(rowIndex, colCgstAsIgst).Value = "";
                    GridCell(rowIndex, colSgstAsIgst).Value = "";
                    GridCell(rowIndex, colCgst).Style.BackColor = Alternate(rowIndex, 1424108, 1424096);
                    GridCell(rowIndex, colSgst).Style.BackColor = Alternate(rowIndex, 1424136, 1424124);
                    GridCell(rowIndex, colCgstAsIgst).Style.BackColor = disabledColor;
                    GridCell(rowIndex, colSgstAsIgst).Style.BackColor = disabledColor;
                    return;
                }
                // Different prefix: the reverse configuration, where plain CGST and SGST are
                // blanked and the as-IGST columns stay usable.
                GridCell(rowIndex, colCgst).ReadOnly = Flag(1424148);
                GridCell(rowIndex, colSgst).ReadOnly = Flag(1424152);
                GridCell(rowIndex, colCgstAsIgst).ReadOnly = Flag(1424156);
                GridCell(rowIndex, colSgstAsIgst).ReadOnly = Flag(1424160);
                GridCell(rowIndex, colCgst).Value = "";
                GridCell(rowIndex, colSgst).Value = "";
                GridCell(rowIndex, colCgst).Style.BackColor = disabledColor;
                GridCell(rowIndex, colSgst).Style.BackColor = disabledColor;
                GridCell(rowIndex, colCgstAsIgst).Style.BackColor = Alternate(rowIndex, 1424180, 1424168);
                GridCell(rowIndex, colSgstAsIgst).Style.BackColor = Alternate(rowIndex, 1424208, 1424196);
            }
        }

        /// <summary>
        /// True for the six tax columns that feed the summary sheet.
        /// </summary>
        private bool IsAmountColumn(int columnIndex)
        {
            return columnIndex == colIgst.Index || columnIndex == colCgst.Index || columnIndex == colCgstAsIgst.Index
                || columnIndex == colSgst.Index || columnIndex == colSgstAsIgst.Index || columnIndex == colCess.Index;
        }

        /// <summary>
        /// Runs on every committed change, including values the loaders write. Past the row
        /// threshold, an amount change recomputes the sheet totals and a GSTIN change refreshes the
        /// state name, which becomes empty for a blank GSTIN.
        /// </summary>
        private void dgvDistribution_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > Constant(1424220))
            {
                if (IsAmountColumn(e.ColumnIndex))
                {
                    RecalculateTotals(e.RowIndex, e.ColumnIndex);
                }
                else if (e.ColumnIndex == colGstin.Index)
                {
                    string gstin = Convert.ToString(GridCell(e.RowIndex, e.ColumnIndex).Value);
                    if (gstin != "")
                    {
                        GridCell(e.RowIndex, colState).Value = TextNormalizer.GetStateName(gstin);
                    }
                    else
                    {
                        GridCell(e.RowIndex, colState).Value = "";
                    }
                }
            }
            // Index 0 is colGstin because of the AddRange order, so a GSTIN change also reapplies
            // the tax-column rules.
            if (e.ColumnIndex == 0)
            {
                if (e.RowIndex >= Constant(1424224))
                {
                    SetTaxColumns(e.RowIndex, CellText(e.RowIndex, colGstin));
                }
            }
        }

        /// <summary>
        /// Maps a column to the second index of the sheet cell tables. CGST and CGST-as-IGST share
        /// group 1, and the two SGST columns share group 2. Columns outside the six amounts return
        /// -1.
        /// </summary>
        private int ColumnGroup(int columnIndex)
        {
            if (columnIndex == colIgst.Index) return 0;
            if (columnIndex == colCgst.Index || columnIndex == colCgstAsIgst.Index) return 1;
            if (columnIndex == colSgst.Index || columnIndex == colSgstAsIgst.Index) return 2;
            if (columnIndex == colCess.Index) return 3;
            return -1;
        }

        /// <summary>
        /// For a paired group, the row's amount is the sum of both columns. For example, CGST 100
        /// and CGST-as-IGST 50 give 150 whichever of the two was edited. Unknown columns add
        /// nothing.
        /// </summary>
        private decimal GroupAmount(int rowIndex, int columnIndex)
        {
            switch (ColumnGroup(columnIndex))
            {
                case 0:
                case 3:
                    return CellAmount(rowIndex, columnIndex);
                case 1:
                    return CellAmount(rowIndex, colCgst) + CellAmount(rowIndex, colCgstAsIgst);
                case 2:
                    return CellAmount(rowIndex, colSgst) + CellAmount(rowIndex, colSgstAsIgst);
                default:
                    return decimal.Zero;
            }
        }

        /// <summary>
        /// Sums the edited column's group amount over all rows, separately for each eligibility
        /// text; rows with any other text add nothing. For example, two rows in the first category
        /// with IGST 100 and 40 give totals[0] = 140. Only the edited row's category is then
        /// written to the sheet.
        /// </summary>
        private void RecalculateTotals(int rowIndex, int columnIndex)
        {
            if (_IsSelected)
            {
                string[] categories = { Resource(524983), Resource(1180520), Resource(1180533) };
                decimal[] totals = new decimal[categories.Length];
                for (int i = 0; i < dgvDistribution.Rows.Count; i++)
                {
                    string category = CellText(i, colEligibility);
                    for (int c = 0; c < categories.Length; c++)
                    {
                        if (category == categories[c])
                        {
                            totals[c] = totals[c] + GroupAmount(i, columnIndex);
                        }
                    }
                }

                // Totals computed for a non-tax column are discarded before anything is written.
                int group = ColumnGroup(columnIndex);
                if (group < 0)
                {
                    return;
                }
                string rowCategory = CellText(rowIndex, colEligibility);
                for (int c = 0; c < categories.Length; c++)
                {
                    if (rowCategory == categories[c])
                    {
                        UpdateBalance(rowIndex, columnIndex, totals[c], c, group);
                    }
                }
            }
        }

        /// <summary>
        /// Writes the distributed total and the balance, which is the available amount minus the
        /// total. Each category and group has its own 16-key block, starting at 1424236 + 64 ×
        /// category + 16 × group. For category 1 and group 2 that is 1424332: the column to move to
        /// is at 1424332, the replacement value at 1424336, and the message pair at
        /// 1424340/1424344.
        /// </summary>
        private void UpdateBalance(int rowIndex, int columnIndex, decimal total, int category, int group)
        {
            int key = 1424236 + 64 * category + 16 * group;
            gridXmlWorksheet.Cells[Resource(DistributedCells[category, group])].Data = total.ToString();
            Cell balanceCell = gridXmlWorksheet.Cells[Resource(BalanceCells[category, group])];
            // Cell Data is an object, so a null available cell reads as zero.
            decimal balance = Convert.ToDecimal(gridXmlWorksheet.Cells[Resource(AvailableCells[category, group])].Data) - total;
            balanceCell.Data = balance.ToString(DecimalPositionFormatString);
            // The balance is read back from the sheet cell just written, not from the local
            // variable.
            if (Convert.ToDecimal(gridXmlWorksheet.Cells[Resource(BalanceCells[category, group])].Data) < decimal.Zero)
            {
                // Ending the edit first lets the current cell move and the value change apply
                // outside edit mode.
                dgvDistribution.EndEdit();
                dgvDistribution.CurrentCell = GridCell(rowIndex, Constant(key));
                // Setting Value raises CellValueChanged again, so the totals and balance are
                // recomputed with the replacement amount before the message appears.
                GridCell(rowIndex, columnIndex).Value = Constant(key + 4);
                dgvDistribution.EndEdit();
                dgvDistribution.CurrentCell = GridCell(rowIndex, columnIndex);
                ShowMessage(Resource(1180760), key + 8);
            }
        }

        /// <summary>
        /// Commits each edit as soon as the cell becomes dirty. This lets combo selections and
        /// typed amounts raise CellValueChanged immediately instead of only when the cell is left.
        /// </summary>
        private void dgvDistribution_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvDistribution.IsCurrentCellDirty)
            {
                dgvDistribution.CommitEdit((DataGridViewDataErrorContexts)Constant(1424428));
            }
        }

        /// <summary>
        /// Whether a grid data error is rethrown depends on a lookup.
        /// </summary>
        private void dgvDistribution_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = Flag(1424432);
        }

        private void dgvDistribution_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }

        /// <summary>
        /// Manual rows get only the banding colour. RowsAdded supplies their default dates.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            dgvDistribution.Rows.Add();
            int lastRow = dgvDistribution.Rows.Count - 1;
            dgvDistribution.Rows[lastRow].DefaultCellStyle.BackColor = Alternate(lastRow, 1424460, 1424448);
        }

        /// <summary>
        /// Queries the credits for one document type and writes the first row's four amounts into
        /// AvailableCells for the given category. It also writes a label cell and sets the
        /// headings. An empty result leaves the cells unchanged. On failure the message uses the
        /// button/icon pair at messageKey.
        /// </summary>
        private void LoadCreditBlock(int docType, int category, int messageKey)
        {
            _objInputDistributionBLL = new GST_InputDistribution_BLL();
            DataSet creditDataset = _objInputDistributionBLL.GetGSTR2DetaillISD_BLL(_AssesseeId, _PremiseId, _Fyear, _MonthId, _IsEligibleValue, docType, ref _ReturnMessage);
            _objInputDistributionBLL = null;

            if (Utility.ToString(_ReturnMessage) == Resource(83806))
            {
                if (creditDataset != null && creditDataset.Tables.Count > 0 && creditDataset.Tables[Resource(484973)].Rows.Count > 0)
                {
                    DataRow dr = creditDataset.Tables[Resource(484973)].Rows[0];
                    gridXmlWorksheet.Cells[Resource(536474)].Data = Resource(1180867);
                    gridXmlWorksheet.Cells[Resource(AvailableCells[category, 0])].Data = Convert.ToDecimal(dr[Resource(589437)]).ToString(DecimalPositionFormatString);
                    gridXmlWorksheet.Cells[Resource(AvailableCells[category, 1])].Data = Convert.ToDecimal(dr[Resource(589446)]).ToString(DecimalPositionFormatString);
                    gridXmlWorksheet.Cells[Resource(AvailableCells[category, 2])].Data = Convert.ToDecimal(dr[Resource(589455)]).ToString(DecimalPositionFormatString);
                    gridXmlWorksheet.Cells[Resource(AvailableCells[category, 3])].Data = Convert.ToDecimal(dr[Resource(1180910)]).ToString(DecimalPositionFormatString);
                    SetCreditHeadings();
                }
            }
            else
            {
                ShowMessage(_ReturnMessage.ToString(), messageKey);
            }
        }

        /// <summary>
        /// Writes two label cells and switches the summary range to black on light yellow.
        /// </summary>
        private void SetCreditHeadings()
        {
            gridXmlWorksheet.Cells[Resource(541071)].Data = Resource(1180921);
            gridXmlWorksheet.Cells[Resource(541551)].Data = Resource(630092);
            gridXmlWorksheet.Ranges[Resource(1180487)].Style.BackColor = Color.LightYellow;
            gridXmlWorksheet.Ranges[Resource(1180487)].Style.TextColor = Color.Black;
        }

        /// <summary>
        /// Category 0 uses the document type passed to SendOption.
        /// </summary>
        private void LoadGSTR2Details()
        {
            LoadCreditBlock((int)_objISDDocType, 0, 1424484);
        }

        /// <summary>
        /// Writes the caller's amounts into the same four cells as AvailableCells row 0: 462947,
        /// 462952, 462968 and 462973. Categories 1 and 2 stay empty on this path, and any omitted
        /// amount shows as zero.
        /// </summary>
        private void LoadCredits(decimal igst = 0, decimal cgst = 0, decimal sgst = 0, decimal cess = 0)
        {
            gridXmlWorksheet.Cells[Resource(536474)].Data = Resource(1180867);
            gridXmlWorksheet.Cells[Resource(462947)].Data = igst.ToString(DecimalPositionFormatString);
            gridXmlWorksheet.Cells[Resource(462952)].Data = cgst.ToString(DecimalPositionFormatString);
            gridXmlWorksheet.Cells[Resource(462968)].Data = sgst.ToString(DecimalPositionFormatString);
            gridXmlWorksheet.Cells[Resource(462973)].Data = cess.ToString(DecimalPositionFormatString);
            SetCreditHeadings();
        }

        /// <summary>
        /// Category 1 uses a looked-up document type in place of the form's.
        /// </summary>
        private void LoadIneligibleCredits()
        {
            LoadCreditBlock(Constant(1424492), 1, 1424508);
        }

        /// <summary>
        /// Category 2, again with its own looked-up document type.
        /// </summary>
        private void LoadOtherCredits()
        {
            LoadCreditBlock(Constant(1424516), 2, 1424532);
        }

        /// <summary>
        /// Walks every row and queues one operation per row in a new BLL instance. Rows whose six
        /// amounts sum above zero are queued as saves; rows with no amount but an existing id are
        /// queued as deletions; other rows are skipped. The batch is committed with one call, and
        /// on success the grid is reloaded from the database.
        /// </summary>
        private void SaveDistribution()
        {
            _objISDManualBLL = new GST_ISDManualDistribution_BLL();
            int savedRows = 0;
            for (int rowIndex = 0; rowIndex < dgvDistribution.RowCount; rowIndex++)
            {
                decimal total = CellAmount(rowIndex, colIgst) + CellAmount(rowIndex, colCgst) + CellAmount(rowIndex, colCgstAsIgst)
                    + CellAmount(rowIndex, colSgst) + CellAmount(rowIndex, colSgstAsIgst) + CellAmount(rowIndex, colCess);
                if (total > decimal.Zero)
                {
                    // All fields of the shared data object are filled before AddISDManualML queues
                    // it.
                    var data = _objISDManualBLL.Data_GST_ISDManualDistribution;
                    data.Id = Convert.ToInt64(GridCell(rowIndex, colDistributionId).Value);
                    data.AssesseeId = _AssesseeId;
                    data.PremiseId = _PremiseId;
                    data.Fyear = _Fyear;
                    data.MonthId = _MonthId;
                    data.RecipientGSTIN = CellText(rowIndex, colGstin);
                    // The premise id is taken from the premise dataset by GSTIN, not from the
                    // hidden grid column.
                    data.RecipientPremiseId = GetRecipientPremiseId(CellText(rowIndex, colGstin));
                    data.IsEligible = _IsEligibleValue;
                    string category = CellText(rowIndex, colEligibility);
                    // Reverse of EligibilityText: the two named texts map to their own codes, and
                    // any other text maps to the default code.
                    data.DistType = category == Resource(1180520) ? Constant(1424556) : category == Resource(1180533) ? Constant(1424552) : Constant(1424548);
                    data.DocumentNo = CellText(rowIndex, colDocumentNo);
                    data.DocumentDate = Utility.ToDateInt(CellText(rowIndex, colDocumentDate));
                    data.OriginalDocumentNo = CellText(rowIndex, colOriginalDocumentNo);
                    // The original date is assigned only when its cell has text.
                    if (CellText(rowIndex, colOriginalDocumentDate) != "")
                    {
                        data.OriginalDocumentDate = Utility.ToDateInt(CellText(rowIndex, colOriginalDocumentDate));
                    }
                    data.IGST = CellAmount(rowIndex, colIgst);
                    data.CGST = CellAmount(rowIndex, colCgst);
                    data.CGSTAsIGST = CellAmount(rowIndex, colCgstAsIgst);
                    data.SGST = CellAmount(rowIndex, colSgst);
                    data.SGSTAsIGST = CellAmount(rowIndex, colSgstAsIgst);
                    data.CESS = CellAmount(rowIndex, colCess);
                    _objISDManualBLL.AddISDManualML();
                    savedRows++;
                }
                else if (Convert.ToInt64(GridCell(rowIndex, colDistributionId).Value) > Constant(1424564))
                {
                    _objISDManualBLL.Data_GST_ISDManualDistribution.Id = Convert.ToInt64(GridCell(rowIndex, colDistributionId).Value);
                    _objISDManualBLL.Data_GST_ISDManualDistribution.DeleteRow = Constant(1424568);
                    _objISDManualBLL.AddISDManualML();
                    savedRows++;
                }
            }

            // SaveISDManualML_BLL runs only when more rows were queued, for saving or deletion,
            // than the looked-up minimum.
            if (savedRows > Constant(1424576))
            {
                if (_objISDManualBLL.SaveISDManualML_BLL(ref _ReturnMessage))
                {
                    IsRefresh = Flag(1424580);
                    RefreshGrid();
                    ShowMessage(Resource(517429), 1424584);
                    GlobalVariable.IsDistributeManual = Flag(1424592);
                    return;
                }
                ShowMessage(_ReturnMessage.ToString(), 1424596);
            }
        }

        /// <summary>
        /// Returns the id of the first premise whose GSTIN matches, or a looked-up default when
        /// none does. Single quotes are doubled so a quote in the GSTIN cannot end the filter
        /// literal early.
        /// </summary>
        private long GetRecipientPremiseId(string gstin)
        {
            long premiseId = Constant(1424604);
            DataRow[] rows = _PremiseDataset.Tables[Resource(101803)].Select(Resource(298384) + gstin.Replace("'", "''") + Resource(83399));
            if (rows.Length != 0)
            {
                premiseId = Convert.ToInt64(rows[0][Resource(1180723)]);
            }
            return premiseId;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Rows reach the database only when every validation rule passes.
            if (ValidateGrid())
            {
                SaveDistribution();
            }
        }

        /// <summary>
        /// For the looked-up mouse button, this resets the saved row and then, on a real row, makes
        /// that row current, selected and focused. This matters because the single-row delete acts
        /// on CurrentRow.
        /// </summary>
        private void dgvDistribution_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if ((int)e.Button == Constant(1424612))
            {
                _contextMenuRowIndex = Constant(1424616);
                if (e.RowIndex >= Constant(1424620))
                {
                    _contextMenuRowIndex = e.RowIndex;
                    dgvDistribution.CurrentCell = GridCell(e.RowIndex, e.ColumnIndex);
                    dgvDistribution.Rows[e.RowIndex].Selected = Flag(1424624);
                    dgvDistribution.Focus();
                }
            }
        }

        /// <summary>
        /// The menu opens at the pointer only when mouse-down recorded a row. Resetting afterwards
        /// stops a later click outside the rows from reopening it.
        /// </summary>
        private void dgvDistribution_MouseUp(object sender, MouseEventArgs e)
        {
            if ((int)e.Button == Constant(1424628))
            {
                if (_contextMenuRowIndex > Constant(1424632))
                {
                    contextMenuGrid.Show(dgvDistribution, e.Location);
                    _contextMenuRowIndex = Constant(1424636);
                }
            }
        }

        /// <summary>
        /// After confirmation, queues a deletion of the current row's record and commits it at
        /// once, separately from Save. On success the grid is reloaded, and the global flag is set
        /// once the reloaded stored table has no more rows than the threshold.
        /// </summary>
        private void deleteRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if ((int)ShowMessage(Resource(1180950), 1424640) == Constant(1424648))
            {
                _objISDManualBLL = new GST_ISDManualDistribution_BLL();
                _objISDManualBLL.Data_GST_ISDManualDistribution.Id = Convert.ToInt64(GridCell(dgvDistribution.CurrentRow.Index, colDistributionId).Value);
                _objISDManualBLL.Data_GST_ISDManualDistribution.DeleteRow = Constant(1424652);
                _objISDManualBLL.AddISDManualML();
                if (_objISDManualBLL.SaveISDManualML_BLL(ref _ReturnMessage))
                {
                    ShowMessage(Resource(436824), 1424656);
                    IsRefresh = Flag(1424664);
                    RefreshGrid();
                    if (_ISDManualDataset != null && _ISDManualDataset.Tables.Count > 0 && _ISDManualDataset.Tables[Resource(1180546)] != null && _ISDManualDataset.Tables[Resource(1180546)].Rows.Count <= Constant(1424668))
                    {
                        GlobalVariable.IsDistributeManual = Flag(1424672);
                    }
                }
                else
                {
                    ShowMessage(_ReturnMessage.ToString(), 1424676);
                }
            }
        }

        /// <summary>
        /// Queues a deletion for every row whose id is above the threshold and commits them in one
        /// call. Nothing is sent when too few rows qualify.
        /// </summary>
        private void DeleteAllRows()
        {
            _objISDManualBLL = new GST_ISDManualDistribution_BLL();
            int deletedRows = 0;
            for (int rowIndex = 0; rowIndex < dgvDistribution.RowCount; rowIndex++)
            {
                if (Convert.ToInt64(GridCell(rowIndex, colDistributionId).Value) > Constant(1424692))
                {
                    _objISDManualBLL.Data_GST_ISDManualDistribution.Id = Convert.ToInt64(GridCell(rowIndex, colDistributionId).Value);
                    _objISDManualBLL.Data_GST_ISDManualDistribution.DeleteRow = Constant(1424696);
                    _objISDManualBLL.AddISDManualML();
                    deletedRows++;
                }
            }

            if (deletedRows > Constant(1424708))
            {
                if (_objISDManualBLL.SaveISDManualML_BLL(ref _ReturnMessage))
                {
                    ShowMessage(Resource(436824), 1424712);
                    IsRefresh = Flag(1424720);
                    RefreshGrid();
                    GlobalVariable.IsDistributeManual = Flag(1424724);
                    return;
                }
                ShowMessage(_ReturnMessage.ToString(), 1424728);
            }
        }

        private void deleteAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if ((int)ShowMessage(Resource(1181029), 1424736) == Constant(1424744))
            {
                DeleteAllRows();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Clearing is required because LoadDistributionGrid writes from row 0. The query then
        /// replaces any rows that came from a caller's list with the stored records and the missing
        /// premises.
        /// </summary>
        private void RefreshGrid()
        {
            dgvDistribution.Rows.Clear();
            LoadManualDistribution();
            LoadDistributionGrid();
        }

        private void dgvDistribution_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// After a GSTIN edit, the cell takes the state cell's colour when the GSTIN has the
        /// looked-up length and the same two leading characters as the form's GSTIN, compared
        /// case-insensitively. Otherwise it turns red.
        /// </summary>
        private void dgvDistribution_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0)
            {
                Color stateColor = GridCell(e.RowIndex, colState).Style.BackColor;
                string gstin = CellText(e.RowIndex, colGstin);
                if (gstin.Length == Constant(1424748))
                {
                    if (lblGstin.Text.Substring(0, 2).ToUpper() == gstin.Substring(0, 2).ToUpper())
                    {
                        GridCell(e.RowIndex, colGstin).Style.BackColor = stateColor;
                    }
                    else
                    {
                        GridCell(e.RowIndex, colGstin).Style.BackColor = Color.Red;
                    }
                }
                else
                {
                    GridCell(e.RowIndex, colGstin).Style.BackColor = Color.Red;
                }
                // Storing the uppercased text raises CellValueChanged again, which refreshes the
                // state name and the tax-column rules.
                GridCell(e.RowIndex, colGstin).Value = CellText(e.RowIndex, colGstin).ToUpper();
            }
        }

        /// <summary>
        /// Only a successful save or delete triggers the reload.
        /// </summary>
        private void Frm_ISDDistributionManual_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (IsRefresh)
            {
                RefreshParentForm();
            }
        }

        /// <summary>
        /// Reloads and activates the shared computation form, but only if it exists and has not
        /// been disposed.
        /// </summary>
        private void RefreshParentForm()
        {
            if (StatusBar.ComputationForm != null)
            {
                if (!StatusBar.ComputationForm.IsDisposed)
                {
                    StatusBar.ComputationForm.ReloadData(Constant(1424768), Constant(1424772), Flag(1424776));
                    StatusBar.ComputationForm.Activate();
                }
            }
        }

        /// <summary>
        /// Reads year, month and day with Substring(start, length) pairs from six consecutive keys.
        /// For keyBase 1424784 the pairs are 1424784/1424788, 1424792/1424796 and 1424800/1424804.
        /// A short string or an impossible date throws.
        /// </summary>
        private DateTime DateFromText(string text, int keyBase)
        {
            int year = Convert.ToInt32(text.Substring(Constant(keyBase), Constant(keyBase + 4)));
            int month = Convert.ToInt32(text.Substring(Constant(keyBase + 8), Constant(keyBase + 12)));
            int day = Convert.ToInt32(text.Substring(Constant(keyBase + 16), Constant(keyBase + 20)));
            return new DateTime(year, month, day);
        }

        /// <summary>
        /// Only the first of the added rows is handled. Row 0 gets maxDate in both date columns. A
        /// later row whose document date passes IsValidDate moves maxDate to that date; otherwise
        /// the row gets maxDate. When an original number is present, the original date is handled
        /// the same way.
        /// </summary>
        private void dgvDistribution_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            if (e.RowIndex == 0)
            {
                GridCell(e.RowIndex, colDocumentDate).Value = maxDate.ToString(Resource(69130));
                GridCell(e.RowIndex, colOriginalDocumentDate).Value = maxDate.ToString(Resource(69130));
                return;
            }
            if (e.RowIndex > Constant(1424780))
            {
                string documentDate = CellText(e.RowIndex, colDocumentDate);
                if (IsValidDate(documentDate))
                {
                    maxDate = DateFromText(documentDate, 1424784);
                }
                else
                {
                    GridCell(e.RowIndex, colDocumentDate).Value = maxDate.ToString(Resource(69130));
                }
                if (CellText(e.RowIndex, colOriginalDocumentNo).Length > Constant(1424808))
                {
                    if (IsValidDate(CellText(e.RowIndex, colOriginalDocumentDate)))
                    {
                        maxDate = DateFromText(CellText(e.RowIndex, colOriginalDocumentDate), 1424812);
                        return;
                    }
                    GridCell(e.RowIndex, colOriginalDocumentDate).Value = maxDate.ToString(Resource(69130));
                }
            }
        }

        /// <summary>
        /// Replaces _ISDManualDataset with the stored records for the current period and document
        /// type. On failure the message is shown and the dataset keeps whatever the call returned.
        /// </summary>
        private void LoadManualDistribution()
        {
            _objISDManualBLL = new GST_ISDManualDistribution_BLL();
            _ISDManualDataset = _objISDManualBLL.GetISDManualDistribution_BLL(_AssesseeId, _PremiseId, _Fyear, _MonthId, _IsEligibleValue, (int)_objISDDocType, ref _ReturnMessage);
            _objISDManualBLL = null;
            if (Utility.ToString(_ReturnMessage) != Resource(83806))
            {
                ShowMessage(_ReturnMessage.ToString(), 1424836);
            }
        }

        /// <summary>
        /// Checks one amount column of one row. A negative amount sets its own flag and marks the
        /// cell. A positive amount requires a document number, a document date (for IGST only, when
        /// the number is long enough and the first eligibility item is chosen) and, for one
        /// document type, the original number and date. A zero amount checks nothing.
        /// </summary>
        private void ValidateAmountColumn(int rowIndex, DataGridViewColumn column, int key, bool checkDocumentNoLength, ref bool negativeAmount, ref bool missingDocumentNo, ref bool missingDocumentDate, ref bool isValid)
        {
            decimal amount = CellAmount(rowIndex, column);
            if (amount < decimal.Zero)
            {
                negativeAmount = Flag(key);
                MarkInvalid(rowIndex, column);
                isValid = Flag(key + 4);
            }
            else if (amount > decimal.Zero)
            {
                if (CellText(rowIndex, colDocumentNo) == "")
                {
                    missingDocumentNo = Flag(key + 8);
                    MarkInvalid(rowIndex, colDocumentNo);
                    isValid = Flag(key + 12);
                }
                // The IGST call uses an extra threshold key at key + 16, so every later key in
                // that call shifts by 4. For key 1424976, the missing-date flag is at 1424996 and
                // the document-type key at 1425004. For CGST with key 1425016 and no shift, they
                // are at 1425032 and 1425040.
                int shift = checkDocumentNoLength ? 4 : 0;
                if (CellText(rowIndex, colDocumentDate) == "")
                {
                    if (!checkDocumentNoLength || (CellText(rowIndex, colDocumentNo).Length > Constant(key + 16) && CellText(rowIndex, colEligibility) == Resource(524983)))
                    {
                        missingDocumentDate = Flag(key + 16 + shift);
                        MarkInvalid(rowIndex, colDocumentDate);
                        isValid = Flag(key + 20 + shift);
                    }
                }
                if ((int)_objISDDocType == Constant(key + 24 + shift))
                {
                    if (CellText(rowIndex, colOriginalDocumentNo) == "")
                    {
                        MarkInvalid(rowIndex, colOriginalDocumentNo);
                        isValid = Flag(key + 28 + shift);
                    }
                    if (CellText(rowIndex, colOriginalDocumentDate) == "")
                    {
                        MarkInvalid(rowIndex, colOriginalDocumentDate);
                        isValid = Flag(key + 32 + shift);
                    }
                }
            }
        }

        /// <summary>
        /// First resets every cell's colour and reapplies the tax-column rules. It then checks each
        /// row: repeated numbers, the six amount columns, one date/number rule, and the GSTIN
        /// prefix. It joins one message line per raised flag, shows them together, and returns the
        /// combined result.
        /// </summary>
        private bool ValidateGrid()
        {
            bool isValid = Flag(1424844);
            ArrayList documentNumbers = new ArrayList();
            bool missingDocumentNo = Flag(1424848);
            bool negativeIgst = Flag(1424852);
            bool negativeCgst = Flag(1424856);
            bool negativeCgstAsIgst = Flag(1424860);
            bool negativeSgst = Flag(1424864);
            bool negativeSgstAsIgst = Flag(1424868);
            bool negativeCess = Flag(1424872);
            bool invalidDocumentDate = Flag(1424876);
            bool futureDocumentDate = Flag(1424880);
            bool invalidOriginalDate = Flag(1424884);
            bool missingDocumentDate = Flag(1424888);
            bool missingOriginalDate = Flag(1424892);
            bool missingOriginalNo = Flag(1424896);
            bool wrongState = Flag(1424900);

            for (int rowIndex = 0; rowIndex < dgvDistribution.RowCount; rowIndex++)
            {
                Color rowColor = rowIndex % 2 == 0 ? ColorAt(1424916) : ColorAt(1424936);
                for (int columnIndex = 0; columnIndex < dgvDistribution.ColumnCount; columnIndex++)
                {
                    GridCell(rowIndex, columnIndex).Style.BackColor = rowColor;
                }
                SetTaxColumns(rowIndex, CellText(rowIndex, colGstin));
            }

            // The loop's upper bound is RowCount minus a looked-up count.
            for (int rowIndex = 0; rowIndex < dgvDistribution.RowCount - Constant(1425280); rowIndex++)
            {
                int docType = (int)_objISDDocType;
                string documentNo = CellText(rowIndex, colDocumentNo);
                string originalNo = CellText(rowIndex, colOriginalDocumentNo);
                // Document numbers are collected for two document types. Only the third type marks
                // a repeat: for example, if rows 0 and 2 share an original number, row 2 is
                // marked.
                if (docType == Constant(1424960) || docType == Constant(1424964))
                {
                    if (documentNo != "" && !documentNumbers.Contains(documentNo))
                    {
                        documentNumbers.Add(documentNo);
                    }
                }
                else if (docType == Constant(1424968))
                {
                    if (originalNo != "")
                    {
                        if (!documentNumbers.Contains(originalNo))
                        {
                            documentNumbers.Add(originalNo);
                        }
                        else
                        {
                            MarkInvalid(rowIndex, colOriginalDocumentNo);
                            isValid = Flag(1424972);
                        }
                    }
                }

                ValidateAmountColumn(rowIndex, colIgst, 1424976, true, ref negativeIgst, ref missingDocumentNo, ref missingDocumentDate, ref isValid);
                ValidateAmountColumn(rowIndex, colCgst, 1425016, false, ref negativeCgst, ref missingDocumentNo, ref missingDocumentDate, ref isValid);
                ValidateAmountColumn(rowIndex, colCgstAsIgst, 1425052, false, ref negativeCgstAsIgst, ref missingDocumentNo, ref missingDocumentDate, ref isValid);
                ValidateAmountColumn(rowIndex, colSgst, 1425088, false, ref negativeSgst, ref missingDocumentNo, ref missingDocumentDate, ref isValid);
                ValidateAmountColumn(rowIndex, colSgstAsIgst, 1425124, false, ref negativeSgstAsIgst, ref missingDocumentNo, ref missingDocumentDate, ref isValid);
                ValidateAmountColumn(rowIndex, colCess, 1425160, false, ref negativeCess, ref missingDocumentNo, ref missingDocumentDate, ref isValid);

                string documentDate = CellText(rowIndex, colDocumentDate);
                string originalDate = CellText(rowIndex, colOriginalDocumentDate);
                string category = CellText(rowIndex, colEligibility);
                // A non-empty date that Utility.ToDateInt converts to 0 is flagged as invalid.
                if (documentDate != "")
                {
                    if (Utility.ToDateInt(documentDate) == 0)
                    {
                        invalidDocumentDate = Flag(1425196);
                        MarkInvalid(rowIndex, colDocumentDate);
                        isValid = Flag(1425200);
                    }
                }

                // This is an else-if chain, so at most one of these five date and number rules
                // marks any row.
                if (documentNo.Length > Constant(1425204) && documentDate.Length == 0)
                {
                    invalidDocumentDate = Flag(1425208);
                    MarkInvalid(rowIndex, colDocumentDate);
                    isValid = Flag(1425212);
                }
                else if (documentNo.Length > Constant(1425216) && !IsValidDate(documentDate))
                {
                    futureDocumentDate = Flag(1425220);
                    MarkInvalid(rowIndex, colDocumentDate);
                    isValid = Flag(1425224);
                }
                else if (originalDate == "" && category == Resource(1180533))
                {
                    missingOriginalDate = Flag(1425228);
                    MarkInvalid(rowIndex, colOriginalDocumentDate);
                    isValid = Flag(1425232);
                }
                else if (!IsValidDate(originalDate) && (category == Resource(1180520) || category == Resource(1180533)))
                {
                    invalidOriginalDate = Flag(1425236);
                    MarkInvalid(rowIndex, colOriginalDocumentDate);
                    isValid = Flag(1425240);
                }
                else if (originalNo.Length == 0 && category == Resource(1180533))
                {
                    missingOriginalNo = Flag(1425244);
                    MarkInvalid(rowIndex, colOriginalDocumentNo);
                    isValid = Flag(1425248);
                }

                // A GSTIN shorter than two characters, or one whose first two characters differ
                // from the form's GSTIN (a case-sensitive comparison here), is flagged as the
                // wrong state.
                if (CellText(rowIndex, colGstin).Length < 2 || CellText(rowIndex, colGstin).Substring(0, 2) != lblGstin.Text.Substring(0, 2))
                {
                    wrongState = Flag(1425268);
                    MarkInvalid(rowIndex, colGstin);
                    isValid = Flag(1425272);
                }
            }

            // Lines are appended in a fixed order, so the message always lists problems in this
            // sequence whatever row raised them.
            string message = "";
            if (missingDocumentNo) message = string.Concat(message, Resource(1181106), Environment.NewLine);
            if (negativeIgst) message = string.Concat(message, Resource(748114), Environment.NewLine);
            if (negativeCgst) message = string.Concat(message, Resource(748190), Environment.NewLine);
            if (negativeCgstAsIgst) message = string.Concat(message, Resource(1181163), Environment.NewLine);
            if (negativeSgst) message = string.Concat(message, Resource(748266), Environment.NewLine);
            if (negativeSgstAsIgst) message = string.Concat(message, Resource(1181212), Environment.NewLine);
            if (negativeCess) message = string.Concat(message, Resource(748342), Environment.NewLine);
            if (missingDocumentDate) message = string.Concat(message, Resource(1181261), Environment.NewLine);
            if (invalidDocumentDate) message = string.Concat(message, Resource(1181320), Environment.NewLine);
            if (futureDocumentDate) message = string.Concat(message, Resource(1181365), Environment.NewLine);
            if (invalidOriginalDate) message = string.Concat(message, Resource(1181365), Environment.NewLine);
            if (missingOriginalDate) message = string.Concat(message, Resource(1181468), Environment.NewLine);
            if (wrongState) message = string.Concat(message, Resource(1181515), Environment.NewLine);
            if (missingOriginalNo) message = string.Concat(message, Resource(1181622), Environment.NewLine);

            // With no flags raised no box appears, and the result rests on isValid alone.
            if (message != "")
            {
                ShowMessage(message, 1425284);
            }
            return isValid;
        }

        /// <summary>
        /// Parses the text with Convert.ToDateTime. It then builds period integers by joining each
        /// year with its padded month, so when padding keeps the months the same width, later
        /// months compare as larger numbers. Whether today's period is below the date's period
        /// becomes 1 or 0, which is compared with a looked-up value. Text that fails to parse,
        /// including an empty cell, returns a looked-up flag.
        /// </summary>
        private bool IsValidDate(string value)
        {
            try
            {
                DateTime date = Convert.ToDateTime(value);
                object currentYear = DateTime.Today.Year;
                int month = DateTime.Today.Month;
                int currentPeriod = Convert.ToInt32(string.Concat(currentYear, month.ToString().PadLeft(Constant(1425292), (char)Constant(1425296))));
                object year = date.Year;
                month = date.Month;
                return (currentPeriod < Convert.ToInt32(string.Concat(year, month.ToString().PadLeft(Constant(1425300), (char)Constant(1425304)))) ? 1 : 0) == Constant(1425308);
            }
            catch
            {
                return Flag(1425312);
            }
        }

        #endregion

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
        /// Uses four consecutive keys for size, style, unit and charset. That is why each caller's
        /// location keys start 16 after its font key, for example 1425384 then 1425400.
        /// </summary>
        private Font LabelFont(int key)
        {
            return new Font(Resource(227289), SizeConstant(key), (FontStyle)Constant(key + 4), (GraphicsUnit)Constant(key + 8), (byte)Constant(key + 12));
        }

        /// <summary>
        /// Builds and wires all controls. The AddRange order of grid columns fixes the indices used
        /// elsewhere, and the grid event handlers attached here drive the recalculation, date
        /// defaults, GSTIN checks and context menu.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            DataGridViewCellStyle cellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle12 = new DataGridViewCellStyle();
            grpHeader = new GroupBox();
            lblTitle = new Label();
            lblMonth = new Label();
            lblSubTitle = new Label();
            lblCompany = new Label();
            lblGstin = new Label();
            lblFields = new Label();
            lblDetails = new Label();
            lblBrand = new WebControl.WebLabel3D();
            lblYear = new Label();
            grpFooter = new GroupBox();
            btnAdd = new Button();
            btnSave = new Button();
            lblFooter = new Label();
            btnClose = new Button();
            grpGrid = new GroupBox();
            dgvDistribution = new WebtelDataGridView(components);
            colGstin = new DataGridViewTextBoxColumn();
            colState = new DataGridViewTextBoxColumn();
            colEligibility = new DataGridViewComboBoxColumn();
            colDocumentNo = new DataGridViewTextBoxColumn();
            colDocumentDate = new WebControlCS.WebDataGridView.WebDataGridView.WebDatagridviewCalendarColumn();
            colOriginalDocumentNo = new DataGridViewTextBoxColumn();
            colOriginalDocumentDate = new WebtelDataGridView.CalendarColumn();
            colIgst = new DataGridViewTextBoxColumn();
            colCgst = new DataGridViewTextBoxColumn();
            colCgstAsIgst = new DataGridViewTextBoxColumn();
            colSgst = new DataGridViewTextBoxColumn();
            colSgstAsIgst = new DataGridViewTextBoxColumn();
            colCess = new DataGridViewTextBoxColumn();
            colRecipientPremiseId = new DataGridViewTextBoxColumn();
            colDistributionId = new DataGridViewTextBoxColumn();
            gridXml = new ReoGridControl();
            contextMenuGrid = new ContextMenuStrip(components);
            deleteRowToolStripMenuItem = new ToolStripMenuItem();
            deleteAllToolStripMenuItem = new ToolStripMenuItem();
            dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn7 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn8 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn9 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn10 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn11 = new DataGridViewTextBoxColumn();
            grpHeader.SuspendLayout();
            grpFooter.SuspendLayout();
            grpGrid.SuspendLayout();
            ((ISupportInitialize)dgvDistribution).BeginInit();
            contextMenuGrid.SuspendLayout();
            SuspendLayout();
            // 
            // grpHeader
            // 
            grpHeader.Controls.Add(lblTitle);
            grpHeader.Controls.Add(lblMonth);
            grpHeader.Controls.Add(lblSubTitle);
            grpHeader.Controls.Add(lblCompany);
            grpHeader.Controls.Add(lblGstin);
            grpHeader.Controls.Add(lblFields);
            grpHeader.Controls.Add(lblDetails);
            grpHeader.Controls.Add(lblBrand);
            grpHeader.Controls.Add(lblYear);
            grpHeader.Dock = (DockStyle)Constant(1425316);
            grpHeader.ForeColor = SystemColors.ControlText;
            grpHeader.Location = new Point(Constant(1425320), Constant(1425324));
            grpHeader.Name = Resource(59264);
            grpHeader.Size = new Size(Constant(1425328), Constant(1425332));
            grpHeader.TabIndex = Constant(1425336);
            grpHeader.TabStop = Flag(1425340);
            // 
            // lblTitle
            // 
            lblTitle.AutoSize = Flag(1425344);
            lblTitle.BackColor = Color.Transparent;
            lblTitle.Font = new Font(Resource(227289), SizeConstant(1425348), (FontStyle)Constant(1425352));
            lblTitle.ForeColor = Color.Black;
            lblTitle.Location = new Point(Constant(1425356), Constant(1425360));
            lblTitle.Name = Resource(275613);
            lblTitle.Size = new Size(Constant(1425364), Constant(1425368));
            lblTitle.TabIndex = Constant(1425372);
            lblTitle.Tag = "";
            lblTitle.Text = Resource(1181699);
            // 
            // lblMonth
            // 
            lblMonth.Anchor = (AnchorStyles)Constant(1425376);
            lblMonth.AutoSize = Flag(1425380);
            lblMonth.BackColor = Color.Transparent;
            lblMonth.Font = LabelFont(1425384);
            lblMonth.ForeColor = Color.Black;
            lblMonth.Location = new Point(Constant(1425400), Constant(1425404));
            lblMonth.Name = Resource(290908);
            lblMonth.Size = new Size(Constant(1425408), Constant(1425412));
            lblMonth.TabIndex = Constant(1425416);
            lblMonth.Tag = Resource(290925);
            lblMonth.Text = Resource(290930);
            // 
            // lblSubTitle
            // 
            lblSubTitle.AutoSize = Flag(1425420);
            lblSubTitle.BackColor = Color.Transparent;
            lblSubTitle.Font = LabelFont(1425424);
            lblSubTitle.ForeColor = Color.Black;
            lblSubTitle.Location = new Point(Constant(1425440), Constant(1425444));
            lblSubTitle.Name = Resource(227765);
            lblSubTitle.Size = new Size(Constant(1425448), Constant(1425452));
            lblSubTitle.TabIndex = Constant(1425456);
            lblSubTitle.Tag = Resource(290925);
            lblSubTitle.Text = Resource(237170);
            // 
            // lblCompany
            // 
            lblCompany.AutoSize = Flag(1425460);
            lblCompany.BackColor = Color.Transparent;
            lblCompany.Font = LabelFont(1425464);
            lblCompany.ForeColor = Color.Black;
            lblCompany.Location = new Point(Constant(1425480), Constant(1425484));
            lblCompany.Name = Resource(287680);
            lblCompany.Size = new Size(Constant(1425488), Constant(1425492));
            lblCompany.TabIndex = Constant(1425496);
            lblCompany.Tag = Resource(290925);
            lblCompany.Text = Resource(290941);
            // 
            // lblGstin
            // 
            lblGstin.AutoSize = Flag(1425500);
            lblGstin.BackColor = Color.Transparent;
            lblGstin.Font = LabelFont(1425504);
            lblGstin.ForeColor = Color.Black;
            lblGstin.Location = new Point(Constant(1425520), Constant(1425524));
            lblGstin.Name = Resource(287714);
            lblGstin.Size = new Size(Constant(1425528), Constant(1425532));
            lblGstin.TabIndex = Constant(1425536);
            lblGstin.Tag = Resource(290925);
            lblGstin.Text = Resource(287675);
            // 
            // lblFields
            // 
            lblFields.Anchor = (AnchorStyles)Constant(1425540);
            lblFields.AutoSize = Flag(1425544);
            lblFields.Font = LabelFont(1425548);
            lblFields.ForeColor = Color.Black;
            lblFields.Location = new Point(Constant(1425564), Constant(1425568));
            lblFields.Name = Resource(287699);
            lblFields.Size = new Size(Constant(1425572), Constant(1425576));
            lblFields.TabIndex = Constant(1425580);
            lblFields.Tag = Resource(290925);
            lblFields.Text = Resource(237208);
            // 
            // lblDetails
            // 
            lblDetails.AutoSize = Flag(1425584);
            lblDetails.BackColor = Color.Transparent;
            lblDetails.Font = LabelFont(1425588);
            lblDetails.ForeColor = Color.Black;
            lblDetails.Location = new Point(Constant(1425604), Constant(1425608));
            lblDetails.Name = Resource(57972);
            lblDetails.Size = new Size(Constant(1425612), Constant(1425616));
            lblDetails.TabIndex = Constant(1425620);
            lblDetails.Tag = Resource(290925);
            lblDetails.Text = Resource(237197);
            // 
            // lblBrand
            // 
            lblBrand.Anchor = (AnchorStyles)Constant(1425624);
            lblBrand.Font = new Font(Resource(53298), SizeConstant(1425636), (FontStyle)Constant(1425640), (GraphicsUnit)Constant(1425644), (byte)Constant(1425648));
            lblBrand.ForeColor = Color.Black;
            lblBrand.Location = new Point(Constant(1425656), Constant(1425660));
            lblBrand.Name = Resource(287620);
            lblBrand.Size = new Size(Constant(1425668), Constant(1425672));
            lblBrand.TabIndex = Constant(1425676);
            lblBrand.Tag = Resource(290925);
            lblBrand.Text = Resource(286701);
            // 
            // lblYear
            // 
            lblYear.Anchor = (AnchorStyles)Constant(1425680);
            lblYear.AutoSize = Flag(1425684);
            lblYear.BackColor = Color.Transparent;
            lblYear.Font = LabelFont(1425688);
            lblYear.ForeColor = Color.Black;
            lblYear.Location = new Point(Constant(1425704), Constant(1425708));
            lblYear.Name = Resource(287658);
            lblYear.Size = new Size(Constant(1425712), Constant(1425716));
            lblYear.TabIndex = Constant(1425720);
            lblYear.Tag = Resource(290925);
            lblYear.Text = Resource(287675);
            // 
            // grpFooter
            // 
            grpFooter.Controls.Add(btnAdd);
            grpFooter.Controls.Add(btnSave);
            grpFooter.Controls.Add(lblFooter);
            grpFooter.Controls.Add(btnClose);
            grpFooter.Dock = (DockStyle)Constant(1425724);
            grpFooter.FlatStyle = (FlatStyle)Constant(1425728);
            grpFooter.Location = new Point(Constant(1425732), Constant(1425736));
            grpFooter.Name = Resource(275534);
            grpFooter.Size = new Size(Constant(1425740), Constant(1425744));
            grpFooter.TabIndex = Constant(1425748);
            grpFooter.TabStop = Flag(1425752);
            // 
            // btnAdd
            // 
            btnAdd.Location = new Point(Constant(1425756), Constant(1425760));
            btnAdd.Name = Resource(1173799);
            btnAdd.Size = new Size(Constant(1425764), Constant(1425768));
            btnAdd.TabIndex = Constant(1425772);
            btnAdd.Text = Resource(1181732);
            btnAdd.UseVisualStyleBackColor = Flag(1425776);
            btnAdd.Click += new EventHandler(btnAdd_Click);
            // 
            // btnSave
            // 
            btnSave.Location = new Point(Constant(1425780), Constant(1425784));
            btnSave.Name = Resource(53326);
            btnSave.Size = new Size(Constant(1425788), Constant(1425792));
            btnSave.TabIndex = Constant(1425796);
            btnSave.Text = Resource(300841);
            btnSave.UseVisualStyleBackColor = Flag(1425800);
            btnSave.Click += new EventHandler(btnSave_Click);
            // 
            // lblFooter
            // 
            lblFooter.AutoSize = Flag(1425804);
            lblFooter.BackColor = Color.Transparent;
            lblFooter.Font = new Font(Resource(227289), SizeConstant(1425808), (FontStyle)Constant(1425812));
            lblFooter.ForeColor = Color.Red;
            lblFooter.Location = new Point(Constant(1425816), Constant(1425820));
            lblFooter.Name = Resource(57870);
            lblFooter.Size = new Size(Constant(1425824), Constant(1425828));
            lblFooter.TabIndex = Constant(1425832);
            lblFooter.Tag = Resource(71218);
            lblFooter.Text = Resource(629655);
            // 
            // btnClose
            // 
            btnClose.Location = new Point(Constant(1425836), Constant(1425840));
            btnClose.Name = Resource(53408);
            btnClose.Size = new Size(Constant(1425844), Constant(1425848));
            btnClose.TabIndex = Constant(1425852);
            btnClose.Text = Resource(53425);
            btnClose.UseVisualStyleBackColor = Flag(1425856);
            btnClose.Click += new EventHandler(btnClose_Click);
            // 
            // grpGrid
            // 
            grpGrid.Controls.Add(dgvDistribution);
            grpGrid.Controls.Add(gridXml);
            grpGrid.Dock = (DockStyle)Constant(1425860);
            grpGrid.Location = new Point(Constant(1425864), Constant(1425868));
            grpGrid.Name = Resource(59358);
            grpGrid.Size = new Size(Constant(1425872), Constant(1425876));
            grpGrid.TabIndex = Constant(1425880);
            grpGrid.TabStop = Flag(1425884);
            // 
            // dgvDistribution
            // 
            dgvDistribution.AllowUserToAddRows = Flag(1425888);
            dgvDistribution.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)Constant(1425892);
            dgvDistribution.Columns.AddRange(new DataGridViewColumn[] {
                colGstin, colState, colEligibility, colDocumentNo, colDocumentDate,
                colOriginalDocumentNo, colOriginalDocumentDate, colIgst, colCgst, colCgstAsIgst,
                colSgst, colSgstAsIgst, colCess, colRecipientPremiseId, colDistributionId });
            dgvDistribution.Dock = (DockStyle)Constant(1425960);
            dgvDistribution.Location = new Point(Constant(1425964), Constant(1425968));
            dgvDistribution.Name = Resource(629927);
            dgvDistribution.RowHeadersVisible = Flag(1425972);
            dgvDistribution.Size = new Size(Constant(1425976), Constant(1425980));
            dgvDistribution.TabIndex = Constant(1425984);
            dgvDistribution.CellContentClick += new DataGridViewCellEventHandler(dgvDistribution_CellContentClick);
            dgvDistribution.CellEndEdit += new DataGridViewCellEventHandler(dgvDistribution_CellEndEdit);
            dgvDistribution.CellMouseDown += new DataGridViewCellMouseEventHandler(dgvDistribution_CellMouseDown);
            dgvDistribution.CellValueChanged += new DataGridViewCellEventHandler(dgvDistribution_CellValueChanged);
            dgvDistribution.CurrentCellDirtyStateChanged += new EventHandler(dgvDistribution_CurrentCellDirtyStateChanged);
            dgvDistribution.DataError += new DataGridViewDataErrorEventHandler(dgvDistribution_DataError);
            dgvDistribution.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(dgvDistribution_EditingControlShowing);
            dgvDistribution.RowsAdded += new DataGridViewRowsAddedEventHandler(dgvDistribution_RowsAdded);
            dgvDistribution.MouseUp += new MouseEventHandler(dgvDistribution_MouseUp);
            // 
            // colGstin
            // 
            colGstin.HeaderText = Resource(237197);
            colGstin.Name = Resource(485661);
            colGstin.Resizable = (DataGridViewTriState)Constant(1425988);
            colGstin.Width = Constant(1425992);
            // 
            // colState
            // 
            colState.HeaderText = Resource(95152);
            colState.Name = Resource(485678);
            // 
            // colEligibility
            // 
            colEligibility.DisplayStyle = (DataGridViewComboBoxDisplayStyle)Constant(1425996);
            colEligibility.HeaderText = Resource(299083);
            colEligibility.MaxDropDownItems = Constant(1426000);
            colEligibility.Name = Resource(1181749);
            // 
            // colDocumentNo
            // 
            colDocumentNo.HeaderText = Resource(435358);
            colDocumentNo.Name = Resource(1181764);
            // 
            // colDocumentDate
            // 
            colDocumentDate.HeaderText = Resource(435392);
            colDocumentDate.Name = Resource(1181781);
            // 
            // colOriginalDocumentNo
            // 
            colOriginalDocumentNo.HeaderText = Resource(1181798);
            colOriginalDocumentNo.Name = Resource(1181817);
            // 
            // colOriginalDocumentDate
            // 
            colOriginalDocumentDate.HeaderText = Resource(628018);
            colOriginalDocumentDate.Name = Resource(1181832);
            colOriginalDocumentDate.Resizable = (DataGridViewTriState)Constant(1426016);
            colOriginalDocumentDate.SortMode = (DataGridViewColumnSortMode)Constant(1426020);
            // 
            // colIgst
            // 
            cellStyle1.Alignment = (DataGridViewContentAlignment)Constant(1426024);
            colIgst.DefaultCellStyle = cellStyle1;
            colIgst.HeaderText = Resource(628041);
            colIgst.Name = Resource(629947);
            colIgst.Resizable = (DataGridViewTriState)Constant(1426028);
            colIgst.SortMode = (DataGridViewColumnSortMode)Constant(1426032);
            colIgst.Width = Constant(1426036);
            // 
            // colCgst
            // 
            cellStyle2.Alignment = (DataGridViewContentAlignment)Constant(1426040);
            colCgst.DefaultCellStyle = cellStyle2;
            colCgst.HeaderText = Resource(628076);
            colCgst.Name = Resource(1181851);
            colCgst.Width = Constant(1426044);
            // 
            // colCgstAsIgst
            // 
            cellStyle3.Alignment = (DataGridViewContentAlignment)Constant(1426048);
            colCgstAsIgst.DefaultCellStyle = cellStyle3;
            colCgstAsIgst.HeaderText = Resource(628111);
            colCgstAsIgst.Name = Resource(629987);
            colCgstAsIgst.Width = Constant(1426052);
            // 
            // colSgst
            // 
            cellStyle4.Alignment = (DataGridViewContentAlignment)Constant(1426056);
            colSgst.DefaultCellStyle = cellStyle4;
            colSgst.HeaderText = Resource(628146);
            colSgst.Name = Resource(1181866);
            colSgst.Width = Constant(1426060);
            // 
            // colSgstAsIgst
            // 
            cellStyle5.Alignment = (DataGridViewContentAlignment)Constant(1426064);
            colSgstAsIgst.DefaultCellStyle = cellStyle5;
            colSgstAsIgst.HeaderText = Resource(628181);
            colSgstAsIgst.Name = Resource(630037);
            colSgstAsIgst.Width = Constant(1426068);
            // 
            // colCess
            // 
            cellStyle6.Alignment = (DataGridViewContentAlignment)Constant(1426072);
            colCess.DefaultCellStyle = cellStyle6;
            colCess.HeaderText = Resource(1181881);
            colCess.Name = Resource(1181916);
            colCess.Width = Constant(1426076);
            // 
            // colRecipientPremiseId
            // 
            colRecipientPremiseId.HeaderText = Resource(1149043);
            colRecipientPremiseId.Name = Resource(485861);
            colRecipientPremiseId.Visible = Flag(1426080);
            // 
            // colDistributionId
            // 
            colDistributionId.HeaderText = Resource(52876);
            colDistributionId.Name = Resource(1181931);
            colDistributionId.Visible = Flag(1426084);
            // 
            // gridXml
            // 
            gridXml.BackColor = Color.White;
            gridXml.ColumnHeaderContextMenuStrip = null;
            gridXml.Dock = (DockStyle)Constant(1426088);
            gridXml.LeadHeaderContextMenuStrip = null;
            gridXml.Location = new Point(Constant(1426092), Constant(1426096));
            gridXml.Name = Resource(1181942);
            gridXml.RowHeaderContextMenuStrip = null;
            gridXml.Script = null;
            gridXml.SheetTabContextMenuStrip = null;
            gridXml.SheetTabNewButtonVisible = Flag(1426100);
            gridXml.SheetTabVisible = Flag(1426104);
            gridXml.SheetTabWidth = Constant(1426108);
            gridXml.ShowScrollEndSpacing = Flag(1426112);
            gridXml.Size = new Size(Constant(1426116), Constant(1426120));
            gridXml.TabIndex = Constant(1426124);
            gridXml.Text = Resource(294479);
            // 
            // contextMenuGrid
            // 
            contextMenuGrid.Items.AddRange(new ToolStripItem[] { deleteRowToolStripMenuItem, deleteAllToolStripMenuItem });
            contextMenuGrid.Name = Resource(401266);
            contextMenuGrid.Size = new Size(Constant(1426140), Constant(1426144));
            // 
            // deleteRowToolStripMenuItem
            // 
            deleteRowToolStripMenuItem.Name = Resource(297324);
            deleteRowToolStripMenuItem.Size = new Size(Constant(1426148), Constant(1426152));
            deleteRowToolStripMenuItem.Text = Resource(297371);
            deleteRowToolStripMenuItem.Click += new EventHandler(deleteRowToolStripMenuItem_Click);
            // 
            // deleteAllToolStripMenuItem
            // 
            deleteAllToolStripMenuItem.Name = Resource(393133);
            deleteAllToolStripMenuItem.Size = new Size(Constant(1426156), Constant(1426160));
            deleteAllToolStripMenuItem.Text = Resource(393186);
            deleteAllToolStripMenuItem.Click += new EventHandler(deleteAllToolStripMenuItem_Click);
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewTextBoxColumn1.HeaderText = Resource(237197);
            dataGridViewTextBoxColumn1.Name = Resource(393253);
            dataGridViewTextBoxColumn1.Width = Constant(1426164);
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewTextBoxColumn2.HeaderText = Resource(95152);
            dataGridViewTextBoxColumn2.Name = Resource(393306);
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewTextBoxColumn3.HeaderText = Resource(435358);
            dataGridViewTextBoxColumn3.Name = Resource(393359);
            // 
            // dataGridViewTextBoxColumn4
            // 
            cellStyle7.Alignment = (DataGridViewContentAlignment)Constant(1426168);
            dataGridViewTextBoxColumn4.DefaultCellStyle = cellStyle7;
            dataGridViewTextBoxColumn4.HeaderText = Resource(628041);
            dataGridViewTextBoxColumn4.Name = Resource(401372);
            dataGridViewTextBoxColumn4.Resizable = (DataGridViewTriState)Constant(1426172);
            dataGridViewTextBoxColumn4.SortMode = (DataGridViewColumnSortMode)Constant(1426176);
            dataGridViewTextBoxColumn4.Width = Constant(1426180);
            // 
            // dataGridViewTextBoxColumn5
            // 
            cellStyle8.Alignment = (DataGridViewContentAlignment)Constant(1426184);
            dataGridViewTextBoxColumn5.DefaultCellStyle = cellStyle8;
            dataGridViewTextBoxColumn5.HeaderText = Resource(628076);
            dataGridViewTextBoxColumn5.Name = Resource(401425);
            dataGridViewTextBoxColumn5.Width = Constant(1426188);
            // 
            // dataGridViewTextBoxColumn6
            // 
            cellStyle9.Alignment = (DataGridViewContentAlignment)Constant(1426192);
            dataGridViewTextBoxColumn6.DefaultCellStyle = cellStyle9;
            dataGridViewTextBoxColumn6.HeaderText = Resource(628111);
            dataGridViewTextBoxColumn6.Name = Resource(401478);
            dataGridViewTextBoxColumn6.Width = Constant(1426196);
            // 
            // dataGridViewTextBoxColumn7
            // 
            cellStyle10.Alignment = (DataGridViewContentAlignment)Constant(1426200);
            dataGridViewTextBoxColumn7.DefaultCellStyle = cellStyle10;
            dataGridViewTextBoxColumn7.HeaderText = Resource(628146);
            dataGridViewTextBoxColumn7.Name = Resource(454722);
            dataGridViewTextBoxColumn7.Width = Constant(1426204);
            // 
            // dataGridViewTextBoxColumn8
            // 
            cellStyle11.Alignment = (DataGridViewContentAlignment)Constant(1426208);
            dataGridViewTextBoxColumn8.DefaultCellStyle = cellStyle11;
            dataGridViewTextBoxColumn8.HeaderText = Resource(628181);
            dataGridViewTextBoxColumn8.Name = Resource(454775);
            dataGridViewTextBoxColumn8.Width = Constant(1426212);
            // 
            // dataGridViewTextBoxColumn9
            // 
            cellStyle12.Alignment = (DataGridViewContentAlignment)Constant(1426216);
            dataGridViewTextBoxColumn9.DefaultCellStyle = cellStyle12;
            dataGridViewTextBoxColumn9.HeaderText = Resource(1181881);
            dataGridViewTextBoxColumn9.Name = Resource(532787);
            dataGridViewTextBoxColumn9.Width = Constant(1426220);
            // 
            // dataGridViewTextBoxColumn10
            // 
            dataGridViewTextBoxColumn10.HeaderText = Resource(1149043);
            dataGridViewTextBoxColumn10.Name = Resource(532840);
            dataGridViewTextBoxColumn10.Visible = Flag(1426224);
            // 
            // dataGridViewTextBoxColumn11
            // 
            dataGridViewTextBoxColumn11.HeaderText = Resource(52876);
            dataGridViewTextBoxColumn11.Name = Resource(532895);
            dataGridViewTextBoxColumn11.Visible = Flag(1426228);
            // 
            // Frm_ISDDistributionManual
            // 
            AutoScaleDimensions = new SizeF(SizeConstant(1426232), SizeConstant(1426236));
            AutoScaleMode = (AutoScaleMode)Constant(1426240);
            ClientSize = new Size(Constant(1426244), Constant(1426248));
            Controls.Add(grpGrid);
            Controls.Add(grpFooter);
            Controls.Add(grpHeader);
            FormBorderStyle = (FormBorderStyle)Constant(1426252);
            Name = Resource(1181953);
            StartPosition = (FormStartPosition)Constant(1426256);
            Text = Resource(1181699);
            FormClosing += new FormClosingEventHandler(Frm_ISDDistributionManual_FormClosing);
            Load += new EventHandler(Frm_ISDBasicInfo_Load);
            grpHeader.ResumeLayout(Flag(1426260));
            grpHeader.PerformLayout();
            grpFooter.ResumeLayout(Flag(1426264));
            grpFooter.PerformLayout();
            grpGrid.ResumeLayout(Flag(1426268));
            ((ISupportInitialize)dgvDistribution).EndInit();
            contextMenuGrid.ResumeLayout(Flag(1426272));
            ResumeLayout(Flag(1426276));
        }
    }
}
