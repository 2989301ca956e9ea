/*
 * Builds a ReoGrid worksheet form for typing credit rows, then checks them and saves them through
 * business-layer objects. A caller must run SendOption after construction. It stores the period,
 * loads session ids, lays out the sheet and builds the dropdown tables that the cell mouse handler
 * later attaches to cells. On submit, party data is loaded first. Each non-blank sheet row then
 * becomes a PartyInvoiceRecord2 in entmyobjectlist, and CheckValidation marks failing cells. New
 * parties are saved before BindEntity saves the records and resets the sheet. The record list, the
 * party DataSet and the shared error holder are fields passed between these steps in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using WebControl;
using static LORDADOR.GlobalVariable;
using static Singletons.ConstantLookup;
using static Singletons.StringTable;

namespace LORDADOR
{
    /// <summary>
    /// Form whose sheet layout and data are built in code by SendOption and AllBindCtrl, while the
    /// control positions come from InitializeComponent.
    /// </summary>
    public class frm_GST2TDSDetailsofTdsCreadit : Form
    {
        #region Declaration

        /// <summary>
        /// Period code first set by SendOption and replaced whenever the month combo changes. It
        /// feeds the period date cell, the validation date range and every saved record.
        /// </summary>
        private short shMonthQtrCode;

        /// <summary>
        /// Holds GlobalVariable.YearId. It is used as the year id on saved records and as the year
        /// argument to the period date helpers.
        /// </summary>
        private int flgssesion;

        /// <summary>
        /// Set by AllBindCtrl to the first row below the headings, and used to select the first
        /// input cell.
        /// </summary>
        private int firstDataRow;

        /// <summary>
        /// Created anew in BindEntity for each save, so records from an earlier submit are not
        /// carried into the next batch.
        /// </summary>
        private gstr2_tdscredit_BLL Tdstcsbllobj;

        /// <summary>
        /// Short-lived: LoadPartyData sets it back to null after reading. SavePartyMaster creates a
        /// fresh one for each batch of new parties.
        /// </summary>
        private PartyMaster_BLL partymasterobj;

        /// <summary>
        /// Passed by ref to every business-layer call. Its Message is what the user sees when a
        /// save reports failure.
        /// </summary>
        private WebtelException.WebtelException excobjtdstcs;

        private Worksheet currentWorkSheetGSTR2;

        /// <summary>
        /// Party rows read by LoadPartyData. Party codes are resolved against it, and it is
        /// reloaded after new parties are saved so that later lookups find them.
        /// </summary>
        private DataSet dsprdresult;

        /// <summary>
        /// Rebuilt from the sheet on each submit by BindFirstFileEntity, read by the validation and
        /// save steps, and set to null at the end of BindEntity.
        /// </summary>
        private List<PartyInvoiceRecord2> entmyobjectlist;

        /// <summary>
        /// Scratch record reused by BindFirstFileEntity. A new instance is created per row before
        /// it is added to the list, so list entries are never shared.
        /// </summary>
        private PartyInvoiceRecord2 entgstr2_tdscredit;

        /// <summary>
        /// Start and end of the selected period, filled by ref through GF.GetPeriodDateCell and
        /// GFilter.GetMonthDate.
        /// </summary>
        private DateTime dtmqrmstfrom;

        private DateTime dtmqrmstto;

        /// <summary>
        /// Single-column table whose first row is an empty string, followed by five looked-up
        /// entries.
        /// </summary>
        private DataTable dtblcurrentMonthtable;

        /// <summary>
        /// Source for the dropdown attached to one body column. Its column name matches the display
        /// column passed to CreateDropdownCell.
        /// </summary>
        private DataTable dtblcurrentMonthstatetable;

        /// <summary>
        /// Dropdown source with two entries. Its column name is the same string the mouse handler
        /// passes as the dropdown's display column.
        /// </summary>
        private DataTable dtbloutwardchk;

        /// <summary>
        /// Dropdown source with three entries, paired with its own column name in the mouse handler
        /// in the same way.
        /// </summary>
        private DataTable dtbltdstcsCheck;

        private long entcompanyid;

        private long entbranchid;

        /// <summary>
        /// Return type chosen in SendOption from GlobalVariable.RptInvoiceSelectToView and written
        /// onto every saved record. If neither looked-up value matches, it keeps its prior value.
        /// </summary>
        private int inReturnType;

        /// <summary>
        /// Worksheet captured at the moment of a delete request, so the deletion acts on the sheet
        /// that was under the mouse.
        /// </summary>
        private Worksheet currentWorkSheetofSumGSTR2;

        private IContainer components;

        internal Button btnClose;

        internal Label lblTitle;

        internal WebLabel3D lblCompany;

        internal Button btnSubmit;

        internal Label lblYear;

        private GroupBox grpSheet;

        private ReoGridControl reogridcontrol1;

        internal Label lblPeriod;

        internal Label lblState;

        internal Label lblStatus;

        internal Label lblMonth;

        internal WebCombo cmbMonthQuarter;

        private GroupBox grpHeader;

        private Label lblNote;

        /// <summary>
        /// Row count given to the sheet. It is also appended to range-prefix strings to reach the
        /// last row: with 500 rows, a prefix ending in a column letter becomes an address ending in
        /// 500.
        /// </summary>
        private int sheetRowCount = ConstantLookup2(1196676);

        private int sheetColumnCount = ConstantLookup2(1196680);

        /// <summary>
        /// State code received from SendOption.
        /// </summary>
        private string StateGSTINCode = "";

        /// <summary>
        /// Address of the cell that currently carries an editor body. It is empty when no such cell
        /// exists. The mouse handler restores this cell to a plain body before attaching a new
        /// editor.
        /// </summary>
        private string LastSelectionStartCell = "";

        /// <summary>
        /// Row chosen for deletion by the mouse handler, reset to its default value once the prompt
        /// is answered.
        /// </summary>
        private int selectedRowIndex = ConstantLookup2(1196684);

        #endregion

        /// <summary>
        /// Only builds the controls and caches the worksheet. Sheet layout, session values and
        /// dropdown tables all wait for SendOption.
        /// </summary>
        public frm_GST2TDSDetailsofTdsCreadit()
        {
            InitializeComponent();

            currentWorkSheetGSTR2 = reogridcontrol1.CurrentWorksheet;
        }

        /// <summary>
        /// Must be called before the form is used. It sets the period and return type, then loads
        /// session ids, lays out the sheet, and builds the dropdown tables the cell handler needs.
        /// Finally it fills the month combo, subscribes the cell handler and sets the submit button
        /// state.
        /// </summary>
        public void SendOption(short MonthQrtId, string stateCode)
        {
            TextNormalizer.PeriodLoader(this);

            shMonthQtrCode = MonthQrtId;

            StateGSTINCode = stateCode;

            // Two global view modes are recognised. Each sets its own status caption and return
            // type. Any other mode leaves the designer caption on the label.
            if (GlobalVariable.RptInvoiceSelectToView == ConstantLookup2(1195132))
            {
                lblStatus.Text = LookupString(237208);

                inReturnType = ConstantLookup2(1195136);
            }
            else if (GlobalVariable.RptInvoiceSelectToView == ConstantLookup2(1195140))
            {
                lblStatus.Text = LookupString(286066);

                inReturnType = ConstantLookup2(1195144);
            }

            LoadSessionValues();

            AllBindCtrl();

            CreateDropdownTables();

            // The combo is filled first so that setting its text can match an existing entry for
            // the current period code.
            TextNormalizer.PeriodLoader(cmbMonthQuarter, ConstantLookup2(1195148));

            cmbMonthQuarter.Text = TextNormalizer.GetMonthQuarterName(shMonthQtrCode);

            // Subscribed here rather than in the designer, because the handler depends on the
            // dropdown tables created just above.
            reogridcontrol1.CurrentWorksheet.CellMouseDown += CurrentWorkSheetGSTR2_CellMouseDown;

            // Parameterless overload, called once so the submit button reflects the filing state
            // before any click.
            CurrentWorkSheetGSTR2_CellMouseDown();
        }

        #region CellMouseDown

        /// <summary>
        /// Touches btnSubmit only when GSTR2Submit or GSTR2File equals its looked-up value.
        /// Otherwise the button keeps its current state.
        /// </summary>
        private void CurrentWorkSheetGSTR2_CellMouseDown()
        {
            if (GlobalVariable.GSTR2Submit == ConstantLookup2(1195152) || GlobalVariable.GSTR2File == ConstantLookup2(1195156))
            {
                btnSubmit.Enabled = ConstantLookup2(1195160) != 0;
            }
        }

        /// <summary>
        /// Copies the year, branch and company ids into fields. LoadPartyData and BindEntity read
        /// those fields, so this must run before either.
        /// </summary>
        private void LoadSessionValues()
        {
            flgssesion = GlobalVariable.YearId;

            entbranchid = GlobalVariable.BranchId;

            entcompanyid = GlobalVariable.CompanyId;

            lblYear.Text = TextNormalizer.ShowFormDefaults(flgssesion);
        }

        /// <summary>
        /// Dispatches on the pressed mouse button. One button value offers deletion of the clicked
        /// body row. The other attaches a column-specific editor (period date, date picker or
        /// dropdown) to the clicked cell.
        /// </summary>
        private void CurrentWorkSheetGSTR2_CellMouseDown(object sender, CellMouseEventArgs e)
        {
            if ((int)e.Buttons == ConstantLookup2(1195164))
            {
                currentWorkSheetofSumGSTR2 = reogridcontrol1.CurrentWorksheet;

                // Rows at or below the looked-up header boundary are ignored, so headings cannot
                // be deleted.
                if (e.CellPosition.Row > ConstantLookup2(1195168))
                {
                    selectedRowIndex = e.CellPosition.Row;

                    // The row is deleted only when the dialog result equals the looked-up value.
                    // Any other answer leaves the sheet unchanged.
                    if ((int)MessageBox.Show(LookupString(621633), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1195172)) == ConstantLookup2(1195176))
                    {
                        if (selectedRowIndex != ConstantLookup2(1195180))
                        {
                            // Removes the looked-up number of rows starting at the clicked row.
                            // Later rows shift up, so the RowNumber values of earlier-built
                            // records no longer match.
                            currentWorkSheetofSumGSTR2.DeleteRows(selectedRowIndex, ConstantLookup2(1195184));
                        }

                        selectedRowIndex = ConstantLookup2(1195188);
                        return;
                    }
                }
            }
            else if ((int)e.Buttons == ConstantLookup2(1195192))
            {
                Worksheet worksheet = reogridcontrol1.CurrentWorksheet;

                // CreateAndGetCell makes sure a Cell object exists even for an untouched blank
                // cell, so its Row, Column and Position are usable.
                Cell cell = worksheet.CreateAndGetCell(e.CellPosition);

                // Restores the previously edited cell to a plain CellBody, so an editor left on an
                // earlier cell is removed before another is attached.
                if (LastSelectionStartCell != "")
                {
                    Cell lastselectioncell = worksheet.Cells[LastSelectionStartCell];
                    worksheet.SetCellBody(lastselectioncell.Position, new CellBody());
                    LastSelectionStartCell = "";
                }

                // Editors are attached only below the heading rows. A click on a heading still
                // clears the previous editor because that step runs first.
                if (cell.Row > ConstantLookup2(1195196))
                {
                    if (cell.Column == ConstantLookup2(1195200))
                    {
                        // GF.GetPeriodDateCell builds the cell from the period code and year, and
                        // also writes the period start and end into the two date fields.
                        worksheet.SetCellBody(cell.Position, GF.GetPeriodDateCell(shMonthQtrCode, flgssesion, ref dtmqrmstfrom, ref dtmqrmstto));
                        LastSelectionStartCell = e.CellPosition.ToString();
                    }

                    if (cell.Column == ConstantLookup2(1195204))
                    {
                        worksheet.SetCellBody(cell.Position, new DatePickerCell());
                        LastSelectionStartCell = e.CellPosition.ToString();
                    }

                    if (cell.Column == ConstantLookup2(1195208))
                    {
                        // State dropdown built from GF.GetStateTable, showing the column named by
                        // the looked-up string.
                        worksheet.SetCellBody(cell.Position, GF.CreateDropdownCell(GF.GetStateTable(), LookupString(95152), ConstantLookup2(1195212), ConstantLookup2(1195216), ConstantLookup2(1195220) != 0));
                        LastSelectionStartCell = e.CellPosition.ToString();
                    }

                    if (cell.Column == ConstantLookup2(1195224))
                    {
                        // Uses the table from CreateDropdownTables. It would be null if SendOption
                        // had not run before the click.
                        worksheet.SetCellBody(cell.Position, GF.CreateDropdownCell(dtbltdstcsCheck, LookupString(1091391), ConstantLookup2(1195228), ConstantLookup2(1195232), ConstantLookup2(1195236) != 0));
                        LastSelectionStartCell = e.CellPosition.ToString();
                    }

                    if (cell.Column == ConstantLookup2(1195240))
                    {
                        worksheet.SetCellBody(cell.Position, GF.CreateDropdownCell(dtbloutwardchk, LookupString(289214), ConstantLookup2(1195244), ConstantLookup2(1195248), ConstantLookup2(1195252) != 0));
                        LastSelectionStartCell = e.CellPosition.ToString();
                    }

                    if (cell.Column == ConstantLookup2(1195260))
                    {
                        worksheet.SetCellBody(cell.Position, GF.CreateDropdownCell(dtblcurrentMonthstatetable, LookupString(429110), ConstantLookup2(1195264), ConstantLookup2(1195268), ConstantLookup2(1195272) != 0));
                        LastSelectionStartCell = e.CellPosition.ToString();
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Builds four single-column string tables. Each column is named with the same looked-up
        /// string that the mouse handler passes to CreateDropdownCell as the display column, so
        /// renaming one side alone breaks that dropdown.
        /// </summary>
        private void CreateDropdownTables()
        {
            dtbltdstcsCheck = new DataTable();
            dtbltdstcsCheck.Columns.Add(LookupString(1091391), typeof(string));
            dtbltdstcsCheck.Rows.Add(LookupString(100648));
            dtbltdstcsCheck.Rows.Add(LookupString(100661));
            dtbltdstcsCheck.Rows.Add(LookupString(100717));

            dtbloutwardchk = new DataTable();
            dtbloutwardchk.Columns.Add(LookupString(289214), typeof(string));
            dtbloutwardchk.Rows.Add(LookupString(427522));
            dtbloutwardchk.Rows.Add(LookupString(427511));

            dtblcurrentMonthtable = new DataTable();
            dtblcurrentMonthtable.Columns.Add(LookupString(147416), typeof(string));
            // An empty string is the first entry, so the list starts with a blank choice ahead of
            // the five named ones.
            dtblcurrentMonthtable.Rows.Add("");
            dtblcurrentMonthtable.Rows.Add(LookupString(99850));
            dtblcurrentMonthtable.Rows.Add(LookupString(99869));
            dtblcurrentMonthtable.Rows.Add(LookupString(99882));
            dtblcurrentMonthtable.Rows.Add(LookupString(99944));
            dtblcurrentMonthtable.Rows.Add(LookupString(99957));

            dtblcurrentMonthstatetable = new DataTable();
            dtblcurrentMonthstatetable.Columns.Add(LookupString(429110), typeof(string));
            dtblcurrentMonthstatetable.Rows.Add(LookupString(293796));
            dtblcurrentMonthstatetable.Rows.Add(LookupString(293818));
        }

        /// <summary>
        /// Replaces dsprdresult with current party details for the session company and branch. Any
        /// error goes into excobjtdstcs and is not inspected here.
        /// </summary>
        private void LoadPartyData()
        {
            partymasterobj = new PartyMaster_BLL();

            // Company and branch ids come from LoadSessionValues, so those fields must already be
            // set.
            dsprdresult = partymasterobj.GetPartyDetails(entcompanyid, entbranchid, ref excobjtdstcs);

            partymasterobj = null;
        }

        /// <summary>
        /// Lays out the sheet in order. It applies a data format and a font/wrap style to the whole
        /// sheet, sets two worksheet settings, then sets the column and row counts. After that it
        /// gives every column a default width before overriding eight of them, writes eighteen
        /// merged headings, selects the first data cell and applies number formats to four amount
        /// ranges. ResetSheet calls it again after a reset.
        /// </summary>
        private void AllBindCtrl()
        {
            reogridcontrol1.Cursor = Cursors.Default;

            reogridcontrol1.ControlStyle = new ControlAppearanceStyle(SystemColors.Highlight, SystemColors.Window, false);

            currentWorkSheetGSTR2 = reogridcontrol1.CurrentWorksheet;

            // The range runs from the looked-up start address down to sheetRowCount. The format
            // then covers every row the sheet will have.
            currentWorkSheetGSTR2.SetRangeDataFormat(LookupString(293339) + sheetRowCount, (CellDataFormatFlag)ConstantLookup2(1195380), null);

            Worksheet worksheet = currentWorkSheetGSTR2;
            RangePosition entireRange = RangePosition.EntireRange;
            WorksheetRangeStyle sheetStyle = new WorksheetRangeStyle();
            sheetStyle.FontName = LookupString(227289);
            sheetStyle.Flag = (PlainStyleFlag)(long)ConstantLookup2(1195384);
            sheetStyle.TextWrapMode = (TextWrapMode)ConstantLookup2(1195388);
            // RangePosition.EntireRange covers the whole sheet, so this style also reaches rows
            // and columns added by the count changes below.
            worksheet.SetRangeStyles(entireRange, sheetStyle);

            currentWorkSheetGSTR2.SetSettings((WorksheetSettings)(long)ConstantLookup2(1195392), ConstantLookup2(1195396) != 0);
            currentWorkSheetGSTR2.SetSettings((WorksheetSettings)(long)ConstantLookup2(1195400), ConstantLookup2(1195404) != 0);

            currentWorkSheetGSTR2.ColumnCount = sheetColumnCount;
            currentWorkSheetGSTR2.RowCount = sheetRowCount;

            // Gives all columns from the start column onward one shared width. The per-column
            // widths that follow must stay after this call, or they would be overwritten.
            currentWorkSheetGSTR2.SetColumnsWidth(ConstantLookup2(1195408), currentWorkSheetGSTR2.ColumnCount, (ushort)ConstantLookup2(1195412));

            currentWorkSheetGSTR2.ColumnHeaders[ConstantLookup2(1195416)].Width = (ushort)ConstantLookup2(1195420);
            currentWorkSheetGSTR2.ColumnHeaders[ConstantLookup2(1195424)].Width = (ushort)ConstantLookup2(1195428);
            currentWorkSheetGSTR2.ColumnHeaders[ConstantLookup2(1195432)].Width = (ushort)ConstantLookup2(1195436);
            currentWorkSheetGSTR2.ColumnHeaders[ConstantLookup2(1195440)].Width = (ushort)ConstantLookup2(1195444);
            currentWorkSheetGSTR2.ColumnHeaders[ConstantLookup2(1195448)].Width = (ushort)ConstantLookup2(1195452);
            currentWorkSheetGSTR2.ColumnHeaders[ConstantLookup2(1195456)].Width = (ushort)ConstantLookup2(1195460);
            currentWorkSheetGSTR2.ColumnHeaders[ConstantLookup2(1195464)].Width = (ushort)ConstantLookup2(1195468);
            currentWorkSheetGSTR2.ColumnHeaders[ConstantLookup2(1195472)].Width = (ushort)ConstantLookup2(1195476);

            // Each call merges one heading range and writes its caption. Some captions are reused
            // under different group headings.
            setHeadingColumn(LookupString(293357), LookupString(237197), (ushort)ConstantLookup2(1195480), (ReoGridHorAlign)ConstantLookup2(1195484), (ReoGridVerAlign)ConstantLookup2(1195488));
            setHeadingColumn(LookupString(293391), LookupString(524945), (ushort)ConstantLookup2(1195492), (ReoGridHorAlign)ConstantLookup2(1195496), (ReoGridVerAlign)ConstantLookup2(1195500));
            setHeadingColumn(LookupString(293427), LookupString(293504), (ushort)ConstantLookup2(1195504), (ReoGridHorAlign)ConstantLookup2(1195508), (ReoGridVerAlign)ConstantLookup2(1195512));
            setHeadingColumn(LookupString(1111613), LookupString(1111624), (ushort)ConstantLookup2(1195516), (ReoGridHorAlign)ConstantLookup2(1195520), (ReoGridVerAlign)ConstantLookup2(1195524));
            setHeadingColumn(LookupString(482122), LookupString(293818), (ushort)ConstantLookup2(1195528), (ReoGridHorAlign)ConstantLookup2(1195532), (ReoGridVerAlign)ConstantLookup2(1195536));
            setHeadingColumn(LookupString(482133), LookupString(200874), (ushort)ConstantLookup2(1195540), (ReoGridHorAlign)ConstantLookup2(1195544), (ReoGridVerAlign)ConstantLookup2(1195548));
            setHeadingColumn(LookupString(482144), LookupString(204802), (ushort)ConstantLookup2(1195552), (ReoGridHorAlign)ConstantLookup2(1195556), (ReoGridVerAlign)ConstantLookup2(1195560));
            setHeadingColumn(LookupString(293493), LookupString(1111657), (ushort)ConstantLookup2(1195564), (ReoGridHorAlign)ConstantLookup2(1195568), (ReoGridVerAlign)ConstantLookup2(1195572));
            setHeadingColumn(LookupString(293515), LookupString(1111730), (ushort)ConstantLookup2(1195576), (ReoGridHorAlign)ConstantLookup2(1195580), (ReoGridVerAlign)ConstantLookup2(1195584));
            setHeadingColumn(LookupString(1009494), LookupString(1111803), (ushort)ConstantLookup2(1195588), (ReoGridHorAlign)ConstantLookup2(1195592), (ReoGridVerAlign)ConstantLookup2(1195596));
            setHeadingColumn(LookupString(534863), LookupString(525136), (ushort)ConstantLookup2(1195600), (ReoGridHorAlign)ConstantLookup2(1195604), (ReoGridVerAlign)ConstantLookup2(1195608));
            setHeadingColumn(LookupString(534868), LookupString(525150), (ushort)ConstantLookup2(1195612), (ReoGridHorAlign)ConstantLookup2(1195616), (ReoGridVerAlign)ConstantLookup2(1195620));
            setHeadingColumn(LookupString(1009505), LookupString(1111820), (ushort)ConstantLookup2(1195624), (ReoGridHorAlign)ConstantLookup2(1195628), (ReoGridVerAlign)ConstantLookup2(1195632));
            setHeadingColumn(LookupString(534873), LookupString(525136), (ushort)ConstantLookup2(1195636), (ReoGridHorAlign)ConstantLookup2(1195640), (ReoGridVerAlign)ConstantLookup2(1195644));
            setHeadingColumn(LookupString(1004153), LookupString(525150), (ushort)ConstantLookup2(1195648), (ReoGridHorAlign)ConstantLookup2(1195652), (ReoGridVerAlign)ConstantLookup2(1195656));
            setHeadingColumn(LookupString(1009516), LookupString(1111837), (ushort)ConstantLookup2(1195660), (ReoGridHorAlign)ConstantLookup2(1195664), (ReoGridVerAlign)ConstantLookup2(1195668));
            setHeadingColumn(LookupString(1004158), LookupString(525136), (ushort)ConstantLookup2(1195672), (ReoGridHorAlign)ConstantLookup2(1195676), (ReoGridVerAlign)ConstantLookup2(1195680));
            setHeadingColumn(LookupString(414534), LookupString(525150), (ushort)ConstantLookup2(1195684), (ReoGridHorAlign)ConstantLookup2(1195688), (ReoGridVerAlign)ConstantLookup2(1195692));

            firstDataRow = ConstantLookup2(1195696);

            // Focuses the first data row in the column built from the looked-up prefix.
            currentWorkSheetGSTR2.Ranges[LookupString(166713) + firstDataRow].Select();

            // Each address spans an amount column block down to the last sheet row, so the numeric
            // format applies to rows not yet typed in.
            SetNumberFormat(LookupString(1111854) + sheetRowCount);
            SetNumberFormat(LookupString(1111863) + sheetRowCount);
            SetNumberFormat(LookupString(1111872) + sheetRowCount);
            SetNumberFormat(LookupString(1111881) + sheetRowCount);
        }

        /// <summary>
        /// Merges the range, writes the caption, and sets alignment, wrap, bold and the read-only
        /// flag from looked-up values. Text and back colours come from the global header colour
        /// settings through GetColorCode, and a gray solid border is drawn on all sides.
        /// </summary>
        private void setHeadingColumn(string address, string headingText, ushort columnWidth, ReoGridHorAlign hAlign = ReoGridHorAlign.Center, ReoGridVerAlign vAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange headingRange = currentWorkSheetGSTR2.Ranges[address];
            headingRange.Merge();
            headingRange.Data = headingText;
            headingRange.Style.HAlign = hAlign;
            headingRange.Style.VAlign = vAlign;
            headingRange.Style.TextWrap = (TextWrapMode)ConstantLookup2(1195700);
            headingRange.Style.Bold = ConstantLookup2(1195704) != 0;
            headingRange.IsReadonly = ConstantLookup2(1195708) != 0;
            headingRange.Style.TextColor = GetColorCode(GlobalVariable.ReoGridHeaderForColor);
            headingRange.Style.BackColor = GetColorCode(GlobalVariable.ReoGridHeaderBackColor);
            headingRange.Border.All = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// Builds NumberFormatArgs with looked-up decimal places and negative-number style, then
        /// applies the looked-up number format flag to the given address.
        /// </summary>
        private void SetNumberFormat(string address)
        {
            Worksheet worksheet = currentWorkSheetGSTR2;
            NumberDataFormatter.NumberFormatArgs formatArgs = new NumberDataFormatter.NumberFormatArgs();
            formatArgs.DecimalPlaces = (short)ConstantLookup2(1195716);
            formatArgs.NegativeStyle = (NumberDataFormatter.NumberNegativeStyle)ConstantLookup2(1195720);
            worksheet.SetRangeDataFormat(address, (CellDataFormatFlag)ConstantLookup2(1195712), formatArgs);
        }

        /// <summary>
        /// Sets text wrap on a range reaching to the last sheet row.
        /// </summary>
        private void SetWrapMode()
        {
            currentWorkSheetGSTR2.Ranges[LookupString(1041773) + sheetRowCount].Style.TextWrap = (TextWrapMode)ConstantLookup2(1195724);
        }

        /// <summary>
        /// Fills the period dates, then calls TextNormalizer.PeriodLoader with Color.Empty over the
        /// whole data range. It then runs eleven field rules over entmyobjectlist. For each rule
        /// with more matches than the looked-up threshold, it overwrites retval and passes each
        /// matching record's cell address with Color.Red. Any exception leaves the loop and returns
        /// retval as set so far.
        /// </summary>
        public bool CheckValidation()
        {
            bool retval = ConstantLookup2(1195728) != 0;
            try
            {
                GFilter.GetMonthDate(shMonthQtrCode, flgssesion, ref dtmqrmstfrom, ref dtmqrmstto);

                Worksheet wb = reogridcontrol1.CurrentWorksheet;

                TextNormalizer.PeriodLoader(ref wb, LookupString(581448) + sheetRowCount, Color.Empty);

                // A GSTIN length match is turned into 1 or 0 and compared with a looked-up value.
                // Depending on that value, the rule selects records whose GSTIN length does or
                // does not equal the looked-up length.
                List<PartyInvoiceRecord2> filteredList = entmyobjectlist.Where(d => (d.GSTIN.Length == ConstantLookup2(1751572) ? 1 : 0) == ConstantLookup2(1751576)).ToList();

                if (filteredList != null && filteredList.Count > ConstantLookup2(1195732))
                {
                    retval = ConstantLookup2(1195736) != 0;
                    foreach (var Item in filteredList)
                    {
                        // RowNumber is the loop index saved by BindFirstFileEntity. Adding the
                        // looked-up offset gives the row part of the cell address, and the string
                        // prefix gives the column.
                        TextNormalizer.PeriodLoader(ref wb, LookupString(166713) + (Item.RowNumber + ConstantLookup2(1195740)), Color.Red);
                    }
                }

                // Selects records whose trimmed party name is longer than the looked-up length.
                filteredList = entmyobjectlist.Where(d => d.PartyName.Trim().Length > ConstantLookup2(1751580)).ToList();
                if (filteredList != null && filteredList.Count > ConstantLookup2(1195744))
                {
                    retval = ConstantLookup2(1195748) != 0;
                    foreach (var Item in filteredList)
                    {
                        TextNormalizer.PeriodLoader(ref wb, LookupString(166716) + (Item.RowNumber + ConstantLookup2(1195752)), Color.Red);
                    }
                }

                filteredList = entmyobjectlist.Where(d => d.StateCode.Trim().Length == ConstantLookup2(1751584)).ToList();
                if (filteredList != null && filteredList.Count > ConstantLookup2(1195756))
                {
                    retval = ConstantLookup2(1195760) != 0;
                    foreach (var Item in filteredList)
                    {
                        TextNormalizer.PeriodLoader(ref wb, LookupString(96867) + (Item.RowNumber + ConstantLookup2(1195764)), Color.Red);
                    }
                }

                // When the trimmed certificate number is no longer than the looked-up bound, it is
                // selected only when its length equals a second looked-up value. Longer numbers
                // are decided by a fixed looked-up flag.
                filteredList = entmyobjectlist.Where(d => d.CertificateNo.Trim().Length <= ConstantLookup2(1751588)
                    ? d.CertificateNo.Trim().Length == ConstantLookup2(1751592)
                    : ConstantLookup2(1751596) != 0).ToList();
                if (filteredList != null && filteredList.Count > ConstantLookup2(1195768))
                {
                    retval = ConstantLookup2(1195772) != 0;
                    foreach (var Item in filteredList)
                    {
                        TextNormalizer.PeriodLoader(ref wb, LookupString(163497) + (Item.RowNumber + ConstantLookup2(1195776)), Color.Red);
                    }
                }

                // Exact decimal comparison, so 0.00 matches while 0.01 does not. Blank cells reach
                // here as zero because Convert.ToDecimal turns null into 0.
                filteredList = entmyobjectlist.Where(d => d.AmountPaid == decimal.Zero).ToList();
                if (filteredList != null && filteredList.Count > ConstantLookup2(1195780))
                {
                    retval = ConstantLookup2(1195784) != 0;
                    foreach (var Item in filteredList)
                    {
                        TextNormalizer.PeriodLoader(ref wb, LookupString(122602) + (Item.RowNumber + ConstantLookup2(1195788)), Color.Red);
                    }
                }

                // Selects records whose month equals the looked-up value. A blank month cell has
                // already been converted to 0 by BindFirstFileEntity.
                filteredList = entmyobjectlist.Where(d => d.Month == ConstantLookup2(1751600)).ToList();
                if (filteredList != null && filteredList.Count > ConstantLookup2(1195792))
                {
                    retval = ConstantLookup2(1195796) != 0;
                    foreach (var Item in filteredList)
                    {
                        TextNormalizer.PeriodLoader(ref wb, LookupString(166719) + (Item.RowNumber + ConstantLookup2(1195800)), Color.Red);
                    }
                }

                filteredList = entmyobjectlist.Where(d => d.TotalAmount == decimal.Zero).ToList();
                if (filteredList != null && filteredList.Count > ConstantLookup2(1195804))
                {
                    retval = ConstantLookup2(1195808) != 0;
                    foreach (var Item in filteredList)
                    {
                        TextNormalizer.PeriodLoader(ref wb, LookupString(293787) + (Item.RowNumber + ConstantLookup2(1195812)), Color.Red);
                    }
                }

                filteredList = entmyobjectlist.Where(d => d.Year == ConstantLookup2(1751604)).ToList();
                if (filteredList != null && filteredList.Count > ConstantLookup2(1195816))
                {
                    retval = ConstantLookup2(1195820) != 0;
                    foreach (var Item in filteredList)
                    {
                        TextNormalizer.PeriodLoader(ref wb, LookupString(204855) + (Item.RowNumber + ConstantLookup2(1195824)), Color.Red);
                    }
                }

                // An IGST amount above the looked-up limit is decided by a fixed flag. Otherwise
                // only negative amounts are selected, so with a limit of 1000 a value of -5 is
                // selected and 12 is not. The CGST and SGST rules below follow the same pattern.
                filteredList = entmyobjectlist.Where(d => d.IgstAmount > ConstantLookup2(1751608) ? ConstantLookup2(1751612) != 0 : d.IgstAmount < decimal.Zero).ToList();
                if (filteredList != null && filteredList.Count > ConstantLookup2(1195828))
                {
                    retval = ConstantLookup2(1195832) != 0;
                    foreach (var Item in filteredList)
                    {
                        TextNormalizer.PeriodLoader(ref wb, LookupString(112839) + (Item.RowNumber + ConstantLookup2(1195836)), Color.Red);
                    }
                }

                filteredList = entmyobjectlist.Where(d => d.CgstAmount > ConstantLookup2(1751616) ? ConstantLookup2(1751620) != 0 : d.CgstAmount < decimal.Zero).ToList();
                if (filteredList != null && filteredList.Count > ConstantLookup2(1195840))
                {
                    retval = ConstantLookup2(1195844) != 0;
                    foreach (var Item in filteredList)
                    {
                        TextNormalizer.PeriodLoader(ref wb, LookupString(293793) + (Item.RowNumber + ConstantLookup2(1195848)), Color.Red);
                    }
                }

                filteredList = entmyobjectlist.Where(d => d.SgstAmount > ConstantLookup2(1751624) ? ConstantLookup2(1751628) != 0 : d.SgstAmount < decimal.Zero).ToList();
                if (filteredList != null && filteredList.Count > ConstantLookup2(1195852))
                {
                    retval = ConstantLookup2(1195856) != 0;
                    foreach (var Item in filteredList)
                    {
                        TextNormalizer.PeriodLoader(ref wb, LookupString(83972) + (Item.RowNumber + ConstantLookup2(1195860)), Color.Red);
                    }
                }
            }
            catch
            {
            }
            return retval;
        }

        /// <summary>
        /// Picks records whose PartyCode equals the looked-up value and keeps the first record for
        /// each GSTIN, state and name combination. Three rows where two share all three fields
        /// yield two party entities. The batch is saved once. On success dsprdresult is reloaded so
        /// BindEntity can resolve the new parties. On failure the error is shown.
        /// </summary>
        private bool SavePartyMaster()
        {
            bool retval = ConstantLookup2(1195864) != 0;

            var entModelList = entmyobjectlist.
                Where(i => i.PartyCode == ConstantLookupLong(1751632)).
                GroupBy(g => new { g.GSTIN, g.StateCode, g.PartyName }).
                Select(i => i.First()).
                ToList();

            if (entModelList != null)
            {
                if (entModelList.Count > ConstantLookup2(1195868))
                {
                    partymasterobj = new PartyMaster_BLL();
                    foreach (var item in entModelList)
                    {
                        partymasterobj.DataGST_PartyMaster.PartyName = item.PartyName;
                        partymasterobj.DataGST_PartyMaster.PrintName = item.PartyName;
                        partymasterobj.DataGST_PartyMaster.GSTIN = item.GSTIN;
                        // The state text is normalised by TextNormalizer.FormatStateCode and then
                        // converted to a number by GSTUtility.Common.ToInt.
                        partymasterobj.DataGST_PartyMaster.StateCode = GSTUtility.Common.ToInt(TextNormalizer.FormatStateCode(item.StateCode));
                        // AddEntityToList queues the filled entity, and NewEntity starts a fresh
                        // one. Without the second call the next item would overwrite the entity
                        // just queued.
                        partymasterobj.AddEntityToList();
                        partymasterobj.NewEntity();
                    }

                    if (partymasterobj.SaveData(ref excobjtdstcs))
                    {
                        LoadPartyData();
                    }
                    else
                    {
                        retval = ConstantLookup2(1195872) != 0;
                        MessageBox.Show(excobjtdstcs.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1195876), (MessageBoxIcon)ConstantLookup2(1195880));
                    }
                }
            }
            return retval;
        }

        /// <summary>
        /// Searches the party table by GSTIN when the trimmed GSTIN is longer than the looked-up
        /// length, and by party name otherwise. It returns the code column of the first matching
        /// row, or the looked-up default when the DataSet, table or match is absent.
        /// </summary>
        private long GetPartyCode(string partyName, string gstin)
        {
            long partyCode = ConstantLookup2(1195884);
            if (dsprdresult != null)
            {
                if (dsprdresult.Tables[LookupString(99994)] != null)
                {
                    if (gstin.Trim().Length > ConstantLookup2(1195888))
                    {
                        // Single quotes are doubled for the DataTable.Select filter text, so a
                        // value of A'B is written as A''B inside the quoted literal.
                        DataRow[] rows = dsprdresult.Tables[LookupString(99994)].Select(LookupString(100025) + gstin.Trim().Replace("'", "''") + LookupString(83399));
                        if (rows.Length != 0)
                        {
                            partyCode = Convert.ToInt64(rows[ConstantLookup2(1195892)][LookupString(69729)]);
                        }
                    }
                    else
                    {
                        DataRow[] rows = dsprdresult.Tables[LookupString(99994)].Select(LookupString(1026149) + partyName.Trim().Replace("'", "''") + LookupString(83399));
                        if (rows.Length != 0)
                        {
                            partyCode = Convert.ToInt64(rows[ConstantLookup2(1195896)][LookupString(69729)]);
                        }
                    }
                }
            }
            return partyCode;
        }

        /// <summary>
        /// Worksheet.Reset drops the data and the layout, so AllBindCtrl must run again to restore
        /// the headings, widths and formats.
        /// </summary>
        private void ResetSheet()
        {
            currentWorkSheetGSTR2.Reset();
            AllBindCtrl();
        }

        /// <summary>
        /// Walks every sheet row from the looked-up start and skips rows whose GSTIN and party-name
        /// cells are both blank. Each remaining row becomes a new record, and the record keeps its
        /// loop index. Convert.ToString turns an empty cell into an empty string and
        /// Convert.ToInt32 or ToDecimal turn it into 0. Non-numeric text throws FormatException,
        /// which btnSubmit_Click catches.
        /// </summary>
        private void BindFirstFileEntity()
        {
            entmyobjectlist = new List<PartyInvoiceRecord2>();
            Worksheet wsheet = reogridcontrol1.CurrentWorksheet;

            for (int row = ConstantLookup2(1195900); row < wsheet.RowCount; row += ConstantLookup2(1195988))
            {
                if (Convert.ToString(wsheet.Cells[LookupString(166713) + (row + ConstantLookup2(1195904))].Data).Trim().Length <= ConstantLookup2(1195908)
                    && Convert.ToString(wsheet.Cells[LookupString(166716) + (row + ConstantLookup2(1195912))].Data).Trim().Length <= ConstantLookup2(1195916))
                {
                    continue;
                }

                entgstr2_tdscredit = new PartyInvoiceRecord2();
                entgstr2_tdscredit.GSTIN = Convert.ToString(wsheet.Cells[LookupString(166713) + (row + ConstantLookup2(1195920))].Data);
                entgstr2_tdscredit.PartyName = Convert.ToString(wsheet.Cells[LookupString(166716) + (row + ConstantLookup2(1195924))].Data);

                string gstinText = Convert.ToString(wsheet.Cells[LookupString(166713) + (row + ConstantLookup2(1195928))].Data);
                string partyNameText = Convert.ToString(wsheet.Cells[LookupString(166716) + (row + ConstantLookup2(1195932))].Data);
                string stateText = Convert.ToString(wsheet.Cells[LookupString(96867) + (row + ConstantLookup2(1195936))].Data);
                // The party code is resolved against dsprdresult, loaded at the start of the
                // submit, using the GSTIN, the name and the normalised state.
                entgstr2_tdscredit.PartyCode = TextNormalizer.PeriodLoader(gstinText, partyNameText, TextNormalizer.FormatStateCode(stateText), dsprdresult);

                entgstr2_tdscredit.StateCode = TextNormalizer.FormatStateCode(Convert.ToString(wsheet.Cells[LookupString(96867) + (row + ConstantLookup2(1195940))].Data));
                entgstr2_tdscredit.CertificateNo = Convert.ToString(wsheet.Cells[LookupString(163497) + (row + ConstantLookup2(1195944))].Data);
                entgstr2_tdscredit.Month = Convert.ToInt32(wsheet.Cells[LookupString(166719) + (row + ConstantLookup2(1195948))].Data);
                entgstr2_tdscredit.AmountPaid = Convert.ToDecimal(wsheet.Cells[LookupString(122602) + (row + ConstantLookup2(1195952))].Data);
                entgstr2_tdscredit.Year = Convert.ToInt32(wsheet.Cells[LookupString(204855) + (row + ConstantLookup2(1195956))].Data);
                entgstr2_tdscredit.TotalAmount = Convert.ToDecimal(wsheet.Cells[LookupString(293787) + (row + ConstantLookup2(1195960))].Data);
                entgstr2_tdscredit.IgstAmount = Convert.ToDecimal(wsheet.Cells[LookupString(112839) + (row + ConstantLookup2(1195964))].Data);
                entgstr2_tdscredit.IgstCredit = Convert.ToDecimal(wsheet.Cells[LookupString(293790) + (row + ConstantLookup2(1195968))].Data);
                entgstr2_tdscredit.CgstAmount = Convert.ToDecimal(wsheet.Cells[LookupString(293793) + (row + ConstantLookup2(1195972))].Data);
                entgstr2_tdscredit.CgstCredit = Convert.ToDecimal(wsheet.Cells[LookupString(72920) + (row + ConstantLookup2(1195976))].Data);
                entgstr2_tdscredit.SgstAmount = Convert.ToDecimal(wsheet.Cells[LookupString(83972) + (row + ConstantLookup2(1195980))].Data);
                entgstr2_tdscredit.SgstCredit = Convert.ToDecimal(wsheet.Cells[LookupString(74216) + (row + ConstantLookup2(1195984))].Data);
                // Stores the loop index, not the sheet row. CheckValidation adds the offset back
                // when it builds cell addresses.
                entgstr2_tdscredit.RowNumber = row;

                entmyobjectlist.Add(entgstr2_tdscredit);
            }
        }

        /// <summary>
        /// Copies session ids, the period, the return type and every record field onto the business
        /// entity. Each entity is queued with AddEntityToList and replaced by NewEntity, and the
        /// whole batch is saved in one SaveData call. Success shows a confirmation and resets the
        /// sheet. Failure shows the error text.
        /// </summary>
        private void BindEntity()
        {
            if (entmyobjectlist != null)
            {
                if (entmyobjectlist.Count > ConstantLookup2(1195992))
                {
                    Tdstcsbllobj = new gstr2_tdscredit_BLL();
                    foreach (var item in entmyobjectlist)
                    {
                        Tdstcsbllobj.DataEntgstr2_tdscredit.CompanyId = entcompanyid;
                        Tdstcsbllobj.DataEntgstr2_tdscredit.BranchId = entbranchid;
                        Tdstcsbllobj.DataEntgstr2_tdscredit.YearId = flgssesion;
                        Tdstcsbllobj.DataEntgstr2_tdscredit.MonthQtrCode = shMonthQtrCode;
                        Tdstcsbllobj.DataEntgstr2_tdscredit.GSTIN = item.GSTIN;
                        // Resolved again instead of reusing item.PartyCode, because parties saved
                        // moments earlier now appear in the reloaded dsprdresult.
                        Tdstcsbllobj.DataEntgstr2_tdscredit.PartyMasterCode = TextNormalizer.PeriodLoader(item.GSTIN, item.PartyName, TextNormalizer.FormatStateCode(item.StateCode), dsprdresult);
                        Tdstcsbllobj.DataEntgstr2_tdscredit.StateCode = item.StateCode;
                        Tdstcsbllobj.DataEntgstr2_tdscredit.TDSNumber = item.CertificateNo;
                        Tdstcsbllobj.DataEntgstr2_tdscredit.Month = item.Month;
                        Tdstcsbllobj.DataEntgstr2_tdscredit.AmountPaid = item.AmountPaid;
                        Tdstcsbllobj.DataEntgstr2_tdscredit.Year = item.Year;
                        Tdstcsbllobj.DataEntgstr2_tdscredit.TotalAmount = item.TotalAmount;
                        Tdstcsbllobj.DataEntgstr2_tdscredit.IgstAmount = item.IgstAmount;
                        Tdstcsbllobj.DataEntgstr2_tdscredit.IgstCredit = item.IgstCredit;
                        Tdstcsbllobj.DataEntgstr2_tdscredit.CgstAmount = item.CgstAmount;
                        Tdstcsbllobj.DataEntgstr2_tdscredit.CgstCredit = item.CgstCredit;
                        Tdstcsbllobj.DataEntgstr2_tdscredit.SgstAmount = item.SgstAmount;
                        Tdstcsbllobj.DataEntgstr2_tdscredit.SgstCredit = item.SgstCredit;
                        Tdstcsbllobj.DataEntgstr2_tdscredit.ReturnType = inReturnType;
                        Tdstcsbllobj.AddEntityToList();
                        Tdstcsbllobj.NewEntity();
                    }

                    if (Tdstcsbllobj.SaveData(ref excobjtdstcs))
                    {
                        MessageBox.Show(LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1195996), (MessageBoxIcon)ConstantLookup2(1196000));
                        ResetSheet();
                    }
                    else
                    {
                        MessageBox.Show(excobjtdstcs.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1196004), (MessageBoxIcon)ConstantLookup2(1196008));
                    }
                }
            }
            // Cleared after both success and failure, so the next submit rebuilds the list from
            // whatever the sheet then holds.
            entmyobjectlist = null;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// KeyPreview, set in InitializeComponent, lets the form see keys before the grid does. The
        /// looked-up key closes the form and marks the event handled.
        /// </summary>
        private void frm_GST2TDSDetailsofTdsCreadit_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup2(1196012))
            {
                Close();
                e.Handled = ConstantLookup2(1196016) != 0;
            }
        }

        private void frm_GST2TDSDetailsofTdsCreadit_Load(object sender, EventArgs e)
        {
            WindowState = (FormWindowState)ConstantLookup2(1196020);
        }

        /// <summary>
        /// An index above the looked-up threshold enables submit and adopts the selected value as
        /// the period code via Convert.ToInt16. Any other index disables submit and keeps the
        /// previous code.
        /// </summary>
        private void cmbMonthQuarter_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbMonthQuarter.SelectedIndex > ConstantLookup2(1196024))
            {
                btnSubmit.Enabled = ConstantLookup2(1196028) != 0;
                shMonthQtrCode = Convert.ToInt16(cmbMonthQuarter.SelectedValue);
                return;
            }
            btnSubmit.Enabled = ConstantLookup2(1196032) != 0;
        }

        /// <summary>
        /// Runs the steps in their required order: load parties, build records, validate, save new
        /// parties, then save the records. BindEntity runs only when both validation and the party
        /// save succeed. A FormatException while building records shows the same message used for
        /// failed validation and stops before any save.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            LoadPartyData();
            try
            {
                BindFirstFileEntity();
            }
            catch (FormatException)
            {
                MessageBox.Show(LookupString(1111890), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1196036), (MessageBoxIcon)ConstantLookup2(1196040));
                return;
            }
            if (CheckValidation())
            {
                if (SavePartyMaster())
                {
                    BindEntity();
                    return;
                }
            }
            else
            {
                MessageBox.Show(LookupString(1111890), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1196036), (MessageBoxIcon)ConstantLookup2(1196040));
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the controls, using looked-up sizes, fonts and texts. It wires the
        /// close, submit, combo, load and key handlers. The grid's cell mouse handler is wired
        /// later in SendOption.
        /// </summary>
        private void InitializeComponent()
        {
            NewCBToolTip newCBToolTip1 = new NewCBToolTip();
            btnClose = new Button();
            lblTitle = new Label();
            lblCompany = new WebLabel3D();
            btnSubmit = new Button();
            lblYear = new Label();
            grpSheet = new GroupBox();
            reogridcontrol1 = new ReoGridControl();
            lblPeriod = new Label();
            lblState = new Label();
            lblStatus = new Label();
            lblMonth = new Label();
            cmbMonthQuarter = new WebCombo();
            grpHeader = new GroupBox();
            lblNote = new Label();
            grpSheet.SuspendLayout();
            grpHeader.SuspendLayout();
            SuspendLayout();
            //
            // btnClose
            //
            btnClose.BackColor = Color.Transparent;
            btnClose.Font = new Font(LookupString(227289), ConstantLookupFloat(1196044), (FontStyle)ConstantLookup2(1196048), (GraphicsUnit)ConstantLookup2(1196052), (byte)ConstantLookup2(1196056));
            btnClose.ImageAlign = (ContentAlignment)ConstantLookup2(1196060);
            btnClose.Location = new Point(ConstantLookup2(1196064), ConstantLookup2(1196068));
            btnClose.Name = LookupString(279924);
            btnClose.Size = new Size(ConstantLookup2(1196072), ConstantLookup2(1196076));
            btnClose.TabIndex = ConstantLookup2(1196080);
            btnClose.Text = LookupString(351741);
            btnClose.UseVisualStyleBackColor = ConstantLookup2(1196084) != 0;
            btnClose.Click += new EventHandler(btnClose_Click);
            //
            // lblTitle
            //
            lblTitle.AutoSize = ConstantLookup2(1196088) != 0;
            lblTitle.BackColor = Color.Transparent;
            lblTitle.Font = new Font(LookupString(227289), ConstantLookupFloat(1196092), (FontStyle)ConstantLookup2(1196096), (GraphicsUnit)ConstantLookup2(1196100), (byte)ConstantLookup2(1196104));
            lblTitle.ForeColor = Color.Navy;
            lblTitle.Location = new Point(ConstantLookup2(1196108), ConstantLookup2(1196112));
            lblTitle.Name = LookupString(227765);
            lblTitle.Size = new Size(ConstantLookup2(1196116), ConstantLookup2(1196120));
            lblTitle.TabIndex = ConstantLookup2(1196124);
            lblTitle.Text = LookupString(237170);
            //
            // lblCompany
            //
            lblCompany.Anchor = (AnchorStyles)ConstantLookup2(1196128);
            lblCompany.Angle = ConstantLookup2(1196132);
            lblCompany.AutoSize = ConstantLookup2(1196136) != 0;
            lblCompany.Font = new Font(LookupString(53298), ConstantLookupFloat(1196140), (FontStyle)ConstantLookup2(1196144), (GraphicsUnit)ConstantLookup2(1196148), (byte)ConstantLookup2(1196152));
            lblCompany.ForeColor = Color.Navy;
            lblCompany.GradientMode = (LinearGradientMode)ConstantLookup2(1196156);
            lblCompany.GradientStartColor = Color.SteelBlue;
            lblCompany.GradientEndColor = Color.LightSteelBlue;
            lblCompany.HighlightColor = Color.White;
            lblCompany.ShadowColor = Color.Black;
            lblCompany.Location = new Point(ConstantLookup2(1196160), ConstantLookup2(1196164));
            lblCompany.Name = LookupString(287620);
            lblCompany.ShadowAlignment = (WebLabel3D.ShadowAlign)ConstantLookup2(1196168);
            lblCompany.Size = new Size(ConstantLookup2(1196172), ConstantLookup2(1196176));
            lblCompany.TabIndex = ConstantLookup2(1196180);
            lblCompany.Text = LookupString(286701);
            //
            // btnSubmit
            //
            btnSubmit.BackColor = Color.Transparent;
            btnSubmit.Font = new Font(LookupString(227289), ConstantLookupFloat(1196184), (FontStyle)ConstantLookup2(1196188), (GraphicsUnit)ConstantLookup2(1196192), (byte)ConstantLookup2(1196196));
            btnSubmit.ImageAlign = (ContentAlignment)ConstantLookup2(1196200);
            btnSubmit.Location = new Point(ConstantLookup2(1196204), ConstantLookup2(1196208));
            btnSubmit.Name = LookupString(281641);
            btnSubmit.Size = new Size(ConstantLookup2(1196212), ConstantLookup2(1196216));
            btnSubmit.TabIndex = ConstantLookup2(1196220);
            btnSubmit.Text = LookupString(281658);
            btnSubmit.UseVisualStyleBackColor = ConstantLookup2(1196224) != 0;
            btnSubmit.Click += new EventHandler(btnSubmit_Click);
            //
            // lblYear
            //
            lblYear.Anchor = (AnchorStyles)ConstantLookup2(1196228);
            lblYear.AutoSize = ConstantLookup2(1196232) != 0;
            lblYear.BackColor = Color.Transparent;
            lblYear.Font = new Font(LookupString(227289), ConstantLookupFloat(1196236), (FontStyle)ConstantLookup2(1196240), (GraphicsUnit)ConstantLookup2(1196244), (byte)ConstantLookup2(1196248));
            lblYear.ForeColor = Color.Navy;
            lblYear.Location = new Point(ConstantLookup2(1196252), ConstantLookup2(1196256));
            lblYear.Name = LookupString(287658);
            lblYear.Size = new Size(ConstantLookup2(1196260), ConstantLookup2(1196264));
            lblYear.TabIndex = ConstantLookup2(1196268);
            lblYear.Text = LookupString(287675);
            //
            // grpSheet
            //
            grpSheet.Anchor = (AnchorStyles)ConstantLookup2(1196272);
            grpSheet.Controls.Add(reogridcontrol1);
            grpSheet.Location = new Point(ConstantLookup2(1196276), ConstantLookup2(1196280));
            grpSheet.Name = LookupString(294510);
            grpSheet.Size = new Size(ConstantLookup2(1196284), ConstantLookup2(1196288));
            grpSheet.TabIndex = ConstantLookup2(1196292);
            grpSheet.TabStop = ConstantLookup2(1196296) != 0;
            //
            // reogridcontrol1
            //
            reogridcontrol1.BackColor = Color.White;
            reogridcontrol1.ColumnHeaderContextMenuStrip = null;
            reogridcontrol1.Dock = (DockStyle)ConstantLookup2(1196300);
            reogridcontrol1.LeadHeaderContextMenuStrip = null;
            reogridcontrol1.Location = new Point(ConstantLookup2(1196304), ConstantLookup2(1196308));
            reogridcontrol1.Name = LookupString(1111063);
            reogridcontrol1.RowHeaderContextMenuStrip = null;
            reogridcontrol1.Script = null;
            reogridcontrol1.SheetTabContextMenuStrip = null;
            reogridcontrol1.SheetTabNewButtonVisible = ConstantLookup2(1196312) != 0;
            reogridcontrol1.SheetTabVisible = ConstantLookup2(1196316) != 0;
            reogridcontrol1.SheetTabWidth = ConstantLookup2(1196320);
            reogridcontrol1.ShowScrollEndSpacing = ConstantLookup2(1196324) != 0;
            reogridcontrol1.Size = new Size(ConstantLookup2(1196328), ConstantLookup2(1196332));
            reogridcontrol1.TabIndex = ConstantLookup2(1196336);
            reogridcontrol1.Text = LookupString(294479);
            //
            // lblPeriod
            //
            lblPeriod.AutoSize = ConstantLookup2(1196340) != 0;
            lblPeriod.BackColor = Color.Transparent;
            lblPeriod.Font = new Font(LookupString(227289), ConstantLookupFloat(1196344), (FontStyle)ConstantLookup2(1196348), (GraphicsUnit)ConstantLookup2(1196352), (byte)ConstantLookup2(1196356));
            lblPeriod.ForeColor = Color.Navy;
            lblPeriod.Location = new Point(ConstantLookup2(1196360), ConstantLookup2(1196364));
            lblPeriod.Name = LookupString(287680);
            lblPeriod.Size = new Size(ConstantLookup2(1196368), ConstantLookup2(1196372));
            lblPeriod.TabIndex = ConstantLookup2(1196376);
            lblPeriod.Text = LookupString(237170);
            //
            // lblState
            //
            lblState.AutoSize = ConstantLookup2(1196380) != 0;
            lblState.BackColor = Color.Transparent;
            lblState.Font = new Font(LookupString(227289), ConstantLookupFloat(1196384), (FontStyle)ConstantLookup2(1196388), (GraphicsUnit)ConstantLookup2(1196392), (byte)ConstantLookup2(1196396));
            lblState.ForeColor = Color.Navy;
            lblState.Location = new Point(ConstantLookup2(1196400), ConstantLookup2(1196404));
            lblState.Name = LookupString(57972);
            lblState.Size = new Size(ConstantLookup2(1196408), ConstantLookup2(1196412));
            lblState.TabIndex = ConstantLookup2(1196416);
            lblState.Text = LookupString(287754);
            //
            // lblStatus
            //
            lblStatus.Anchor = (AnchorStyles)ConstantLookup2(1196420);
            lblStatus.AutoSize = ConstantLookup2(1196424) != 0;
            lblStatus.Font = new Font(LookupString(227289), ConstantLookupFloat(1196428), (FontStyle)ConstantLookup2(1196432), (GraphicsUnit)ConstantLookup2(1196436), (byte)ConstantLookup2(1196440));
            lblStatus.ForeColor = Color.Maroon;
            lblStatus.Location = new Point(ConstantLookup2(1196444), ConstantLookup2(1196448));
            lblStatus.Name = LookupString(497217);
            lblStatus.Size = new Size(ConstantLookup2(1196452), ConstantLookup2(1196456));
            lblStatus.TabIndex = ConstantLookup2(1196460);
            lblStatus.Text = LookupString(237208);
            //
            // lblMonth
            //
            lblMonth.AutoSize = ConstantLookup2(1196464) != 0;
            lblMonth.BackColor = Color.Transparent;
            lblMonth.Font = new Font(LookupString(227289), ConstantLookupFloat(1196468), (FontStyle)ConstantLookup2(1196472), (GraphicsUnit)ConstantLookup2(1196476), (byte)ConstantLookup2(1196480));
            lblMonth.ForeColor = Color.Navy;
            lblMonth.Location = new Point(ConstantLookup2(1196484), ConstantLookup2(1196488));
            lblMonth.Name = LookupString(287714);
            lblMonth.Size = new Size(ConstantLookup2(1196492), ConstantLookup2(1196496));
            lblMonth.TabIndex = ConstantLookup2(1196500);
            lblMonth.Text = LookupString(287675);
            //
            // cmbMonthQuarter
            //
            cmbMonthQuarter.Anchor = (AnchorStyles)ConstantLookup2(1196504);
            cmbMonthQuarter.AutoFormat = (WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup2(1196508);
            cmbMonthQuarter.BackColor = Color.White;
            newCBToolTip1.AutoPopDelay = ConstantLookup2(1196512);
            newCBToolTip1.Active = ConstantLookup2(1196516) != 0;
            newCBToolTip1.InitialDelay = ConstantLookup2(1196520);
            newCBToolTip1.ReshowDelay = ConstantLookup2(1196524);
            newCBToolTip1.IconType = (NewCBToolTip.ttIconType)ConstantLookup2(1196528);
            newCBToolTip1.IsBalloon = ConstantLookup2(1196532) != 0;
            newCBToolTip1.Style = (NewCBToolTip.ttStyleEnum)ConstantLookup2(1196536);
            newCBToolTip1.Tag = null;
            newCBToolTip1.Title = null;
            newCBToolTip1.TitleFont = null;
            newCBToolTip1.MaxWidth = ConstantLookup2(1196540);
            cmbMonthQuarter.CBToolTip = newCBToolTip1;
            cmbMonthQuarter.DropDownStyle = (ComboBoxStyle)ConstantLookup2(1196544);
            cmbMonthQuarter.Enabled = ConstantLookup2(1196548) != 0;
            cmbMonthQuarter.FocusedBackColor = Color.LightYellow;
            cmbMonthQuarter.FocusedForeColor = Color.Black;
            cmbMonthQuarter.ForeColor = Color.Black;
            cmbMonthQuarter.HighlightFocus = ConstantLookup2(1196552) != 0;
            cmbMonthQuarter.HighlightBackColor = Color.White;
            cmbMonthQuarter.HighlightForeColor = Color.Black;
            cmbMonthQuarter.Location = new Point(ConstantLookup2(1196556), ConstantLookup2(1196560));
            cmbMonthQuarter.Name = LookupString(287733);
            cmbMonthQuarter.Size = new Size(ConstantLookup2(1196564), ConstantLookup2(1196568));
            cmbMonthQuarter.TabIndex = ConstantLookup2(1196572);
            cmbMonthQuarter.SelectedIndexChanged += new EventHandler(cmbMonthQuarter_SelectedIndexChanged);
            //
            // grpHeader
            //
            grpHeader.Controls.Add(lblTitle);
            grpHeader.Controls.Add(lblMonth);
            grpHeader.Controls.Add(lblState);
            grpHeader.Controls.Add(lblCompany);
            grpHeader.Controls.Add(lblPeriod);
            grpHeader.Controls.Add(lblYear);
            grpHeader.Controls.Add(cmbMonthQuarter);
            grpHeader.Controls.Add(lblStatus);
            grpHeader.Location = new Point(ConstantLookup2(1196576), ConstantLookup2(1196580));
            grpHeader.Name = LookupString(59264);
            grpHeader.Size = new Size(ConstantLookup2(1196584), ConstantLookup2(1196588));
            grpHeader.TabIndex = ConstantLookup2(1196592);
            grpHeader.TabStop = ConstantLookup2(1196596) != 0;
            //
            // lblNote
            //
            lblNote.AutoSize = ConstantLookup2(1196600) != 0;
            lblNote.Font = new Font(LookupString(52406), ConstantLookupFloat(1196604), (FontStyle)ConstantLookup2(1196608), (GraphicsUnit)ConstantLookup2(1196612), (byte)ConstantLookup2(1196616));
            lblNote.ForeColor = Color.Red;
            lblNote.Location = new Point(ConstantLookup2(1196620), ConstantLookup2(1196624));
            lblNote.Name = LookupString(275600);
            lblNote.Size = new Size(ConstantLookup2(1196628), ConstantLookup2(1196632));
            lblNote.TabIndex = ConstantLookup2(1196636);
            lblNote.Text = LookupString(1111989);
            //
            // frm_GST2TDSDetailsofTdsCreadit
            //
            AutoScaleDimensions = new SizeF(ConstantLookupFloat(1196640), ConstantLookupFloat(1196644));
            AutoScaleMode = (AutoScaleMode)ConstantLookup2(1196648);
            ClientSize = new Size(ConstantLookup2(1196652), ConstantLookup2(1196656));
            Controls.Add(lblNote);
            Controls.Add(grpHeader);
            Controls.Add(btnClose);
            Controls.Add(btnSubmit);
            Controls.Add(grpSheet);
            KeyPreview = ConstantLookup2(1196660) != 0;
            Name = LookupString(1112070);
            Text = LookupString(142973);
            Load += new EventHandler(frm_GST2TDSDetailsofTdsCreadit_Load);
            KeyDown += new KeyEventHandler(frm_GST2TDSDetailsofTdsCreadit_KeyDown);
            grpSheet.ResumeLayout(ConstantLookup2(1196664) != 0);
            grpHeader.ResumeLayout(ConstantLookup2(1196668) != 0);
            grpHeader.PerformLayout();
            ResumeLayout(ConstantLookup2(1196672) != 0);
            PerformLayout();
        }
    }
}
