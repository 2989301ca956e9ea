/*
 * Shows party records in a spreadsheet-style grid, lets the user edit them, checks them and saves
 * them as party master entries. A caller fills the grid in one of two ways: SendOption takes party
 * objects, and sendoptionimport takes a list of strings. Either call must come before the form
 * loads, because the load handler starts the online lookup timer only when the string import has
 * set its flag. Grid rows 1 and 2 hold merged headers and data starts at row 3, so each cell
 * address is a looked-up column prefix followed by a row number. On OK the grid is read back into
 * a list and validated, with problems collected in the error list pane. Each row with a state code
 * is then inserted through the business layer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using StringTable = Singletons.StringTable;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmTallyParty : Form
    {

        #region     //Varibales

        /// <summary>
        /// Passed by ref to the party lookup and to the save warning check; on a failed save its
        /// translated message is what the user sees.
        /// </summary>
        DordaviaException.DordaviaException Tallyerrormsg;
        unvell.ReoGrid.Worksheet _Grid;
        System.Collections.Generic.List<GSTEntity.GST_PartyMaster> lstTallypartydata;
        System.Collections.Generic.List<string> lstTallycsv;

        /// <summary>
        /// _ERowCnt starts at 20 so the grid is formatted before any data arrives, and the fill
        /// methods later reset it to the last data row. _ECellY is the fixed column count.
        /// </summary>
        Int32 _ERowCnt = 20, _ECellY = 33;
        Int64 userperiodid, finanyear;
        int roleid;
        bool _IsfromAPIRefreh = false;
        int _FormOpentype;
        /// <summary>
        /// Address of the one cell currently highlighted by a mouse click, or "" when none is
        /// highlighted; only this single cell is tracked.
        /// </summary>
        string _CurrentCellPosition = "";

        #endregion

        #region     //Controls

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpButtons;
        internal System.Windows.Forms.Button BtnCancel;
        internal System.Windows.Forms.Button BtnOk;
        private unvell.ReoGrid.ReoGridControl reogridTallyCust;
        private System.Windows.Forms.GroupBox grpGrid;
        private System.Windows.Forms.GroupBox grpHeader;
        internal System.Windows.Forms.Label LblTotal;
        internal System.Windows.Forms.Label LblCompanyName;
        internal System.Windows.Forms.Label LblUserName;
        internal System.Windows.Forms.Label LblPeriod;
        private System.Windows.Forms.Panel panStatus;
        private System.Windows.Forms.LinkLabel linklblskip;
        private System.Windows.Forms.LinkLabel lnkstatus;
        private System.Windows.Forms.Label lblrefreshDate;
        private System.Windows.Forms.LinkLabel lnkRefresh;
        private ErrorList errorList;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.Timer timerGSTUpdate;

        #endregion

        #region     //Constructor
        public FrmTallyParty()
        {
            InitializeComponent();
        }

        #endregion


        public DialogResult FormResult { get; set; }
        /// <summary>
        /// Starts the one-shot lookup timer only when sendoptionimport received a non-empty list
        /// before the form was shown. For that reason the import call has to come before Show or
        /// ShowDialog.
        /// </summary>
        private void FrmTallyVoucher_Load(object sender, EventArgs e)
        {
            CommonLogic.Applytheme(this, FormWindowState.Maximized);
            if (_IsfromAPIRefreh)
            {
                timerGSTUpdate.Enabled = true;
            }
        }

        /// <summary>
        /// Entry point for filling the grid from party objects. FormOpentype is kept for
        /// Save_TallyMaster, where a value of 2 also closes the form after a successful save.
        /// </summary>
        public void SendOption(System.Collections.Generic.List<GSTEntity.GST_PartyMaster> Lst, int FormOpentype = 1)
        {
            FillControlvalues();
            _FormOpentype = FormOpentype;
            // Each call adds another handler to the current worksheet, so this is meant to run
            // once per form instance.
            reogridTallyCust.CurrentWorksheet.CellMouseDown += FrmTallyPartyMst_CellMouseDown;

            // Formats the grid with the current _ERowCnt before the data is known.
            // FillTallyPartyList then resizes it to the real row count.
            FrmTallyParty_Load();
            if (Lst != null)
            {
                if (Lst.Count > 0)
                {
                    // Overwritten at once by FillTallyPartyList, which adds 2 for the header rows.
                    // For example, 10 parties give _ERowCnt 12, so errorList.RowCount becomes 12.
                    _ERowCnt = Lst.Count;
                    lstTallypartydata = Lst;
                    FillTallyPartyList();
                }
            }

            // With a null or empty list this keeps the default 20, so the error list covers the
            // blank formatted grid.
            errorList.RowCount = _ERowCnt;

            EnableDisablecontrol(true);
        }

        /// <summary>
        /// Import entry point for a list of strings, one per row. Unlike SendOption, a non-empty
        /// list also arms the timer that looks up names online once the form loads.
        /// </summary>
        public void sendoptionimport(System.Collections.Generic.List<string> clist, int FormOpentype = 1)
        {
            FillControlvalues();
            _FormOpentype = FormOpentype;
            reogridTallyCust.CurrentWorksheet.CellMouseDown += FrmTallyPartyMst_CellMouseDown;

            FrmTallyParty_Load();
            if (clist != null)
            {
                if (clist.Count > 0)
                {
                    // Read by the Load handler, so this flag only takes effect if the form has not
                    // loaded yet.
                    _IsfromAPIRefreh = true;
                    lstTallycsv = clist;
                    _ERowCnt = clist.Count;
                    FillTallycsv(clist);
                }
            }

            errorList.RowCount = _ERowCnt;

            EnableDisablecontrol(true);
        }
        #region     //Function

        private void FillControlvalues()
        {
            // Period, financial year and role are cached here because validation and save stamp
            // every party with the period and year.
            userperiodid = UserPeriodID.GetCurrentUserPeriodID();
            finanyear = FinancePeriod.GetCurrentFinYear();
            roleid = CommonLogic.GetUserRoleID;
            LblUserName.Text = CompanyUser.UserName;
            LblCompanyName.Text = Singletons.Sentinel4173.CurrentSessionKey();
        }

        /// <summary>
        /// Must run before any fill method, since it sets _Grid, which all later grid code reads.
        /// </summary>
        private void FrmTallyParty_Load()
        {
            reogridTallyCust.BackColor = Color.White;
            reogridTallyCust.Cursor = Cursors.Default;
            _Grid = reogridTallyCust.CurrentWorksheet;
            ReoGridDetailsFormat();
        }

        /// <summary>
        /// Lays out the empty sheet: text formats, font and wrap, fixed column count and widths,
        /// merged header cells, and a read-only coloured header band. The range ends are built from
        /// _ERowCnt, so they cover only the rows known at this point.
        /// </summary>
        private void ReoGridDetailsFormat()
        {
            // These two ranges are set to text format so that values typed into them are kept as
            // text; the fill methods repeat this for the new row count.
            _Grid.SetRangeDataFormat(StringTable.LookupString(293339) + _ERowCnt.ToString(), CellDataFormatFlag.Text, null);
            _Grid.SetRangeDataFormat(StringTable.LookupString(293348) + _ERowCnt.ToString(), CellDataFormatFlag.Text, null);

            WorksheetRangeStyle _Style = new WorksheetRangeStyle();
            _Style.FontName = "Segoe UI";
            _Style.Flag = PlainStyleFlag.FontName | PlainStyleFlag.TextWrap;
            _Style.TextWrapMode = TextWrapMode.WordBreak;
            _Grid.SetRangeStyles(RangePosition.EntireRange, _Style);

            _Grid.SetSettings(WorksheetSettings.View_ShowGridLine, false);
            _Grid.SetSettings(WorksheetSettings.View_ShowColumnHeader, false);
            // The width and merge calls below index columns 0 to 13, which are valid only after
            // ColumnCount has been set to 33.
            _Grid.ColumnCount = _ECellY;
            _Grid.RowCount = _ERowCnt;
            _Grid.SetRowsHeight(0, _Grid.RowCount, 22);

            // Only the first 14 columns get explicit widths; the rest keep the default.
            _Grid.ColumnHeaders[0].Width = 40;
            _Grid.ColumnHeaders[1].Width = 220;
            _Grid.ColumnHeaders[2].Width = 220;
            _Grid.ColumnHeaders[3].Width = 130;
            _Grid.ColumnHeaders[4].Width = 130;
            _Grid.ColumnHeaders[5].Width = 200;
            _Grid.ColumnHeaders[6].Width = 120;
            _Grid.ColumnHeaders[7].Width = 80;
            _Grid.ColumnHeaders[8].Width = 110;
            _Grid.ColumnHeaders[9].Width = 160;
            _Grid.ColumnHeaders[10].Width = 60;
            _Grid.ColumnHeaders[11].Width = 60;
            _Grid.ColumnHeaders[12].Width = 140;
            _Grid.ColumnHeaders[13].Width = 110;

            // Each call merges one header range, writes its caption and locks it read-only, which
            // gives the 14 bold bordered column titles.
            ReogridApplyMergestyle(StringTable.LookupString(293357), StringTable.LookupString(293368), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            ReogridApplyMergestyle(StringTable.LookupString(293391), StringTable.LookupString(293402), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            ReogridApplyMergestyle(StringTable.LookupString(293427), StringTable.LookupString(237197), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            ReogridApplyMergestyle(StringTable.LookupString(293438), StringTable.LookupString(109018), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            ReogridApplyMergestyle(StringTable.LookupString(293449), StringTable.LookupString(293460), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            ReogridApplyMergestyle(StringTable.LookupString(293467), StringTable.LookupString(293478), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            ReogridApplyMergestyle(StringTable.LookupString(293493), StringTable.LookupString(293504), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            ReogridApplyMergestyle(StringTable.LookupString(293515), StringTable.LookupString(293526), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            ReogridApplyMergestyle(StringTable.LookupString(293535), StringTable.LookupString(293546), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            ReogridApplyMergestyle(StringTable.LookupString(293553), StringTable.LookupString(293564), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            ReogridApplyMergestyle(StringTable.LookupString(293577), StringTable.LookupString(293588), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            ReogridApplyMergestyle(StringTable.LookupString(293599), StringTable.LookupString(293610), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            ReogridApplyMergestyle(StringTable.LookupString(293627), StringTable.LookupString(293638), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            ReogridApplyMergestyle(StringTable.LookupString(293651), StringTable.LookupString(293662), 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);

            // Sets the data area to text, 9-point Segoe UI, from a fixed start cell down to row
            // _ERowCnt.
            _Grid.SetRangeDataFormat(StringTable.LookupString(293681) + _ERowCnt, CellDataFormatFlag.Text, null);
            _Grid.Ranges[StringTable.LookupString(293681) + _ERowCnt].Style.FontSize = 9f;
            _Grid.Ranges[StringTable.LookupString(293681) + _ERowCnt].Style.FontName = "Segoe UI";
            // The header band is read-only and coloured from global settings, so users cannot type
            // over captions.
            _Grid.Ranges[StringTable.LookupString(293690)].IsReadonly = true;
            _Grid.Ranges[StringTable.LookupString(293690)].Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            _Grid.Ranges[StringTable.LookupString(293690)].Style.TextColor = GlobalVariable.ReoGridHeaderForColor;

            // The error list's own column is also forced to text, down to the same last row.
            _Grid.SetRangeDataFormat(string.Concat(errorList.ErrorColumn, StringTable.LookupString(293701), errorList.ErrorColumn, _ERowCnt), CellDataFormatFlag.Text, null);
        }

        /// <summary>
        /// Turns the given range into one locked, bold, word-wrapped, grey-bordered caption cell
        /// with the given alignment.
        /// </summary>
        private void ReogridApplyMergestyle(string cellAddress, string cellText, ushort CellCount, ReoGridHorAlign Horzalign = ReoGridHorAlign.Left, ReoGridVerAlign verticalAlign = ReoGridVerAlign.Middle)
        {
            unvell.ReoGrid.ReferenceRange _Range = _Grid.Ranges[cellAddress];
            _Range.Merge();
            _Range.Data = cellText;
            _Range.Style.HorizontalAlign = Horzalign;
            _Range.Style.VerticalAlign = verticalAlign;
            _Range.Style.TextWrap = TextWrapMode.WordBreak;
            _Range.Style.Bold = true;
            _Range.IsReadonly = true;
            _Range.Border.All = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// Writes one party per grid row, starting at row 3, and then sets the outer border and
        /// left alignment over the whole data block.
        /// </summary>
        private void FillTallyPartyList()
        {
            int _Ro = 3;
            // The two extra rows are the headers. For example, 4 parties need rows 3 to 6, so
            // RowCount is 6.
            _ERowCnt = lstTallypartydata.Count + 2;
            _Grid.RowCount = _ERowCnt;
            _Grid.Ranges[StringTable.LookupString(293706) + _ERowCnt].Style.TextColor = Color.Black;
            _Grid.SetRangeDataFormat(StringTable.LookupString(293339) + _ERowCnt.ToString(), CellDataFormatFlag.Text, null);
            _Grid.SetRangeDataFormat(StringTable.LookupString(293348) + _ERowCnt.ToString(), CellDataFormatFlag.Text, null);

            // Rows are written in list order, so the grid order follows the caller's list.
            foreach (var _PartyTally in lstTallypartydata)
            {
                FillPartyRow(_PartyTally, _Ro);
                _Ro++;
            }

            _Grid.Ranges[StringTable.LookupString(293715) + _ERowCnt].Style.HorizontalAlign = ReoGridHorAlign.Left;
            _Grid.Ranges[StringTable.LookupString(293715) + _ERowCnt].BorderOutside = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// Same layout as FillTallyPartyList. Each string is sent to one of two row writers
        /// depending on the characters at index 12 to 14.
        /// </summary>
        private void FillTallycsv(List<string> clist)
        {
            int _Ro = 3;
            _ERowCnt = clist.Count + 2;
            _Grid.RowCount = _ERowCnt;
            _Grid.Ranges[StringTable.LookupString(293706) + _ERowCnt].Style.TextColor = Color.Black;
            _Grid.SetRangeDataFormat(StringTable.LookupString(293339) + _ERowCnt.ToString(), CellDataFormatFlag.Text, null);
            _Grid.SetRangeDataFormat(StringTable.LookupString(293348) + _ERowCnt.ToString(), CellDataFormatFlag.Text, null);

            foreach (string a in clist)
            {
                // Entries shorter than 15 characters go to the normal row. Characters
                // 13-15 (or 14-15) choose between the UIN-style row and the normal GSTIN row.
                if (a.Length >= 15 && (a.Substring(12, 3) == StringTable.LookupString(293724) ||
                    a.Substring(12, 3) == StringTable.LookupString(293745) || a.Substring(13, 2) == StringTable.LookupString(293766)))
                {
                    // The three characters at index 12 to 14 are passed on so that FillCsvUinRow
                    // can choose which cells to fill.
                    FillCsvUinRow(a, _Ro, a.Substring(12, 3));
                }
                else
                {
                    FillCsvRow(a, _Ro);
                }
                _Ro++;
            }

            _Grid.Ranges[StringTable.LookupString(293715) + _ERowCnt].Style.HorizontalAlign = ReoGridHorAlign.Left;
            _Grid.Ranges[StringTable.LookupString(293715) + _ERowCnt].BorderOutside = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// Copies one party into row _Ro. Empty state and PAN values are derived: state comes from
        /// a state code or the GSTIN, and PAN comes from the GSTIN.
        /// </summary>
        private void FillPartyRow(GST_PartyMaster _PartyTally, int _Ro)
        {
            _Grid.Cells[StringTable.LookupString(166713) + _Ro].Data = _PartyTally.PartyName;
            _Grid.Cells[StringTable.LookupString(166716) + _Ro].Data = _PartyTally.Party_Alias;
            _Grid.Cells[StringTable.LookupString(96867) + _Ro].Data = _PartyTally.GSTNo;
            _Grid.Cells[StringTable.LookupString(163497) + _Ro].Data = _PartyTally.Party_UIN;
            _Grid.Cells[StringTable.LookupString(122602) + _Ro].Data = _PartyTally.Party_Address;
            _Grid.Cells[StringTable.LookupString(293787) + _Ro].Data = _PartyTally.Party_City;
            _Grid.Cells[StringTable.LookupString(112839) + _Ro].Data = _PartyTally.Party_PinCode;
            _Grid.Cells[StringTable.LookupString(293790) + _Ro].Data = _PartyTally.Party_PhoneNo;
            _Grid.Cells[StringTable.LookupString(293793) + _Ro].Data = _PartyTally.Party_Email;
            // The customer and supplier columns are marked independently, so a party flagged as
            // both is marked as both.
            if (_PartyTally.IsCustomer == 1)
            {
                _Grid.Cells[StringTable.LookupString(72920) + _Ro].Data = StringTable.LookupString(293796);
            }
            if (_PartyTally.IsSupplier == 1)
            {
                _Grid.Cells[StringTable.LookupString(83972) + _Ro].Data = StringTable.LookupString(293796);
            }

            string _State;
            // A trimmed state name shorter than 3 characters is treated as a code. Longer values
            // are used as names, trimmed and upper-cased.
            if (Convert.ToString(_PartyTally.State_Name).Trim().Length < 3)
            {
                if (Convert.ToString(_PartyTally.State_Name) != StringTable.LookupString(293803))
                {
                    // If the code lookup returns blank text, the state name is derived from
                    // Party_GSTIN instead.
                    _State = Singletons.TextNormalizer.GetStateNameByCode(Convert.ToString(_PartyTally.State_Name.ToUpper()));
                    if (_State.Trim().Length == 0)
                    {
                        _State = Singletons.TextNormalizer.GetStateNameByGstin(_PartyTally.Party_GSTIN);
                    }
                    else
                    {
                        _State = _State.Trim();
                    }
                }
                else
                {
                    _State = Singletons.TextNormalizer.GetStateNameByCode(_PartyTally.State_Name);
                }
            }
            else
            {
                _State = _PartyTally.State_Name.Trim().ToUpper();
            }
            _Grid.Cells[StringTable.LookupString(204855) + _Ro].Data = _State;

            string _PAN;
            // A blank PAN is derived from GSTNo. A non-blank PAN is kept as entered, trimmed.
            if (_PartyTally.Party_PANNo.Trim().Length == 0)
            {
                _PAN = Singletons.TextNormalizer.GetPanFromGstin(_PartyTally.GSTNo);
            }
            else
            {
                _PAN = _PartyTally.Party_PANNo.Trim();
            }
            _Grid.Cells[StringTable.LookupString(166719) + _Ro].Data = _PAN;
            _Grid.Cells[StringTable.LookupString(74216) + _Ro].Data = _PartyTally.Party_Code;
        }

        /// <summary>
        /// Fills a row from a single imported string. Only a 15-character entry is written into an
        /// ID cell. The raw string is always kept in the GSTIN cell's Tag, where
        /// GetGSTNPartyDetails reads it when the cell's display text is not 15 characters.
        /// </summary>
        private void FillCsvRow(string a, int _Ro)
        {
            if (a.Length == 15)
            {
                // When the upper-cased 13th or 14th character matches the looked-up markers, the
                // value goes to the UIN cell instead of the GSTIN cell.
                if (string.Equals(a.ToUpper().Substring(12, 1), StringTable.LookupString(293808)) || string.Equals(a.ToUpper().Substring(13, 1), StringTable.LookupString(293813)))
                {
                    _Grid.Cells[StringTable.LookupString(96867) + _Ro].Tag = a;
                    _Grid.Cells[StringTable.LookupString(163497) + _Ro].Data = a;
                }
                else
                {
                    _Grid.Cells[StringTable.LookupString(96867) + _Ro].Tag = a;
                    _Grid.Cells[StringTable.LookupString(96867) + _Ro].Data = a;
                }
            }
            // Every imported row is marked as a supplier, whatever its length or type.
            _Grid.Cells[StringTable.LookupString(83972) + _Ro].Data = StringTable.LookupString(293796);
            // The state and PAN are derived from every entry long enough to hold them, including
            // those that were not placed in a GSTIN or UIN cell.
            _Grid.Cells[StringTable.LookupString(204855) + _Ro].Data = Singletons.TextNormalizer.GetStateNameByGstin(a.ToUpper());
            if (a.Length >= 12)
            {
                _Grid.Cells[StringTable.LookupString(166719) + _Ro].Data = Singletons.TextNormalizer.GetPanFromGstin(a.ToUpper());
            }
        }

        /// <summary>
        /// Writes the string itself as both name and alias and marks the row as a supplier. The
        /// state comes from the first two characters for one code and from a fixed looked-up code
        /// for the other. A code matching neither leaves the row empty, although the caller still
        /// moves to the next row.
        /// </summary>
        private void FillCsvUinRow(string a, int _Ro, string _Type)
        {
            if (_Type == StringTable.LookupString(293724))
            {
                _Grid.Cells[StringTable.LookupString(166713) + _Ro].Data = a;
                _Grid.Cells[StringTable.LookupString(166716) + _Ro].Data = a;
                _Grid.Cells[StringTable.LookupString(204855) + _Ro].Data = Singletons.TextNormalizer.GetStateNameByCode(a.Substring(0, 2));
                _Grid.Cells[StringTable.LookupString(83972) + _Ro].Data = StringTable.LookupString(293796);
            }
            if (_Type == StringTable.LookupString(293745))
            {
                _Grid.Cells[StringTable.LookupString(166713) + _Ro].Data = a;
                _Grid.Cells[StringTable.LookupString(166716) + _Ro].Data = a;
                _Grid.Cells[StringTable.LookupString(204855) + _Ro].Data = Singletons.TextNormalizer.GetStateNameByCode(StringTable.LookupString(293803));
                _Grid.Cells[StringTable.LookupString(83972) + _Ro].Data = StringTable.LookupString(293796);
            }
        }

        /// <summary>
        /// On a left click, removes the highlight from the previously clicked cell and then
        /// highlights the new cell if it is in one of the edit columns. Rows are zero-based here,
        /// so Row &gt; 1 skips the two header rows.
        /// </summary>
        private void FrmTallyPartyMst_CellMouseDown(object sender, CellMouseEventArgs e)
        {
            if (e.Buttons == System.Windows.Forms.MouseButtons.Left)
            {
                unvell.ReoGrid.Worksheet _Grid = reogridTallyCust.CurrentWorksheet;
                unvell.ReoGrid.Cell cell = _Grid.Cells[e.CellPosition];

                // The old highlight is removed before the new cell is checked, so at most one cell
                // is coloured at a time.
                if (_CurrentCellPosition != "")
                {
                    unvell.ReoGrid.Cell cels = _Grid.Cells[_CurrentCellPosition];
                    CommonLogic.reogridSetcellbackcolor(_Grid, cels.Position, CommonLogic.reogridColorNothing());
                    _CurrentCellPosition = "";
                }

                if (cell.Row > 1)
                {
                    // Zero-based column 12 gets the combo-style colour. Columns 13 and 14 get the
                    // remarks colour. Only these columns update _CurrentCellPosition.
                    if (cell.Column == 12)
                    {
                        CommonLogic.reogridSetcellbackcolor(_Grid, cell.Position, CommonLogic.reogridCellStyle(CommonLogic.reogridColorCombotcell(), StringTable.LookupString(95152), 9, 0, false));
                        _CurrentCellPosition = e.CellPosition.ToString();
                    }
                    if (cell.Column == 13 || cell.Column == 14)
                    {
                        CommonLogic.reogridSetcellbackcolor(_Grid, cell.Position, CommonLogic.reogridCellStyle(CommonLogic.reogridcolorRemarks(this), StringTable.LookupString(57164), 9, 0, false));
                        _CurrentCellPosition = e.CellPosition.ToString();
                    }
                }

            }
        }

        /// <summary>
        /// Builds a one-column list with three rows: blank, the same value the grid uses to mark
        /// customer and supplier, and one other looked-up value.
        /// </summary>
        public DataTable dt_yesno()
        {
            DataTable dt = new DataTable();
            DataColumn dcIno = dt.Columns.Add(StringTable.LookupString(57164), typeof(string));
            DataRow dr = dt.NewRow();
            dr[StringTable.LookupString(57164)] = "";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr[StringTable.LookupString(57164)] = StringTable.LookupString(293796);
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr[StringTable.LookupString(57164)] = StringTable.LookupString(293818);
            dt.Rows.Add(dr);
            return dt;
        }

        /// <summary>
        /// Returns the first matching row's id from the business layer, or 0 when there is no data
        /// set, no table or no rows. Any error details are left in Tallyerrormsg.
        /// </summary>
        public Int64 GetPartyID(string partycode)
        {
            Int64 _Partyid = 0;
            DataSet dsStates = new PartyMaster_BLL().Get_PartyMaster_Details(userperiodid, finanyear, ref Tallyerrormsg, partycode);
            if (dsStates != null)
            {
                if (dsStates.Tables[StringTable.LookupString(99994)] != null)
                {
                    if (dsStates.Tables[StringTable.LookupString(99994)].Rows.Count > 0)
                    {
                        _Partyid = Convert.ToInt64(dsStates.Tables[StringTable.LookupString(99994)].Rows[0][StringTable.LookupString(69729)]);
                    }
                }
            }
            dsStates = null;
            return _Partyid;
        }

        /// <summary>
        /// Rebuilds lstTallypartydata from the grid and runs every field check. It returns true
        /// when all checks pass, or when the user chooses to continue anyway. Any earlier contents
        /// of the list are discarded.
        /// </summary>
        private bool Checkerrorwhilesave()
        {
            bool ChkError = true;

            lstTallypartydata = new System.Collections.Generic.List<GST_PartyMaster>();
            // Rows with an empty name cell are skipped entirely, so they are neither checked nor
            // saved.
            for (int _Ro = 3; _Ro <= _Grid.RowCount; _Ro++)
            {
                if (Convert.ToString(_Grid.Cells[StringTable.LookupString(166713) + _Ro].Data) != "")
                {
                    GST_PartyMaster PartyTally = new GST_PartyMaster();
                    PartyTally.PartyName = Convert.ToString(_Grid.Cells[StringTable.LookupString(166713) + _Ro].Data);
                    PartyTally.Party_Alias = Convert.ToString(_Grid.Cells[StringTable.LookupString(166716) + _Ro].Data);
                    PartyTally.GSTNo = Convert.ToString(_Grid.Cells[StringTable.LookupString(96867) + _Ro].Data);
                    // The UIN is read only when the GSTIN is not exactly 15 characters. Otherwise
                    // it stays at the entity's default.
                    if (PartyTally.GSTNo.Length != 15)
                    {
                        PartyTally.Party_UIN = Convert.ToString(_Grid.Cells[StringTable.LookupString(163497) + _Ro].Data);
                    }
                    PartyTally.Party_PANNo = Convert.ToString(_Grid.Cells[StringTable.LookupString(166719) + _Ro].Data);
                    PartyTally.Party_Address = Convert.ToString(_Grid.Cells[StringTable.LookupString(122602) + _Ro].Data);
                    PartyTally.State_Name = Convert.ToString(_Grid.Cells[StringTable.LookupString(204855) + _Ro].Data);
                    PartyTally.Party_City = Convert.ToString(_Grid.Cells[StringTable.LookupString(293787) + _Ro].Data);
                    PartyTally.Party_PinCode = Convert.ToString(_Grid.Cells[StringTable.LookupString(112839) + _Ro].Data);
                    PartyTally.Party_PhoneNo = Convert.ToString(_Grid.Cells[StringTable.LookupString(293790) + _Ro].Data);
                    PartyTally.Party_Email = Convert.ToString(_Grid.Cells[StringTable.LookupString(293793) + _Ro].Data);
                    if (Convert.ToString(_Grid.Cells[StringTable.LookupString(72920) + _Ro].Data) == StringTable.LookupString(293796))
                    {
                        PartyTally.IsCustomer = 1;
                    }
                    else
                    {
                        PartyTally.IsCustomer = 0;
                    }
                    if (Convert.ToString(_Grid.Cells[StringTable.LookupString(83972) + _Ro].Data) == StringTable.LookupString(293796))
                    {
                        PartyTally.IsSupplier = 1;
                    }
                    else
                    {
                        PartyTally.IsSupplier = 0;
                    }
                    // A 15-character GSTIN decides the state code. Otherwise the code is looked up
                    // from the state name, and a blank result is caught by the state check below.
                    if (PartyTally.GSTNo.Trim().Length == 15)
                    {
                        PartyTally.State_Code = Singletons.TextNormalizer.GetStateCodeFromGstin(PartyTally.GSTNo);
                    }
                    else
                    {
                        PartyTally.State_Code = Singletons.TextNormalizer.GetStateCodeByName(PartyTally.State_Name);
                    }
                    PartyTally.Party_Code = Convert.ToString(_Grid.Cells[StringTable.LookupString(74216) + _Ro].Data);
                    PartyTally.Period_ID = userperiodid;
                    PartyTally.FinYear_ID = finanyear;
                    // RowNo records the grid row so AddErrors can point back to the right cell.
                    // Save_TallyMaster resets it to 0 before inserting.
                    PartyTally.RowNo = _Ro;
                    // A blank party code leaves PartyID at the entity's default, and no database
                    // lookup is made.
                    if (PartyTally.Party_Code.Trim().Length > 0)
                    {
                        PartyTally.PartyID = GetPartyID(PartyTally.Party_Code);
                    }
                    lstTallypartydata.Add(PartyTally);
                }
            }

            // AddErrors is written before && so that every check runs and logs its cells even
            // after an earlier one fails. Putting ChkError first would skip the later checks.
            ChkError = AddErrors(lstTallypartydata.Where(p => p.PartyName == "").ToList(), StringTable.LookupString(166713), StringTable.LookupString(293823), StringTable.LookupString(292871)) && ChkError;
            ChkError = AddErrors(lstTallypartydata.Where(p => p.State_Code == "").ToList(), StringTable.LookupString(204855), StringTable.LookupString(293862), StringTable.LookupString(95152)) && ChkError;
            ChkError = AddErrors(lstTallypartydata.Where(p => p.GSTNo.Trim().Length != 0 && !Singletons.TextNormalizer.IsValidGstin(p.GSTNo, "", "")).ToList(), StringTable.LookupString(96867), StringTable.LookupString(293889), StringTable.LookupString(237197)) && ChkError;
            ChkError = AddErrors(lstTallypartydata.Where(p => p.Party_PANNo.Trim().Length != 0 && !Singletons.TextNormalizer.IsValidPan(p.Party_PANNo)).ToList(), StringTable.LookupString(166719), StringTable.LookupString(293916), StringTable.LookupString(293460)) && ChkError;
            ChkError = AddErrors(lstTallypartydata.Where(p => p.Party_Email.Trim().Length != 0 && !Singletons.TextNormalizer.IsValidEmail(p.Party_Email)).ToList(), StringTable.LookupString(293793), StringTable.LookupString(293939), StringTable.LookupString(293588)) && ChkError;
            ChkError = AddErrors(lstTallypartydata.Where(p => p.Party_PhoneNo.Trim().Length != 0 && !Singletons.TextNormalizer.IsValidPhone(p.Party_PhoneNo)).ToList(), StringTable.LookupString(293790), StringTable.LookupString(293966), StringTable.LookupString(293564)) && ChkError;
            ChkError = AddErrors(lstTallypartydata.Where(p => p.Party_PinCode.Trim().Length != 0 && !Singletons.TextNormalizer.IsValidPin(p.Party_PinCode)).ToList(), StringTable.LookupString(112839), StringTable.LookupString(293995), StringTable.LookupString(293546)) && ChkError;
            ChkError = AddErrors(lstTallypartydata.Where(p => p.GSTNo.Trim() != "" && p.Party_UIN.Trim() != "").ToList(), StringTable.LookupString(96867), StringTable.LookupString(294018), StringTable.LookupString(237197)) && ChkError;

            // On failure the status link text is changed before EnableDisablecontrol(false) runs,
            // because that method picks the panel height from this text.
            if (!ChkError)
            {
                lnkstatus.Text = StringTable.LookupString(294067);
                errorList.RefreshList();
                EnableDisablecontrol(false);
                // Answering Yes overrides the failures, so saving goes ahead with the rows as
                // entered.
                if (DialogResult.Yes == CommonLogic.MsgBoxResult(StringTable.LookupString(294078), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    ChkError = true;
                }
            }
            return ChkError;
        }

        /// <summary>
        /// Adds one cell address per failing party, built from the column prefix and RowNo, then
        /// adds a single error entry for the group. It returns true only when nothing failed.
        /// </summary>
        private bool AddErrors(List<GST_PartyMaster> _ErrorParties, string _Column, string _Message, string _Header)
        {
            if (_ErrorParties == null || _ErrorParties.Count == 0)
            {
                return true;
            }
            foreach (var _Party in _ErrorParties)
            {
                errorList.CellList.Add(_Column + _Party.RowNo.ToString());
            }
            errorList.AddError(_Message, _Header, true, false);
            return false;
        }

        /// <summary>
        /// Checks rows from 3 to RowCount: a row with GSTIN text but a blank name or alias is
        /// marked red and makes the result false. When several rows fail, the selection ends on the
        /// last one.
        /// </summary>
        private bool CheckBlankRows()
        {
            bool _IsValid = true;
            for (int _Ro = 3; _Ro <= _Grid.RowCount; _Ro++)
            {
                if (Convert.ToString(_Grid.Cells[StringTable.LookupString(166713) + _Ro].DisplayText) == "")
                {
                    if (Convert.ToString(_Grid.Cells[StringTable.LookupString(96867) + _Ro].DisplayText) != "")
                    {
                        _Grid.Cells[StringTable.LookupString(166713) + _Ro].Style.BackColor = Color.Red;
                        _IsValid = false;
                        _Grid.SelectionRange = new RangePosition(string.Concat(StringTable.LookupString(166713), _Ro, StringTable.LookupString(294252), _Ro));
                    }
                }
                if (Convert.ToString(_Grid.Cells[StringTable.LookupString(166716) + _Ro].DisplayText) == "")
                {
                    if (Convert.ToString(_Grid.Cells[StringTable.LookupString(96867) + _Ro].DisplayText) != "")
                    {
                        _Grid.Cells[StringTable.LookupString(166716) + _Ro].Style.BackColor = Color.Red;
                        _IsValid = false;
                        _Grid.SelectionRange = new RangePosition(string.Concat(StringTable.LookupString(166713), _Ro, StringTable.LookupString(294252), _Ro));
                    }
                }
            }
            return _IsValid;
        }

        /// <summary>
        /// Inserts each party that has a state code, reusing one business object and clearing it
        /// after each insert. The overall result is read afterwards through Warningmsg.
        /// </summary>
        private void Save_TallyMaster()
        {
            GSTBLL.PartyMaster_BLL backUp = new GSTBLL.PartyMaster_BLL();
            foreach (var Party in lstTallypartydata)
            {
                // Parties without a state code are left out silently, including any the user chose
                // to keep after validation.
                if (Party.State_Code.Trim().Length > 0)
                {
                    Party.RowNo = 0;
                    Party.Period_ID = userperiodid;
                    Party.FinYear_ID = finanyear;
                    // A copy is handed over, so clearing the business object afterwards leaves the
                    // list entry unchanged.
                    backUp.DataGST_PartyMaster = Party.GetCopy<GST_PartyMaster>();
                    BLLGridBase.GridBLLInsert(backUp);
                    BLLGridBase.ClearBLLValue(backUp);
                }
            }

            if (BLLGridBase.Warningmsg(backUp, ref Tallyerrormsg))
            {
                System.Windows.Forms.DialogResult returnValue = CommonLogic.MsgBoxResult(StringTable.LookupString(294197), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // On success the grid is cut back to the header rows, the form reports OK, and
                // open type 2 also closes the form.
                _Grid.RowCount = 3;
                CommonLogic.ApplicationExit(this, DialogResult.OK);
                if (_FormOpentype == 2)
                {
                    CommonLogic.Form_Close(this);
                    return;
                }
            }
            else
            {
                System.Windows.Forms.DialogResult returnValue = CommonLogic.MsgBoxResult(Tallyerrormsg.GetMessageTrans, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion //Function

        #region     //Button Click Event

        /// <summary>
        /// Order matters: blank-row marking first, then clearing old errors, then full validation,
        /// then saving. RowCount above 2 means at least one row exists below the headers.
        /// </summary>
        private void btnsave_Click(object sender, EventArgs e)
        {
            if (CheckBlankRows())
            {
                errorList.Clear_ErrorList();
                if (_Grid.RowCount > 2)
                {
                    if (Checkerrorwhilesave())
                    {
                        Save_TallyMaster();
                    }
                }
            }
        }

        private void btnclose_Click(object sender, EventArgs e)
        {
            CommonLogic.Form_Close(this);
            CommonLogic.ApplicationExit(this, DialogResult.OK);
        }

        #endregion

        private void lnkRefresh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            EnableDisablecontrol(true);
        }

        private void lnkstatus_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            EnableDisablecontrol(false);
        }

        private void FrmTallyParty_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The timer is disabled before the lookup so it fires only once per import.
        /// </summary>
        private void timerGSTUpdate_Tick(object sender, EventArgs e)
        {
            timerGSTUpdate.Enabled = false;
            GetGSTNPartyDetails();
        }

        /// <summary>
        /// Looks up each row's GSTIN online and fills the name and alias from the result. OK and
        /// Cancel stay disabled while it runs, and a status bar shows progress.
        /// </summary>
        private void GetGSTNPartyDetails()
        {
            BtnOk.Enabled = false;
            BtnCancel.Enabled = false;
            string _Token = string.Empty;
            int _Status = 0;
            Singletons.StatusBar.Open();
            Singletons.StatusBar.SetTitle(StringTable.LookupString(70968));
            Singletons.StatusBar.SetMessage(StringTable.LookupString(294257));
            try
            {
                // A token is requested only when the session check returns a positive value. With
                // no token the loop still walks every row but makes no lookups.
                _Status = CommonLogic.CheckAPISession(1);
                if (_Status > 0)
                {
                    _Status = 0;
                    _Token = CommonLogic.GetAPIAuthToken(Singletons.Sentinel4173.CurrentSessionKey());
                }
                // Layout is paused while many cells are written, and resumed on both the success
                // and the error path.
                SuspendLayout();
                LORDADOR.selvinex.GSTNResultOfSearchTaxpayer taxpayerInfo;
                string _GSTIN = null;
                for (int _Ro = 3; _Ro <= _Grid.RowCount; _Ro++)
                {
                    Singletons.StatusBar.SetProgress(StringTable.LookupString(153495), string.Concat(StringTable.LookupString(294310), _Ro, StringTable.LookupString(294349), _Grid.RowCount));
                    // A 15-character display text is used directly. Otherwise the raw import
                    // string is taken from the cell's Tag and the PAN cell is cleared.
                    if (Convert.ToString(_Grid.Cells[StringTable.LookupString(96867) + _Ro].DisplayText).Length == 15)
                    {
                        _GSTIN = Convert.ToString(_Grid.Cells[StringTable.LookupString(96867) + _Ro].DisplayText);
                    }
                    else
                    {
                        _GSTIN = Convert.ToString(_Grid.Cells[StringTable.LookupString(96867) + _Ro].Tag);
                        _Grid.Cells[StringTable.LookupString(166719) + _Ro].Data = "";
                    }
                    // Strings that are not 15 characters, including rows with no Tag, are skipped.
                    if (_GSTIN.Length == 15)
                    {
                        if (_Token.Length > 0)
                        {
                            taxpayerInfo = APIInvoiceMaster.GSTGetASPAPIBasicDetails(GlobalVariable.APIUserData, Singletons.Sentinel4173.CurrentSessionKey(), _GSTIN.ToUpper(), _Token, out _Status);
                            // On a matching status the trade name is preferred and the legal name
                            // is the fallback. The selection moves to that row so the user can see
                            // progress.
                            if (taxpayerInfo.Status == StringTable.LookupString(65617))
                            {
                                if (Convert.ToString(taxpayerInfo.Result.TradeName).Length > 0)
                                {
                                    _Grid.Cells[StringTable.LookupString(166713) + _Ro].Data = Convert.ToString(taxpayerInfo.Result.TradeName);
                                    _Grid.Cells[StringTable.LookupString(166716) + _Ro].Data = Convert.ToString(taxpayerInfo.Result.TradeName);
                                }
                                else
                                {
                                    _Grid.Cells[StringTable.LookupString(166713) + _Ro].Data = Convert.ToString(taxpayerInfo.Result.LegalName);
                                    _Grid.Cells[StringTable.LookupString(166716) + _Ro].Data = Convert.ToString(taxpayerInfo.Result.LegalName);
                                }
                                _Grid.SelectionRange = new RangePosition(string.Concat(StringTable.LookupString(166713), _Ro, StringTable.LookupString(294252), _Ro));
                            }
                            else
                            {
                                // When the lookup fails, name and alias become a looked-up prefix
                                // followed by the GSTIN cell's data, so later validation does not
                                // skip the row.
                                _Grid.Cells[StringTable.LookupString(166713) + _Ro].Data = string.Concat(StringTable.LookupString(294366), _Grid.Cells[StringTable.LookupString(96867) + _Ro].Data);
                                _Grid.Cells[StringTable.LookupString(166716) + _Ro].Data = string.Concat(StringTable.LookupString(294366), _Grid.Cells[StringTable.LookupString(96867) + _Ro].Data);
                            }
                        }
                    }
                }
                Singletons.StatusBar.Close();
                ResumeLayout(false);
            }
            catch (Exception ex)
            {
                Singletons.StatusBar.Close();
                ResumeLayout(false);
                CommonLogic.MsgBoxResult(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Buttons are re-enabled after both the success path and the error path.
            BtnOk.Enabled = true;
            BtnCancel.Enabled = true;
        }

        /// <summary>
        /// true collapses the error pane by pushing the splitter to the full height; Panel2MinSize
        /// keeps 20 pixels visible. false opens the pane by a step chosen from the status link text
        /// and switches that text, so repeated clicks cycle through the states.
        /// </summary>
        private void EnableDisablecontrol(bool _enable = true)
        {
            if (_enable)
            {
                splitContainer.SplitterDistance = splitContainer.Height;
                splitContainer.FixedPanel = FixedPanel.Panel2;
                return;
            }
            // First step: only the status strip shows, sized to panStatus plus a 10-pixel margin.
            if (lnkstatus.Text.Trim().ToUpper() == StringTable.LookupString(294391).ToUpper())
            {
                splitContainer.SplitterDistance = splitContainer.Height - (panStatus.Height + 10);
                splitContainer.FixedPanel = FixedPanel.Panel2;
                lnkstatus.Text = StringTable.LookupString(294394);
                return;
            }
            // Second step: the pane opens to 200 pixels and the error list gets focus.
            if (lnkstatus.Text.Trim().ToUpper() == StringTable.LookupString(83405).ToUpper())
            {
                splitContainer.SplitterDistance = splitContainer.Height - 200;
                splitContainer.FixedPanel = FixedPanel.Panel2;
                lnkstatus.Text = StringTable.LookupString(294401);
                errorList.LvError.Focus();
            }
        }

        /// <summary>
        /// Disposes the components container, which owns the timer, and then the form itself.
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
        /// Builds the layout: a header group at the top, the grid above the error pane in a
        /// horizontal split, and OK and Cancel at the bottom. The error list is bound to the grid
        /// from row 3 with 20 rows, a count that SendOption and sendoptionimport then replace.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpButtons = new System.Windows.Forms.GroupBox();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.BtnOk = new System.Windows.Forms.Button();
            this.reogridTallyCust = new unvell.ReoGrid.ReoGridControl();
            this.grpGrid = new System.Windows.Forms.GroupBox();
            this.grpHeader = new System.Windows.Forms.GroupBox();
            this.LblTotal = new System.Windows.Forms.Label();
            this.LblCompanyName = new System.Windows.Forms.Label();
            this.LblUserName = new System.Windows.Forms.Label();
            this.LblPeriod = new System.Windows.Forms.Label();
            this.panStatus = new System.Windows.Forms.Panel();
            this.linklblskip = new System.Windows.Forms.LinkLabel();
            this.lnkstatus = new System.Windows.Forms.LinkLabel();
            this.lblrefreshDate = new System.Windows.Forms.Label();
            this.lnkRefresh = new System.Windows.Forms.LinkLabel();
            this.errorList = new ErrorList();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.timerGSTUpdate = new System.Windows.Forms.Timer(this.components);
            this.grpButtons.SuspendLayout();
            this.grpGrid.SuspendLayout();
            this.grpHeader.SuspendLayout();
            this.panStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.BtnCancel);
            this.grpButtons.Controls.Add(this.BtnOk);
            this.grpButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpButtons.Location = new System.Drawing.Point(0, 551);
            this.grpButtons.Name = StringTable.LookupString(59358);
            this.grpButtons.Size = new System.Drawing.Size(1004, 50);
            this.grpButtons.TabIndex = 2;
            this.grpButtons.TabStop = false;
            // 
            // BtnCancel
            // 
            this.BtnCancel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.BtnCancel.BackColor = System.Drawing.Color.Transparent;
            this.BtnCancel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.BtnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnCancel.Location = new System.Drawing.Point(909, 15);
            this.BtnCancel.Name = StringTable.LookupString(277123);
            this.BtnCancel.Size = new System.Drawing.Size(85, 28);
            this.BtnCancel.TabIndex = 1;
            this.BtnCancel.Text = StringTable.LookupString(294412);
            this.BtnCancel.UseVisualStyleBackColor = false;
            this.BtnCancel.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // BtnOk
            // 
            this.BtnOk.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.BtnOk.BackColor = System.Drawing.Color.Transparent;
            this.BtnOk.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.BtnOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnOk.Location = new System.Drawing.Point(818, 15);
            this.BtnOk.Name = StringTable.LookupString(281641);
            this.BtnOk.Size = new System.Drawing.Size(85, 28);
            this.BtnOk.TabIndex = 0;
            this.BtnOk.Text = StringTable.LookupString(294425);
            this.BtnOk.UseVisualStyleBackColor = false;
            this.BtnOk.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // reogridTallyCust
            // 
            this.reogridTallyCust.BackColor = System.Drawing.Color.White;
            this.reogridTallyCust.ColumnHeaderContextMenuStrip = null;
            this.reogridTallyCust.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reogridTallyCust.LeadHeaderContextMenuStrip = null;
            this.reogridTallyCust.Location = new System.Drawing.Point(3, 17);
            this.reogridTallyCust.Name = StringTable.LookupString(294464);
            this.reogridTallyCust.RowHeaderContextMenuStrip = null;
            this.reogridTallyCust.Script = null;
            this.reogridTallyCust.SheetTabContextMenuStrip = null;
            this.reogridTallyCust.SheetTabNewButtonVisible = false;
            this.reogridTallyCust.SheetTabVisible = false;
            this.reogridTallyCust.SheetTabWidth = 60;
            this.reogridTallyCust.ShowScrollEndSpacing = true;
            this.reogridTallyCust.Size = new System.Drawing.Size(998, 330);
            this.reogridTallyCust.TabIndex = 0;
            this.reogridTallyCust.Text = StringTable.LookupString(294479);
            // 
            // grpGrid
            // 
            this.grpGrid.Controls.Add(this.reogridTallyCust);
            this.grpGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpGrid.Location = new System.Drawing.Point(0, 0);
            this.grpGrid.Name = StringTable.LookupString(294510);
            this.grpGrid.Size = new System.Drawing.Size(1004, 350);
            this.grpGrid.TabIndex = 0;
            this.grpGrid.TabStop = false;
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.LblTotal);
            this.grpHeader.Controls.Add(this.LblCompanyName);
            this.grpHeader.Controls.Add(this.LblUserName);
            this.grpHeader.Controls.Add(this.LblPeriod);
            this.grpHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpHeader.Location = new System.Drawing.Point(0, 0);
            this.grpHeader.Name = StringTable.LookupString(275534);
            this.grpHeader.Size = new System.Drawing.Size(1004, 45);
            this.grpHeader.TabIndex = 1;
            this.grpHeader.TabStop = false;
            // 
            // LblTotal
            // 
            this.LblTotal.AutoSize = true;
            this.LblTotal.BackColor = System.Drawing.Color.Transparent;
            this.LblTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LblTotal.ForeColor = System.Drawing.Color.Black;
            this.LblTotal.Location = new System.Drawing.Point(12, 18);
            this.LblTotal.Name = StringTable.LookupString(275613);
            this.LblTotal.Size = new System.Drawing.Size(40, 15);
            this.LblTotal.TabIndex = 0;
            this.LblTotal.Text = StringTable.LookupString(237170);
            // 
            // LblCompanyName
            // 
            this.LblCompanyName.AutoSize = true;
            this.LblCompanyName.BackColor = System.Drawing.Color.Transparent;
            this.LblCompanyName.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LblCompanyName.ForeColor = System.Drawing.Color.Black;
            this.LblCompanyName.Location = new System.Drawing.Point(60, 18);
            this.LblCompanyName.Name = StringTable.LookupString(294543);
            this.LblCompanyName.Size = new System.Drawing.Size(40, 15);
            this.LblCompanyName.TabIndex = 1;
            this.LblCompanyName.Text = StringTable.LookupString(237197);
            // 
            // LblUserName
            // 
            this.LblUserName.AutoSize = true;
            this.LblUserName.BackColor = System.Drawing.Color.Transparent;
            this.LblUserName.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LblUserName.ForeColor = System.Drawing.Color.Black;
            this.LblUserName.Location = new System.Drawing.Point(600, 18);
            this.LblUserName.Name = StringTable.LookupString(294560);
            this.LblUserName.Size = new System.Drawing.Size(40, 15);
            this.LblUserName.TabIndex = 2;
            this.LblUserName.Text = StringTable.LookupString(237170);
            // 
            // LblPeriod
            // 
            this.LblPeriod.AutoSize = true;
            this.LblPeriod.BackColor = System.Drawing.Color.Transparent;
            this.LblPeriod.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LblPeriod.ForeColor = System.Drawing.Color.Black;
            this.LblPeriod.Location = new System.Drawing.Point(650, 18);
            this.LblPeriod.Name = StringTable.LookupString(275600);
            this.LblPeriod.Size = new System.Drawing.Size(40, 15);
            this.LblPeriod.TabIndex = 3;
            this.LblPeriod.Text = StringTable.LookupString(237197);
            // 
            // panStatus
            // 
            this.panStatus.Controls.Add(this.linklblskip);
            this.panStatus.Controls.Add(this.lnkstatus);
            this.panStatus.Controls.Add(this.lblrefreshDate);
            this.panStatus.Controls.Add(this.lnkRefresh);
            this.panStatus.Dock = System.Windows.Forms.DockStyle.Top;
            this.panStatus.Location = new System.Drawing.Point(0, 0);
            this.panStatus.Name = StringTable.LookupString(294587);
            this.panStatus.Size = new System.Drawing.Size(1002, 24);
            this.panStatus.TabIndex = 1;
            // 
            // linklblskip
            // 
            this.linklblskip.AutoSize = true;
            this.linklblskip.Dock = System.Windows.Forms.DockStyle.Right;
            this.linklblskip.Font = new System.Drawing.Font(StringTable.LookupString(52406), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.linklblskip.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linklblskip.Location = new System.Drawing.Point(900, 0);
            this.linklblskip.Name = StringTable.LookupString(294614);
            this.linklblskip.Size = new System.Drawing.Size(40, 15);
            this.linklblskip.TabIndex = 0;
            this.linklblskip.TabStop = true;
            this.linklblskip.Text = StringTable.LookupString(62610);
            this.linklblskip.Visible = false;
            // 
            // lnkstatus
            // 
            this.lnkstatus.AutoSize = true;
            this.lnkstatus.Dock = System.Windows.Forms.DockStyle.Left;
            this.lnkstatus.Font = new System.Drawing.Font(StringTable.LookupString(52406), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lnkstatus.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lnkstatus.Location = new System.Drawing.Point(0, 0);
            this.lnkstatus.Name = StringTable.LookupString(294635);
            this.lnkstatus.Size = new System.Drawing.Size(80, 15);
            this.lnkstatus.TabIndex = 1;
            this.lnkstatus.TabStop = true;
            this.lnkstatus.Text = StringTable.LookupString(294401);
            this.lnkstatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkstatus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkstatus_LinkClicked);
            // 
            // lblrefreshDate
            // 
            this.lblrefreshDate.AutoSize = true;
            this.lblrefreshDate.BackColor = System.Drawing.Color.Transparent;
            this.lblrefreshDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblrefreshDate.Font = new System.Drawing.Font(StringTable.LookupString(52406), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblrefreshDate.ForeColor = System.Drawing.Color.Red;
            this.lblrefreshDate.Location = new System.Drawing.Point(300, 4);
            this.lblrefreshDate.Name = StringTable.LookupString(294668);
            this.lblrefreshDate.Size = new System.Drawing.Size(40, 15);
            this.lblrefreshDate.TabIndex = 2;
            this.lblrefreshDate.Text = StringTable.LookupString(294693);
            this.lblrefreshDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lnkRefresh
            // 
            this.lnkRefresh.AutoSize = true;
            this.lnkRefresh.Dock = System.Windows.Forms.DockStyle.Right;
            this.lnkRefresh.Font = new System.Drawing.Font(StringTable.LookupString(52406), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lnkRefresh.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lnkRefresh.LinkColor = System.Drawing.Color.Red;
            this.lnkRefresh.Location = new System.Drawing.Point(940, 0);
            this.lnkRefresh.Name = StringTable.LookupString(294714);
            this.lnkRefresh.Size = new System.Drawing.Size(62, 15);
            this.lnkRefresh.TabIndex = 3;
            this.lnkRefresh.TabStop = true;
            this.lnkRefresh.Text = StringTable.LookupString(294751);
            this.lnkRefresh.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkRefresh_LinkClicked);
            // 
            // errorList
            // 
            this.errorList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.errorList.Location = new System.Drawing.Point(0, 24);
            this.errorList.Name = StringTable.LookupString(294762);
            this.errorList.GridControl = this.reogridTallyCust;
            this.errorList.ErrorColor = System.Drawing.Color.Red;
            this.errorList.ErrorColumn = StringTable.LookupString(72920);
            this.errorList.StartRow = 3;
            this.errorList.RowCount = 20;
            this.errorList.Size = new System.Drawing.Size(1002, 126);
            this.errorList.TabIndex = 0;
            // 
            // splitContainer
            // 
            this.splitContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 45);
            this.splitContainer.Name = StringTable.LookupString(294783);
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.grpGrid);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.errorList);
            this.splitContainer.Panel2.Controls.Add(this.panStatus);
            this.splitContainer.Panel2MinSize = 20;
            this.splitContainer.Size = new System.Drawing.Size(1004, 506);
            this.splitContainer.SplitterDistance = 350;
            this.splitContainer.TabIndex = 0;
            // 
            // timerGSTUpdate
            // 
            this.timerGSTUpdate.Tick += new System.EventHandler(this.timerGSTUpdate_Tick);
            // 
            // FrmTallyParty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 601);
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.grpHeader);
            this.Controls.Add(this.grpButtons);
            this.Name = StringTable.LookupString(294814);
            this.Text = StringTable.LookupString(294841);
            this.Load += new System.EventHandler(this.FrmTallyVoucher_Load);
            this.grpButtons.ResumeLayout(false);
            this.grpGrid.ResumeLayout(false);
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            this.panStatus.ResumeLayout(false);
            this.panStatus.PerformLayout();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
