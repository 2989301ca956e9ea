/*
 * Lets the user enter, check, save and delete per-state adjustment rows for one assessee, premise,
 * financial year and month in a ReoGrid worksheet. A caller first calls SendOption, which builds
 * the sheet through set_header_footer and fills it from storage through load_data and fill_grid,
 * or SendOption1, which writes a supplied list through load_adjustments and set_row. Each filled
 * row keeps its PartywiseSaleSummary in the Tag of its state cell, and that is how a stored id
 * survives editing. btnValidate_Click runs read_grid, which fills summaryList and the list_
 * fields, then validateData, which turns those lists into error entries and clears them, and it
 * calls save_record only when validation passes. Delete Row and Delete All send delete rows
 * through the same GST_AdvAdjBulk_BLL save call and then rebuild the grid, and isSaveChanges makes
 * closing the form refresh StatusBar.ComputationForm.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// Bulk entry of adjustable advances for GSTR1, one grid row per state.
    /// </summary>
    public partial class Frm_GSTR1_AdvAdjBulk : Form
    {
        #region VARIABLES
        /// <summary>
        /// Assigned from reoGridControl1.CurrentWorksheet only in set_header_footer. Every cell
        /// read and write goes through this field, so set_header_footer must have run before
        /// load_adjustments, fill_grid, read_grid or any delete touches the sheet.
        /// </summary>
        private Worksheet worksheet;
        /// <summary>
        /// The period keys are passed to the BLL select in load_data and copied onto every row that
        /// save_record queues, so a save always targets the same period the grid was loaded for.
        /// </summary>
        private long assesseeId;
        private long premiseId;
        private int fyear;
        private int monthId;
        /// <summary>
        /// Filled by reference by the Select and Save calls. Its status and message decide what
        /// load_data, save_record, delete_data and delete_dataAll show to the user.
        /// </summary>
        private DordaviaException.DordaviaException exp;
        /// <summary>
        /// Increased in set_header_footer and used to pick the first selected cell. It is a field
        /// and is added to rather than assigned, so its value carries over from one call to the
        /// next.
        /// </summary>
        private int row_no;
        // grid rows failing each validation
        private List<int> list_empty, list_value, list_igstRate, list_igstTax, list_cgstRate, list_cgstTax;
        /// <summary>
        /// Each list holds the row numbers used in cell addresses for one failed check. read_grid
        /// rebuilds all of them, validateData turns them into errors and then sets them all to
        /// null.
        /// </summary>
        private List<int> list_sgstRate, list_sgstTax, list_cess, list_otherTax, list_intraIgst, list_interCgstSgst;
        private List<int> list_noRate, list_noTax, list_igstPair, list_cgstPair, list_sgstPair, list_duplicate;
        private List<int> list_igstCalc, list_cgstCalc, list_sgstCalc, list_igstCalcPercent, list_cgstCalcPercent, list_sgstCalcPercent;
        /// <summary>
        /// Result of the most recent select. fill_grid reads one named table from it and ignores
        /// any others.
        /// </summary>
        private DataSet dsAdjustments;
        /// <summary>
        /// Created anew for each load, save, single delete and delete-all, so the rows queued by
        /// one operation are sent only with that operation's Save call.
        /// </summary>
        private GST_AdvAdjBulk_BLL advAdj;
        /// <summary>
        /// Set by SendOption or SendOption1 and compared with lookup values. It decides whether the
        /// pair and plain calculation checks are reported, whether a success message appears, and
        /// whether a successful save reloads the grid (value 0) or closes the form.
        /// </summary>
        private int OpenType;
        /// <summary>
        /// True when SendOption1 is called with ShowError. load_adjustments then deletes the grid
        /// rows beyond the supplied list instead of setting the read-only state of the next blank
        /// row.
        /// </summary>
        private bool isLoad;
        /// <summary>
        /// One-column table built by set_dropdown_values. worksheet_CellMouse uses it as the source
        /// for the flag-column drop-down.
        /// </summary>
        private DataTable dt_drop_value;
        /// <summary>
        /// Holds the rows being worked on: the loaded rows after fill_grid, the supplied rows after
        /// SendOption1, or the rows read from the grid after read_grid. read_grid assigns a new
        /// list here rather than changing the existing one.
        /// </summary>
        private List<PartywiseSaleSummary> summaryList;
        /// <summary>
        /// Holds the rows as last loaded from storage. fill_grid points it at the same list as
        /// summaryList. Because read_grid later assigns a fresh list to summaryList, this field
        /// still holds the loaded rows that delete_dataAll deletes.
        /// </summary>
        private List<PartywiseSaleSummary> summaryEntityList;
        /// <summary>
        /// Set after any successful save or delete. Frm_GSTR1_AdvAdjBulk_FormClosing checks it to
        /// decide whether the computation form is reloaded.
        /// </summary>
        private bool isSaveChanges;
        /// <summary>
        /// In read_grid it scales the expected amount for flagged rows. validateData puts it into
        /// the matching error text, and save_record stores it on flagged rows.
        /// </summary>
        private int differentialPercent = ConstantLookup.ConstantLookup2(1036324);
        /// <summary>
        /// The sheet's initial row count. It is also the end row of the ranges formatted in
        /// set_header_footer and the row count that SendOption gives errorList1.
        /// </summary>
        private int maxRows = ConstantLookup.ConstantLookup2(1036328);
        /// <summary>
        /// Column count applied to the sheet by set_header_footer.
        /// </summary>
        private int maxColumns = ConstantLookup.ConstantLookup2(1036332);
        /// <summary>
        /// The grid row index captured when the context menu opens in worksheet_CellMouse.
        /// delete_data uses it directly for DeleteRows and adds an offset to it for cell addresses.
        /// deleteRowToolStripMenuItem_Click resets it after every use.
        /// </summary>
        private int selectedRow = ConstantLookup.ConstantLookup2(1036336);
        /// <summary>
        /// Address text of the one cell that currently holds a drop-down body, or empty. The next
        /// mouse click restores that cell to a plain body before placing a new drop-down.
        /// </summary>
        private string lastDropdownCell = "";
        #endregion

        #region Constructor
        /// <summary>
        /// Only builds the controls. The sheet itself is prepared later by SendOption through
        /// set_header_footer.
        /// </summary>
        public Frm_GSTR1_AdvAdjBulk()
        {
            InitializeComponent();
        }
        #endregion

        #region SET_OPTION FUNCTION
        /// <summary>
        /// Sets the period and premise, prepares the grid and loads the saved adjustments.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid, int _OpenType)
        {
            // OpenType is stored first because later steps in this method and in load_data's
            // callers compare against it.
            OpenType = _OpenType;
            TextNormalizer.ApplyFormStyle(this);
            assesseeId = _AssesseeId;
            premiseId = _PremiseId;
            fyear = _Fyear;
            monthId = _Monthid;
            // The labels show the premise, the session, the formatted year and the month name for
            // the period just stored in the fields.
            lblPremiseValue.Text = Singleton2336.GetPremiseName();
            lblSessionValue.Text = Sentinel4173.CurrentSessionKey();
            lblFyearValue.Text = TextNormalizer.ShowFormDefaults(fyear);
            lblMonthValue.Text = TextNormalizer.GetMonthName(monthId);
            Sentinel0312.SetHeight(panSpErrorList, ConstantLookup.ConstantLookup2(1033892));
            // Mouse handling is hooked onto the control's current worksheet before
            // set_header_footer copies that same worksheet into the worksheet field.
            Tag272.AddCellMouseHandler(reoGridControl1.CurrentWorksheet, new EventHandler<CellMouseEventArgs>(worksheet_CellMouse));
            // errorList1 gets the same row count that set_header_footer gives the sheet, so both
            // start at the same size.
            InstanceHolder17512.SetRowCount(errorList1, maxRows);
            // A lookup decides which branch of load_condition runs: the fixed branch, which sets
            // heights and visibility, or the toggle branch, which acts on the current
            // lnkShowErrors text.
            load_condition(ConstantLookup.ConstantLookup2(1033896) != 0);
            // The order matters. set_header_footer sizes the sheet and sets worksheet,
            // set_dropdown_values builds the flag choices used on click, and load_data then writes
            // stored rows into the prepared sheet.
            set_header_footer();
            set_dropdown_values();
            load_data();
            // The Delete All item is shown or hidden according to the global setting, whatever
            // OpenType is.
            Sentinel379.SetVisible(deleteAllToolStripMenuItem, GlobalVariable.DeleteAll_IsEnable);
            // When GlobalVariable.GSTR1 equals the lookup value, the Validate button and both
            // delete menu items take their enabled state from lookups instead of their defaults.
            if ((int)GlobalVariable.GSTR1 == ConstantLookup.ConstantLookup2(1033900))
            {
                Sentinel2572.SetEnabled(btnValidate, ConstantLookup.ConstantLookup2(1033904) != 0);
                SharedHolder2202.SetEnabled(deleteRowToolStripMenuItem, ConstantLookup.ConstantLookup2(1033908) != 0);
                SharedHolder2202.SetEnabled(deleteAllToolStripMenuItem, ConstantLookup.ConstantLookup2(1033912) != 0);
            }
        }
        #endregion

        #region SET_OPTION1 FUNCTION
        /// <summary>
        /// Sets the period and shows the given adjustments in the grid.
        /// </summary>
        public void SendOption1(int _Fyear, long _AssesseeId, long _PremiseId, int _Monthid, List<PartywiseSaleSummary> obj_adjustment,
                                int _OpenType, bool ShowError = false)
        {
            // Unlike SendOption, this method neither builds headings nor reads from storage. It
            // only records the period and writes the supplied or already held rows.
            OpenType = _OpenType;
            isLoad = ShowError;
            assesseeId = _AssesseeId;
            premiseId = _PremiseId;
            fyear = _Fyear;
            monthId = _Monthid;
            lblPremiseValue.Text = Singleton2336.GetPremiseName();
            lblSessionValue.Text = Sentinel4173.CurrentSessionKey();
            lblFyearValue.Text = TextNormalizer.ShowFormDefaults(fyear);
            lblMonthValue.Text = TextNormalizer.GetMonthName(monthId);
            // The period is also handed to InstanceHolder1716 together with this form and
            // OpenType.
            InstanceHolder1716.SetPeriod(this, assesseeId, premiseId, fyear, monthId, OpenType);
            // A supplied list replaces summaryList only when its Count is above a lookup value.
            // Otherwise whatever summaryList already held is what gets written to the grid.
            if (obj_adjustment != null)
            {
                if (obj_adjustment.Count > ConstantLookup.ConstantLookup2(1033916))
                {
                    summaryList = obj_adjustment;
                }
            }
            // load_adjustments is skipped when there is nothing to show, which leaves the grid as
            // it was.
            if (summaryList != null)
            {
                if (summaryList.Count > ConstantLookup.ConstantLookup2(1033920))
                {
                    load_adjustments();
                }
            }
            // With ShowError, the error list is refreshed from the entries it already holds. No
            // validation runs here.
            if (ShowError)
            {
                InstanceHolder26113.RefreshList(errorList1);
            }
            Sentinel379.SetVisible(deleteAllToolStripMenuItem, GlobalVariable.DeleteAll_IsEnable);
            btnValidate.Text = StringTable.LookupString(1047409);
            // The width is multiplied by a lookup factor from its current value, so each call to
            // this method widens the button again.
            SharedHolder271.SetWidth(btnValidate, SharedInstanceHolder170.GetWidth(btnValidate) * ConstantLookup.ConstantLookup2(1033924));
        }
        #endregion

        #region LOAD_ADJUSTMENTS
        /// <summary>
        /// Writes the adjustment list into the grid, adding or removing rows as needed.
        /// </summary>
        private void load_adjustments()
        {
            int row = ConstantLookup.ConstantLookup2(1033928);
            // Rows are added only when the list is longer than the sheet allows after the lookup
            // offset. The added count is summaryList.Count minus the old RowCount, adjusted by two
            // lookup offsets. format_rows then formats only the new rows, starting just after the
            // old last row.
            if (summaryList.Count > worksheet.RowCount - ConstantLookup.ConstantLookup2(1033932))
            {
                int oldRowCount = worksheet.RowCount;
                SelfHolder381.AddRows(worksheet, summaryList.Count() - oldRowCount - ConstantLookup.ConstantLookup2(1033936) + ConstantLookup.ConstantLookup2(1033940));
                format_rows(oldRowCount + ConstantLookup.ConstantLookup2(1033944), worksheet.RowCount);
            }
            foreach (PartywiseSaleSummary item in summaryList)
            {
                // A value derived from the row number minus an offset is stored on the item before
                // set_row writes the item and tags the row.
                SingletonHolder3488.Set(item, row - ConstantLookup.ConstantLookup2(1033956));
                set_row(item, row);
                row += ConstantLookup.ConstantLookup2(1033960);
            }
            // On a plain open (isLoad false) with the matching OpenType, the range just after the
            // last written row gets its read-only state from a lookup.
            if (!isLoad && OpenType == ConstantLookup.ConstantLookup2(1033964))
            {
                int nextRow = summaryList.Count + ConstantLookup.ConstantLookup2(1033968);
                worksheet.Ranges[StringTable.LookupString(1047446) + nextRow.ToString()].IsReadonly = ConstantLookup.ConstantLookup2(1033972) != 0;
            }
            // With isLoad, the sheet is cut back so it ends just after the supplied rows. This
            // removes any blank rows beyond them.
            if (isLoad)
            {
                if (worksheet.RowCount > summaryList.Count + ConstantLookup.ConstantLookup2(1033976))
                {
                    worksheet.DeleteRows(summaryList.Count + ConstantLookup.ConstantLookup2(1033980), worksheet.RowCount - (summaryList.Count + ConstantLookup.ConstantLookup2(1033984)));
                }
            }
            // errorList1 is resized to the final row count, which may now differ from maxRows.
            InstanceHolder17512.SetRowCount(errorList1, worksheet.RowCount);
        }
        #endregion

        #region FORMAT_ROWS
        /// <summary>
        /// Applies the number formats to newly added rows.
        /// </summary>
        private void format_rows(int firstRow, int lastRow)
        {
            // Each address is built as column text + firstRow + separator text + lastRow, so all
            // four ranges cover the same row span. The first two ranges get the shared number
            // format from set_number_format. The last two get a data format flag taken from a
            // lookup, with no arguments.
            object[] parts = new object[ConstantLookup.ConstantLookup2(1033988)];
            parts[ConstantLookup.ConstantLookup2(1033992)] = StringTable.LookupString(293787);
            parts[ConstantLookup.ConstantLookup2(1033996)] = firstRow;
            parts[ConstantLookup.ConstantLookup2(1034000)] = StringTable.LookupString(536469);
            parts[ConstantLookup.ConstantLookup2(1034004)] = lastRow;
            set_number_format(string.Concat(parts));
            object[] parts2 = new object[ConstantLookup.ConstantLookup2(1034008)];
            parts2[ConstantLookup.ConstantLookup2(1034012)] = StringTable.LookupString(293793);
            parts2[ConstantLookup.ConstantLookup2(1034016)] = firstRow;
            parts2[ConstantLookup.ConstantLookup2(1034020)] = StringTable.LookupString(1010040);
            parts2[ConstantLookup.ConstantLookup2(1034024)] = lastRow;
            set_number_format(string.Concat(parts2));
            object[] parts3 = new object[ConstantLookup.ConstantLookup2(1034028)];
            parts3[ConstantLookup.ConstantLookup2(1034032)] = StringTable.LookupString(166713);
            parts3[ConstantLookup.ConstantLookup2(1034036)] = firstRow;
            parts3[ConstantLookup.ConstantLookup2(1034040)] = StringTable.LookupString(629301);
            parts3[ConstantLookup.ConstantLookup2(1034044)] = lastRow.ToString();
            worksheet.SetRangeDataFormat(string.Concat(parts3), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1034048), null);
            object[] parts4 = new object[ConstantLookup.ConstantLookup2(1034052)];
            parts4[ConstantLookup.ConstantLookup2(1034056)] = StringTable.LookupString(83972);
            parts4[ConstantLookup.ConstantLookup2(1034060)] = firstRow;
            parts4[ConstantLookup.ConstantLookup2(1034064)] = StringTable.LookupString(1005524);
            parts4[ConstantLookup.ConstantLookup2(1034068)] = lastRow.ToString();
            worksheet.SetRangeDataFormat(string.Concat(parts4), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1034072), null);
        }
        #endregion

        #region SET_ROW
        /// <summary>
        /// Writes one adjustment into the given grid row and keeps it in the row's tag.
        /// </summary>
        private void set_row(PartywiseSaleSummary summary, int row)
        {
            string state = "";
            // The state cell has three outcomes. If the stored text is not the special lookup
            // string and GetStateCode finds no code for it, the home state's text is shown. If a
            // code is found, the stored text is kept unchanged. If the text is the special string,
            // GetStateText converts it.
            if (Convert.ToString(SingletonHolder1307.Get(summary)) != StringTable.LookupString(293803))
            {
                state = TextNormalizer.GetStateCode(Convert.ToString(SingletonHolder1307.Get(summary)));
                if (state.Trim().Length == 0)
                {
                    state = TextNormalizer.GetStateText(SingletonHolder18511.GetHomeStateCode());
                }
                else
                {
                    state = SingletonHolder1307.Get(summary);
                }
            }
            else
            {
                state = TextNormalizer.GetStateText(SingletonHolder1307.Get(summary));
            }
            worksheet.Cells[StringTable.LookupString(166713) + row.ToString()].Data = state;
            // Each numeric property is written as its ToString text into its own column. read_grid
            // reads the same addresses back through Convert.ToDecimal, so the column mapping here,
            // in fill_grid and in read_grid must stay aligned.
            Cell cellB = worksheet.Cells[StringTable.LookupString(166716) + row.ToString()];
            decimal value = Singleton3606.Get(summary);
            cellB.Data = value.ToString();
            Cell cellC = worksheet.Cells[StringTable.LookupString(96867) + row.ToString()];
            value = SharedHolder0382.Get(summary);
            cellC.Data = value.ToString();
            Cell cellD = worksheet.Cells[StringTable.LookupString(163497) + row.ToString()];
            value = DiscountAmountReader.Get(summary);
            cellD.Data = value.ToString();
            Cell cellE = worksheet.Cells[StringTable.LookupString(166719) + row.ToString()];
            value = SingletonHolder31211.Get(summary);
            cellE.Data = value.ToString();
            Cell cellF = worksheet.Cells[StringTable.LookupString(122602) + row.ToString()];
            value = Token3714.Get(summary);
            cellF.Data = value.ToString();
            Cell cellG = worksheet.Cells[StringTable.LookupString(204855) + row.ToString()];
            value = AboveLimitReaderC.Get(summary);
            cellG.Data = value.ToString();
            Cell cellH = worksheet.Cells[StringTable.LookupString(293787) + row.ToString()];
            value = Sentinel3252.Get(summary);
            cellH.Data = value.ToString();
            Cell cellI = worksheet.Cells[StringTable.LookupString(112839) + row.ToString()];
            value = InstanceHolder38611.Get(summary);
            cellI.Data = value.ToString();
            Cell cellJ = worksheet.Cells[StringTable.LookupString(293790) + row.ToString()];
            value = SingletonHolder1056.Get(summary);
            cellJ.Data = value.ToString();
            // The stored id goes into its own cell. delete_data reads this cell to choose between
            // a delete in storage and a removal from the grid only.
            Cell cellId = worksheet.Cells[StringTable.LookupString(293793) + row.ToString()];
            long id = InstanceHolder1408.Get(summary);
            cellId.Data = id.ToString();
            // The flag cell gets the first drop-down choice when InstanceHolder1204 equals the
            // lookup value and stays empty otherwise. read_grid maps that text back through
            // Token3604.
            worksheet.Cells[StringTable.LookupString(83972) + row.ToString()].Data = InstanceHolder1204.Get(summary) == ConstantLookup.ConstantLookup2(1034076) ? StringTable.LookupString(293796) : "";
            // Tagging the state cell with the source object lets read_grid copy that object's id
            // onto the freshly built summary, so the id reaches save_record.
            worksheet.Cells[StringTable.LookupString(166713) + row.ToString()].Tag = summary;
        }
        #endregion

        #region LOAD_CONDITION
        /// <summary>
        /// Shows or hides the error panel and toggles the error link text.
        /// </summary>
        private void load_condition(bool flag = true)
        {
            // When flag is true, the panel height and the visibility of panel2 and errorList1 come
            // straight from lookups, and the link text is left as it is.
            if (flag)
            {
                Sentinel0312.SetHeight(panSpErrorList, ConstantLookup.ConstantLookup2(1034080));
                panel2.Visible = ConstantLookup.ConstantLookup2(1034084) != 0;
                errorList1.Visible = ConstantLookup.ConstantLookup2(1034088) != 0;
                return;
            }
            // When flag is false, the link text acts as a switch. One text resizes the panel and
            // swaps the text. The other text shows panel2 and the list, resizes the panel, swaps
            // the text and focuses the error list view. Any other text changes nothing.
            if (Sentinel409.Normalize(lnkShowErrors.Text.Trim()) == Sentinel409.NormalizeText(StringTable.LookupString(294391)))
            {
                Sentinel0312.SetHeight(panSpErrorList, ConstantLookup.ConstantLookup2(1034092));
                lnkShowErrors.Text = StringTable.LookupString(294394);
                return;
            }
            if (Sentinel409.Normalize(lnkShowErrors.Text.Trim()) == Sentinel409.NormalizeText(StringTable.LookupString(83405)))
            {
                panel2.Visible = ConstantLookup.ConstantLookup2(1034096) != 0;
                errorList1.Visible = ConstantLookup.ConstantLookup2(1034100) != 0;
                Sentinel0312.SetHeight(panSpErrorList, ConstantLookup.ConstantLookup2(1034104));
                lnkShowErrors.Text = StringTable.LookupString(294401);
                errorList1.LvError.Focus();
            }
        }
        #endregion

        #region SET_HEADER_FOOTER
        /// <summary>
        /// Sets up the worksheet: size, column widths, formats and the heading rows.
        /// </summary>
        private void set_header_footer()
        {
            // The grid control is styled and given its cursor before its current worksheet is
            // captured.
            Marker2563.Apply(reoGridControl1, SingletonHolder2969.GetValue());
            reoGridControl1.Cursor = InstanceHolder2268.GetCursor();
            // The worksheet field is assigned here and nowhere else, so every later grid method
            // depends on this method having run.
            worksheet = reoGridControl1.CurrentWorksheet;
            Worksheet sheet = worksheet;
            RangePosition range = RangePosition.EntireRange;
            WorksheetRangeStyle style = new WorksheetRangeStyle();
            // The font name is applied to the whole sheet range before any headings are written,
            // so headings inherit it.
            style.FontName = StringTable.LookupString(227289);
            sheet.SetRangeStyles(range, style);
            // Two worksheet settings are switched by lookup-derived flags before the sheet is
            // resized.
            worksheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(1034108), ConstantLookup.ConstantLookup2(1034112) != 0);
            worksheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(1034116), ConstantLookup.ConstantLookup2(1034120) != 0);
            // Setting the counts again restores the full sheet size after reset_grid, because
            // load_adjustments may have added or deleted rows.
            worksheet.ColumnCount = maxColumns;
            worksheet.RowCount = maxRows;
            // Thirteen column widths come from lookup pairs. Each pair gives a column index and a
            // width cast to ushort.
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1034124)].Width = (ushort)ConstantLookup.ConstantLookup2(1034128);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1034132)].Width = (ushort)ConstantLookup.ConstantLookup2(1034136);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1034140)].Width = (ushort)ConstantLookup.ConstantLookup2(1034144);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1034148)].Width = (ushort)ConstantLookup.ConstantLookup2(1034152);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1034156)].Width = (ushort)ConstantLookup.ConstantLookup2(1034160);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1034164)].Width = (ushort)ConstantLookup.ConstantLookup2(1034168);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1034172)].Width = (ushort)ConstantLookup.ConstantLookup2(1034176);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1034180)].Width = (ushort)ConstantLookup.ConstantLookup2(1034184);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1034188)].Width = (ushort)ConstantLookup.ConstantLookup2(1034192);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1034196)].Width = (ushort)ConstantLookup.ConstantLookup2(1034200);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1034204)].Width = (ushort)ConstantLookup.ConstantLookup2(1034208);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1034212)].Width = (ushort)ConstantLookup.ConstantLookup2(1034216);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1034220)].Width = (ushort)ConstantLookup.ConstantLookup2(1034224);
            // A data format from a lookup is applied to a range running from a column text down to
            // maxRows, before the headings are merged.
            worksheet.SetRangeDataFormat(StringTable.LookupString(293339) + maxRows, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1034228), null);
            // Each set_heading call merges one address range and writes one caption with
            // lookup-driven width and alignment. Several caption keys are used in more than one
            // call, so the same caption text appears under different ranges.
            set_heading(StringTable.LookupString(293357), StringTable.LookupString(177083), (ushort)ConstantLookup.ConstantLookup2(1034232), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1034236), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1034240));
            set_heading(StringTable.LookupString(293391), StringTable.LookupString(1021304), (ushort)ConstantLookup.ConstantLookup2(1034244), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1034248), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1034252));
            set_heading(StringTable.LookupString(534638), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(1034256), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1034260), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1034264));
            set_heading(StringTable.LookupString(534713), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1034268), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1034272), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1034276));
            set_heading(StringTable.LookupString(534729), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1034280), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1034284), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1034288));
            set_heading(StringTable.LookupString(534741), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(1034292), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1034296), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1034300));
            set_heading(StringTable.LookupString(534785), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1034304), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1034308), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1034312));
            set_heading(StringTable.LookupString(237452), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1034316), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1034320), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1034324));
            set_heading(StringTable.LookupString(1009483), StringTable.LookupString(525195), (ushort)ConstantLookup.ConstantLookup2(1034328), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1034332), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1034336));
            set_heading(StringTable.LookupString(998315), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1034340), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1034344), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1034348));
            set_heading(StringTable.LookupString(1004126), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1034352), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1034356), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1034360));
            set_heading(StringTable.LookupString(1009494), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(1034364), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1034368), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1034372));
            set_heading(StringTable.LookupString(534863), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1034376), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1034380), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1034384));
            set_heading(StringTable.LookupString(534868), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1034388), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1034392), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1034396));
            set_heading(StringTable.LookupString(293577), StringTable.LookupString(69729), (ushort)ConstantLookup.ConstantLookup2(1034400), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1034404), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1034408));
            set_heading(StringTable.LookupString(293599), StringTable.LookupString(396154), (ushort)ConstantLookup.ConstantLookup2(1034412), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1034416), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1034420));
            set_heading(StringTable.LookupString(293627), StringTable.LookupString(1004163), (ushort)ConstantLookup.ConstantLookup2(1034424), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1034428), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1034432));
            row_no += ConstantLookup.ConstantLookup2(1034436);
            // The number format is applied from a column text down to maxRows, covering the full
            // initial sheet height.
            set_number_format(StringTable.LookupString(1004206) + maxRows);
            // The first entry cell is selected at the row given by row_no.
            SingletonHolder28912.SelectRange(worksheet.Ranges[StringTable.LookupString(166713) + row_no]);
        }
        #endregion

        #region FORM_LOAD
        private void Frm_GSTR1_AdvAdjBulk_Load(object sender, EventArgs e)
        {
            // The window state comes from a lookup. For the matching OpenType, the Validate button
            // is activated through Singleton2114.
            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(1034440);
            if (OpenType == ConstantLookup.ConstantLookup2(1034444))
            {
                Singleton2114.Activate(btnValidate);
            }
        }
        #endregion

        #region SET_HEADING
        /// <summary>
        /// Merges a heading range, writes its text and applies the heading style.
        /// </summary>
        private void set_heading(string address, string text, ushort width, ReoGridHorAlign horAlign = ReoGridHorAlign.Left, ReoGridVerAlign verAlign = ReoGridVerAlign.Middle)
        {
            // The range is merged before Data is set, so the caption fills the merged block. Wrap
            // mode, bold and read-only state come from lookups. The colours come from the global
            // header colour settings, and a gray solid border is added.
            ReferenceRange range = worksheet.Ranges[address];
            range.Merge();
            range.Data = text;
            range.Style.HorizontalAlign = horAlign;
            range.Style.VerticalAlign = verAlign;
            range.Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1034448);
            range.Style.Bold = ConstantLookup.ConstantLookup2(1034452) != 0;
            range.IsReadonly = ConstantLookup.ConstantLookup2(1034456) != 0;
            range.Style.TextColor = Singleton2525.ToColor(GlobalVariable.ReoGridHeaderForColor);
            range.Style.BackColor = Singleton2525.ToColor(GlobalVariable.ReoGridHeaderBackColor);
            SingletonHolder17522.SetBorder(Sentinel3802.GetBorder(range), RangeBorderStyle.GraySolid);
        }
        #endregion

        #region SET_DROPDOWN_VALUES
        /// <summary>
        /// Builds the values offered in the flag column drop-down.
        /// </summary>
        private void set_dropdown_values()
        {
            dt_drop_value = new DataTable();
            dt_drop_value.Columns.Add(StringTable.LookupString(524845), typeof(string));
            // The first choice is the same text that set_row and fill_grid write into flagged
            // rows, so a loaded flag appears as one of the drop-down values. read_grid accepts
            // this text or one other normalized text.
            object[] firstRow = new object[ConstantLookup.ConstantLookup2(1034460)];
            firstRow[ConstantLookup.ConstantLookup2(1034464)] = StringTable.LookupString(293796);
            dt_drop_value.Rows.Add(firstRow);
            object[] secondRow = new object[ConstantLookup.ConstantLookup2(1034468)];
            secondRow[ConstantLookup.ConstantLookup2(1034472)] = StringTable.LookupString(293818);
            dt_drop_value.Rows.Add(secondRow);
        }
        #endregion

        #region SET_NUMBER_FORMAT
        private void set_number_format(string address)
        {
            Worksheet sheet = worksheet;
            string range = address;
            // The format kind, decimal places and negative-number style all come from lookups, so
            // every range passed here gets identical number formatting.
            int format = ConstantLookup.ConstantLookup2(1034476);
            NumberDataFormatter.NumberFormatArgs args = new NumberDataFormatter.NumberFormatArgs();
            args.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1034480);
            args.NegativeStyle = (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(1034484);
            sheet.SetRangeDataFormat(range, (CellDataFormatFlag)format, args);
        }
        #endregion

        #region WORKSHEET_MOUSE
        /// <summary>
        /// Right click remembers the row for the context menu; left click puts a drop-down into the state or flag cell.
        /// </summary>
        private void worksheet_CellMouse(object sender, CellMouseEventArgs e)
        {
            CellPosition position;
            // First branch: a click on a row below the lookup row records selectedRow and opens
            // contextMenuStrip1 at the mouse position. Clicks on rows at or above that row do
            // nothing.
            if ((int)e.Buttons == ConstantLookup.ConstantLookup2(1034488))
            {
                position = e.CellPosition;
                if (position.Row > ConstantLookup.ConstantLookup2(1034492))
                {
                    position = e.CellPosition;
                    selectedRow = position.Row;
                    contextMenuStrip1.Show(InstanceHolder24712.GetMousePosition());
                    return;
                }
            }
            else if ((int)e.Buttons == ConstantLookup.ConstantLookup2(1034496))
            {
                // Second branch: the cell that last held a drop-down is first restored to a plain
                // body, so at most one cell carries a drop-down at any time.
                Cell cell = LinkParser.GetCell(worksheet, e.CellPosition);
                if (lastDropdownCell != "")
                {
                    Cell previous = SingletonHolder0708.GetCell(worksheet, lastDropdownCell);
                    worksheet.SetCellBody(previous.Position, InstanceHolder02910.CreateBody());
                    lastDropdownCell = "";
                }
                if (cell.Row > ConstantLookup.ConstantLookup2(1034500))
                {
                    // Column 0 gets a drop-down of the state table from ValueResolver. The column
                    // given by a lookup gets dt_drop_value. Any other column keeps a plain body
                    // and is not remembered.
                    if (cell.Column == 0)
                    {
                        worksheet.SetCellBody(cell.Position, InstanceHolder2448.CreateDropdown(ValueResolver.GetStateTable(), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1034504), ConstantLookup.ConstantLookup2(1034508), ConstantLookup.ConstantLookup2(1034512) != 0));
                        position = e.CellPosition;
                        // The position text is saved so the next click can find this cell through
                        // SingletonHolder0708 and restore it.
                        lastDropdownCell = position.ToString();
                        return;
                    }
                    if (cell.Column == ConstantLookup.ConstantLookup2(1034516))
                    {
                        worksheet.SetCellBody(cell.Position, InstanceHolder2448.CreateDropdown(dt_drop_value, StringTable.LookupString(524845), ConstantLookup.ConstantLookup2(1034520), ConstantLookup.ConstantLookup2(1034524), ConstantLookup.ConstantLookup2(1034528) != 0));
                        position = e.CellPosition;
                        lastDropdownCell = position.ToString();
                    }
                }
            }
        }
        #endregion

        #region VALIDATE_BUTTON
        /// <summary>
        /// Reads and validates the grid; saves when there are no errors, otherwise lists them.
        /// </summary>
        private void btnValidate_Click(object sender, EventArgs e)
        {
            // errorList1 is resized to the current sheet, which may differ from maxRows after
            // load_adjustments.
            InstanceHolder17512.SetRowCount(errorList1, worksheet.RowCount);
            load_condition(ConstantLookup.ConstantLookup2(1034532) != 0);
            // Old errors are cleared before reading, so a FormatException leaves no stale entries
            // behind.
            TidyGlacier.ClearErrors(errorList1);
            try
            {
                // read_grid converts the numeric cells with Convert.ToDecimal. Text that is not a
                // number throws FormatException, which ends this click with that exception's
                // message, and nothing is validated or saved.
                read_grid();
            }
            catch (FormatException ex)
            {
                SingletonHolder0436.ShowMessage(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // An empty summaryList means no row had a state. In that case the message at the end
            // is shown instead of validating.
            if (summaryList != null)
            {
                if (summaryList.Count > ConstantLookup.ConstantLookup2(1034536))
                {
                    // validateData sets the check lists to null, so it has to follow read_grid
                    // within the same click. save_record runs only when it returns true.
                    if (validateData())
                    {
                        save_record();
                        return;
                    }
                    // On failure the status bar is cleared, the button state and link text are
                    // updated, the list is refreshed, and load_condition runs with the flag from a
                    // lookup.
                    StatusBar.ClearStatus();
                    InstanceHolder17512.SetRowCount(errorList1, worksheet.RowCount);
                    Sentinel2572.SetEnabled(btnValidate, ConstantLookup.ConstantLookup2(1034540) != 0);
                    lnkShowErrors.Text = StringTable.LookupString(294067);
                    InstanceHolder26113.RefreshList(errorList1);
                    load_condition(ConstantLookup.ConstantLookup2(1034544) != 0);
                    return;
                }
            }
            // Shown when no row could be read, with the button and icon types taken from lookups.
            SingletonHolder0436.ShowMessage(StringTable.LookupString(769783), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1034548), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1034552));
        }
        #endregion

        #region READ_GRID
        /// <summary>
        /// Reads the filled rows into the adjustment list and records the rows failing each check.
        /// Stops after a run of empty rows.
        /// </summary>
        private void read_grid()
        {
            // A new list is assigned here, so summaryEntityList, which may point at the old list,
            // keeps the loaded rows.
            summaryList = new List<PartywiseSaleSummary>();
            // emptyRows counts consecutive rows whose state cell is empty. Any filled row sets it
            // back to its lookup value.
            int emptyRows = ConstantLookup.ConstantLookup2(1034556);
            list_empty = new List<int>();
            list_value = new List<int>();
            list_igstRate = new List<int>();
            list_igstTax = new List<int>();
            list_cgstRate = new List<int>();
            list_cgstTax = new List<int>();
            list_sgstRate = new List<int>();
            list_sgstTax = new List<int>();
            list_cess = new List<int>();
            list_otherTax = new List<int>();
            list_intraIgst = new List<int>();
            list_interCgstSgst = new List<int>();
            list_noRate = new List<int>();
            list_noTax = new List<int>();
            list_igstPair = new List<int>();
            list_cgstPair = new List<int>();
            list_sgstPair = new List<int>();
            list_duplicate = new List<int>();
            list_igstCalc = new List<int>();
            list_cgstCalc = new List<int>();
            list_sgstCalc = new List<int>();
            list_igstCalcPercent = new List<int>();
            list_cgstCalcPercent = new List<int>();
            list_sgstCalcPercent = new List<int>();
            // Rows are walked by the number used in cell addresses, starting from a lookup value
            // and stopping at RowCount or at the run of empty rows.
            int row = ConstantLookup.ConstantLookup2(1034560);
            while (row < worksheet.RowCount)
            {
                // A row is judged empty by its state cell alone. Values typed into other columns
                // of such a row are ignored.
                if (Convert.ToString(worksheet.Cells[StringTable.LookupString(166713) + row.ToString()].Data) == "")
                {
                    emptyRows += ConstantLookup.ConstantLookup2(1034564);
                }
                else
                {
                    SummaryHolder holder = new SummaryHolder();
                    holder.Summary = new PartywiseSaleSummary();
                    PartywiseSaleSummary summary = holder.Summary;
                    // Each setter stores the cell that set_row and fill_grid write at the same
                    // address. Convert.ToDecimal turns a null cell into 0 and throws
                    // FormatException on non-numeric text.
                    SummaryTextSetter.Set(summary, Convert.ToString(worksheet.Cells[StringTable.LookupString(166713) + row.ToString()].Data));
                    InstanceHolder17113.Set(summary, Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(166716) + row.ToString()].Data));
                    InstanceHolder12112.Set(summary, Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(96867) + row.ToString()].Data));
                    SummaryIgstSetter.Set(summary, Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(163497) + row.ToString()].Data));
                    ZoneReader.Set(summary, Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(166719) + row.ToString()].Data));
                    SummaryTaxSetter.Set(summary, Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(122602) + row.ToString()].Data));
                    Token3544.Set(summary, Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(204855) + row.ToString()].Data));
                    Sentinel3082.Set(summary, Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(293787) + row.ToString()].Data));
                    QuantitySetter.Set(summary, Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(112839) + row.ToString()].Data));
                    InstanceHolder1548.Set(summary, Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(293790) + row.ToString()].Data));
                    string flag = Convert.ToString(worksheet.Cells[StringTable.LookupString(83972) + row.ToString()].Data);
                    Token3604.Set(summary, ConstantLookup.ConstantLookup2(1034568));
                    // Token3604 keeps its lookup default unless the normalized flag text equals
                    // one of two accepted strings.
                    if (InstanceHolder19710.Normalize(flag) == StringTable.LookupString(293796) || InstanceHolder19710.Normalize(flag) == StringTable.LookupString(163182))
                    {
                        Token3604.Set(summary, ConstantLookup.ConstantLookup2(1034572));
                    }
                    // A tagged row passes on the id of the summary it was written from. A row
                    // typed in by hand has no tag and keeps the id of its new
                    // PartywiseSaleSummary.
                    PartywiseSaleSummary tagged = (PartywiseSaleSummary)worksheet.Cells[StringTable.LookupString(166713) + row.ToString()].Tag;
                    if (tagged != null)
                    {
                        Sentinel148.Set(summary, InstanceHolder1408.Get(tagged));
                    }
                    // The checks from here on only record row numbers. A row can land in several
                    // lists and is still added to summaryList. The state fails when its text is
                    // empty, has no code, or maps to the special lookup string.
                    if (SingletonHolder1307.Get(summary) == "" || (TextNormalizer.GetStateCode(SingletonHolder1307.Get(summary)) == "" || TextNormalizer.GetStateCode(SingletonHolder1307.Get(summary)) == StringTable.LookupString(293803)))
                    {
                        list_empty.Add(row);
                    }
                    // The value read through Singleton3606 must be at least 1: 0.99 is flagged and
                    // 1 passes.
                    if (Convert.ToDecimal(Singleton3606.Get(summary)) < decimal.One)
                    {
                        list_value.Add(row);
                    }
                    // A rate of zero skips the rate-table check. Zeros are handled by the no-rate
                    // and pair checks further down.
                    if (SharedHolder0382.Get(summary) != decimal.Zero)
                    {
                        if (!Holder388.IsValidRate(SharedHolder0382.Get(summary)))
                        {
                            list_igstRate.Add(row);
                        }
                    }
                    // Amounts may be zero but not negative. The same rule applies below to the
                    // other two tax amounts, to InstanceHolder38611 and to SingletonHolder1056.
                    if (Convert.ToDecimal(DiscountAmountReader.Get(summary)) < decimal.Zero)
                    {
                        list_igstTax.Add(row);
                    }
                    if (SingletonHolder31211.Get(summary) != decimal.Zero)
                    {
                        if (!InstanceHolder22911.IsValidRate(SingletonHolder31211.Get(summary)))
                        {
                            list_cgstRate.Add(row);
                        }
                    }
                    if (Token3714.Get(summary) < decimal.Zero)
                    {
                        list_cgstTax.Add(row);
                    }
                    if (AboveLimitReaderC.Get(summary) != decimal.Zero)
                    {
                        if (!InstanceHolder22911.IsValidRate(AboveLimitReaderC.Get(summary)))
                        {
                            list_sgstRate.Add(row);
                        }
                    }
                    if (Sentinel3252.Get(summary) < decimal.Zero)
                    {
                        list_sgstTax.Add(row);
                    }
                    if (InstanceHolder38611.Get(summary) < decimal.Zero)
                    {
                        list_cess.Add(row);
                    }
                    if (SingletonHolder1056.Get(summary) < decimal.Zero)
                    {
                        list_otherTax.Add(row);
                    }
                    // A row whose state code equals the home state may not carry a nonzero
                    // SharedHolder0382 rate.
                    if (TextNormalizer.GetStateCode(SingletonHolder1307.Get(summary)) == SingletonHolder18511.GetHomeStateCode())
                    {
                        if (SharedHolder0382.Get(summary) != decimal.Zero)
                        {
                            list_intraIgst.Add(row);
                        }
                    }
                    // A row for any other state may not carry a nonzero SingletonHolder31211 or
                    // AboveLimitReaderC rate.
                    if (TextNormalizer.GetStateCode(SingletonHolder1307.Get(summary)) != SingletonHolder18511.GetHomeStateCode())
                    {
                        if (SingletonHolder31211.Get(summary) != decimal.Zero || AboveLimitReaderC.Get(summary) != decimal.Zero)
                        {
                            list_interCgstSgst.Add(row);
                        }
                    }
                    // list_noRate needs all three rates to be zero, and list_noTax below needs all
                    // three amounts to be zero. One nonzero value is enough to pass.
                    if (SharedHolder0382.Get(summary) == decimal.Zero)
                    {
                        if (SingletonHolder31211.Get(summary) == decimal.Zero)
                        {
                            if (AboveLimitReaderC.Get(summary) == decimal.Zero)
                            {
                                list_noRate.Add(row);
                            }
                        }
                    }
                    if (DiscountAmountReader.Get(summary) == decimal.Zero)
                    {
                        if (Token3714.Get(summary) == decimal.Zero)
                        {
                            if (Sentinel3252.Get(summary) == decimal.Zero)
                            {
                                list_noTax.Add(row);
                            }
                        }
                    }
                    // Each pair check flags a rate and amount where exactly one of them is zero.
                    // Rate 0 with amount 5 is flagged, and so is rate 5 with amount 0. Both zero
                    // or both nonzero passes.
                    if (SharedHolder0382.Get(summary) == decimal.Zero && DiscountAmountReader.Get(summary) != decimal.Zero || SharedHolder0382.Get(summary) != decimal.Zero && DiscountAmountReader.Get(summary) == decimal.Zero)
                    {
                        list_igstPair.Add(row);
                    }
                    // The same exclusive test for the SingletonHolder31211 rate and the Token3714
                    // amount.
                    if (SingletonHolder31211.Get(summary) == decimal.Zero && Token3714.Get(summary) != decimal.Zero || SingletonHolder31211.Get(summary) != decimal.Zero && Token3714.Get(summary) == decimal.Zero)
                    {
                        list_cgstPair.Add(row);
                    }
                    // The same exclusive test for the AboveLimitReaderC rate and the Sentinel3252
                    // amount.
                    if (AboveLimitReaderC.Get(summary) == decimal.Zero && Sentinel3252.Get(summary) != decimal.Zero || AboveLimitReaderC.Get(summary) != decimal.Zero && Sentinel3252.Get(summary) == decimal.Zero)
                    {
                        list_sgstPair.Add(row);
                    }
                    // holder.Matches is tested only against rows already read, so when two rows
                    // match, only the later one is flagged.
                    List<PartywiseSaleSummary> matches = summaryList.Where(holder.Matches).ToList();
                    if (matches != null)
                    {
                        if (matches.Count > ConstantLookup.ConstantLookup2(1034576))
                        {
                            list_duplicate.Add(row);
                        }
                    }
                    // The calculation checks run only when GlobalVariable.CheckRateCalc is 0 and
                    // only for rates above zero. Each rate is tested against a plain and a
                    // differential formula, and comparing InstanceHolder1204 with lookup values
                    // decides which formula a row is held to.
                    if (GlobalVariable.CheckRateCalc == 0)
                    {
                        if (SharedHolder0382.Get(summary) > decimal.Zero)
                        {
                            if (InstanceHolder1204.Get(summary) != ConstantLookup.ConstantLookup2(1034580))
                            {
                                // The expected amount is value times rate divided by a lookup
                                // divisor. The row is flagged when expected minus entered falls
                                // outside ±MatchRounding, and a difference exactly equal to
                                // MatchRounding passes. With MatchRounding 1, an entered amount
                                // 1.5 away is flagged and one 1 away passes.
                                if (Singleton3606.Get(summary) * SharedHolder0382.Get(summary) / new decimal(ConstantLookup.ConstantLookup2(1034584)) - DiscountAmountReader.Get(summary) > GlobalVariable.MatchRounding
                                    || Singleton3606.Get(summary) * SharedHolder0382.Get(summary) / new decimal(ConstantLookup.ConstantLookup2(1034588)) - DiscountAmountReader.Get(summary) < -GlobalVariable.MatchRounding)
                                {
                                    list_igstCalc.Add(row);
                                }
                            }
                        }
                        if (SharedHolder0382.Get(summary) > decimal.Zero)
                        {
                            if (InstanceHolder1204.Get(summary) == ConstantLookup.ConstantLookup2(1034592))
                            {
                                // For flagged rows, the same product is further multiplied by
                                // differentialPercent and divided by another lookup divisor, and
                                // then put through the same ±MatchRounding test.
                                if (Singleton3606.Get(summary) * SharedHolder0382.Get(summary) / new decimal(ConstantLookup.ConstantLookup2(1034596)) * differentialPercent / new decimal(ConstantLookup.ConstantLookup2(1034600)) - DiscountAmountReader.Get(summary) > GlobalVariable.MatchRounding
                                    || Singleton3606.Get(summary) * SharedHolder0382.Get(summary) / new decimal(ConstantLookup.ConstantLookup2(1034604)) * differentialPercent / new decimal(ConstantLookup.ConstantLookup2(1034608)) - DiscountAmountReader.Get(summary) < -GlobalVariable.MatchRounding)
                                {
                                    list_igstCalcPercent.Add(row);
                                }
                            }
                        }
                        if (SingletonHolder31211.Get(summary) > decimal.Zero)
                        {
                            if (InstanceHolder1204.Get(summary) != ConstantLookup.ConstantLookup2(1034612))
                            {
                                // The plain test for the SingletonHolder31211 rate against the
                                // Token3714 amount.
                                if (Singleton3606.Get(summary) * SingletonHolder31211.Get(summary) / new decimal(ConstantLookup.ConstantLookup2(1034616)) - Token3714.Get(summary) > GlobalVariable.MatchRounding
                                    || Singleton3606.Get(summary) * SingletonHolder31211.Get(summary) / new decimal(ConstantLookup.ConstantLookup2(1034620)) - Token3714.Get(summary) < -GlobalVariable.MatchRounding)
                                {
                                    list_cgstCalc.Add(row);
                                }
                            }
                        }
                        if (SingletonHolder31211.Get(summary) > decimal.Zero)
                        {
                            if (InstanceHolder1204.Get(summary) == ConstantLookup.ConstantLookup2(1034624))
                            {
                                // The differential test for the SingletonHolder31211 rate against
                                // the Token3714 amount.
                                if (Singleton3606.Get(summary) * SingletonHolder31211.Get(summary) / new decimal(ConstantLookup.ConstantLookup2(1034628)) * differentialPercent / new decimal(ConstantLookup.ConstantLookup2(1034632)) - Token3714.Get(summary) > GlobalVariable.MatchRounding
                                    || Singleton3606.Get(summary) * SingletonHolder31211.Get(summary) / new decimal(ConstantLookup.ConstantLookup2(1034636)) * differentialPercent / new decimal(ConstantLookup.ConstantLookup2(1034640)) - Token3714.Get(summary) < -GlobalVariable.MatchRounding)
                                {
                                    list_cgstCalcPercent.Add(row);
                                }
                            }
                        }
                        if (AboveLimitReaderC.Get(summary) > decimal.Zero)
                        {
                            if (InstanceHolder1204.Get(summary) != ConstantLookup.ConstantLookup2(1034644))
                            {
                                // The plain test for the AboveLimitReaderC rate against the
                                // Sentinel3252 amount.
                                if (Singleton3606.Get(summary) * AboveLimitReaderC.Get(summary) / new decimal(ConstantLookup.ConstantLookup2(1034648)) - Sentinel3252.Get(summary) > GlobalVariable.MatchRounding
                                    || Singleton3606.Get(summary) * AboveLimitReaderC.Get(summary) / new decimal(ConstantLookup.ConstantLookup2(1034652)) - Sentinel3252.Get(summary) < -GlobalVariable.MatchRounding)
                                {
                                    list_sgstCalc.Add(row);
                                }
                            }
                        }
                        if (AboveLimitReaderC.Get(summary) > decimal.Zero)
                        {
                            if (InstanceHolder1204.Get(summary) == ConstantLookup.ConstantLookup2(1034656))
                            {
                                // The differential test for the AboveLimitReaderC rate against the
                                // Sentinel3252 amount.
                                if (Singleton3606.Get(summary) * AboveLimitReaderC.Get(summary) / new decimal(ConstantLookup.ConstantLookup2(1034660)) * differentialPercent / new decimal(ConstantLookup.ConstantLookup2(1034664)) - Sentinel3252.Get(summary) > GlobalVariable.MatchRounding
                                    || Singleton3606.Get(summary) * AboveLimitReaderC.Get(summary) / new decimal(ConstantLookup.ConstantLookup2(1034668)) * differentialPercent / new decimal(ConstantLookup.ConstantLookup2(1034672)) - Sentinel3252.Get(summary) < -GlobalVariable.MatchRounding)
                                {
                                    list_sgstCalcPercent.Add(row);
                                }
                            }
                        }
                    }
                    // The row is added after the duplicate test, so it is never compared with
                    // itself. Rows that failed checks are added too.
                    summaryList.Add(summary);
                    emptyRows = ConstantLookup.ConstantLookup2(1034676);
                }
                // The scan stops after the lookup number of consecutive empty rows, so rows below
                // such a gap are not read at all.
                if (emptyRows >= ConstantLookup.ConstantLookup2(1034680))
                {
                    break;
                }
                row += ConstantLookup.ConstantLookup2(1034684);
            }
        }
        #endregion

        #region VALIDATE_DATA
        /// <summary>
        /// Puts the rows failing each check into the error list; returns whether the data may be saved.
        /// </summary>
        private bool validateData()
        {
            // isValid starts from a lookup value, and each non-empty list overwrites it with
            // another lookup value. A list that is null or empty leaves it unchanged.
            bool isValid = ConstantLookup.ConstantLookup2(1034688) != 0;
            // The error entries, the cell list and the list state are all cleared first, so only
            // this run's errors remain.
            TidyGlacier.ClearErrors(errorList1);
            SingletonHolder3764.ClearCells(errorList1.CellList);
            SingletonHolder2164.ResetList(errorList1);
            // Every category follows the same pattern: add the failing cell addresses to
            // errorList1.CellList, then add one error entry for the whole category, however many
            // rows failed.
            if (list_empty != null)
            {
                if (list_empty.Count > ConstantLookup.ConstantLookup2(1034692))
                {
                    isValid = ConstantLookup.ConstantLookup2(1034696) != 0;
                    foreach (int row in list_empty)
                    {
                        // Single-cell addresses are column text plus row number, the same form
                        // set_row and read_grid use.
                        errorList1.CellList.Add(StringTable.LookupString(166713) + row.ToString());
                    }
                    Tag308.AddError(errorList1, StringTable.LookupString(1007174), StringTable.LookupString(177083), ConstantLookup.ConstantLookup2(1034700) != 0, ConstantLookup.ConstantLookup2(1034704) != 0);
                }
            }
            if (list_value != null)
            {
                if (list_value.Count > ConstantLookup.ConstantLookup2(1034708))
                {
                    isValid = ConstantLookup.ConstantLookup2(1034712) != 0;
                    foreach (int row in list_value)
                    {
                        errorList1.CellList.Add(StringTable.LookupString(166716) + row.ToString());
                    }
                    Tag308.AddError(errorList1, StringTable.LookupString(1047455), StringTable.LookupString(289187), ConstantLookup.ConstantLookup2(1034716) != 0, ConstantLookup.ConstantLookup2(1034720) != 0);
                }
            }
            if (list_igstRate != null)
            {
                if (list_igstRate.Count > ConstantLookup.ConstantLookup2(1034724))
                {
                    isValid = ConstantLookup.ConstantLookup2(1034728) != 0;
                    foreach (int row in list_igstRate)
                    {
                        errorList1.CellList.Add(StringTable.LookupString(96867) + row.ToString());
                    }
                    // The rate message joins a lookup text with the rate description that
                    // SingletonHolder18110 returns for a rate type taken from a lookup.
                    Tag308.AddError(errorList1, StringTable.LookupString(1047580) + SingletonHolder18110.GetRateText((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1034732)), StringTable.LookupString(455349), ConstantLookup.ConstantLookup2(1034736) != 0, ConstantLookup.ConstantLookup2(1034740) != 0);
                }
            }
            if (list_igstTax != null)
            {
                if (list_igstTax.Count > ConstantLookup.ConstantLookup2(1034744))
                {
                    isValid = ConstantLookup.ConstantLookup2(1034748) != 0;
                    foreach (int row in list_igstTax)
                    {
                        errorList1.CellList.Add(StringTable.LookupString(163497) + row.ToString());
                    }
                    Tag308.AddError(errorList1, StringTable.LookupString(1047619), StringTable.LookupString(147709), ConstantLookup.ConstantLookup2(1034752) != 0, ConstantLookup.ConstantLookup2(1034756) != 0);
                }
            }
            if (list_cgstRate != null)
            {
                if (list_cgstRate.Count > ConstantLookup.ConstantLookup2(1034760))
                {
                    isValid = ConstantLookup.ConstantLookup2(1034764) != 0;
                    foreach (int row in list_cgstRate)
                    {
                        errorList1.CellList.Add(StringTable.LookupString(166719) + row.ToString());
                    }
                    Tag308.AddError(errorList1, StringTable.LookupString(1047720) + SingletonHolder18110.GetRateText((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1034768)), StringTable.LookupString(455368), ConstantLookup.ConstantLookup2(1034772) != 0, ConstantLookup.ConstantLookup2(1034776) != 0);
                }
            }
            if (list_cgstTax != null)
            {
                if (list_cgstTax.Count > ConstantLookup.ConstantLookup2(1034780))
                {
                    isValid = ConstantLookup.ConstantLookup2(1034784) != 0;
                    foreach (int row in list_cgstTax)
                    {
                        errorList1.CellList.Add(StringTable.LookupString(122602) + row.ToString());
                    }
                    Tag308.AddError(errorList1, StringTable.LookupString(1047759), StringTable.LookupString(147730), ConstantLookup.ConstantLookup2(1034788) != 0, ConstantLookup.ConstantLookup2(1034792) != 0);
                }
            }
            if (list_sgstRate != null)
            {
                if (list_sgstRate.Count > ConstantLookup.ConstantLookup2(1034796))
                {
                    isValid = ConstantLookup.ConstantLookup2(1034800) != 0;
                    foreach (int row in list_sgstRate)
                    {
                        errorList1.CellList.Add(StringTable.LookupString(204855) + row.ToString());
                    }
                    Tag308.AddError(errorList1, StringTable.LookupString(1047860) + SingletonHolder18110.GetRateText((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1034804)), StringTable.LookupString(455387), ConstantLookup.ConstantLookup2(1034808) != 0, ConstantLookup.ConstantLookup2(1034812) != 0);
                }
            }
            if (list_sgstTax != null)
            {
                if (list_sgstTax.Count > ConstantLookup.ConstantLookup2(1034816))
                {
                    isValid = ConstantLookup.ConstantLookup2(1034820) != 0;
                    foreach (int row in list_sgstTax)
                    {
                        errorList1.CellList.Add(StringTable.LookupString(293787) + row.ToString());
                    }
                    Tag308.AddError(errorList1, StringTable.LookupString(1047899), StringTable.LookupString(147751), ConstantLookup.ConstantLookup2(1034824) != 0, ConstantLookup.ConstantLookup2(1034828) != 0);
                }
            }
            if (list_cess != null)
            {
                if (list_cess.Count > ConstantLookup.ConstantLookup2(1034832))
                {
                    isValid = ConstantLookup.ConstantLookup2(1034836) != 0;
                    foreach (int row in list_cess)
                    {
                        errorList1.CellList.Add(StringTable.LookupString(112839) + row.ToString());
                    }
                    Tag308.AddError(errorList1, StringTable.LookupString(1048000), StringTable.LookupString(455406), ConstantLookup.ConstantLookup2(1034840) != 0, ConstantLookup.ConstantLookup2(1034844) != 0);
                }
            }
            if (list_otherTax != null)
            {
                if (list_otherTax.Count > ConstantLookup.ConstantLookup2(1034848))
                {
                    isValid = ConstantLookup.ConstantLookup2(1034852) != 0;
                    foreach (int row in list_otherTax)
                    {
                        errorList1.CellList.Add(StringTable.LookupString(293790) + row.ToString());
                    }
                    Tag308.AddError(errorList1, StringTable.LookupString(1048097), StringTable.LookupString(147772), ConstantLookup.ConstantLookup2(1034856) != 0, ConstantLookup.ConstantLookup2(1034860) != 0);
                }
            }
            if (list_intraIgst != null)
            {
                if (list_intraIgst.Count > ConstantLookup.ConstantLookup2(1034864))
                {
                    isValid = ConstantLookup.ConstantLookup2(1034868) != 0;
                    foreach (int row in list_intraIgst)
                    {
                        // Range addresses join two lookup texts around the row number twice, so
                        // the highlight spans several cells on that one row.
                        errorList1.CellList.Add(StringTable.LookupString(96867) + row.ToString() + StringTable.LookupString(629286) + row.ToString());
                    }
                    Tag308.AddError(errorList1, StringTable.LookupString(519324), StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(1034872) != 0, ConstantLookup.ConstantLookup2(1034876) != 0);
                }
            }
            if (list_interCgstSgst != null)
            {
                if (list_interCgstSgst.Count > ConstantLookup.ConstantLookup2(1034880))
                {
                    isValid = ConstantLookup.ConstantLookup2(1034884) != 0;
                    foreach (int row in list_interCgstSgst)
                    {
                        errorList1.CellList.Add(StringTable.LookupString(166719) + row.ToString() + StringTable.LookupString(536469) + row.ToString());
                    }
                    Tag308.AddError(errorList1, StringTable.LookupString(519247), StringTable.LookupString(519300), ConstantLookup.ConstantLookup2(1034888) != 0, ConstantLookup.ConstantLookup2(1034892) != 0);
                }
            }
            if (list_noRate != null)
            {
                if (list_noRate.Count > ConstantLookup.ConstantLookup2(1034896))
                {
                    isValid = ConstantLookup.ConstantLookup2(1034900) != 0;
                    foreach (int row in list_noRate)
                    {
                        errorList1.CellList.Add(StringTable.LookupString(96867) + row.ToString() + StringTable.LookupString(536469) + row.ToString());
                    }
                    Tag308.AddError(errorList1, StringTable.LookupString(1004685), StringTable.LookupString(522126), ConstantLookup.ConstantLookup2(1034904) != 0, ConstantLookup.ConstantLookup2(1034908) != 0);
                }
            }
            if (list_noTax != null)
            {
                if (list_noTax.Count > ConstantLookup.ConstantLookup2(1034912))
                {
                    isValid = ConstantLookup.ConstantLookup2(1034916) != 0;
                    foreach (int row in list_noTax)
                    {
                        errorList1.CellList.Add(StringTable.LookupString(96867) + row.ToString() + StringTable.LookupString(536469) + row.ToString());
                    }
                    Tag308.AddError(errorList1, StringTable.LookupString(1004685), StringTable.LookupString(522126), ConstantLookup.ConstantLookup2(1034920) != 0, ConstantLookup.ConstantLookup2(1034924) != 0);
                }
            }
            // The pair categories are reported only when OpenType differs from the lookup value.
            // read_grid still fills their lists either way.
            if (OpenType != ConstantLookup.ConstantLookup2(1034928))
            {
                if (list_igstPair != null)
                {
                    if (list_igstPair.Count > ConstantLookup.ConstantLookup2(1034932))
                    {
                        isValid = ConstantLookup.ConstantLookup2(1034936) != 0;
                        foreach (int row in list_igstPair)
                        {
                            errorList1.CellList.Add(StringTable.LookupString(96867) + row.ToString() + StringTable.LookupString(629286) + row.ToString());
                        }
                        Tag308.AddError(errorList1, StringTable.LookupString(1048198), StringTable.LookupString(1009985), ConstantLookup.ConstantLookup2(1034940) != 0, ConstantLookup.ConstantLookup2(1034944) != 0);
                    }
                }
                if (list_cgstPair != null)
                {
                    if (list_cgstPair.Count > ConstantLookup.ConstantLookup2(1034948))
                    {
                        isValid = ConstantLookup.ConstantLookup2(1034952) != 0;
                        foreach (int row in list_cgstPair)
                        {
                            errorList1.CellList.Add(StringTable.LookupString(166719) + row.ToString() + StringTable.LookupString(629296) + row.ToString());
                        }
                        Tag308.AddError(errorList1, StringTable.LookupString(1048247), StringTable.LookupString(1010015), ConstantLookup.ConstantLookup2(1034956) != 0, ConstantLookup.ConstantLookup2(1034960) != 0);
                    }
                }
                if (list_sgstPair != null)
                {
                    if (list_sgstPair.Count > ConstantLookup.ConstantLookup2(1034964))
                    {
                        isValid = ConstantLookup.ConstantLookup2(1034968) != 0;
                        foreach (int row in list_sgstPair)
                        {
                            errorList1.CellList.Add(StringTable.LookupString(204855) + row.ToString() + StringTable.LookupString(536469) + row.ToString());
                        }
                        Tag308.AddError(errorList1, StringTable.LookupString(1048296), StringTable.LookupString(1010045), ConstantLookup.ConstantLookup2(1034972) != 0, ConstantLookup.ConstantLookup2(1034976) != 0);
                    }
                }
            }
            // Duplicates are reported whatever the OpenType.
            if (list_duplicate != null)
            {
                if (list_duplicate.Count > ConstantLookup.ConstantLookup2(1034980))
                {
                    isValid = ConstantLookup.ConstantLookup2(1034984) != 0;
                    foreach (int row in list_duplicate)
                    {
                        errorList1.CellList.Add(StringTable.LookupString(166713) + row.ToString() + StringTable.LookupString(1010010) + row.ToString());
                    }
                    Tag308.AddError(errorList1, StringTable.LookupString(1048345), StringTable.LookupString(1048452), ConstantLookup.ConstantLookup2(1034988) != 0, ConstantLookup.ConstantLookup2(1034992) != 0);
                }
            }
            // The plain calculation categories carry an OpenType condition like the pair checks.
            // The differential ones below are reported for every OpenType.
            if (OpenType != ConstantLookup.ConstantLookup2(1034996))
            {
                if (list_igstCalc != null)
                {
                    if (list_igstCalc.Count > ConstantLookup.ConstantLookup2(1035000))
                    {
                        isValid = ConstantLookup.ConstantLookup2(1035004) != 0;
                        foreach (int row in list_igstCalc)
                        {
                            errorList1.CellList.Add(StringTable.LookupString(96867) + row.ToString() + StringTable.LookupString(629286) + row.ToString());
                        }
                        Tag308.AddError(errorList1, StringTable.LookupString(1048483), StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(1035008) != 0, ConstantLookup.ConstantLookup2(1035012) != 0);
                    }
                }
                if (list_cgstCalc != null)
                {
                    if (list_cgstCalc.Count > ConstantLookup.ConstantLookup2(1035016))
                    {
                        isValid = ConstantLookup.ConstantLookup2(1035020) != 0;
                        foreach (int row in list_cgstCalc)
                        {
                            errorList1.CellList.Add(StringTable.LookupString(166719) + row.ToString() + StringTable.LookupString(629296) + row.ToString());
                        }
                        Tag308.AddError(errorList1, StringTable.LookupString(1048534), StringTable.LookupString(141016), ConstantLookup.ConstantLookup2(1035024) != 0, ConstantLookup.ConstantLookup2(1035028) != 0);
                    }
                }
                if (list_sgstCalc != null)
                {
                    if (list_sgstCalc.Count > ConstantLookup.ConstantLookup2(1035032))
                    {
                        isValid = ConstantLookup.ConstantLookup2(1035036) != 0;
                        foreach (int row in list_sgstCalc)
                        {
                            errorList1.CellList.Add(StringTable.LookupString(204855) + row.ToString() + StringTable.LookupString(536469) + row.ToString());
                        }
                        Tag308.AddError(errorList1, StringTable.LookupString(1048585), StringTable.LookupString(141025), ConstantLookup.ConstantLookup2(1035040) != 0, ConstantLookup.ConstantLookup2(1035044) != 0);
                    }
                }
            }
            if (list_igstCalcPercent != null)
            {
                if (list_igstCalcPercent.Count > ConstantLookup.ConstantLookup2(1035048))
                {
                    // The differential categories use the same message for all three rates, with
                    // differentialPercent placed between two lookup texts.
                    isValid = ConstantLookup.ConstantLookup2(1035052) != 0;
                    foreach (int row in list_igstCalcPercent)
                    {
                        errorList1.CellList.Add(StringTable.LookupString(96867) + row.ToString() + StringTable.LookupString(629286) + row.ToString());
                    }
                    Tag308.AddError(errorList1, StringTable.LookupString(1005234) + differentialPercent + StringTable.LookupString(1005327), StringTable.LookupString(147709), ConstantLookup.ConstantLookup2(1035056) != 0, ConstantLookup.ConstantLookup2(1035060) != 0);
                }
            }
            if (list_cgstCalcPercent != null)
            {
                if (list_cgstCalcPercent.Count > ConstantLookup.ConstantLookup2(1035064))
                {
                    isValid = ConstantLookup.ConstantLookup2(1035068) != 0;
                    foreach (int row in list_cgstCalcPercent)
                    {
                        errorList1.CellList.Add(StringTable.LookupString(166719) + row.ToString() + StringTable.LookupString(629296) + row.ToString());
                    }
                    Tag308.AddError(errorList1, StringTable.LookupString(1005234) + differentialPercent + StringTable.LookupString(1005327), StringTable.LookupString(147730), ConstantLookup.ConstantLookup2(1035072) != 0, ConstantLookup.ConstantLookup2(1035076) != 0);
                }
            }
            if (list_sgstCalcPercent != null)
            {
                if (list_sgstCalcPercent.Count > ConstantLookup.ConstantLookup2(1035080))
                {
                    isValid = ConstantLookup.ConstantLookup2(1035084) != 0;
                    foreach (int row in list_sgstCalcPercent)
                    {
                        errorList1.CellList.Add(StringTable.LookupString(204855) + row.ToString() + StringTable.LookupString(536469) + row.ToString());
                    }
                    Tag308.AddError(errorList1, StringTable.LookupString(1005234) + differentialPercent + StringTable.LookupString(1005327), StringTable.LookupString(147751), ConstantLookup.ConstantLookup2(1035088) != 0, ConstantLookup.ConstantLookup2(1035092) != 0);
                }
            }
            // The lists are set to null, so a second call without read_grid skips every category
            // and returns the starting value of isValid.
            list_empty = null;
            list_value = null;
            list_igstRate = null;
            list_igstTax = null;
            list_cgstRate = null;
            list_cgstTax = null;
            list_sgstRate = null;
            list_sgstTax = null;
            list_cess = null;
            list_otherTax = null;
            list_intraIgst = null;
            list_interCgstSgst = null;
            list_noRate = null;
            list_noTax = null;
            list_igstPair = null;
            list_cgstPair = null;
            list_sgstPair = null;
            list_duplicate = null;
            list_igstCalc = null;
            list_cgstCalc = null;
            list_sgstCalc = null;
            list_igstCalcPercent = null;
            list_cgstCalcPercent = null;
            list_sgstCalcPercent = null;
            return isValid;
        }
        #endregion

        #region SAVE_RECORD
        /// <summary>
        /// Saves all grid rows; on success reloads the grid or closes the form.
        /// </summary>
        private bool save_record()
        {
            bool saved = ConstantLookup.ConstantLookup2(1035096) != 0;
            // One fresh BLL object queues all the rows, and they are sent together in the single
            // Save call after the loop.
            advAdj = new GST_AdvAdjBulk_BLL();
            foreach (PartywiseSaleSummary item in summaryList)
            {
                // The id comes first. For a row tagged by set_row or fill_grid, it is the id
                // read_grid copied from the tag.
                Singleton2773.Set(advAdj.DataGst_advadjbulk, InstanceHolder1408.Get(item));
                Singleton2593.Set(advAdj.DataGst_advadjbulk, assesseeId);
                SelfInstanceHolder299.Set(advAdj.DataGst_advadjbulk, premiseId);
                InstanceHolder0406.Set(advAdj.DataGst_advadjbulk, fyear);
                SingletonHolder1564.Set(advAdj.DataGst_advadjbulk, monthId);
                // The state is stored as its code, converted back from the text shown in the grid.
                InstanceHolder3134.Set(advAdj.DataGst_advadjbulk, TextNormalizer.GetStateCode(SingletonHolder1307.Get(item)));
                // The amount setters mirror the getters that read_grid filled, in the same column
                // order.
                Singleton0393.Set(advAdj.DataGst_advadjbulk, Singleton3606.Get(item));
                Singleton2413.Set(advAdj.DataGst_advadjbulk, SharedHolder0382.Get(item));
                Singleton2233.Set(advAdj.DataGst_advadjbulk, DiscountAmountReader.Get(item));
                Singleton2053.Set(advAdj.DataGst_advadjbulk, SingletonHolder31211.Get(item));
                Singleton1873.Set(advAdj.DataGst_advadjbulk, Token3714.Get(item));
                Singleton1693.Set(advAdj.DataGst_advadjbulk, AboveLimitReaderC.Get(item));
                Singleton1513.Set(advAdj.DataGst_advadjbulk, Sentinel3252.Get(item));
                Singleton1333.Set(advAdj.DataGst_advadjbulk, InstanceHolder38611.Get(item));
                Singleton1153.Set(advAdj.DataGst_advadjbulk, SingletonHolder1056.Get(item));
                Gst_AdvAdjBulk entity = advAdj.DataGst_advadjbulk;
                int adjustmentType;
                // Comparing InstanceHolder1204 with a lookup picks the adjustment type. Flagged
                // rows also store differentialPercent, and the others store a lookup value.
                if (InstanceHolder1204.Get(item) != ConstantLookup.ConstantLookup2(1035100))
                {
                    adjustmentType = ConstantLookup.ConstantLookup2(1035104);
                }
                else
                {
                    adjustmentType = ConstantLookup.ConstantLookup2(1035108);
                }
                InstanceHost088.Set(entity, adjustmentType);
                SelfHolder264.Set(advAdj.DataGst_advadjbulk, InstanceHolder1204.Get(item) == ConstantLookup.ConstantLookup2(1035112) ? differentialPercent : ConstantLookup.ConstantLookup2(1035116));
                // The row is queued on advAdj. Nothing reaches storage until Holder281.Save runs.
                SharedInstanceHolder155.AddRow(advAdj);
            }
            if (Holder281.Save(advAdj, ref exp))
            {
                // The dialog result is set before the form may close, so a caller showing this as
                // a dialog sees it.
                this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(1035120);
                if (OpenType != ConstantLookup.ConstantLookup2(1035124))
                {
                    // The success message is skipped for the OpenType that matches the lookup.
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1035128), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1035132));
                }
                // OpenType 0 keeps the form open, rebuilds the sheet and reloads the saved rows.
                // Any other OpenType closes the form after saving.
                if (OpenType == 0)
                {
                    isSaveChanges = ConstantLookup.ConstantLookup2(1035136) != 0;
                    reset_grid();
                    load_data();
                }
                else
                {
                    isSaveChanges = ConstantLookup.ConstantLookup2(1035136) != 0;
                    this.Close();
                }
            }
            else
            {
                // On failure the grid is left as it was and the message from exp is shown, so the
                // user can correct the rows and validate again.
                SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(exp), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1035140), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1035144));
            }
            return saved;
        }
        #endregion

        #region RESET_GRID
        /// <summary>
        /// Rebuilds an empty sheet in three steps. ResetSheet runs first, set_header_footer then
        /// restores size, formats and headings, and clear_row_tags drops old tags so read_grid
        /// cannot pick up a removed row's id.
        /// </summary>
        private void reset_grid()
        {
            SharedHolder076.ResetSheet(worksheet);
            set_header_footer();
            clear_row_tags();
        }

        /// <summary>
        /// Walks the state-column cells from a lookup start to RowCount minus an offset and sets
        /// each Tag to null.
        /// </summary>
        private void clear_row_tags()
        {
            int row = ConstantLookup.ConstantLookup2(1035148);
            while (row < worksheet.RowCount - ConstantLookup.ConstantLookup2(1035156))
            {
                worksheet.Cells[StringTable.LookupString(166713) + row.ToString()].Tag = null;
                row += ConstantLookup.ConstantLookup2(1035152);
            }
        }
        #endregion

        #region CLOSE_BUTTON
        /// <summary>
        /// Closing raises FormClosing, which reloads the computation form when isSaveChanges is
        /// set.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region DELETE_ROW
        /// <summary>
        /// Asks for confirmation first. A row is deleted only when one was captured and its state
        /// cell holds text, and an empty row gets a message instead.
        /// </summary>
        private void deleteRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if ((int)YoungEmber.Confirm(StringTable.LookupString(1048636), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1035160)) == ConstantLookup.ConstantLookup2(1035164))
            {
                if (selectedRow != ConstantLookup.ConstantLookup2(1035168))
                {
                    // The address row is selectedRow plus an offset, while delete_data passes
                    // selectedRow itself to DeleteRows.
                    int row = selectedRow + ConstantLookup.ConstantLookup2(1035172);
                    if (Convert.ToString(worksheet.Cells[StringTable.LookupString(166713) + row.ToString()].Data) != "")
                    {
                        delete_data();
                    }
                    else
                    {
                        // Shown when the captured row has no state text, so nothing is deleted.
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(1048705), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1035176), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1035180));
                    }
                }
            }
            // selectedRow is reset whatever the answer, so the next menu use needs a fresh click.
            selectedRow = ConstantLookup.ConstantLookup2(1035184);
        }

        /// <summary>
        /// Deletes the selected row; a saved row is also deleted from the database.
        /// </summary>
        private void delete_data()
        {
            int row = selectedRow + ConstantLookup.ConstantLookup2(1035188);
            // A nonzero value in the id cell means the row exists in storage, so a delete row is
            // sent through Save. An id of 0 means the row was only typed into the grid, and it is
            // removed locally.
            if (SharedInstanceHolder330.ToLong(SharedHolder1112.GetData(worksheet.Cells[StringTable.LookupString(293793) + row.ToString()])) != 0L)
            {
                advAdj = new GST_AdvAdjBulk_BLL();
                Gst_AdvAdjBulk entity = advAdj.DataGst_advadjbulk;
                row = selectedRow + ConstantLookup.ConstantLookup2(1035192);
                Singleton2773.Set(entity, SharedInstanceHolder330.ToLong(SharedHolder1112.GetData(worksheet.Cells[StringTable.LookupString(293793) + row.ToString()])));
                // DeleteRow is set from a lookup on the entity before it is queued, which marks it
                // as a delete for the Save call.
                advAdj.DataGst_advadjbulk.DeleteRow = ConstantLookup.ConstantLookup2(1035196);
                SharedInstanceHolder155.AddRow(advAdj);
                if (Holder281.Save(advAdj, ref exp))
                {
                    isSaveChanges = ConstantLookup.ConstantLookup2(1035200) != 0;
                    // After a successful delete in storage, the row is removed, isSaveChanges is
                    // set, and the sheet is rebuilt and refilled from storage.
                    worksheet.DeleteRows(selectedRow, ConstantLookup.ConstantLookup2(1035204));
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(436824), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1035208), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1035212));
                    reset_grid();
                    load_data();
                    return;
                }
                // If Save fails the grid is left untouched and the message from exp is shown.
                SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(exp), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1035216), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1035220));
                return;
            }
            // A row without an id is removed from the sheet, and the sheet is then rebuilt and
            // refilled from storage.
            worksheet.DeleteRows(selectedRow, ConstantLookup.ConstantLookup2(1035224));
            SingletonHolder0436.ShowMessage(StringTable.LookupString(436824), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1035228), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1035232));
            reset_grid();
            load_data();
        }
        #endregion

        #region DELETE_ALL
        /// <summary>
        /// Deletes all saved adjustments of the period and clears the grid.
        /// </summary>
        private void delete_dataAll()
        {
            // Only rows loaded from storage are deleted. Rows typed in since loading have no entry
            // in summaryEntityList.
            if (summaryEntityList != null)
            {
                if (summaryEntityList.Count > ConstantLookup.ConstantLookup2(1035236))
                {
                    advAdj = new GST_AdvAdjBulk_BLL();
                    foreach (PartywiseSaleSummary item in summaryEntityList)
                    {
                        Singleton2773.Set(advAdj.DataGst_advadjbulk, InstanceHolder1408.Get(item));
                        // Each loaded id is queued with the delete marker, and all of them go in
                        // one Save call.
                        advAdj.DataGst_advadjbulk.DeleteRow = ConstantLookup.ConstantLookup2(1035240);
                        SharedInstanceHolder155.AddRow(advAdj);
                    }
                    if (Holder281.Save(advAdj, ref exp))
                    {
                        // Clearing summaryEntityList stops a second Delete All from sending the
                        // same ids again.
                        summaryEntityList = null;
                        reset_grid();
                        isSaveChanges = ConstantLookup.ConstantLookup2(1035244) != 0;
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(436824), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1035248), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1035252));
                        return;
                    }
                    SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(exp), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1035256), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1035260));
                    return;
                }
            }
            // With nothing loaded, the sheet is simply rebuilt and the usual success message is
            // shown.
            reset_grid();
            SingletonHolder0436.ShowMessage(StringTable.LookupString(436824), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1035264), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1035268));
        }

        /// <summary>
        /// Only the answer that equals the lookup value goes on to delete_dataAll. Any other answer
        /// does nothing.
        /// </summary>
        private void deleteAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1048744), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1035272), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1035276)) == ConstantLookup.ConstantLookup2(1035280))
            {
                delete_dataAll();
            }
        }
        #endregion

        #region FORM_CLOSING
        /// <summary>
        /// The computation form is reloaded with lookup arguments and refreshed only when a save or
        /// delete succeeded here and that form exists and is not closed.
        /// </summary>
        private void Frm_GSTR1_AdvAdjBulk_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (isSaveChanges)
            {
                if (StatusBar.ComputationForm != null)
                {
                    if (!InstanceHolder40316.IsClosed(StatusBar.ComputationForm))
                    {
                        SingletonHolder10210.Reload(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1035284), ConstantLookup.ConstantLookup2(1035288), ConstantLookup.ConstantLookup2(1035292) != 0);
                        InstanceHolder32016.Refresh(StatusBar.ComputationForm);
                    }
                }
            }
        }
        #endregion

        #region LOAD_DATA
        /// <summary>
        /// Reads the saved adjustments of the period and shows them in the grid.
        /// </summary>
        private void load_data()
        {
            advAdj = new GST_AdvAdjBulk_BLL();
            // The select fills dsAdjustments and exp for the stored period.
            dsAdjustments = SingletonHolder1316.Select(advAdj, assesseeId, premiseId, fyear, monthId, ref exp);
            // advAdj is dropped right after the select, because save and delete create their own.
            advAdj = null;
            // A status other than the success text shows the message from exp. A success status
            // with no dataset or no named table leaves the sheet unchanged.
            if (Singleton2866.GetStatus(exp) == StringTable.LookupString(83806))
            {
                if (dsAdjustments != null)
                {
                    if (dsAdjustments.Tables[StringTable.LookupString(150751)] != null)
                    {
                        fill_grid();
                        return;
                    }
                }
            }
            else
            {
                SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(exp), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1035296), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1035300));
            }
        }

        private void fill_grid()
        {
            // summaryEntityList starts empty and points at the loaded list only when that list has
            // rows, so an empty result leaves delete_dataAll nothing to delete.
            summaryEntityList = new List<PartywiseSaleSummary>();
            // Each DataRow becomes a PartywiseSaleSummary through Field<T> reads. The id column is
            // read as long, the flag as int and all amounts as decimal.
            summaryList = dsAdjustments.Tables[StringTable.LookupString(150751)].AsEnumerable().Select(dataRow =>
            {
                PartywiseSaleSummary summary = new PartywiseSaleSummary();
                Sentinel148.Set(summary, dataRow.Field<long>(StringTable.LookupString(52876)));
                SummaryTextSetter.Set(summary, dataRow.Field<string>(StringTable.LookupString(177083)));
                InstanceHolder17113.Set(summary, dataRow.Field<decimal>(StringTable.LookupString(164751)));
                InstanceHolder12112.Set(summary, dataRow.Field<decimal>(StringTable.LookupString(164799)));
                SummaryIgstSetter.Set(summary, dataRow.Field<decimal>(StringTable.LookupString(213592)));
                ZoneReader.Set(summary, dataRow.Field<decimal>(StringTable.LookupString(164816)));
                SummaryTaxSetter.Set(summary, dataRow.Field<decimal>(StringTable.LookupString(213332)));
                Token3544.Set(summary, dataRow.Field<decimal>(StringTable.LookupString(164833)));
                Sentinel3082.Set(summary, dataRow.Field<decimal>(StringTable.LookupString(213351)));
                QuantitySetter.Set(summary, dataRow.Field<decimal>(StringTable.LookupString(455223)));
                InstanceHolder1548.Set(summary, dataRow.Field<decimal>(StringTable.LookupString(213611)));
                // The flag is set from the int column here, whereas read_grid derives it from the
                // flag cell text.
                Token3604.Set(summary, dataRow.Field<int>(StringTable.LookupString(1014909)));
                return summary;
            }).ToList();
            if (summaryList != null)
            {
                if (summaryList.Count > ConstantLookup.ConstantLookup2(1035304))
                {
                    int row = ConstantLookup.ConstantLookup2(1035308);
                    // Both fields now share one list until read_grid assigns a new one to
                    // summaryList.
                    summaryEntityList = summaryList;
                    foreach (PartywiseSaleSummary item in summaryList)
                    {
                        // Unlike set_row, the state cell always shows GetStateText of the stored
                        // value.
                        worksheet.Cells[StringTable.LookupString(166713) + row.ToString()].Data = TextNormalizer.GetStateText(SingletonHolder1307.Get(item));
                        Cell cellB = worksheet.Cells[StringTable.LookupString(166716) + row.ToString()];
                        decimal value = Singleton3606.Get(item);
                        cellB.Data = value.ToString();
                        Cell cellC = worksheet.Cells[StringTable.LookupString(96867) + row.ToString()];
                        value = SharedHolder0382.Get(item);
                        cellC.Data = value.ToString();
                        Cell cellD = worksheet.Cells[StringTable.LookupString(163497) + row.ToString()];
                        value = DiscountAmountReader.Get(item);
                        cellD.Data = value.ToString();
                        Cell cellE = worksheet.Cells[StringTable.LookupString(166719) + row.ToString()];
                        value = SingletonHolder31211.Get(item);
                        cellE.Data = value.ToString();
                        Cell cellF = worksheet.Cells[StringTable.LookupString(122602) + row.ToString()];
                        value = Token3714.Get(item);
                        cellF.Data = value.ToString();
                        Cell cellG = worksheet.Cells[StringTable.LookupString(204855) + row.ToString()];
                        value = AboveLimitReaderC.Get(item);
                        cellG.Data = value.ToString();
                        Cell cellH = worksheet.Cells[StringTable.LookupString(293787) + row.ToString()];
                        value = Sentinel3252.Get(item);
                        cellH.Data = value.ToString();
                        Cell cellI = worksheet.Cells[StringTable.LookupString(112839) + row.ToString()];
                        value = InstanceHolder38611.Get(item);
                        cellI.Data = value.ToString();
                        Cell cellJ = worksheet.Cells[StringTable.LookupString(293790) + row.ToString()];
                        value = SingletonHolder1056.Get(item);
                        cellJ.Data = value.ToString();
                        Cell cellId = worksheet.Cells[StringTable.LookupString(293793) + row.ToString()];
                        long id = InstanceHolder1408.Get(item);
                        cellId.Data = id.ToString();
                        // The flag and the tag are written the same way set_row writes them, so
                        // rows loaded here validate and save like rows shown through SendOption1.
                        worksheet.Cells[StringTable.LookupString(83972) + row.ToString()].Data = InstanceHolder1204.Get(item) == ConstantLookup.ConstantLookup2(1035312) ? StringTable.LookupString(293796) : "";
                        worksheet.Cells[StringTable.LookupString(166713) + row.ToString()].Tag = item;
                        row += ConstantLookup.ConstantLookup2(1035316);
                    }
                }
            }
        }
        #endregion

        #region ClosingRoutine
        /// <summary>
        /// Disposes the designer container when disposing is true, then lets Form release its own
        /// resources.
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
        #endregion

        #region InitailizeComponent
        /// <summary>
        /// Creates and lays out the labels, buttons, grid, error list and context menu. It wires
        /// Validate, Close, both delete items and FormClosing to their handlers, attaches the load
        /// handler through Holder127, and hands reoGridControl1 to errorList1 through
        /// InstanceHolder04710.SetGrid.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new GroupBox();
            this.lblHeading = new Label();
            this.lblSubHeading = new Label();
            this.lblPremiseLabel = new Label();
            this.lblSessionValue = new Label();
            this.lblPremiseValue = new Label();
            this.lblSessionLabel = new Label();
            this.lblFyearValue = new Label();
            this.lblMonthValue = new Label();
            this.lblMonthLabel = new Label();
            this.groupBox2 = new GroupBox();
            this.lblNote = new Label();
            this.btnValidate = new Button();
            this.btnClose = new Button();
            this.panSpErrorList = new Panel();
            this.errorList1 = new ErrorList();
            this.reoGridControl1 = new ReoGridControl();
            this.panel2 = new Panel();
            this.confirmationbox1 = new LinkLabel();
            this.lnkShowErrors = new LinkLabel();
            this.label4 = new Label();
            this.resetcontrol = new LinkLabel();
            this.panel1 = new Panel();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.deleteRowToolStripMenuItem = new ToolStripMenuItem();
            this.deleteAllToolStripMenuItem = new ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panSpErrorList.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblHeading);
            this.groupBox1.Controls.Add(this.lblSubHeading);
            this.groupBox1.Controls.Add(this.lblPremiseLabel);
            this.groupBox1.Controls.Add(this.lblSessionValue);
            this.groupBox1.Controls.Add(this.lblPremiseValue);
            this.groupBox1.Controls.Add(this.lblSessionLabel);
            this.groupBox1.Controls.Add(this.lblFyearValue);
            this.groupBox1.Controls.Add(this.lblMonthValue);
            this.groupBox1.Controls.Add(this.lblMonthLabel);
            this.groupBox1.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1035320);
            this.groupBox1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1035324), ConstantLookup.ConstantLookup2(1035328));
            this.groupBox1.Name = StringTable.LookupString(59264);
            this.groupBox1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1035332), ConstantLookup.ConstantLookup2(1035336));
            this.groupBox1.TabIndex = ConstantLookup.ConstantLookup2(1035340);
            this.groupBox1.TabStop = ConstantLookup.ConstantLookup2(1035344) != 0;
            // 
            // lblHeading
            // 
            this.lblHeading.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1035348);
            this.lblHeading.AutoSize = ConstantLookup.ConstantLookup2(1035352) != 0;
            this.lblHeading.BackColor = InstanceHolder36011.GetColor();
            this.lblHeading.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1035356), (FontStyle)ConstantLookup.ConstantLookup2(1035360), (GraphicsUnit)ConstantLookup.ConstantLookup2(1035364), (byte)ConstantLookup.ConstantLookup2(1035368));
            this.lblHeading.ForeColor = InstanceHolder3284.GetColor();
            this.lblHeading.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1035372), ConstantLookup.ConstantLookup2(1035376));
            this.lblHeading.Name = StringTable.LookupString(57870);
            this.lblHeading.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1035380), ConstantLookup.ConstantLookup2(1035384));
            this.lblHeading.TabIndex = ConstantLookup.ConstantLookup2(1035388);
            this.lblHeading.Text = StringTable.LookupString(286701);
            // 
            // lblSubHeading
            // 
            this.lblSubHeading.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1035392);
            this.lblSubHeading.AutoSize = ConstantLookup.ConstantLookup2(1035396) != 0;
            this.lblSubHeading.BackColor = InstanceHolder36011.GetColor();
            this.lblSubHeading.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1035400), (FontStyle)ConstantLookup.ConstantLookup2(1035404));
            this.lblSubHeading.ForeColor = InstanceHolder3284.GetColor();
            this.lblSubHeading.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1035408), ConstantLookup.ConstantLookup2(1035412));
            this.lblSubHeading.Name = StringTable.LookupString(275613);
            this.lblSubHeading.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1035416), ConstantLookup.ConstantLookup2(1035420));
            this.lblSubHeading.TabIndex = ConstantLookup.ConstantLookup2(1035424);
            this.lblSubHeading.Text = StringTable.LookupString(1048815);
            // 
            // lblPremiseLabel
            // 
            this.lblPremiseLabel.AutoSize = ConstantLookup.ConstantLookup2(1035428) != 0;
            this.lblPremiseLabel.BackColor = InstanceHolder36011.GetColor();
            this.lblPremiseLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1035432), (FontStyle)ConstantLookup.ConstantLookup2(1035436), (GraphicsUnit)ConstantLookup.ConstantLookup2(1035440), (byte)ConstantLookup.ConstantLookup2(1035444));
            this.lblPremiseLabel.ForeColor = InstanceHolder3284.GetColor();
            this.lblPremiseLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1035448), ConstantLookup.ConstantLookup2(1035452));
            this.lblPremiseLabel.Name = StringTable.LookupString(227765);
            this.lblPremiseLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1035456), ConstantLookup.ConstantLookup2(1035460));
            this.lblPremiseLabel.TabIndex = ConstantLookup.ConstantLookup2(1035464);
            this.lblPremiseLabel.Text = StringTable.LookupString(237170);
            // 
            // lblSessionValue
            // 
            this.lblSessionValue.AutoSize = ConstantLookup.ConstantLookup2(1035468) != 0;
            this.lblSessionValue.BackColor = InstanceHolder36011.GetColor();
            this.lblSessionValue.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1035472), (FontStyle)ConstantLookup.ConstantLookup2(1035476), (GraphicsUnit)ConstantLookup.ConstantLookup2(1035480), (byte)ConstantLookup.ConstantLookup2(1035484));
            this.lblSessionValue.ForeColor = InstanceHolder3284.GetColor();
            this.lblSessionValue.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1035488), ConstantLookup.ConstantLookup2(1035492));
            this.lblSessionValue.Name = StringTable.LookupString(294543);
            this.lblSessionValue.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1035496), ConstantLookup.ConstantLookup2(1035500));
            this.lblSessionValue.TabIndex = ConstantLookup.ConstantLookup2(1035504);
            this.lblSessionValue.Text = StringTable.LookupString(237197);
            // 
            // lblPremiseValue
            // 
            this.lblPremiseValue.AutoSize = ConstantLookup.ConstantLookup2(1035508) != 0;
            this.lblPremiseValue.BackColor = InstanceHolder36011.GetColor();
            this.lblPremiseValue.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1035512), (FontStyle)ConstantLookup.ConstantLookup2(1035516), (GraphicsUnit)ConstantLookup.ConstantLookup2(1035520), (byte)ConstantLookup.ConstantLookup2(1035524));
            this.lblPremiseValue.ForeColor = InstanceHolder3284.GetColor();
            this.lblPremiseValue.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1035528), ConstantLookup.ConstantLookup2(1035532));
            this.lblPremiseValue.Name = StringTable.LookupString(294560);
            this.lblPremiseValue.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1035536), ConstantLookup.ConstantLookup2(1035540));
            this.lblPremiseValue.TabIndex = ConstantLookup.ConstantLookup2(1035544);
            this.lblPremiseValue.Text = StringTable.LookupString(237170);
            // 
            // lblSessionLabel
            // 
            this.lblSessionLabel.AutoSize = ConstantLookup.ConstantLookup2(1035548) != 0;
            this.lblSessionLabel.BackColor = InstanceHolder36011.GetColor();
            this.lblSessionLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1035552), (FontStyle)ConstantLookup.ConstantLookup2(1035556), (GraphicsUnit)ConstantLookup.ConstantLookup2(1035560), (byte)ConstantLookup.ConstantLookup2(1035564));
            this.lblSessionLabel.ForeColor = InstanceHolder3284.GetColor();
            this.lblSessionLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1035568), ConstantLookup.ConstantLookup2(1035572));
            this.lblSessionLabel.Name = StringTable.LookupString(57972);
            this.lblSessionLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1035576), ConstantLookup.ConstantLookup2(1035580));
            this.lblSessionLabel.TabIndex = ConstantLookup.ConstantLookup2(1035584);
            this.lblSessionLabel.Text = StringTable.LookupString(237197);
            // 
            // lblFyearValue
            // 
            this.lblFyearValue.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1035588);
            this.lblFyearValue.AutoSize = ConstantLookup.ConstantLookup2(1035592) != 0;
            this.lblFyearValue.BackColor = InstanceHolder36011.GetColor();
            this.lblFyearValue.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1035596), (FontStyle)ConstantLookup.ConstantLookup2(1035600), (GraphicsUnit)ConstantLookup.ConstantLookup2(1035604), (byte)ConstantLookup.ConstantLookup2(1035608));
            this.lblFyearValue.ForeColor = InstanceHolder3284.GetColor();
            this.lblFyearValue.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1035612), ConstantLookup.ConstantLookup2(1035616));
            this.lblFyearValue.Name = StringTable.LookupString(287658);
            this.lblFyearValue.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1035620), ConstantLookup.ConstantLookup2(1035624));
            this.lblFyearValue.TabIndex = ConstantLookup.ConstantLookup2(1035628);
            this.lblFyearValue.Text = StringTable.LookupString(287675);
            // 
            // lblMonthValue
            // 
            this.lblMonthValue.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1035632);
            this.lblMonthValue.AutoSize = ConstantLookup.ConstantLookup2(1035636) != 0;
            this.lblMonthValue.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1035640), (FontStyle)ConstantLookup.ConstantLookup2(1035644), (GraphicsUnit)ConstantLookup.ConstantLookup2(1035648), (byte)ConstantLookup.ConstantLookup2(1035652));
            this.lblMonthValue.ForeColor = SingletonHolder4119.GetColor();
            this.lblMonthValue.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1035656), ConstantLookup.ConstantLookup2(1035660));
            this.lblMonthValue.Name = StringTable.LookupString(290908);
            this.lblMonthValue.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1035664), ConstantLookup.ConstantLookup2(1035668));
            this.lblMonthValue.TabIndex = ConstantLookup.ConstantLookup2(1035672);
            this.lblMonthValue.Text = StringTable.LookupString(237208);
            // 
            // lblMonthLabel
            // 
            this.lblMonthLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1035676);
            this.lblMonthLabel.AutoSize = ConstantLookup.ConstantLookup2(1035680) != 0;
            this.lblMonthLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1035684), (FontStyle)ConstantLookup.ConstantLookup2(1035688), (GraphicsUnit)ConstantLookup.ConstantLookup2(1035692), (byte)ConstantLookup.ConstantLookup2(1035696));
            this.lblMonthLabel.ForeColor = SingletonHolder4119.GetColor();
            this.lblMonthLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1035700), ConstantLookup.ConstantLookup2(1035704));
            this.lblMonthLabel.Name = StringTable.LookupString(287699);
            this.lblMonthLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1035708), ConstantLookup.ConstantLookup2(1035712));
            this.lblMonthLabel.TabIndex = ConstantLookup.ConstantLookup2(1035716);
            this.lblMonthLabel.Text = StringTable.LookupString(237208);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblNote);
            this.groupBox2.Controls.Add(this.btnValidate);
            this.groupBox2.Controls.Add(this.btnClose);
            this.groupBox2.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1035720);
            this.groupBox2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1035724), ConstantLookup.ConstantLookup2(1035728));
            this.groupBox2.Name = StringTable.LookupString(59358);
            this.groupBox2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1035732), ConstantLookup.ConstantLookup2(1035736));
            this.groupBox2.TabIndex = ConstantLookup.ConstantLookup2(1035740);
            this.groupBox2.TabStop = ConstantLookup.ConstantLookup2(1035744) != 0;
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = ConstantLookup.ConstantLookup2(1035748) != 0;
            this.lblNote.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1035752), (FontStyle)ConstantLookup.ConstantLookup2(1035756), (GraphicsUnit)ConstantLookup.ConstantLookup2(1035760), (byte)ConstantLookup.ConstantLookup2(1035764));
            this.lblNote.ForeColor = SingletonHolder05217.GetColor();
            this.lblNote.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1035768);
            this.lblNote.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1035772), ConstantLookup.ConstantLookup2(1035776));
            this.lblNote.Name = StringTable.LookupString(398897);
            this.lblNote.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1035780), ConstantLookup.ConstantLookup2(1035784));
            this.lblNote.TabIndex = ConstantLookup.ConstantLookup2(1035788);
            this.lblNote.Tag = StringTable.LookupString(71218);
            this.lblNote.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1035792);
            // 
            // btnValidate
            // 
            this.btnValidate.BackColor = InstanceHolder36011.GetColor();
            this.btnValidate.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1035796), (FontStyle)ConstantLookup.ConstantLookup2(1035800), (GraphicsUnit)ConstantLookup.ConstantLookup2(1035804), (byte)ConstantLookup.ConstantLookup2(1035808));
            this.btnValidate.Image = SingletonHolder1739.GetImage();
            this.btnValidate.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1035812);
            this.btnValidate.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1035816), ConstantLookup.ConstantLookup2(1035820));
            this.btnValidate.Name = StringTable.LookupString(281641);
            this.btnValidate.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1035824), ConstantLookup.ConstantLookup2(1035828));
            this.btnValidate.TabIndex = ConstantLookup.ConstantLookup2(1035832);
            this.btnValidate.Text = StringTable.LookupString(281658);
            this.btnValidate.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1035836) != 0;
            this.btnValidate.Click += new System.EventHandler(this.btnValidate_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = InstanceHolder36011.GetColor();
            this.btnClose.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1035840), (FontStyle)ConstantLookup.ConstantLookup2(1035844), (GraphicsUnit)ConstantLookup.ConstantLookup2(1035848), (byte)ConstantLookup.ConstantLookup2(1035852));
            this.btnClose.Image = SharedHolder144.GetImage();
            this.btnClose.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1035856);
            this.btnClose.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1035860), ConstantLookup.ConstantLookup2(1035864));
            this.btnClose.Name = StringTable.LookupString(277123);
            this.btnClose.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1035868), ConstantLookup.ConstantLookup2(1035872));
            this.btnClose.TabIndex = ConstantLookup.ConstantLookup2(1035876);
            this.btnClose.Text = StringTable.LookupString(351741);
            this.btnClose.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1035880);
            this.btnClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1035884) != 0;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panSpErrorList
            // 
            this.panSpErrorList.Controls.Add(this.errorList1);
            this.panSpErrorList.Controls.Add(this.panel2);
            this.panSpErrorList.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1035888);
            this.panSpErrorList.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1035892), ConstantLookup.ConstantLookup2(1035896));
            this.panSpErrorList.Name = StringTable.LookupString(279168);
            this.panSpErrorList.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1035900), ConstantLookup.ConstantLookup2(1035904));
            this.panSpErrorList.TabIndex = ConstantLookup.ConstantLookup2(1035908);
            // 
            // errorList1
            // 
            this.errorList1.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1035912);
            this.errorList1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1035916), ConstantLookup.ConstantLookup2(1035920));
            this.errorList1.Name = StringTable.LookupString(294762);
            SingletonHolder0888.Set(this.errorList1, null);
            InstanceHolder04710.SetGrid(this.errorList1, this.reoGridControl1);
            Sentinel4162.Set(this.errorList1, null);
            SingletonHolder21122.SetColor(this.errorList1, SingletonHolder05217.GetColor());
            SingletonHolder3329.SetText(this.errorList1, StringTable.LookupString(72920));
            Marker2923.SetValue(this.errorList1, ConstantLookup.ConstantLookup2(1035924));
            InstanceHolder17512.SetRowCount(this.errorList1, ConstantLookup.ConstantLookup2(1035928));
            this.errorList1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1035932), ConstantLookup.ConstantLookup2(1035936));
            this.errorList1.TabIndex = ConstantLookup.ConstantLookup2(1035940);
            // 
            // reoGridControl1
            // 
            this.reoGridControl1.BackColor = InstanceHolder3794.GetColor();
            this.reoGridControl1.ColumnHeaderContextMenuStrip = null;
            this.reoGridControl1.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1035944);
            this.reoGridControl1.LeadHeaderContextMenuStrip = null;
            this.reoGridControl1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1035948), ConstantLookup.ConstantLookup2(1035952));
            this.reoGridControl1.Name = StringTable.LookupString(759725);
            this.reoGridControl1.RowHeaderContextMenuStrip = null;
            this.reoGridControl1.Script = null;
            this.reoGridControl1.SheetTabContextMenuStrip = null;
            this.reoGridControl1.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(1035956) != 0;
            this.reoGridControl1.SheetTabVisible = ConstantLookup.ConstantLookup2(1035960) != 0;
            this.reoGridControl1.SheetTabWidth = ConstantLookup.ConstantLookup2(1035964);
            this.reoGridControl1.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(1035968) != 0;
            this.reoGridControl1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1035972), ConstantLookup.ConstantLookup2(1035976));
            this.reoGridControl1.TabIndex = ConstantLookup.ConstantLookup2(1035980);
            this.reoGridControl1.Text = StringTable.LookupString(294479);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.confirmationbox1);
            this.panel2.Controls.Add(this.lnkShowErrors);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.resetcontrol);
            this.panel2.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1035984);
            this.panel2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1035988), ConstantLookup.ConstantLookup2(1035992));
            this.panel2.Name = StringTable.LookupString(294587);
            this.panel2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1035996), ConstantLookup.ConstantLookup2(1036000));
            this.panel2.TabIndex = ConstantLookup.ConstantLookup2(1036004);
            // 
            // confirmationbox1
            // 
            this.confirmationbox1.AutoSize = ConstantLookup.ConstantLookup2(1036008) != 0;
            this.confirmationbox1.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1036012);
            this.confirmationbox1.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1036016), (FontStyle)ConstantLookup.ConstantLookup2(1036020), (GraphicsUnit)ConstantLookup.ConstantLookup2(1036024), (byte)ConstantLookup.ConstantLookup2(1036028));
            this.confirmationbox1.LinkBehavior = (LinkBehavior)ConstantLookup.ConstantLookup2(1036032);
            this.confirmationbox1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1036036), ConstantLookup.ConstantLookup2(1036040));
            this.confirmationbox1.Name = StringTable.LookupString(294614);
            this.confirmationbox1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1036044), ConstantLookup.ConstantLookup2(1036048));
            this.confirmationbox1.TabIndex = ConstantLookup.ConstantLookup2(1036052);
            this.confirmationbox1.TabStop = ConstantLookup.ConstantLookup2(1036056) != 0;
            this.confirmationbox1.Text = StringTable.LookupString(62610);
            this.confirmationbox1.Visible = ConstantLookup.ConstantLookup2(1036060) != 0;
            // 
            // lnkShowErrors
            // 
            this.lnkShowErrors.AutoSize = ConstantLookup.ConstantLookup2(1036064) != 0;
            this.lnkShowErrors.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1036068);
            this.lnkShowErrors.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1036072), (FontStyle)ConstantLookup.ConstantLookup2(1036076), (GraphicsUnit)ConstantLookup.ConstantLookup2(1036080), (byte)ConstantLookup.ConstantLookup2(1036084));
            this.lnkShowErrors.LinkBehavior = (LinkBehavior)ConstantLookup.ConstantLookup2(1036088);
            this.lnkShowErrors.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1036092), ConstantLookup.ConstantLookup2(1036096));
            this.lnkShowErrors.Name = StringTable.LookupString(294635);
            this.lnkShowErrors.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1036100), ConstantLookup.ConstantLookup2(1036104));
            this.lnkShowErrors.TabIndex = ConstantLookup.ConstantLookup2(1036108);
            this.lnkShowErrors.TabStop = ConstantLookup.ConstantLookup2(1036112) != 0;
            this.lnkShowErrors.Text = StringTable.LookupString(294401);
            this.lnkShowErrors.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1036116);
            // 
            // label4
            // 
            this.label4.AutoSize = ConstantLookup.ConstantLookup2(1036120) != 0;
            this.label4.BackColor = InstanceHolder36011.GetColor();
            this.label4.Cursor = SelfHolder230.GetCursor();
            this.label4.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1036124), (FontStyle)ConstantLookup.ConstantLookup2(1036128), (GraphicsUnit)ConstantLookup.ConstantLookup2(1036132), (byte)ConstantLookup.ConstantLookup2(1036136));
            this.label4.ForeColor = SingletonHolder05217.GetColor();
            this.label4.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1036140), ConstantLookup.ConstantLookup2(1036144));
            this.label4.Name = StringTable.LookupString(294668);
            this.label4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1036148), ConstantLookup.ConstantLookup2(1036152));
            this.label4.TabIndex = ConstantLookup.ConstantLookup2(1036156);
            this.label4.Text = StringTable.LookupString(294693);
            this.label4.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1036160);
            // 
            // resetcontrol
            // 
            this.resetcontrol.AutoSize = ConstantLookup.ConstantLookup2(1036164) != 0;
            this.resetcontrol.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1036168);
            this.resetcontrol.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(1036172), (FontStyle)ConstantLookup.ConstantLookup2(1036176), (GraphicsUnit)ConstantLookup.ConstantLookup2(1036180), (byte)ConstantLookup.ConstantLookup2(1036184));
            this.resetcontrol.LinkBehavior = (LinkBehavior)ConstantLookup.ConstantLookup2(1036188);
            this.resetcontrol.LinkColor = SingletonHolder05217.GetColor();
            this.resetcontrol.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1036192), ConstantLookup.ConstantLookup2(1036196));
            this.resetcontrol.Name = StringTable.LookupString(294714);
            this.resetcontrol.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1036200), ConstantLookup.ConstantLookup2(1036204));
            this.resetcontrol.TabIndex = ConstantLookup.ConstantLookup2(1036208);
            this.resetcontrol.TabStop = ConstantLookup.ConstantLookup2(1036212) != 0;
            this.resetcontrol.Text = StringTable.LookupString(294751);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.reoGridControl1);
            this.panel1.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1036216);
            this.panel1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1036220), ConstantLookup.ConstantLookup2(1036224));
            this.panel1.Name = StringTable.LookupString(289055);
            this.panel1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1036228), ConstantLookup.ConstantLookup2(1036232));
            this.panel1.TabIndex = ConstantLookup.ConstantLookup2(1036236);
            // 
            // contextMenuStrip1
            // 
            ToolStripItem[] menuItems = new ToolStripItem[ConstantLookup.ConstantLookup2(1036240)];
            menuItems[ConstantLookup.ConstantLookup2(1036244)] = this.deleteRowToolStripMenuItem;
            menuItems[ConstantLookup.ConstantLookup2(1036248)] = this.deleteAllToolStripMenuItem;
            this.contextMenuStrip1.Items.AddRange(menuItems);
            this.contextMenuStrip1.Name = StringTable.LookupString(293136);
            this.contextMenuStrip1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1036252), ConstantLookup.ConstantLookup2(1036256));
            // 
            // deleteRowToolStripMenuItem
            // 
            this.deleteRowToolStripMenuItem.Name = StringTable.LookupString(297324);
            this.deleteRowToolStripMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1036260), ConstantLookup.ConstantLookup2(1036264));
            this.deleteRowToolStripMenuItem.Text = StringTable.LookupString(297371);
            this.deleteRowToolStripMenuItem.Click += new System.EventHandler(this.deleteRowToolStripMenuItem_Click);
            // 
            // deleteAllToolStripMenuItem
            // 
            this.deleteAllToolStripMenuItem.Name = StringTable.LookupString(393133);
            this.deleteAllToolStripMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1036268), ConstantLookup.ConstantLookup2(1036272));
            this.deleteAllToolStripMenuItem.Text = StringTable.LookupString(393186);
            this.deleteAllToolStripMenuItem.Click += new System.EventHandler(this.deleteAllToolStripMenuItem_Click);
            // 
            // Frm_GSTR1_AdvAdjBulk
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.FloatValue(1036276), ConstantLookup.FloatValue(1036280));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1036284);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1036288), ConstantLookup.ConstantLookup2(1036292));
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panSpErrorList);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = StringTable.LookupString(1048892);
            this.Text = StringTable.LookupString(1048933);
            this.FormClosing += new FormClosingEventHandler(this.Frm_GSTR1_AdvAdjBulk_FormClosing);
            Holder127.Attach(this, new System.EventHandler(this.Frm_GSTR1_AdvAdjBulk_Load));
            this.groupBox1.ResumeLayout(ConstantLookup.ConstantLookup2(1036296) != 0);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(ConstantLookup.ConstantLookup2(1036300) != 0);
            this.groupBox2.PerformLayout();
            this.panSpErrorList.ResumeLayout(ConstantLookup.ConstantLookup2(1036304) != 0);
            this.panel2.ResumeLayout(ConstantLookup.ConstantLookup2(1036308) != 0);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(ConstantLookup.ConstantLookup2(1036312) != 0);
            this.contextMenuStrip1.ResumeLayout(ConstantLookup.ConstantLookup2(1036316) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1036320) != 0);
        }
        #endregion

        #region CONTROLS
        private System.ComponentModel.IContainer components;
        private GroupBox groupBox1;
        internal Label lblHeading;
        internal Label lblSubHeading;
        internal Label lblPremiseLabel;
        internal Label lblSessionValue;
        internal Label lblPremiseValue;
        internal Label lblSessionLabel;
        internal Label lblFyearValue;
        internal Label lblMonthValue;
        internal Label lblMonthLabel;
        private GroupBox groupBox2;
        private Label lblNote;
        internal Button btnValidate;
        internal Button btnClose;
        private Panel panSpErrorList;
        /// <summary>
        /// validateData fills its CellList with the addresses of failing cells and adds one entry
        /// per failed check.
        /// </summary>
        private ErrorList errorList1;
        private Panel panel2;
        private LinkLabel confirmationbox1;
        /// <summary>
        /// Its Text is the state that load_condition compares to decide what the error panel does
        /// next.
        /// </summary>
        private LinkLabel lnkShowErrors;
        private Label label4;
        private LinkLabel resetcontrol;
        private Panel panel1;
        private ReoGridControl reoGridControl1;
        /// <summary>
        /// Opened by worksheet_CellMouse. Its two items run the single-row delete and the
        /// delete-all paths.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem deleteRowToolStripMenuItem;
        /// <summary>
        /// Its visibility comes from GlobalVariable.DeleteAll_IsEnable in both SendOption methods.
        /// </summary>
        private ToolStripMenuItem deleteAllToolStripMenuItem;
        #endregion

        private sealed partial class SummaryHolder
        {
            /// <summary>
            /// The summary under test. read_grid passes holder.Matches to Where, so each new row is
            /// compared with the rows already in summaryList.
            /// </summary>
            public PartywiseSaleSummary Summary;
        }
    }
}
