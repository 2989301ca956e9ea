/*
 * Edits, checks and stores amendment rows for one return period in a ReoGrid sheet. SendOption
 * must run first: it stores the assessee, premise, year and month, builds the grid and its
 * dropdown tables, hooks the cell mouse handler and loads saved rows through GST_1B2CSA_BLL.
 * Validation reads every row that has a year in column A into a B2CSA object and runs
 * CheckingInvalidCondition on it, which files failing 1-based row numbers into one list per rule;
 * those lists then fill the ErrorList panel. Only a fully valid sheet is saved and reloaded, and
 * saves and deletes set _isChanged so that closing the form refreshes the computation form.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// GSTR1 B2CS amendment entry form
    /// </summary>
    public partial class Frm_GSTR1B2CS_Amendment : Form
    {
        #region -------------- Class Level Variable Declarations Start ---------------    

        /// <summary>
        /// Four rows in all: rows 0 and 1 are the header area, because every data loop starts at
        /// index 2 and the mouse handler ignores rows 1 and below. That leaves two blank entry
        /// rows, addressed "A3" and "A4".
        /// </summary>
        private int gridMinFilledRow; // grid row count
        /// <summary>
        /// Comes from GlobalVariable in the constructor. GridInitialSetting sets widths for columns
        /// 0 to 16 by index, so the value must be at least 17.
        /// </summary>
        private int gridColumnCount; // grid column count

        /// <summary>
        /// Passed by ref to every BLL call and read afterwards: LoadData compares its
        /// ExceptionMessage, and the save and delete paths show its Message when ExecuteDataActions
        /// returns false.
        /// </summary>
        private WebtelException.WebtelException exception;
        /// <summary>
        /// The return year chosen in the filter form. It caps the year dropdown, drives LoadMonthDt
        /// and the period rules, and is saved as Fyear on every row.
        /// </summary>
        private int _FyYear; // to store year
        /// <summary>
        /// The return month. CheckingInvalidCondition compares the amended month of each row
        /// against it, and SaveData stores it in MonthId.
        /// </summary>
        private int _FyMonthId; // to store month
        private long _assesseId; // to store selected assesseid
        private long _premiseId; // to store selected premiesid
        /// <summary>
        /// Starts at 0, so the first GridInitialSetting makes it 3 and selects "A3", the first data
        /// cell.
        /// </summary>
        private int _selectRow;

        /// <summary>
        /// The grid's current worksheet. It is assigned in GridInitialSetting, and every grid
        /// method below depends on it.
        /// </summary>
        private Worksheet spSheet;
        /// <summary>
        /// Address of the one cell that currently holds a dropdown body, or "" when there is none.
        /// The mouse handler resets that cell to a plain body before it opens a new dropdown.
        /// </summary>
        private string _cellColumnName;

        /// <summary>
        /// Despite its name, it holds every filled row read by the last CheckValidation, valid or
        /// not. SaveData writes exactly these rows, and the duplicate check compares each new row
        /// against the ones already in it.
        /// </summary>
        private List<B2CSA> _invalidCellList;
        /// <summary>
        /// Evaluates to 1.07. CheckingInvalidCondition multiplies the expected tax by it for rows
        /// marked as lease.
        /// </summary>
        private decimal _leaseTaxRateCalc;

        #region --- Invalid Cell Lists ---

        /// <summary>
        /// One list per validation rule. Each holds the 1-based sheet row numbers, such as 3 for
        /// "A3", that broke the rule, and CheckValidation recreates all of them on every run.
        /// </summary>
        private List<int> invalidPeriodList;
        private List<int> invalidPosBlankList;
        private List<int> invalidIRTPosList;
        private List<int> invalidCRTCAMTList;
        private List<int> invalidSRTSAMTList;
        private List<int> invalidIRTNumericList;
        private List<int> invalidCRTNumericList;
        private List<int> invalidSRTNumericList;
        private List<int> invalidIRTList;
        private List<int> invalidCRTList;
        private List<int> invalidSRTList;
        private List<int> invalidCSRTList;
        private List<int> invalidECommerceList;
        private List<int> invalidTINList;
        private List<int> invalidECommerceTINList;
        private List<int> invalidIAMTList;
        private List<int> invalidCAMTList;
        private List<int> invalidSAMTList;
        private List<int> invalidIRTBlankList;
        private List<int> invalidCRTBlankList;
        private List<int> invalidSRTBlankList;
        private List<int> invalidCSAMTList;
        private List<int> invalidCSRTBlankList;
        private List<int> invalidTaxableValueList;
        private List<int> invalidDuplicateList;

        #endregion

        /// <summary>
        /// Fetched again through GetGSTBLLReferenceInstance at the start of each save, load and
        /// delete. LoadData sets it back to null once it has read the data.
        /// </summary>
        private GST_1B2CSA_BLL _BAL;
        /// <summary>
        /// Dataset returned by the last load; GetTheDataFromLoadGridDataTable reads one named table
        /// from it.
        /// </summary>
        private DataSet DS_1B2CS;
        /// <summary>
        /// Dropdown source for columns D and P: a blank row followed by two looked-up options.
        /// Values read from those columns are compared against the same looked-up strings.
        /// </summary>
        private DataTable _documentdt;
        /// <summary>
        /// Set only after a save or delete succeeds. FormClosing reads it to decide whether to
        /// refresh the computation form.
        /// </summary>
        private bool _isChanged;
        /// <summary>
        /// Year dropdown source for column A, built by CreateMonthDt.
        /// </summary>
        private DataTable _monthMTRdt;
        /// <summary>
        /// 1-based sheet row of the last right-click. DeleteRow reads column O at this row, then
        /// subtracts 1 to get the 0-based index for DeleteRows.
        /// </summary>
        private int _selectedRow;
        /// <summary>
        /// Looked-up format string used to turn loaded amounts and Ids into the text placed in the
        /// cells.
        /// </summary>
        private string stringFormat;

        #endregion ------------------ Class Level Variable Declarations End ------------

        #region -------------------- Constructor Start -----------------------------

        /// <summary>
        /// Constructor
        /// </summary>
        public Frm_GSTR1B2CS_Amendment()
        {
            // Must be set before InitializeComponent and before SendOption, because
            // GridInitialSetting uses it for the row count and for the format range addresses.
            gridMinFilledRow = 4;

            gridColumnCount = GlobalVariable.ColumnCountOfGSTR1B2CSA;

            _cellColumnName = "";

            // Convert.ToDecimal of the double 1.07 gives the decimal 1.07. Doing the conversion
            // once keeps the lease arithmetic entirely in decimal.
            _leaseTaxRateCalc = Convert.ToDecimal(1 + 0.07);

            stringFormat = StringTable.LookupString(140918);
            InitializeComponent();
        }

        #endregion ---------------------- Constructor End -------------------------

        #region --------------------- Public Method Start ----------------------------

        /// <summary>
        /// get the selected values from the filter form
        /// and set into the filter box of this form 
        /// </summary>
        /// <param name="_AssesseeId"></param>
        /// <param name="_PremiseId"></param>
        /// <param name="_Fyear"></param>
        /// <param name="_MonthId"></param>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId)
        {
            // set the user selected assessee id to class level
            _assesseId = _AssesseeId;

            // set the user selected premise id to class level 
            _premiseId = _PremiseId;

            // set the user selected year to class level
            _FyYear = _Fyear;

            // set the user selected month to class level
            _FyMonthId = _MonthId;

            // The name and premise labels show UserInfo values, not the ids passed in.
            AssesseeNameLabel.Text = UserInfo.GetAssesseeName;

            GstinLabel.Text = UserInfo.GetPremiseName;

            // set the user selected Year to label
            FinancialYearLabel.Text = TextNormalizer.ShowFormDefaults(_FyYear);

            // set the user selected Month to label
            ReturnMonthLabel.Text = TextNormalizer.ConvertMonthIdToMonthName(_FyMonthId);

            // Runs before the grid is built, so any form-wide date setting is in place before the
            // sheet is created.
            TextNormalizer.DateFormatSetting(this);

            // open the grid and set the grid with visible and invisible columns.
            GridInitialSetting();

            // create the year and yes/no lookup tables
            CreateMonthDt();

            // Starts with the error panel collapsed to just its link strip.
            SetErrorPanel(true);

            // The handler is attached only here, after GridInitialSetting has assigned spSheet.
            // Calling SendOption twice would attach it twice and run each click twice.
            spSheet.CellMouseDown += reoGridControl1_CellMouseDown;

            // load the saved rows
            LoadData();

            // When this global casts to 1, validation and both delete menu items are disabled, so
            // rows can still be viewed but not saved or removed.
            if ((int)GlobalVariable.GSTR1 == 1)
            {
                ValidateButton.Enabled = false;
                DeleteRowToolStripMenuItem.Enabled = false;
                DeleteAllToolStripMenuItem.Enabled = false;
            }
        }

        /// <summary>
        /// set the grid default design
        /// set the column headers
        /// set the column format
        /// </summary>
        private void GridInitialSetting()
        {
            // Uses the system default font and cursor on the control; the sheet's own cells are
            // set to Calibri just below.
            reoGridControl1.Font = System.Drawing.SystemFonts.DefaultFont;
            reoGridControl1.Cursor = Cursors.Default;

            //set the current worksheet
            spSheet = reoGridControl1.CurrentWorksheet;

            //set the style for entire worksheet
            spSheet.SetRangeStyles(RangePosition.EntireRange, new WorksheetRangeStyle
            {
                FontName = "Calibri"
            });

            // Turns off dragging a selection to move cells and dragging to fill a series, so rows
            // cannot be shifted or filled away from their hidden Id in column O.
            spSheet.SetSettings(WorksheetSettings.Edit_DragSelectionToMoveCells, false);
            spSheet.SetSettings(WorksheetSettings.Edit_DragSelectionToFillSerial, false);

            //set the column count 
            spSheet.ColumnCount = gridColumnCount;

            //set the row count
            spSheet.RowCount = gridMinFilledRow;

            // Sets a height of 20 for all rows that exist at this point, which means the header
            // rows and the two blank data rows.
            spSheet.SetRowsHeight(0, spSheet.RowCount, 20);

            //set the column width
            spSheet.ColumnHeaders[0].Width = 80;
            // Column 14 (O) is given a width of 0 below, which hides it; it holds the saved record
            // Id that validation, save and delete read.
            spSheet.ColumnHeaders[1].Width = 90;
            spSheet.ColumnHeaders[2].Width = 150;
            spSheet.ColumnHeaders[3].Width = 60;
            spSheet.ColumnHeaders[4].Width = 150;
            spSheet.ColumnHeaders[5].Width = 120;
            spSheet.ColumnHeaders[6].Width = 60;
            spSheet.ColumnHeaders[7].Width = 100;
            spSheet.ColumnHeaders[8].Width = 60;
            spSheet.ColumnHeaders[9].Width = 100;
            spSheet.ColumnHeaders[10].Width = 60;
            spSheet.ColumnHeaders[11].Width = 100;
            spSheet.ColumnHeaders[12].Width = 60;
            spSheet.ColumnHeaders[13].Width = 100;
            // Hidden column O: it is never shown but is read by CheckValidation, DeleteRow and
            // DeleteAllRows.
            spSheet.ColumnHeaders[14].Width = 0;
            // Column 15 (P) is the lease column, which shares the _documentdt dropdown with column
            // D.
            spSheet.ColumnHeaders[15].Width = 60;
            spSheet.ColumnHeaders[16].Width = 300;

            //set the column headers
            AddColumn(StringTable.LookupString(1009385), StringTable.LookupString(1009396), 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            // Each call merges a looked-up header range, writes its caption, and makes the range
            // bold, read-only and bordered. The width argument is not used inside AddColumn.
            AddColumn(StringTable.LookupString(541044), StringTable.LookupString(525508), 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            AddColumn(StringTable.LookupString(998277), StringTable.LookupString(168969), 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            AddColumn(StringTable.LookupString(293427), StringTable.LookupString(177083), 85, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            AddColumn(StringTable.LookupString(293438), StringTable.LookupString(1009441), 85, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            AddColumn(StringTable.LookupString(293449), StringTable.LookupString(1009474), 150, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            AddColumn(StringTable.LookupString(293467), StringTable.LookupString(768954), 120, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            AddColumn(StringTable.LookupString(1009483), StringTable.LookupString(141007), 120, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            AddColumn(StringTable.LookupString(998315), StringTable.LookupString(525136), 120, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            AddColumn(StringTable.LookupString(1004126), StringTable.LookupString(525150), 120, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            AddColumn(StringTable.LookupString(1009494), StringTable.LookupString(141016), 120, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            AddColumn(StringTable.LookupString(534863), StringTable.LookupString(525136), 120, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            AddColumn(StringTable.LookupString(534868), StringTable.LookupString(525150), 120, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            AddColumn(StringTable.LookupString(1009505), StringTable.LookupString(525195), 120, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            AddColumn(StringTable.LookupString(534873), StringTable.LookupString(525136), 120, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            AddColumn(StringTable.LookupString(1004153), StringTable.LookupString(525150), 120, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            AddColumn(StringTable.LookupString(1009516), StringTable.LookupString(164850), 120, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            AddColumn(StringTable.LookupString(1004158), StringTable.LookupString(525136), 120, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            AddColumn(StringTable.LookupString(414534), StringTable.LookupString(525150), 120, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            AddColumn(StringTable.LookupString(628237), StringTable.LookupString(1004163), 120, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            AddColumn(StringTable.LookupString(1004201), StringTable.LookupString(396154), 60, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            AddColumn(StringTable.LookupString(1009527), StringTable.LookupString(69729), 60, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);

            // Adding 3 to the field, instead of assigning it, gives "A3" only on the first call.
            _selectRow += 3;
            spSheet.Ranges["A" + _selectRow].Select();

            //set the number format of the amount columns
            SetNumberFormat(StringTable.LookupString(1009532) + gridMinFilledRow);

            // Marks a looked-up range, ending at the last starting row, as text. This stops the
            // sheet from converting entries typed there.
            spSheet.SetRangeDataFormat(StringTable.LookupString(293339) + gridMinFilledRow, CellDataFormatFlag.Text, null);

            // Also forces the error column reported by ErrorListControl1 to text format from a
            // looked-up start row down to the last starting row.
            spSheet.SetRangeDataFormat(ErrorListControl1.ErrorColumn + StringTable.LookupString(293701) + ErrorListControl1.ErrorColumn + gridMinFilledRow, CellDataFormatFlag.Text, null);
        }

        /// <summary>
        /// merge the header range and set its text and style
        /// </summary>
        private void AddColumn(string address, string text, ushort width, ReoGridHorAlign hAlign = ReoGridHorAlign.Left, ReoGridVerAlign vAlign = ReoGridVerAlign.Middle)
        {
            // Merges the whole header range first, so the caption and style apply to a single
            // merged cell. The range is made read-only so that header text cannot be edited.
            ReferenceRange range = spSheet.Ranges[address];
            range.Merge();
            range.Data = text;
            range.Style.HorizontalAlign = hAlign;
            range.Style.VerticalAlign = vAlign;
            range.Style.TextWrap = TextWrapMode.WordBreak;
            range.Style.Bold = true;
            // The colours come from GlobalVariable, which gives every ReoGrid header in the
            // program the same look.
            range.IsReadonly = true;
            range.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            range.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            range.Border.All = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// set the number format on a range
        /// </summary>
        private void SetNumberFormat(string address)
        {
            // Two decimal places with a leading minus. For example, 1234.5 is shown as 1234.50 and
            // -3 as -3.00.
            spSheet.SetRangeDataFormat(address, CellDataFormatFlag.Number, new NumberDataFormatter.NumberFormatArgs
            {
                DecimalPlaces = 2,
                NegativeStyle = NumberDataFormatter.NumberNegativeStyle.Minus
            });
        }

        /// <summary>
        /// collapse the error panel, or toggle it from the invalid record link
        /// </summary>
        private void SetErrorPanel(bool collapse = true)
        {
            // Collapsing sets 36 pixels, which is the 20-pixel link strip plus the 16-pixel error
            // list as laid out by the designer, so only one line of the list shows.
            if (collapse)
            {
                pnlEcomErrror.Height = 36;
                return;
            }

            // Expanding or collapsing depends on which of two looked-up captions the link shows.
            // Any other caption leaves the panel unchanged.
            if (lnklblInvalidB2CS.Text.Trim().ToUpper() == StringTable.LookupString(294391).ToUpper())
            {
                // Expanding gives 20 + 150 = 170 pixels, and the link caption changes so the next
                // click takes the collapse branch.
                pnlEcomErrror.Height = pnlErrorLinks.Height + 150;
                lnklblInvalidB2CS.Text = StringTable.LookupString(294394);
                return;
            }

            if (lnklblInvalidB2CS.Text.Trim().ToUpper() == StringTable.LookupString(83405).ToUpper())
            {
                // Collapses, restores the default link text and moves focus to the error list
                // view.
                pnlEcomErrror.Height = 36;
                lnklblInvalidB2CS.Text = "INVALID RECORD";
                ErrorListControl1.LvError.Focus();
            }
        }

        /// <summary>
        /// while loading form 
        /// set the form at max size
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm_GSTR1B2CS_Amendment_Load(object sender, EventArgs e)
        {
            // set the form at max size when form is loaded
            WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// to create the year table and the yes/no table
        /// </summary>
        private void CreateMonthDt()
        {
            // The year list starts with a blank row so the user can clear a year cell.
            _monthMTRdt = new DataTable();
            _monthMTRdt.Columns.Add("Column1", typeof(string));
            _monthMTRdt.Rows.Add(new object[] { "" });

            // Adds one row per year from 2017 to the return year. For example, _FyYear 2019 gives
            // a blank row and then the formatted titles for 2017, 2018 and 2019. A return year
            // below 2017 leaves only the blank row.
            for (int year = 2017; year <= _FyYear; year++)
            {
                DataRow _dtrow1 = _monthMTRdt.NewRow();
                _dtrow1["Column1"] = TextNormalizer.ShowFormDefaults(year);
                _monthMTRdt.Rows.Add(_dtrow1);
            }

            // Accepting changes marks the built rows as unchanged before the table is handed to
            // the dropdowns.
            _monthMTRdt.AcceptChanges();

            _documentdt = new DataTable();
            // The column name is the same looked-up string that the mouse handler passes as the
            // display column for columns D and P.
            _documentdt.Columns.Add(StringTable.LookupString(1009541), typeof(string));
            _documentdt.Rows.Add(new object[] { "" });
            // The order matters. CheckValidation and GetTheDataFromLoadGridDataTable compare
            // against the first option (lookup 293796) as the positive choice and the second
            // (293818) as the negative one.
            _documentdt.Rows.Add(new object[] { StringTable.LookupString(293796) });
            _documentdt.Rows.Add(new object[] { StringTable.LookupString(293818) });

            _documentdt.AcceptChanges();
        }

        /// <summary>
        /// to load the months which can be amended for the given year title
        /// </summary>
        private DataTable LoadMonthDt(string fyYear)
        {
            // An empty year title returns this empty table, so the month dropdown has no entries.
            DataTable monthDt = new DataTable();

            if (fyYear != "")
            {
                // Takes the text before the first '-' as the start year. For example, "2018-2019"
                // gives 2018.
                int year = Convert.ToInt32(fyYear.Split('-')[0]);

                // Rows for the return year itself only get months before the return month. The
                // filter is picked by whether the return month is above 3, and the month id is
                // inserted between two looked-up pieces of the filter.
                if (year == _FyYear)
                {
                    if (year == 2017)
                    {
                        // When the return year is 2017 and the return month is 7, no branch runs
                        // and the month list stays empty.
                        if (_FyMonthId != 7)
                        {
                            if (_FyMonthId > 3)
                            {
                                monthDt = Global.GetMonthTable().Select(StringTable.LookupString(1009546) + _FyMonthId + StringTable.LookupString(1009589), StringTable.LookupString(464414)).CopyToDataTable();
                            }
                            else
                            {
                                monthDt = Global.GetMonthTable().Select(StringTable.LookupString(1009612) + _FyMonthId + StringTable.LookupString(1009655), StringTable.LookupString(464414)).CopyToDataTable();
                            }
                        }
                    }
                    else if (_FyMonthId != 4)
                    {
                        if (_FyMonthId > 3)
                        {
                            monthDt = Global.GetMonthTable().Select(StringTable.LookupString(1009680) + _FyMonthId + StringTable.LookupString(1009589), StringTable.LookupString(464414)).CopyToDataTable();
                        }
                        else
                        {
                            monthDt = Global.GetMonthTable().Select(StringTable.LookupString(1009723) + _FyMonthId + StringTable.LookupString(1009655), StringTable.LookupString(464414)).CopyToDataTable();
                        }
                    }
                }
                else if (year == 2017)
                {
                    // Earlier years use fixed filters with no month id: one filter for 2017 and
                    // another for every other year. Years after the return year also reach the
                    // last branch.
                    monthDt = Global.GetMonthTable().Select(StringTable.LookupString(1009766), StringTable.LookupString(464414)).CopyToDataTable();
                }
                else
                {
                    monthDt = Global.GetMonthTable().Select(StringTable.LookupString(1009835), StringTable.LookupString(464414)).CopyToDataTable();
                }
            }

            return monthDt;
        }

        /// <summary>
        /// open the drop down list of the clicked cell,
        /// open the context menu on right click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void reoGridControl1_CellMouseDown(object sender, unvell.ReoGrid.Events.CellMouseEventArgs e)
        {
            // check mouse single left click
            if (e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Left)
            {
                // Both buttons first clear any dropdown left from the previous click. Keeping one
                // dropdown at a time stops open selection bodies from piling up on many cells.
                Worksheet _gridDetail = reoGridControl1.CurrentWorksheet;

                Cell c1 = _gridDetail.Cells[e.CellPosition];

                // The stored address is read back to locate that cell and give it a new plain
                // CellBody.
                if (_cellColumnName != "")
                {
                    Cell c2 = _gridDetail.Cells[_cellColumnName];
                    _gridDetail.SetCellBody(c2.Address, new CellBody());
                    _cellColumnName = "";
                }

                // check whether the clicked cell is a data row
                if (c1.Row > 1)
                {
                    // year column
                    if (c1.Column == 0)
                    {
                        // Puts a dropdown of year titles, drawn from _monthMTRdt, into the clicked
                        // cell and records its address so the next click can remove it.
                        _gridDetail.SetCellBody(c1.Address, RGFunction.MyDataTableCellSelection(_monthMTRdt, "Column1", 150, 200, true));
                        _cellColumnName = e.CellPosition.ToString();
                    }

                    // month column, depends on the selected year
                    if (c1.Column == 1)
                    {
                        // The month list depends on the year already chosen in column A of the
                        // same row. c1.Row is 0-based, so the address uses Row + 1.
                        string yearTitle = Convert.ToString(_gridDetail.Cells["A" + (c1.Row + 1)].DisplayText);
                        if (yearTitle.Contains(StringTable.LookupString(72934)))
                        {
                            // The year title must contain the looked-up separator and be exactly 9
                            // characters long, the same test CheckingInvalidCondition applies.
                            // Otherwise no month dropdown opens.
                            if (Convert.ToString(_gridDetail.Cells["A" + (c1.Row + 1)].DisplayText).Length == 9)
                            {
                                // Return period 2017, month 7 offers no months at all, which
                                // matches LoadMonthDt returning an empty table in that case.
                                if (_FyYear != 2017 || _FyMonthId != 7)
                                {
                                    _gridDetail.SetCellBody(c1.Address, RGFunction.MyDataTableCellSelection(LoadMonthDt(Convert.ToString(_gridDetail.Cells["A" + (c1.Row + 1)].DisplayText)), StringTable.LookupString(99431), 150, 200, true));
                                    _cellColumnName = e.CellPosition.ToString();
                                }
                            }
                        }
                    }

                    // place of supply column
                    if (c1.Column == 2)
                    {
                        // The place-of-supply dropdown lists the states from Global.GetStateTable.
                        _gridDetail.SetCellBody(c1.Address, RGFunction.MyDataTableCellSelection(Global.GetStateTable(), StringTable.LookupString(95152), 150, 200, true));
                        _cellColumnName = e.CellPosition.ToString();
                    }

                    // ecommerce and lease columns
                    if (c1.Column == 3 || c1.Column == 15)
                    {
                        // Columns D and P share the same two-option list from _documentdt.
                        _gridDetail.SetCellBody(c1.Address, RGFunction.MyDataTableCellSelection(_documentdt, StringTable.LookupString(1009541), 150, 200, true));
                        _cellColumnName = e.CellPosition.ToString();
                    }
                }
            }
            else if (e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Right)
            {
                Worksheet _gridDetail = reoGridControl1.CurrentWorksheet;

                Cell c1 = _gridDetail.Cells[e.CellPosition];

                if (_cellColumnName != "")
                {
                    Cell c2 = _gridDetail.Cells[_cellColumnName];
                    _gridDetail.SetCellBody(c2.Address, new CellBody());
                    _cellColumnName = "";
                }

                if (c1.Row > 1)
                {
                    // Stored 1-based, as used in cell addresses. For example, a right-click on
                    // 0-based row 4 stores 5, so DeleteRow reads "O5".
                    _selectedRow = e.Cell.Row + 1;
                    // The context menu appears only over data rows, never over the header.
                    this.ContextMenuStrip1.Show(Cursor.Position);
                }
            }
        }

        /// <summary>
        /// Invalid Cell status
        /// </summary>
        private bool CheckValidation()
        {
            // Stays true unless some row is invalid or no row is filled at all.
            bool validate = true;
            // Every list is recreated here, so errors from an earlier run cannot leak into this
            // one.
            _invalidCellList = new List<B2CSA>();

            //Clear all error
            invalidPeriodList = new List<int>();
            invalidPosBlankList = new List<int>();
            invalidIRTPosList = new List<int>();
            invalidCRTCAMTList = new List<int>();
            invalidSRTSAMTList = new List<int>();
            invalidIRTNumericList = new List<int>();
            invalidCRTNumericList = new List<int>();
            invalidSRTNumericList = new List<int>();
            invalidIRTList = new List<int>();
            invalidCRTList = new List<int>();
            invalidSRTList = new List<int>();
            invalidCSRTList = new List<int>();
            invalidECommerceList = new List<int>();
            invalidTINList = new List<int>();
            invalidECommerceTINList = new List<int>();
            invalidIAMTList = new List<int>();
            invalidCAMTList = new List<int>();
            invalidSAMTList = new List<int>();
            invalidIRTBlankList = new List<int>();
            invalidCRTBlankList = new List<int>();
            invalidSRTBlankList = new List<int>();
            invalidCSAMTList = new List<int>();
            invalidCSRTBlankList = new List<int>();
            invalidTaxableValueList = new List<int>();
            invalidDuplicateList = new List<int>();

            //Clear error panel
            ErrorListControl1.ClearErrorList();

            // Loops over 0-based rows from 2, the first data row, up to the current row count.
            // Each address uses i + 1.
            for (int i = 2; i < spSheet.RowCount; i++)
            {
                // A row is read only when its year cell is non-empty. A row that has other values
                // but no year is skipped and is neither checked nor saved.
                if (Convert.ToString(spSheet.Cells["A" + (i + 1)].Data) != "")
                {
                    B2CSA _B2CSARow = new B2CSA();
                    _B2CSARow.Fyear = Convert.ToString(spSheet.Cells["A" + (i + 1)].Data);
                    // The month cell's name is turned back into a month id for the period rules.
                    _B2CSARow.MonthId = TextNormalizer.ConvertMonthNameToMonthId(Convert.ToString(spSheet.Cells["B" + (i + 1)].Data));
                    _B2CSARow.POS = Convert.ToString(spSheet.Cells["C" + (i + 1)].Data);
                    // The value is upper-cased before it is compared with the looked-up option
                    // strings.
                    _B2CSARow.ECOMSUPPLY = Convert.ToString(spSheet.Cells["D" + (i + 1)].Data).ToUpper();

                    // The first dropdown option is stored as lookup 163182. The second option, or
                    // a blank cell, is stored as lookup 74216. Any other text is kept and later
                    // rejected by the e-commerce rule.
                    if (_B2CSARow.ECOMSUPPLY == StringTable.LookupString(293796))
                    {
                        _B2CSARow.ECOMSUPPLY = StringTable.LookupString(163182);
                    }
                    else if (_B2CSARow.ECOMSUPPLY == StringTable.LookupString(293818))
                    {
                        _B2CSARow.ECOMSUPPLY = StringTable.LookupString(74216);
                    }
                    else if (_B2CSARow.ECOMSUPPLY == "")
                    {
                        _B2CSARow.ECOMSUPPLY = StringTable.LookupString(74216);
                    }
                    _B2CSARow.ETIN = Convert.ToString(spSheet.Cells["E" + (i + 1)].Data);
                    // Convert.ToDecimal turns a null cell value into 0, so empty amount cells
                    // count as zero in the rules below.
                    _B2CSARow.TAXABLEVALUE = Convert.ToDecimal(spSheet.Cells["F" + (i + 1)].Data);
                    _B2CSARow.IRT = Convert.ToDecimal(spSheet.Cells["G" + (i + 1)].Data);
                    _B2CSARow.IAMT = Convert.ToDecimal(spSheet.Cells["H" + (i + 1)].Data);
                    _B2CSARow.CRT = Convert.ToDecimal(spSheet.Cells["I" + (i + 1)].Data);
                    _B2CSARow.CAMT = Convert.ToDecimal(spSheet.Cells["J" + (i + 1)].Data);
                    _B2CSARow.SRT = Convert.ToDecimal(spSheet.Cells["K" + (i + 1)].Data);
                    _B2CSARow.SAMT = Convert.ToDecimal(spSheet.Cells["L" + (i + 1)].Data);
                    _B2CSARow.CSRT = Convert.ToDecimal(spSheet.Cells["M" + (i + 1)].Data);
                    _B2CSARow.CSAMT = Convert.ToDecimal(spSheet.Cells["N" + (i + 1)].Data);
                    // 1-based row number, used in every invalid list and in the error cell
                    // addresses.
                    _B2CSARow.RowIndex = i + 1;

                    string lease = Convert.ToString(spSheet.Cells["P" + (i + 1)].Data).ToUpper();
                    // The lease flag is set when column P holds either accepted positive value.
                    // Otherwise LEASE keeps its default.
                    if (lease == StringTable.LookupString(163182) || lease == StringTable.LookupString(293796))
                    {
                        _B2CSARow.LEASE = 1;
                    }
                    // Runs before this row is added to _invalidCellList, so the duplicate check
                    // inside compares it only with rows above it.
                    CheckingInvalidCondition(_B2CSARow);
                    if (_B2CSARow.IsInvalid == 1)
                    {
                        validate = false;
                    }
                    // The Id from hidden column O is read after validation and is needed only by
                    // SaveData.
                    _B2CSARow.Id = Convert.ToInt64(spSheet.Cells["O" + (i + 1)].Data);

                    _invalidCellList.Add(_B2CSARow);
                }
            }

            // An empty sheet is treated as not valid, which lets ValidateButton_Click tell it
            // apart from a sheet with errors.
            if (_invalidCellList.Count == 0)
            {
                validate = false;
            }

            // Each rule list adds its cell addresses and one message to the error panel. Lists
            // with no rows add nothing.
            if (!validate)
            {
                AddInvalidCells(invalidPeriodList, "A", StringTable.LookupString(294252), StringTable.LookupString(1009846), StringTable.LookupString(429310));
                AddInvalidCells(invalidPosBlankList, "C", null, StringTable.LookupString(1007174), StringTable.LookupString(177083));
                AddInvalidCells(invalidTaxableValueList, "F", null, StringTable.LookupString(1009891), StringTable.LookupString(1009942));
                AddInvalidCells(invalidIRTPosList, "G", StringTable.LookupString(536469), StringTable.LookupString(519387), StringTable.LookupString(1009985));
                AddInvalidCells(invalidCRTCAMTList, "I", StringTable.LookupString(1010010), StringTable.LookupString(519448), StringTable.LookupString(1010015));
                AddInvalidCells(invalidSRTSAMTList, "K", StringTable.LookupString(1010040), StringTable.LookupString(519448), StringTable.LookupString(1010045));
                AddInvalidCells(invalidIRTNumericList, "G", null, UtilityFunction.GSTRateType.IGST.ToString(), StringTable.LookupString(455349));
                AddInvalidCells(invalidCRTNumericList, "I", null, UtilityFunction.GSTRateType.CGST.ToString(), StringTable.LookupString(455368));
                AddInvalidCells(invalidSRTNumericList, "K", null, UtilityFunction.GSTRateType.SGST.ToString(), StringTable.LookupString(455387));
                AddInvalidCells(invalidIRTList, "G", StringTable.LookupString(536469), StringTable.LookupString(1010070), StringTable.LookupString(1009985));
                AddInvalidCells(invalidCRTList, "I", StringTable.LookupString(1010010), StringTable.LookupString(1010141), StringTable.LookupString(1010015));
                AddInvalidCells(invalidSRTList, "K", StringTable.LookupString(1010040), StringTable.LookupString(1010212), StringTable.LookupString(1010045));
                AddInvalidCells(invalidCSRTList, "M", StringTable.LookupString(747049), StringTable.LookupString(1010283), StringTable.LookupString(1010354));
                AddInvalidCells(invalidECommerceList, "D", null, StringTable.LookupString(1010379), StringTable.LookupString(1010418));
                AddInvalidCells(invalidTINList, "E", null, StringTable.LookupString(1010441), StringTable.LookupString(1009474));
                AddInvalidCells(invalidECommerceTINList, "E", null, StringTable.LookupString(1010480), StringTable.LookupString(1009474));
                AddInvalidCells(invalidIRTBlankList, "G", null, StringTable.LookupString(1010505), StringTable.LookupString(455349));
                AddInvalidCells(invalidIAMTList, "H", null, StringTable.LookupString(1010548), StringTable.LookupString(147709));
                AddInvalidCells(invalidCRTBlankList, "I", null, StringTable.LookupString(1010593), StringTable.LookupString(455368));
                AddInvalidCells(invalidCAMTList, "J", null, StringTable.LookupString(1010636), StringTable.LookupString(147730));
                AddInvalidCells(invalidSRTBlankList, "K", null, StringTable.LookupString(1010681), StringTable.LookupString(455387));
                AddInvalidCells(invalidSAMTList, "L", null, StringTable.LookupString(1010724), StringTable.LookupString(147751));
                AddInvalidCells(invalidCSAMTList, "N", null, StringTable.LookupString(1010769), StringTable.LookupString(147772));
                // Duplicate rows are marked from column C on, using the same looked-up range end
                // as the cess rule.
                AddInvalidCells(invalidDuplicateList, "C", StringTable.LookupString(747049), StringTable.LookupString(1010814), StringTable.LookupString(1006103));
            }

            return validate;
        }

        /// <summary>
        /// add the invalid cells of one list to the error panel with its message
        /// </summary>
        private void AddInvalidCells(List<int> rowList, string column, string rangeEnd, string errorText, string fixedText)
        {
            // Skipping empty lists keeps a message label from showing for a rule no row broke.
            if (rowList.Count > 0)
            {
                foreach (int item in rowList)
                {
                    // With no rangeEnd the address is a single cell, such as "G5". Otherwise
                    // rangeEnd and the row number are appended again to mark a span of the same
                    // row.
                    ErrorListControl1.CellList.Add(rangeEnd == null ? column + item : column + item + rangeEnd + item);
                }

                // The error text and the fixed text are passed on to the ErrorList panel.
                ErrorListControl1.InsertErrorLabel(errorText, fixedText, false, false);
            }
        }

        #region -------- Validation requirement while Checking the Invalid Cell Conditions Starts -----------

        /// <summary>
        /// validation code for all the invalid conditions of one grid row
        /// </summary>
        /// <param name="_B2CSARow"></param>
        private void CheckingInvalidCondition(B2CSA _B2CSARow)
        {
            /// Year title must be in the form of "yyyy-yyyy"
            if (_B2CSARow.Fyear == "" || !_B2CSARow.Fyear.Contains(StringTable.LookupString(72934)) || _B2CSARow.Fyear.Length != 9)
            {
                _B2CSARow.IsInvalid = 1;
            }
            else
            {
                // The year is parsed only when the title passed the format test. Otherwise
                // FyearInt stays at its default and the check below for years under 2017 also
                // fails.
                _B2CSARow.FyearInt = Convert.ToInt32(_B2CSARow.Fyear.Split('-')[0]);
            }

            /// Amended period can not be after the return period
            if (_B2CSARow.IsInvalid == 0 && _B2CSARow.FyearInt > _FyYear)
            {
                // An amended year after the return year is rejected.
                _B2CSARow.IsInvalid = 1;
            }

            if (_B2CSARow.FyearInt < 2017)
            {
                _B2CSARow.IsInvalid = 1;
            }

            // Rows for the return year must name an earlier month within that year. Earlier years
            // pass this block whatever month they name.
            if (_B2CSARow.IsInvalid == 0 && _FyYear == _B2CSARow.FyearInt)
            {
                if (_FyYear == 2017 && _FyMonthId == 7)
                {
                    // The return period 2017, month 7 has no earlier month to amend.
                    _B2CSARow.IsInvalid = 1;
                }

                if (_B2CSARow.IsInvalid == 0)
                {
                    if (_FyYear == 2017)
                    {
                        if (_FyMonthId > 3)
                        {
                            // For 2017 with a return month above 3, only month 7 up to the return
                            // month minus 1 is allowed. For example, return month 10 accepts 7, 8
                            // and 9 and rejects 6 and 10.
                            if (_B2CSARow.MonthId < 7 || _B2CSARow.MonthId >= _FyMonthId)
                            {
                                _B2CSARow.IsInvalid = 1;
                            }
                        }

                        // For 2017 with a return month of 1 to 3, months 4 to 6 are rejected, and
                        // so are months 1 to 3 that are not below the return month. For example,
                        // return month 3 accepts 1, 2 and 7 to 12 and rejects 3.
                        if (_B2CSARow.IsInvalid == 0 && _FyMonthId < 4 && ((_B2CSARow.MonthId >= _FyMonthId && _B2CSARow.MonthId > 0 && _B2CSARow.MonthId < 4) || (_B2CSARow.MonthId > 3 && _B2CSARow.MonthId < 7)))
                        {
                            _B2CSARow.IsInvalid = 1;
                        }
                    }
                    else if (_FyMonthId == 4)
                    {
                        // In later years, return month 4 leaves no earlier month in the same year,
                        // so every row for that year fails.
                        _B2CSARow.IsInvalid = 1;
                    }
                    else if (_FyMonthId > 3)
                    {
                        // Return month above 3: only month 4 up to the return month minus 1
                        // passes. For example, return month 8 accepts 4 to 7 and rejects 8 and 1
                        // to 3.
                        if (_B2CSARow.MonthId >= _FyMonthId || _B2CSARow.MonthId < 4)
                        {
                            _B2CSARow.IsInvalid = 1;
                        }
                    }
                    else if (_B2CSARow.MonthId < 4 && _B2CSARow.MonthId >= _FyMonthId)
                    {
                        // Return month 1 to 3: months 1 to 3 at or after the return month fail,
                        // and months 4 to 12 pass. For example, return month 2 rejects 2 and 3.
                        _B2CSARow.IsInvalid = 1;
                    }
                }
            }

            if (_B2CSARow.IsInvalid == 1)
            {
                // At this point only period checks have run, so this flag marks only period
                // errors.
                invalidPeriodList.Add(_B2CSARow.RowIndex);
            }

            /// Place of supply is Empty/ Invalid
            if (TextNormalizer.StateNameToStateCode(_B2CSARow.POS) == "" || TextNormalizer.StateNameToStateCode(_B2CSARow.POS) == StringTable.LookupString(293803))
            {
                // Fails when the state name gives no code, or gives the looked-up code this check
                // rejects.
                _B2CSARow.IsInvalid = 1;
                invalidPosBlankList.Add(_B2CSARow.RowIndex);
            }

            /// Intra state supply must not have IGST, inter state supply must not have CGST/SGST
            if (TextNormalizer.StateNameToStateCode(_B2CSARow.POS) == UserInfo.GetStateCode)
            {
                if (_B2CSARow.IRT != decimal.Zero || _B2CSARow.IAMT != decimal.Zero)
                {
                    _B2CSARow.IsInvalid = 1;
                    invalidIRTPosList.Add(_B2CSARow.RowIndex);
                }
            }
            else
            {
                if (_B2CSARow.CRT != decimal.Zero || _B2CSARow.CAMT != decimal.Zero)
                {
                    _B2CSARow.IsInvalid = 1;
                    invalidCRTCAMTList.Add(_B2CSARow.RowIndex);
                }

                if (_B2CSARow.SRT != decimal.Zero || _B2CSARow.SAMT != decimal.Zero)
                {
                    _B2CSARow.IsInvalid = 1;
                    invalidSRTSAMTList.Add(_B2CSARow.RowIndex);
                }
            }

            /// ECommerce Source is not a known value
            if (_B2CSARow.ECOMSUPPLY != "")
            {
                // Because CheckValidation maps a blank to a value, ECOMSUPPLY is never empty here.
                // Only the four looked-up strings are accepted.
                if (_B2CSARow.ECOMSUPPLY != StringTable.LookupString(293796))
                {
                    if (_B2CSARow.ECOMSUPPLY != StringTable.LookupString(163182))
                    {
                        if (_B2CSARow.ECOMSUPPLY != StringTable.LookupString(293818))
                        {
                            if (_B2CSARow.ECOMSUPPLY != StringTable.LookupString(74216))
                            {
                                _B2CSARow.IsInvalid = 1;
                                invalidECommerceList.Add(_B2CSARow.RowIndex);
                            }
                        }
                    }
                }
            }

            /// ECommerce GSTIN is Empty while supply is through ECommerce
            if (_B2CSARow.ECOMSUPPLY == StringTable.LookupString(163182) || _B2CSARow.ECOMSUPPLY == StringTable.LookupString(293796))
            {
                // Rows that carry the first dropdown option, before or after mapping, need a value
                // in column E.
                if (_B2CSARow.ETIN == "")
                {
                    _B2CSARow.IsInvalid = 1;
                    invalidTINList.Add(_B2CSARow.RowIndex);
                }
            }

            /// Total Taxable Value is Empty/Zero
            if (_B2CSARow.TAXABLEVALUE == decimal.Zero)
            {
                // A taxable value of zero, or an empty cell, always fails.
                _B2CSARow.IsInvalid = 1;
                invalidTaxableValueList.Add(_B2CSARow.RowIndex);
            }

            /// IGST Amount is Empty/Zero while IGST Rate is not Zero
            if (_B2CSARow.IRT > decimal.Zero)
            {
                // Each rate and amount pair must be both zero or both non-zero. Cess only checks
                // that a positive rate has an amount.
                if (_B2CSARow.IAMT == decimal.Zero)
                {
                    _B2CSARow.IsInvalid = 1;
                    invalidIAMTList.Add(_B2CSARow.RowIndex);
                }
            }

            /// IGST Rate is Empty/Zero while IGST Amount is not Zero
            if (_B2CSARow.IRT == decimal.Zero)
            {
                if (_B2CSARow.IAMT != decimal.Zero)
                {
                    _B2CSARow.IsInvalid = 1;
                    invalidIRTBlankList.Add(_B2CSARow.RowIndex);
                }
            }

            /// CGST Amount is Empty/Zero while CGST Rate is not Zero
            if (_B2CSARow.CRT > decimal.Zero)
            {
                if (_B2CSARow.CAMT == decimal.Zero)
                {
                    _B2CSARow.IsInvalid = 1;
                    invalidCAMTList.Add(_B2CSARow.RowIndex);
                }
            }

            /// CGST Rate is Empty/Zero while CGST Amount is not Zero
            if (_B2CSARow.CRT == decimal.Zero)
            {
                if (_B2CSARow.CAMT != decimal.Zero)
                {
                    _B2CSARow.IsInvalid = 1;
                    invalidCRTBlankList.Add(_B2CSARow.RowIndex);
                }
            }

            /// SGST Amount is Empty/Zero while SGST Rate is not Zero
            if (_B2CSARow.SRT > decimal.Zero)
            {
                if (_B2CSARow.SAMT == decimal.Zero)
                {
                    _B2CSARow.IsInvalid = 1;
                    invalidSAMTList.Add(_B2CSARow.RowIndex);
                }
            }

            /// SGST Rate is Empty/Zero while SGST Amount is not Zero
            if (_B2CSARow.SRT == decimal.Zero)
            {
                if (_B2CSARow.SAMT != decimal.Zero)
                {
                    _B2CSARow.IsInvalid = 1;
                    invalidSRTBlankList.Add(_B2CSARow.RowIndex);
                }
            }

            /// Cess Amount is Empty/Zero while Cess Rate is not Zero
            if (_B2CSARow.CSRT > decimal.Zero)
            {
                if (_B2CSARow.CSAMT == decimal.Zero)
                {
                    _B2CSARow.IsInvalid = 1;
                    invalidCSAMTList.Add(_B2CSARow.RowIndex);
                }
            }

            /// Amount must match taxable value and rate
            if (GlobalVariable.CheckRateCalc == 1)
            {
                // Expected tax is taxable value × rate / 100, and any difference beyond
                // ±MatchRounding fails. For example, 1000 at 18 gives 180, so an IAMT of 180
                // passes.
                if (_B2CSARow.IRT > decimal.Zero && _B2CSARow.LEASE != 1)
                {
                    var _chkEqualIGSTAmount = (_B2CSARow.TAXABLEVALUE * _B2CSARow.IRT) / 100 - _B2CSARow.IAMT;

                    if (_chkEqualIGSTAmount > GlobalVariable.MatchRounding || _chkEqualIGSTAmount < -GlobalVariable.MatchRounding)
                    {
                        _B2CSARow.IsInvalid = 1;
                        invalidIRTList.Add(_B2CSARow.RowIndex);
                    }
                }

                if (_B2CSARow.IRT > decimal.Zero && _B2CSARow.LEASE == 1)
                {
                    // Lease rows multiply the expected tax by 1.07. For example, 1000 at 18
                    // expects 192.6, so an IAMT of 180 is 12.6 short and fails unless
                    // MatchRounding is at least that large.
                    var _chkEqualIGSTAmount = (_B2CSARow.TAXABLEVALUE * _B2CSARow.IRT) / 100 * _leaseTaxRateCalc - _B2CSARow.IAMT;

                    if (_chkEqualIGSTAmount > GlobalVariable.MatchRounding || _chkEqualIGSTAmount < -GlobalVariable.MatchRounding)
                    {
                        _B2CSARow.IsInvalid = 1;
                        invalidIRTList.Add(_B2CSARow.RowIndex);
                    }
                }

                if (_B2CSARow.CRT > decimal.Zero && _B2CSARow.LEASE != 1)
                {
                    var _chkEqualCGSTAmount = (_B2CSARow.TAXABLEVALUE * _B2CSARow.CRT) / 100 - _B2CSARow.CAMT;

                    if (_chkEqualCGSTAmount > GlobalVariable.MatchRounding || _chkEqualCGSTAmount < -GlobalVariable.MatchRounding)
                    {
                        _B2CSARow.IsInvalid = 1;
                        invalidCRTList.Add(_B2CSARow.RowIndex);
                    }
                }

                if (_B2CSARow.CRT > decimal.Zero && _B2CSARow.LEASE == 1)
                {
                    var _chkEqualCGSTAmount = (_B2CSARow.TAXABLEVALUE * _B2CSARow.CRT) / 100 * _leaseTaxRateCalc - _B2CSARow.CAMT;

                    if (_chkEqualCGSTAmount > GlobalVariable.MatchRounding || _chkEqualCGSTAmount < -GlobalVariable.MatchRounding)
                    {
                        _B2CSARow.IsInvalid = 1;
                        invalidCRTList.Add(_B2CSARow.RowIndex);
                    }
                }

                if (_B2CSARow.SRT > decimal.Zero && _B2CSARow.LEASE != 1)
                {
                    var _chkEqualSGSTAmount = (_B2CSARow.TAXABLEVALUE * _B2CSARow.SRT) / 100 - _B2CSARow.SAMT;

                    if (_chkEqualSGSTAmount > GlobalVariable.MatchRounding || _chkEqualSGSTAmount < -GlobalVariable.MatchRounding)
                    {
                        _B2CSARow.IsInvalid = 1;
                        invalidSRTList.Add(_B2CSARow.RowIndex);
                    }
                }

                if (_B2CSARow.SRT > decimal.Zero && _B2CSARow.LEASE == 1)
                {
                    var _chkEqualSGSTAmount = (_B2CSARow.TAXABLEVALUE * _B2CSARow.SRT) / 100 * _leaseTaxRateCalc - _B2CSARow.SAMT;

                    if (_chkEqualSGSTAmount > GlobalVariable.MatchRounding || _chkEqualSGSTAmount < -GlobalVariable.MatchRounding)
                    {
                        _B2CSARow.IsInvalid = 1;
                        invalidSRTList.Add(_B2CSARow.RowIndex);
                    }
                }

                if (_B2CSARow.CSRT > decimal.Zero && _B2CSARow.LEASE != 1)
                {
                    var _chkEqualCSGSTAmount = (_B2CSARow.TAXABLEVALUE * _B2CSARow.CSRT) / 100 - _B2CSARow.CSAMT;

                    if (_chkEqualCSGSTAmount > GlobalVariable.MatchRounding || _chkEqualCSGSTAmount < -GlobalVariable.MatchRounding)
                    {
                        _B2CSARow.IsInvalid = 1;
                        invalidCSRTList.Add(_B2CSARow.RowIndex);
                    }
                }

                // The lease cess check runs only when nothing above has failed, so a row that
                // already failed is not also listed under this rule.
                if (_B2CSARow.IsInvalid == 0)
                {
                    if (_B2CSARow.CSRT > decimal.Zero && _B2CSARow.LEASE == 1)
                    {
                        var _chkEqualCSGSTAmount = (_B2CSARow.TAXABLEVALUE * _B2CSARow.CSRT) / 100 * _leaseTaxRateCalc - _B2CSARow.CSAMT;

                        if (_chkEqualCSGSTAmount > GlobalVariable.MatchRounding || _chkEqualCSGSTAmount < -GlobalVariable.MatchRounding)
                        {
                            _B2CSARow.IsInvalid = 1;
                            invalidCSRTList.Add(_B2CSARow.RowIndex);
                        }
                    }
                }
            }

            /// Rate is not a valid GST rate
            if (!UtilityFunction.ValidateGSTRateType(_B2CSARow.IRT))
            {
                _B2CSARow.IsInvalid = 1;
                invalidIRTNumericList.Add(_B2CSARow.RowIndex);
            }

            if (!UtilityFunction.ValidateCGSTSGSTRateType(_B2CSARow.CRT))
            {
                _B2CSARow.IsInvalid = 1;
                invalidCRTNumericList.Add(_B2CSARow.RowIndex);
            }

            if (!UtilityFunction.ValidateCGSTSGSTRateType(_B2CSARow.SRT))
            {
                _B2CSARow.IsInvalid = 1;
                invalidSRTNumericList.Add(_B2CSARow.RowIndex);
            }

            /// Duplicate rows
            List<B2CSA> duplicateRows = _invalidCellList.Where(x => IsDuplicate(x, _B2CSARow)).ToList();
            if (duplicateRows.Count > 0)
            {
                foreach (B2CSA item in duplicateRows)
                {
                    invalidDuplicateList.Add(item.RowIndex);
                    // Earlier rows are flagged here after their own check has finished. The
                    // current row is flagged too, so validate still ends up false.
                    item.IsInvalid = 1;
                }

                invalidDuplicateList.Add(_B2CSARow.RowIndex);
                _B2CSARow.IsInvalid = 1;
            }
        }
        #endregion------------ Validation requirement while Checking the Invalid Cell Conditions Ends ----------

        #endregion ------------------------------- Public Method End ----------------

        #region ---------------- Event Handling Part Starts ------------------------- 

        /// <summary>
        /// validate the grid rows, save them when they are valid,
        /// otherwise show the invalid cells
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateButton_Click(object sender, EventArgs e)
        {
            // Saving happens only when every filled row passes and at least one row exists.
            if (CheckValidation())
            {
                SaveData();
                return;
            }

            // No filled rows at all: the user gets an information message and no error panel.
            if (_invalidCellList.Count == 0)
            {
                DialogResult dialogResult = MessageBox.Show(StringTable.LookupString(1010925), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            StatusBar.ResetStatus();
            // The error list is told the sheet's row count before it shows the collected cell
            // addresses.
            ErrorListControl1.TotalRowCount = spSheet.RowCount;
            ValidateButton.Enabled = true;
            // Sets the link caption before SetErrorPanel(false), since that method chooses to
            // expand or collapse from this text.
            lnklblInvalidB2CS.Text = StringTable.LookupString(294067);
            ErrorListControl1.ShowErrorList();
            SetErrorPanel(false);
        }

        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The small red link always collapses the panel.
            SetErrorPanel(true);
        }

        private void lnklblInvalidB2CS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The invalid-record link toggles the panel, using its current caption to pick the
            // direction.
            SetErrorPanel(false);
        }

        /// <summary>
        /// close the form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// ask user confirmation and close the form while pressing the escape
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm_GSTR1B2CS_Amendment_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Escape reaches this handler even when a child control has
            // focus.
            if (e.KeyCode == Keys.Escape)
            {
                if (MessageBox.Show(StringTable.LookupString(1010962), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// copy the export template to the file chosen by the user
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SaveButton_Click(object sender, EventArgs e)
        {
            // This button does not save grid rows. It copies a template file from the startup
            // folder to the path the user picks.
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = StringTable.LookupString(1011003);

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                //To check weather the template is available or not.
                if (File.Exists(Application.StartupPath + StringTable.LookupString(1011106)))
                {
                    // The copy overwrites an existing file at the target path.
                    File.Copy(Application.StartupPath + StringTable.LookupString(1011106), saveFileDialog1.FileName, true);
                    DialogResult dr = MessageBox.Show(StringTable.LookupString(1011177), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // Reached only when the template file is not found.
                DialogResult drError = MessageBox.Show(StringTable.LookupString(1011244), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region ----- Save, Load and Delete Functionality Starts

        /// <summary>
        /// save all the validated rows
        /// </summary>
        private void SaveData()
        {
            // SaveData is reached only after a successful validation, so _invalidCellList holds at
            // least one row and the loop runs at least once.
            _BAL = GSTBLL.GST_1B2CSA_BLL.GetGSTBLLReferenceInstance();

            // Each row's values go into DataGST_1B2CSA, which is queued with AddDataAction;
            // CreateNewData is called before the next row. Every queued action is then run by the
            // single ExecuteDataActions call.
            foreach (B2CSA _B2CSARow in _invalidCellList)
            {
                // The Id comes from hidden column O and is 0 when that cell is empty.
                _BAL.DataGST_1B2CSA.Id = _B2CSARow.Id;

                _BAL.DataGST_1B2CSA.AssesseeId = _assesseId;

                _BAL.DataGST_1B2CSA.PremiseId = _premiseId;

                // Fyear and MonthId hold the return period. FyearInt and MonthIdInt hold the
                // amended period taken from the row.
                _BAL.DataGST_1B2CSA.Fyear = _FyYear;

                _BAL.DataGST_1B2CSA.MonthId = (short)_FyMonthId;

                _BAL.DataGST_1B2CSA.FyearInt = _B2CSARow.FyearInt;

                _BAL.DataGST_1B2CSA.MonthIdInt = _B2CSARow.MonthId;

                // The state name in the grid is turned back into its code before saving.
                _BAL.DataGST_1B2CSA.POS = TextNormalizer.StateNameToStateCode(_B2CSARow.POS);

                _BAL.DataGST_1B2CSA.ECOMSUPPLY = _B2CSARow.ECOMSUPPLY;

                _BAL.DataGST_1B2CSA.ETIN = _B2CSARow.ETIN;

                _BAL.DataGST_1B2CSA.TAXABLEVALUE = _B2CSARow.TAXABLEVALUE;
                _BAL.DataGST_1B2CSA.IRT = _B2CSARow.IRT;
                _BAL.DataGST_1B2CSA.IAMT = _B2CSARow.IAMT;
                _BAL.DataGST_1B2CSA.CRT = _B2CSARow.CRT;
                _BAL.DataGST_1B2CSA.CAMT = _B2CSARow.CAMT;
                _BAL.DataGST_1B2CSA.SRT = _B2CSARow.SRT;
                _BAL.DataGST_1B2CSA.SAMT = _B2CSARow.SAMT;
                _BAL.DataGST_1B2CSA.CSRT = _B2CSARow.CSRT;
                _BAL.DataGST_1B2CSA.CSAMT = _B2CSARow.CSAMT;
                _BAL.DataGST_1B2CSA.LEASE = _B2CSARow.LEASE;

                _BAL.AddDataAction();
                _BAL.CreateNewData();
            }

            /// Checking exception records and message box
            if (_BAL.ExecuteDataActions(ref exception))
            {
                DialogResult dr = MessageBox.Show(StringTable.LookupString(123420),
                    GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                // On success the data range down to the last row is cleared and reloaded, so the
                // grid then shows the stored rows and their Ids.
                spSheet.DeleteRangeData(new RangePosition(StringTable.LookupString(1011283) + spSheet.RowCount));
                LoadData();
                _isChanged = true;
                return;
            }

            // On failure the grid is left as it is and the exception message is shown.
            DialogResult drError = MessageBox.Show(exception.Message, GlobalVariable.ApplicationName,
                MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Load the GSTR1 B2CSA details of the selected assessee, premise and period
        /// </summary>
        private void LoadData()
        {
            _BAL = GSTBLL.GST_1B2CSA_BLL.GetGSTBLLReferenceInstance();

            // Fetches the rows stored for this assessee, premise and return period.
            DS_1B2CS = _BAL.GetGST_1B2CSAAssesseeWise(_assesseId, _premiseId, _FyYear, _FyMonthId, ref exception);

            _BAL = null;

            // The grid is filled only when the exception message equals this looked-up text.
            // Otherwise the message is shown and the grid stays empty.
            if (exception.ExceptionMessage == StringTable.LookupString(83806))
            {
                GetTheDataFromLoadGridDataTable();
                return;
            }

            DialogResult dialogResult = MessageBox.Show(exception.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// fill the grid with the loaded rows
        /// </summary>
        private void GetTheDataFromLoadGridDataTable()
        {
            // Starts at sheet row 3, the first data row below the two header rows.
            int _rowCount = 3;

            foreach (DataRow dr in DS_1B2CS.Tables[StringTable.LookupString(1011292)].Rows)
            {
                // The stored year and month ids are turned back into the same display texts that
                // the dropdowns and CheckValidation use.
                spSheet.Cells["A" + _rowCount].Data = TextNormalizer.ShowFormDefaults(Convert.ToInt32(dr[StringTable.LookupString(1011327)]));

                spSheet.Cells["B" + _rowCount].Data = TextNormalizer.ConvertMonthIdToMonthName(Convert.ToInt32(dr[StringTable.LookupString(1011342)]));

                spSheet.Cells["C" + _rowCount].Data = TextNormalizer.StateCodeToStateName(Convert.ToString(dr[StringTable.LookupString(177083)]));

                spSheet.Cells["D" + _rowCount].Data = Convert.ToString(dr[StringTable.LookupString(1011373)]);

                spSheet.Cells["E" + _rowCount].Data = Convert.ToString(dr[StringTable.LookupString(1009474)]);

                spSheet.Cells["F" + _rowCount].Data = Convert.ToDecimal(dr[StringTable.LookupString(1011394)]).ToString(stringFormat);

                spSheet.Cells["G" + _rowCount].Data = Convert.ToDecimal(dr[StringTable.LookupString(164799)]).ToString(stringFormat);

                spSheet.Cells["H" + _rowCount].Data = Convert.ToDecimal(dr[StringTable.LookupString(213592)]).ToString(stringFormat);

                spSheet.Cells["I" + _rowCount].Data = Convert.ToDecimal(dr[StringTable.LookupString(164816)]).ToString(stringFormat);

                spSheet.Cells["J" + _rowCount].Data = Convert.ToDecimal(dr[StringTable.LookupString(213332)]).ToString(stringFormat);

                spSheet.Cells["K" + _rowCount].Data = Convert.ToDecimal(dr[StringTable.LookupString(164833)]).ToString(stringFormat);

                spSheet.Cells["L" + _rowCount].Data = Convert.ToDecimal(dr[StringTable.LookupString(213351)]).ToString(stringFormat);

                spSheet.Cells["M" + _rowCount].Data = Convert.ToDecimal(dr[StringTable.LookupString(455223)]).ToString(stringFormat);

                spSheet.Cells["N" + _rowCount].Data = Convert.ToDecimal(dr[StringTable.LookupString(213611)]).ToString(stringFormat);

                // The Id goes into hidden column O, where validation, save and delete look for it.
                spSheet.Cells["O" + _rowCount].Data = Convert.ToInt64(dr[StringTable.LookupString(52876)]).ToString(stringFormat);

                // A stored flag of 1 shows the first dropdown option in column P, and anything
                // else shows the second, so validation sets LEASE again on the next run.
                if (Convert.ToInt32(dr[StringTable.LookupString(524845)]) == 1)
                {
                    spSheet.Cells["P" + _rowCount].Data = StringTable.LookupString(293796);
                }
                else
                {
                    spSheet.Cells["P" + _rowCount].Data = StringTable.LookupString(293818);
                }

                _rowCount++;
            }
        }

        /// <summary>
        /// ask user confirmation before deleting the row
        /// </summary>
        private void DeleteRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(StringTable.LookupString(1011421), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                DeleteRow();
            }
        }

        /// <summary>
        /// delete the selected row
        /// </summary>
        private void DeleteRow()
        {
            _BAL = GSTBLL.GST_1B2CSA_BLL.GetGSTBLLReferenceInstance();

            // Reads the Id at the right-clicked 1-based row and queues one delete action for it.
            _BAL.DataGST_1B2CSA.Id = Convert.ToInt64(spSheet.Cells["O" + _selectedRow].Data);
            _BAL.DataGST_1B2CSA.DeleteRow = 1;

            _BAL.AddDataAction();
            _BAL.CreateNewData();

            if (_BAL.ExecuteDataActions(ref exception))
            {
                DialogResult dr = MessageBox.Show(StringTable.LookupString(436824),
                    GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Deletes the row by its 0-based index, which is _selectedRow - 1.
                spSheet.DeleteRows(_selectedRow - 1, 1);
                _isChanged = true;
                return;
            }

            DialogResult drError = MessageBox.Show(exception.Message, GlobalVariable.ApplicationName,
                MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// delete all the saved rows of the grid
        /// </summary>
        private void DeleteAllRows()
        {
            _BAL = GSTBLL.GST_1B2CSA_BLL.GetGSTBLLReferenceInstance();

            // Only rows whose hidden Id is above 0 are queued, so rows that were never saved are
            // not sent to the BLL.
            for (int i = 2; i < spSheet.RowCount; i++)
            {
                if (Convert.ToInt64(spSheet.Cells["O" + (i + 1)].Data) > 0)
                {
                    _BAL.DataGST_1B2CSA.Id = Convert.ToInt64(spSheet.Cells["O" + (i + 1)].Data);
                    _BAL.DataGST_1B2CSA.DeleteRow = 1;
                    _BAL.AddDataAction();
                    _BAL.CreateNewData();
                }
            }

            if (_BAL.ExecuteDataActions(ref exception))
            {
                DialogResult dr = MessageBox.Show(StringTable.LookupString(436824),
                    GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                // On success the data range is cleared without a reload.
                spSheet.DeleteRangeData(new RangePosition(StringTable.LookupString(1011283) + spSheet.RowCount));
                _isChanged = true;
                return;
            }

            DialogResult drError = MessageBox.Show(exception.Message, GlobalVariable.ApplicationName,
                MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// ask user confirmation before deleting all the rows
        /// </summary>
        private void DeleteAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(StringTable.LookupString(1008482), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                DeleteAllRows();
            }
        }

        #endregion ------------------- Save, Load and Delete Functionality Ends

        private void Frm_GSTR1B2CS_Amendment_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The computation form is refreshed only when this form saved or deleted something,
            // and only if that form still exists and has not been disposed.
            if (_isChanged)
            {
                if (StatusBar.ComputationForm != null)
                {
                    if (!StatusBar.ComputationForm.IsDisposed)
                    {
                        StatusBar.ComputationForm.RefreshData(0, 0, true);
                        StatusBar.ComputationForm.BringToFront();
                    }
                }
            }
        }
        #endregion -------------------------  Event Handling Part Ends ---------------
    }
}
