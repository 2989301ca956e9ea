/*
 * Sets up and drives a ReoGrid worksheet on the form that lists advance tax register entries for
 * one assessee, premise and month. GetMasterDetail fills masterDataSet, and GetPendingRegisterList
 * joins that data with the fetched register tables to build advanceTaxList, so the master fetch
 * has to come first. SendOption can replace that list with one passed in by the caller and then
 * styles the grid. The mouse-down handler either opens the row context menu or swaps a special
 * cell body onto the clicked cell; for two columns it uses the tables built by
 * DesignRegisterDataTableForDisplay. BeforeRangeOperation rewrites the clipboard text and re-runs
 * the paste, using isPasting to tell the outer pass from the nested one.
 */
using System;
using System.Data;
using GSTBLL;
using GSTEntity;
using TBUtility;
using unvell.ReoGrid;
using System.Windows.Forms;
using DordaviaException;
using System.Collections.Generic;
using System.Linq;
using A;
using System.Diagnostics;
using System.Drawing;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using WebControl;
using System.Text;
using ColumnHeader = System.Windows.Forms.ColumnHeader;

namespace LORDADOR
{
    #region FORM DEFINATION

    public partial class frm_AdvanceTaxR2 : Form
    {
        #region Variable Defination
        /// <summary>
        /// Column count read from the constant table; SetDataTable uses it to size the sheet and to
        /// end several range addresses.
        /// </summary>
        private int totalColumns = Singletons.ConstantLookup.Get(178124);
        /// <summary>
        /// Initial row count that SetDataTable assigns to the worksheet before any rows are
        /// appended during a paste.
        /// </summary>
        private int totalRows = Singletons.ConstantLookup.Get(178128);
        /// <summary>
        /// Starts at zero and is only increased, by a looked-up amount, in SetDataTable, so each
        /// further call to SetDataTable moves the header row it addresses.
        /// </summary>
        int headerRowIndex;
        PartyMaster_BLL partyMasterBll;
        DordaviaException.DordaviaException exception;
        DataSet masterDataSet;
        DataSet registerDataSet;
        /// <summary>
        /// Filled either by the join in GetPendingRegisterList or by the list handed to SendOption
        /// when that list is non-null and its count passes the looked-up threshold.
        /// </summary>
        List<cls_AdvanceTaxRegister> advanceTaxList;
        bool isDataChanged;
        /// <summary>
        /// Together with assesseeId and premiseId, this is a key passed to the register query;
        /// assesseeId and premiseId also key the master fetch.
        /// </summary>
        int monthId;
        long assesseeId;
        long premiseId;
        /// <summary>
        /// Single-column table built in DesignRegisterDataTableForDisplay and passed to
        /// Functions.gCellDataFormatter when a cell in its column is clicked.
        /// </summary>
        DataTable modeTable;
        DataTable typeTable;
        int gstTypeValue;
        int formOpenType;
        bool showError;
        /// <summary>
        /// Set by the mouse-down handler to the zero-based row that was clicked before the context
        /// menu opens.
        /// </summary>
        int selectedRow = Singletons.ConstantLookup.Get(178132);
        Worksheet currentSheet;
        /// <summary>
        /// The mouse-down handler opens the context menu only while this is true.
        /// </summary>
        bool isLoaded;
        /// <summary>
        /// Marks that BeforeRangeOperation is running its own paste, so a nested
        /// BeforeRangeOperation raised by that paste takes the first branch and does not rewrite
        /// the clipboard again.
        /// </summary>
        bool isPasting;
        string selectedValue;

        private System.ComponentModel.IContainer components;
        private ReoGridControl reoGridControl1;
        internal WebLabel3D lblTitle;
        internal Label lblFinancialYear;
        internal Label lblQuarter;
        internal Label lblParty;
        internal Label lblLocation;
        internal Button GridRemarks;
        private ContextMenuStrip PasteContextMenu;
        private ToolStripMenuItem MnuPaste;
        internal Button button2;
        internal Label lblMonth;
        internal Label label3;
        private GroupBox GbTabView;
        private ErrorList GridCheck;
        private LinkLabel linkLabel3;
        private GroupBox groupBox3;
        internal Button button3;
        private ToolStripMenuItem MnuInsertRow;
        private GroupBox groupBox4;
        private WebTextBox webTextBox1;
        private WebTextBox webTextBox2;
        private Button button4;
        private Button button5;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem MnuDeleteRow;

        /// <summary>
        /// Builds two range addresses from looked-up prefixes and the two indices (start 5, end 9
        /// gives prefix + "5" + separator + "9"). It styles the first address through
        /// DesignColumnRange and applies a looked-up data format to the second.
        /// </summary>
        private void DesignCellRange(int startIndex, int endIndex)
        {
            DesignColumnRange(Singletons.StringTable.LookupString(73806) + startIndex + Singletons.StringTable.LookupString(200747) + endIndex);
            worksheet.SetRangeDataFormat(Singletons.StringTable.LookupString(73742) + startIndex + Singletons.StringTable.LookupString(200752) + endIndex, (CellDataFormatFlag)Singletons.ConstantLookup.Get(174148), null);
        }

        #endregion Variable Defination
        #region Form Event Function


        /// <summary>
        /// Fetches the register data for the current keys and flattens it into advanceTaxList. The
        /// BLL instance is created for this call only and released afterwards.
        /// </summary>
        void GetPendingRegisterList()
        {
            advanceTaxBll = new GST_AdvanceTaxR2_BLL();
            // The exception object is passed by ref, and its message code is what decides success
            // below, not the returned DataSet.
            registerDataSet = advanceTaxBll.GetTaxRegisterR2(assesseeId, premiseId, financialYear, monthId, ref exception);
            advanceTaxBll = null;
            // Only a message code equal to the looked-up string counts as success; any other code
            // shows the exception text to the user.
            if (exception.MessageCode() == Singletons.StringTable.LookupString(33284))
            {
                // Inner joins: master rows match register header rows on PremiseId, and each pair
                // matches detail rows on RegId. Each matching detail row yields one entry, and
                // rows with no partner are dropped. For example, one master row, one register row
                // with RegId 7 and three detail rows with RegId 7 give three entries. A PremiseId
                // that appears twice in the master table doubles every entry for it.
                advanceTaxList = masterDataSet.Tables[Singletons.StringTable.LookupString(40223)].AsEnumerable()
                    .Join(registerDataSet.Tables[Singletons.StringTable.LookupString(50331)].AsEnumerable(),
                        master => Convert.ToInt64(master["PremiseId"]),
                        register => Convert.ToInt64(register["PremiseId"]),
                        (master, register) => new { Master = master, Register = register })
                    .Join(registerDataSet.Tables[Singletons.StringTable.LookupString(50376)].AsEnumerable(),
                        pair => Convert.ToInt64(pair.Register["RegId"]),
                        detail => Convert.ToInt64(detail["RegId"]),
                        (pair, detail) => new cls_AdvanceTaxRegister
                        {
                            RegNo = Functions.CNVString(detail["RegNo"]),
                            EntryType = Functions.CNVString(pair.Register["EntryType"]),
                            Premise = Functions.CNVString(pair.Master["Premise"]),
                            Month = Functions.CNVString(pair.Register["Month"]),
                            FinancialYear = Functions.CNVString(pair.Register["FinancialYear"]),
                            Cash = Functions.CNVString(detail["Cash"]),
                            BankId = Functions.CNVString(detail["BankId"]),
                            AmtPaid = Functions.CNVString(detail["AmtPaid"])
                        })
                    .ToList();

                // The range address is a looked-up prefix plus the current row count; with 50 rows
                // it is prefix + "50". That range gets a silver border after ResetColor.
                if (advanceTaxList != null && advanceTaxList.Count > Singletons.ConstantLookup.Get(173420))
                {
                    ResetColor();
                    Worksheet.ReoGridRangeCollection ranges = worksheet.Ranges;
                    string address = Singletons.StringTable.LookupString(182643);
                    int rowCount = worksheet.RowCount;
                    ranges[address + rowCount].Border.All = RangeBorderStyle.SilverSolid;
                    return;
                }
            }
            else
            {
                DialogResult result = MessageBox.Show(exception.ToStr(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Stores the error and open-type flags, then runs the five-argument overload first, so a
        /// non-empty LstAdv passed here overrides whatever list that overload left. The rest of the
        /// method restyles the grid and can show validation errors.
        /// </summary>
        public void SendOption(int _FinancialYear, double _Asseesseid, double _Premiseid, int _Monthid, List<cls_AdvanceTaxRegister> LstAdv, bool ShowError, int FormOpenType, string FileName = "")
        {
            showError = ShowError;
            formOpenType = FormOpenType;
            SendOption(_FinancialYear, _Asseesseid, _Premiseid, _Monthid, FileName);
            // A null list, or one whose count does not pass the looked-up threshold, leaves the
            // existing advanceTaxList unchanged.
            if (LstAdv != null)
            {
                if (LstAdv.Count > Singletons.ConstantLookup.Get(173432))
                {
                    advanceTaxList = LstAdv;
                }
            }
            GridRemarks.Text = Singletons.StringTable.LookupString(152966);
            if (advanceTaxList != null)
            {
                if (advanceTaxList.Count > Singletons.ConstantLookup.Get(173436))
                {
                    A.ey.oak();
                    A.ey.nxo(Singletons.StringTable.LookupString(200524));
                    A.ey.nxp(Singletons.StringTable.LookupString(168866));
                    // The same colour reset and border on the prefix + RowCount range as in
                    // GetPendingRegisterList; it runs only when the list is non-empty.
                    ResetColor();
                    Worksheet.ReoGridRangeCollection ranges = worksheet.Ranges;
                    string address = Singletons.StringTable.LookupString(182643);
                    int rowCount = worksheet.RowCount;
                    ranges[address + rowCount].Border.All = RangeBorderStyle.SilverSolid;
                }
            }
            // Validation errors are shown only when the caller asked for them.
            if (ShowError)
            {
                DispalyGirdValidationError();
            }
            // Runs on every path, whether or not the list branch above ran.
            A.ey.oam();
        }

        /// <summary>
        /// Handles two button values, each compared with a looked-up constant. The first opens the
        /// row context menu. The second replaces the body of the clicked cell according to its
        /// column, after restoring the body of the cell changed by the previous click.
        /// </summary>
        void ReoGridControl1_CellMouseDown(object sender, CellMouseEventArgs e)
        {
            if ((int)e.Buttons == Singletons.ConstantLookup.Get(173440))
            { 
                currentSheet = reoGridControl1.CurrentWorksheet;
                // Rows up to the looked-up threshold are ignored, and nothing happens until the
                // form has finished loading.
                if (e.CellPosition.Row > Singletons.ConstantLookup.Get(173444) && isLoaded)
                {
                    selectedRow = e.CellPosition.Row;
                    PasteContextMenu.Show(Cursor.Position);
                    // The address combines a looked-up column prefix with selectedRow plus a
                    // looked-up offset. Whether that cell's data is empty decides which constant
                    // is passed with MnuDeleteRow to A.glz.bgac.
                    if (Convert.ToString(worksheet.Cells[Singletons.StringTable.LookupString(73742) + (selectedRow + Singletons.ConstantLookup.Get(173448))].Data) == string.Empty)
                    {
                        A.glz.bgac(MnuDeleteRow, Singletons.ConstantLookup.Get(173452) != 0);
                    }
                    else
                    {
                        A.glz.bgac(MnuDeleteRow, Singletons.ConstantLookup.Get(173456) != 0);
                    }
                }
            }
            else if ((int)e.Buttons == Singletons.ConstantLookup.Get(173460))
            {
                Worksheet wk = reoGridControl1.CurrentWorksheet;
                Cell cel1 = wk.Cells[e.CellPosition];
                // selectedCellAddress holds at most one cell carrying a special body. That cell is
                // reset before a new one is chosen, so each click leaves only the newly clicked
                // cell changed.
                if (selectedCellAddress != string.Empty)
                {
                    Cell cell = wk.Cells[selectedCellAddress];
                    wk.SetCellBody(cell.Position, A.hgm.bhpw());
                    selectedCellAddress = string.Empty;
                }
                // Rows up to this threshold keep their default body.
                if (e.CellPosition.Row > Singletons.ConstantLookup.Get(173464))
                {
                    // The column checks are independent ifs. Each match installs its body and
                    // records the clicked position as selectedCellAddress, and a column that fails
                    // every check is left unchanged.
                    if (cel1.Column == Singletons.ConstantLookup.Get(173468))
                    {
                        wk.SetCellBody(cel1.Position, A.kjm.bnwk());
                        selectedCellAddress = e.CellPosition.ToString();
                    }
                    if (cel1.Column == Singletons.ConstantLookup.Get(173472) || cel1.Column == Singletons.ConstantLookup.Get(173476))
                    {
                        // These two columns get a formatter seeded with today's date from
                        // ApplicationSettings.
                        wk.SetCellBody(cel1.Position, Functions.gCellDataFormatter(ApplicationSettings.gTodayDate(), Singletons.StringTable.LookupString(39724), Singletons.ConstantLookup.Get(173480), Singletons.ConstantLookup.Get(173484), Singletons.ConstantLookup.Get(173488) != 0));
                        selectedCellAddress = e.CellPosition.ToString();
                    }
                    if (cel1.Column == Singletons.ConstantLookup.Get(173492))
                    {
                        // The formatter receives modeTable, so DesignRegisterDataTableForDisplay
                        // must run before this click; otherwise null is passed. The column-name
                        // string matches the name given to the table's only column.
                        wk.SetCellBody(cel1.Position, Functions.gCellDataFormatter(modeTable, Singletons.StringTable.LookupString(181692), Singletons.ConstantLookup.Get(173496), Singletons.ConstantLookup.Get(173500), Singletons.ConstantLookup.Get(173504) != 0));
                        selectedCellAddress = e.CellPosition.ToString();
                    }
                    if (cel1.Column == Singletons.ConstantLookup.Get(173508))
                    {
                        wk.SetCellBody(cel1.Position, Functions.gCellDataFormatter(typeTable, Singletons.StringTable.LookupString(181711), Singletons.ConstantLookup.Get(173512), Singletons.ConstantLookup.Get(173516), Singletons.ConstantLookup.Get(173520) != 0));
                        selectedCellAddress = e.CellPosition.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// The outer pass rewrites the clipboard text and pastes it itself. The nested pass, raised
        /// while that paste runs, only grows the sheet to fit the text. Both passes set IsCancelled
        /// from a looked-up constant.
        /// </summary>
        void ReoGridControl1_BeforeRangeOperation(object sender, BeforeRangeOperationEventArgs e)
        {
            int count;
            string FrmText = null;
            string[] FrmLength = null;
            if (isPasting)
            {
                FrmText = Functions.GetClipBoardText();
                count = reoGridControl1.CurrentWorksheet.RowCount;

                // Counts the lines of clipboard text so they can be compared with the sheet's
                // current row count.
                FrmLength = FrmText.Split(new[] { Environment.NewLine }, (StringSplitOptions)Singletons.ConstantLookup.Get(173532));
                if (FrmLength.Length > count)
                {
                    Worksheet wk1 = reoGridControl1.CurrentWorksheet;
                    // With 120 lines, 100 rows and a range ending at row 10, nR is 20, and 20 − 10
                    // + the looked-up constant rows are appended.
                    int nR = FrmLength.Length - count;
                    wk1.AppendRows(nR - e.Range.EndPos.Row + Singletons.ConstantLookup.Get(173536));
                }
                isPasting = Singletons.ConstantLookup.Get(173540) != 0;
                e.IsCancelled = Singletons.ConstantLookup.Get(173544) != 0;
                return;
            }
            else
            {
                // Set before anything else in this branch, so the nested event raised by
                // PasteRangeSelection below sees it.
                isPasting = Singletons.ConstantLookup.Get(173548) != 0;
                try
                {
                    FrmText = Functions.GetClipBoardText();
                    // A single-line clipboard, or one without the looked-up marker string, is not
                    // rewritten; the operation is flagged and the handler returns.
                    if (!FrmText.Contains(Environment.NewLine))
                    {
                        e.IsCancelled = Singletons.ConstantLookup.Get(173552) != 0;
                        return;
                    }
                    if (!FrmText.Contains(Singletons.StringTable.LookupString(181746)))
                    {
                        e.IsCancelled = Singletons.ConstantLookup.Get(173556) != 0;
                        return;
                    }
                    // Line breaks are swapped for a placeholder while the marker is replaced and
                    // then restored, so the marker replacement never acts on line-break
                    // characters.
                    FrmText = FrmText.Replace(Environment.NewLine, Singletons.StringTable.LookupString(181749)).Replace(Singletons.StringTable.LookupString(181746), Singletons.StringTable.LookupString(29372));
                    FrmText = FrmText.Replace(Singletons.StringTable.LookupString(181749), Environment.NewLine);
                    string fd = FrmText;
                    // A one-character array built from a looked-up constant is passed with the
                    // text to A.kom.bogk, and the result replaces the text.
                    char[] emh = { (char)Singletons.ConstantLookup.Get(173568) };
                    FrmText = A.kom.bogk(fd, emh);
                    // If the result is a single line, it is repeated. The loop appends one copy
                    // per step from the looked-up start value up to the selection's column count,
                    // giving ceil((Cols − start) / step) copies.
                    if (!FrmText.Contains(Environment.NewLine))
                    {
                        int i1 = Singletons.ConstantLookup.Get(173572);
                        StringBuilder s2 = new StringBuilder();
                        i1 = Singletons.ConstantLookup.Get(173576);
                        while (i1 < reoGridControl1.CurrentWorksheet.SelectionRange.Cols)
                        {
                            s2.Append(FrmText);
                            i1 += Singletons.ConstantLookup.Get(173580);
                        }
                        FrmText = s2.ToString();
                    }
                    // The rewritten text is put back on the clipboard and pasted through
                    // PasteRangeSelection. isPasting is still set at this point, so any nested
                    // BeforeRangeOperation takes the first branch.
                    Functions.SetClipBoardText(FrmText);
                    bool i99 = Functions.PasteRangeSelection(reoGridControl1.CurrentWorksheet);
                }
                catch (Exception fp)
                {
                    // Any exception from the clipboard work or the paste is written to debug
                    // output and shown to the user; the code after the catch still resets the flag
                    // and sets IsCancelled.
                    Debug.WriteLine(fp);
                    MessageBox.Show(fp.Message);
                }
                isPasting = Singletons.ConstantLookup.Get(173584) != 0;
                e.IsCancelled = Singletons.ConstantLookup.Get(173588) != 0;
            }
        }

        #endregion Form Event Function

        #region General Function

        /// <summary>
        /// Builds two one-column tables with two fixed rows each. Their column names are the same
        /// strings the mouse-down handler passes with each table to Functions.gCellDataFormatter.
        /// </summary>
        void DesignRegisterDataTableForDisplay()
        {
            modeTable = new DataTable();
            DataColumn col = modeTable.Columns.Add(Singletons.StringTable.LookupString(181692), typeof(string));
            DataRow r = modeTable.Rows.Add(Singletons.StringTable.LookupString(73621));
            DataRow r1 = modeTable.Rows.Add(Singletons.StringTable.LookupString(73635));
            typeTable = new DataTable();
            DataColumn col2 = typeTable.Columns.Add(Singletons.StringTable.LookupString(181711), typeof(string));
            DataRow r2 = typeTable.Rows.Add(Singletons.StringTable.LookupString(89139));
            DataRow r3 = typeTable.Rows.Add(Singletons.StringTable.LookupString(73833));

        }

        /// <summary>
        /// Fills masterDataSet, whose master table GetPendingRegisterList joins on PremiseId. If
        /// this has not run first, that join has no source.
        /// </summary>
        void GetMasterDetail()
        {
            partyMasterBll = new PartyMaster_BLL();
            masterDataSet = A.fwb.beuc(partyMasterBll, assesseeId, premiseId, ref exception);
            partyMasterBll = null;
        }

        #endregion General Function

        #region Grid Design Function

        /// <summary>
        /// Configures the worksheet in a set order. It applies formats and styles, sets row and
        /// column counts before the blanket column width that depends on ColumnCount, and then sets
        /// per-column widths that override that blanket width. After that it writes header text,
        /// alignment and width per column through DesignColumnRange, styles the header row and sets
        /// the trailing text formats.
        /// </summary>
        void SetDataTable()
        {
            A.hcl.bhho(reoGridControl1, A.hdl.bhjo());
            A.dwp.batq(reoGridControl1, A.hbl.bhfo());
            worksheet.SetRangeDataFormat(Singletons.StringTable.LookupString(89121) + totalColumns, CellDataFormatFlag.Number, null);
            RangePosition RP = RangePosition.EntireRange;
            WorksheetRangeStyle TextStyle = new WorksheetRangeStyle();
            TextStyle.FontName = Singletons.StringTable.LookupString(73960);
            TextStyle.Flag = (PlainStyleFlag)(long)Singletons.ConstantLookup.Get(173628);
            // Word-break wrapping lets the header text that contains Environment.NewLine below
            // show on two lines.
            TextStyle.TextWrapMode = TextWrapMode.WordBreak;
            worksheet.SetRangeStyles(RP, TextStyle);
            worksheet.SetSettings((WorksheetSettings)(long)Singletons.ConstantLookup.Get(173636), Singletons.ConstantLookup.Get(173640) != 0);
            worksheet.SetSettings((WorksheetSettings)(long)Singletons.ConstantLookup.Get(173644), Singletons.ConstantLookup.Get(173648) != 0);
            // Counts are assigned before SetColumnsWidth, which reads ColumnCount to decide how
            // many columns to size.
            worksheet.RowCount = totalRows;
            worksheet.ColumnCount = totalColumns;
            worksheet.SetColumnsWidth(Singletons.ConstantLookup.Get(173652), worksheet.ColumnCount, (ushort)Singletons.ConstantLookup.Get(173656));
            worksheet.ColumnHeaders[Singletons.ConstantLookup.Get(173660)].Width = (ushort)Singletons.ConstantLookup.Get(173664);
            worksheet.ColumnHeaders[Singletons.ConstantLookup.Get(173668)].Width = (ushort)Singletons.ConstantLookup.Get(173672);
            worksheet.ColumnHeaders[Singletons.ConstantLookup.Get(173676)].Width = (ushort)Singletons.ConstantLookup.Get(173680);
            worksheet.ColumnHeaders[Singletons.ConstantLookup.Get(173684)].Width = (ushort)Singletons.ConstantLookup.Get(173688);
            worksheet.ColumnHeaders[Singletons.ConstantLookup.Get(173692)].Width = (ushort)Singletons.ConstantLookup.Get(173696);
            worksheet.ColumnHeaders[Singletons.ConstantLookup.Get(173700)].Width = (ushort)Singletons.ConstantLookup.Get(173704);
            worksheet.ColumnHeaders[Singletons.ConstantLookup.Get(173708)].Width = (ushort)Singletons.ConstantLookup.Get(173712);
            worksheet.ColumnHeaders[Singletons.ConstantLookup.Get(173716)].Width = (ushort)Singletons.ConstantLookup.Get(173720);
            worksheet.ColumnHeaders[Singletons.ConstantLookup.Get(173724)].Width = (ushort)Singletons.ConstantLookup.Get(173728);
            worksheet.ColumnHeaders[Singletons.ConstantLookup.Get(173732)].Width = (ushort)Singletons.ConstantLookup.Get(173736);
            worksheet.ColumnHeaders[Singletons.ConstantLookup.Get(173740)].Width = (ushort)Singletons.ConstantLookup.Get(173744);
            worksheet.ColumnHeaders[Singletons.ConstantLookup.Get(173748)].Width = (ushort)Singletons.ConstantLookup.Get(173752);
            worksheet.ColumnHeaders[Singletons.ConstantLookup.Get(173756)].Width = (ushort)Singletons.ConstantLookup.Get(173760);
            worksheet.ColumnHeaders[Singletons.ConstantLookup.Get(173764)].Width = (ushort)Singletons.ConstantLookup.Get(173768);
            worksheet.ColumnHeaders[Singletons.ConstantLookup.Get(173772)].Width = (ushort)Singletons.ConstantLookup.Get(173776);
            worksheet.ColumnHeaders[Singletons.ConstantLookup.Get(173780)].Width = (ushort)Singletons.ConstantLookup.Get(173784);
            worksheet.ColumnHeaders[Singletons.ConstantLookup.Get(173788)].Width = (ushort)Singletons.ConstantLookup.Get(173792);
            worksheet.ColumnHeaders[Singletons.ConstantLookup.Get(173796)].Width = (ushort)Singletons.ConstantLookup.Get(173800);
            worksheet.ColumnHeaders[Singletons.ConstantLookup.Get(173804)].Width = (ushort)Singletons.ConstantLookup.Get(173808);
            DesignColumnRange(Singletons.StringTable.LookupString(88763), Singletons.StringTable.LookupString(181764), (ushort)Singletons.ConstantLookup.Get(173812), ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            DesignColumnRange(Singletons.StringTable.LookupString(88797), Singletons.StringTable.LookupString(178315), (ushort)Singletons.ConstantLookup.Get(173824), ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            DesignColumnRange(Singletons.StringTable.LookupString(88833), Singletons.StringTable.LookupString(88917), (ushort)Singletons.ConstantLookup.Get(173836), ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            DesignColumnRange(Singletons.StringTable.LookupString(88844), Singletons.StringTable.LookupString(58029), (ushort)Singletons.ConstantLookup.Get(173848), ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            DesignColumnRange(Singletons.StringTable.LookupString(88862), Singletons.StringTable.LookupString(200555), (ushort)Singletons.ConstantLookup.Get(173860), ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            DesignColumnRange(Singletons.StringTable.LookupString(88880), Singletons.StringTable.LookupString(200594), (ushort)Singletons.ConstantLookup.Get(173872), ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            DesignColumnRange(Singletons.StringTable.LookupString(88906), string.Concat(Singletons.StringTable.LookupString(181867), Environment.NewLine, Singletons.StringTable.LookupString(73635)), (ushort)Singletons.ConstantLookup.Get(173884), ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            DesignColumnRange(Singletons.StringTable.LookupString(88928), Singletons.StringTable.LookupString(181880), (ushort)Singletons.ConstantLookup.Get(173896), ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            DesignColumnRange(Singletons.StringTable.LookupString(88948), Singletons.StringTable.LookupString(200635), (ushort)Singletons.ConstantLookup.Get(173908), ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            DesignColumnRange(Singletons.StringTable.LookupString(200662), Singletons.StringTable.LookupString(85413), (ushort)Singletons.ConstantLookup.Get(173920), ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            DesignColumnRange(Singletons.StringTable.LookupString(187843), Singletons.StringTable.LookupString(181986), (ushort)Singletons.ConstantLookup.Get(173932), ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            DesignColumnRange(Singletons.StringTable.LookupString(181981), Singletons.StringTable.LookupString(182000), (ushort)Singletons.ConstantLookup.Get(173944), ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            DesignColumnRange(Singletons.StringTable.LookupString(200673), Singletons.StringTable.LookupString(85422), (ushort)Singletons.ConstantLookup.Get(173956), ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            DesignColumnRange(Singletons.StringTable.LookupString(181995), Singletons.StringTable.LookupString(181986), (ushort)Singletons.ConstantLookup.Get(173968), ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            DesignColumnRange(Singletons.StringTable.LookupString(182024), Singletons.StringTable.LookupString(182000), (ushort)Singletons.ConstantLookup.Get(173980), ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            DesignColumnRange(Singletons.StringTable.LookupString(200684), Singletons.StringTable.LookupString(200695), (ushort)Singletons.ConstantLookup.Get(173992), ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            DesignColumnRange(Singletons.StringTable.LookupString(130022), Singletons.StringTable.LookupString(181986), (ushort)Singletons.ConstantLookup.Get(174004), ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            DesignColumnRange(Singletons.StringTable.LookupString(182061), Singletons.StringTable.LookupString(182000), (ushort)Singletons.ConstantLookup.Get(174016), ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            DesignColumnRange(Singletons.StringTable.LookupString(200718), Singletons.StringTable.LookupString(137090), (ushort)Singletons.ConstantLookup.Get(174028), ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            DesignColumnRange(Singletons.StringTable.LookupString(182066), Singletons.StringTable.LookupString(181986), (ushort)Singletons.ConstantLookup.Get(174040), ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            DesignColumnRange(Singletons.StringTable.LookupString(182082), Singletons.StringTable.LookupString(182000), (ushort)Singletons.ConstantLookup.Get(174052), ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            DesignColumnRange(Singletons.StringTable.LookupString(180852), Singletons.StringTable.LookupString(182103), (ushort)Singletons.ConstantLookup.Get(174064), ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            DesignColumnRange(Singletons.StringTable.LookupString(182092), Singletons.StringTable.LookupString(182141), (ushort)Singletons.ConstantLookup.Get(174076), ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            // headerRowIndex grows on each call, so the header range addressed next depends on how
            // many times SetDataTable has run.
            headerRowIndex += Singletons.ConstantLookup.Get(174088);
            A.ktm.boql(worksheet.Ranges[Singletons.StringTable.LookupString(73742) + headerRowIndex]);
            DesignColumnRange(Singletons.StringTable.LookupString(200729) + totalColumns);
            // Applied after the earlier Number format, so this Text format wins on any cells where
            // the two ranges overlap.
            worksheet.SetRangeDataFormat(Singletons.StringTable.LookupString(200738) + totalColumns, CellDataFormatFlag.Text, null);
            // The range address is built from two calls to A.hpk.bihy(GridCheck) joined by
            // looked-up separators; the header text, width and both alignments also come from
            // looked-up values.
            DesignColumnRange(string.Concat(A.hpk.bihy(GridCheck), Singletons.StringTable.LookupString(89116), A.hpk.bihy(GridCheck), Singletons.StringTable.LookupString(50588)), Singletons.StringTable.LookupString(182181), (ushort)Singletons.ConstantLookup.Get(174096), (ReoGridHorAlign)Singletons.ConstantLookup.Get(174100), (ReoGridVerAlign)Singletons.ConstantLookup.Get(174104));
        }

        #endregion Grid Design Function
    }

    #endregion FORM DEFINATION
}
