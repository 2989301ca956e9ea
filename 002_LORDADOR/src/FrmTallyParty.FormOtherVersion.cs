/*
 * Shows party master records in an editable ReoGrid sheet, checks the edits and sends each row to
 * the party master business layer. SendOption must be called after construction. It reads company
 * and user details from GlobalVariable, hooks cell clicks, lays out two merged header rows over
 * columns A to N and writes one party per row from row 3. Confirm runs Check, which rebuilds
 * lstParty from every non-blank grid row, marks failing cells in lvPartyError and asks whether to
 * continue. _callJsonUpdate then saves each row that has a state code. _displayError moves the
 * splitter to collapse, open or shrink the error list, depending on the Show Error link text.
 */
namespace LORDADOR
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using unvell.ReoGrid;
    using unvell.ReoGrid.Events;
    using GSTEntity;
    using GSTBLL;

    public partial class FrmTallyParty : Form
    {
        private WebtelException.WebtelException objException;
        private Worksheet worksheet;
        /// <summary>
        /// Holds the parties passed to SendOption until Check replaces it with a list read back
        /// from the grid. _callJsonUpdate saves whatever it holds at that point.
        /// </summary>
        private List<GST_PartyMaster> lstParty = null;
        private long lUpdUserId = 0;
        private long lUpdTerminalId = 0;
        /// <summary>
        /// A value of 1 makes the form close itself after a successful save; any other value keeps
        /// it open with the grid cut back to its header rows.
        /// </summary>
        private int iFormOpenType = 1;
        /// <summary>
        /// Row count used to size the empty grid and its formats (50 by default). Once data is
        /// bound it becomes the party count plus the two header rows.
        /// </summary>
        private int iPartyMaxLength = 50;
        /// <summary>
        /// Columns A to N; _rowHasData scans exactly this many columns.
        /// </summary>
        private int iColumnCount = 14;
        /// <summary>
        /// Address of the cell that currently has a dropdown body; empty when there is none. The
        /// next left click uses it to turn that cell back into plain text.
        /// </summary>
        private string _searchCell = "";

        public FrmTallyParty()
        {
            InitializeComponent();
        }


        public System.Windows.Forms.DialogResult FormResult { get; set; }


        /// <summary>
        /// Sizing is the only thing done on load; the grid is built later by SendOption.
        /// </summary>
        private void FrmTallyParty_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// The handler is added to the current worksheet on each call, before the grid layout is
        /// built.
        /// </summary>
        public void SendOption(List<GST_PartyMaster> Lst, int FormOpentype = 1)
        {
            _Initial_Variable();
            iFormOpenType = FormOpentype;
            grvTallyParty.CurrentWorksheet.CellMouseDown += new EventHandler<CellMouseEventArgs>(_OnCellMouseClick);
            _initialGridPartyMaster();
            // A null or empty list leaves the grid with iPartyMaxLength rows (50 by default), so
            // the user can type new parties from row 3.
            if (Lst != null)
            {
                if (Lst.Count > 0)
                {
                    // This value is overwritten inside _bindLoadData with Count + 2, so the final
                    // row count includes the header rows.
                    iPartyMaxLength = Lst.Count;
                    lstParty = Lst;
                    _bindLoadData();
                }
            }
            // The error list is limited to the same number of rows as the grid.
            lvPartyError.ShowMaxRow = iPartyMaxLength;
            // Starts with the error panel collapsed, with the splitter pushed to the bottom.
            _displayError(true);
        }

        #region << init >>
        void _Initial_Variable()
        {
            lUpdUserId = GlobalVariable.UserId;
            lUpdTerminalId = GlobalVariable.TerminalID;
            lblCompanyName.Text = GlobalVariable.CompanyName;
            lblCompanyGSTIN.Text = GlobalVariable.CompanyGSTIN;
        }

        /// <summary>
        /// Builds the header layout and cell formats. It runs before any data is bound, so the
        /// ranges here are sized with the default iPartyMaxLength.
        /// </summary>
        void _initialGridPartyMaster()
        {
            grvTallyParty.ControlStyle = Global.GetGridControlStyle();
            grvTallyParty.Cursor = Cursors.Arrow;
            worksheet = grvTallyParty.CurrentWorksheet;
            worksheet.SetRangeDataFormat("A1:AZ" + iPartyMaxLength.ToString(), unvell.ReoGrid.DataFormat.CellDataFormatFlag.Number, null);
            worksheet.SetRangeDataFormat("B1:AZ" + iPartyMaxLength.ToString(), unvell.ReoGrid.DataFormat.CellDataFormatFlag.Text, null);
            Worksheet gridSheet = worksheet;
            RangePosition gridRange = RangePosition.EntireRange;
            WorksheetRangeStyle gridStyle = new WorksheetRangeStyle();
            gridStyle.FontName = "Arial";
            gridStyle.Flag = PlainStyleFlag.FontName | PlainStyleFlag.TextWrap;
            gridStyle.TextWrapMode = TextWrapMode.NoWrap;
            gridSheet.SetRangeStyles(gridRange, gridStyle);
            worksheet.SetSettings(WorksheetSettings.View_ShowHeaders, false);
            worksheet.SetSettings(WorksheetSettings.View_ShowGridLine, false);
            worksheet.ColumnCount = iColumnCount;
            worksheet.RowCount = iPartyMaxLength;
            // Rows are fixed at 20 pixels; rows added later by _bindLoadData do not pass through
            // this call.
            worksheet.SetRowsHeight(0, worksheet.RowCount, 20);
            worksheet.ColumnHeaders[0].Width = 35;
            worksheet.ColumnHeaders[1].Width = 35;
            worksheet.ColumnHeaders[2].Width = 150;
            worksheet.ColumnHeaders[3].Width = 150;
            worksheet.ColumnHeaders[4].Width = 80;
            worksheet.ColumnHeaders[5].Width = 80;
            worksheet.ColumnHeaders[6].Width = 80;
            worksheet.ColumnHeaders[7].Width = 80;
            worksheet.ColumnHeaders[8].Width = 80;
            worksheet.ColumnHeaders[9].Width = 80;
            worksheet.ColumnHeaders[10].Width = 80;
            worksheet.ColumnHeaders[11].Width = 80;
            worksheet.ColumnHeaders[12].Width = 80;
            worksheet.ColumnHeaders[13].Width = 80;

            // Each caption is merged over rows 1 and 2, so data starts at row 3. That same row 3
            // is where Check starts reading and where _OnCellMouseClick allows dropdowns.
            _iniItemCell("A1:A2", "Code", 35, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            _iniItemCell("B1:B2", "Party Name", 35, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            _iniItemCell("C1:C2", "GSTIN", 150, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            _iniItemCell("D1:D2", "UIN", 150, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            _iniItemCell("E1:E2", "PAN", 80, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            _iniItemCell("F1:F2", "State", 80, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            _iniItemCell("G1:G2", "Address 1", 80, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            _iniItemCell("H1:H2", "Address 2", 80, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            _iniItemCell("I1:I2", "Pin Code", 80, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            _iniItemCell("J1:J2", "E-Mail ID", 80, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            _iniItemCell("K1:K2", "Mobile No", 80, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            _iniItemCell("L1:L2", "Customer", 80, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            _iniItemCell("M1:M2", "Supplier", 80, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            _iniItemCell("N1:N2", "City", 80, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            // Keeps party codes as text so codes with leading zeros or letters are not turned into
            // numbers.
            worksheet.SetRangeDataFormat("A3:A" + iPartyMaxLength, unvell.ReoGrid.DataFormat.CellDataFormatFlag.Text, null);
            worksheet.Ranges["A3:A" + iPartyMaxLength].Style.FontSize = 9F;
            worksheet.Ranges["A3:A" + iPartyMaxLength].Style.FontName = "Arial";
            // Locks both header rows across all 14 columns so captions cannot be edited.
            worksheet.Ranges["A1:N2"].IsReadonly = true;
            worksheet.Ranges["A1:N2"].Style.BackColor = ColorTranslator.FromHtml(GlobalVariable.ReoGridHeaderBackColor);
            worksheet.Ranges["A1:N2"].Style.TextColor = ColorTranslator.FromHtml(GlobalVariable.ReoGridHeaderForColor);
            Worksheet errorSheet = worksheet;
            // Joins the error column and row bounds into one range address. With SheetColumn "L"
            // and 50 rows the result is "L3:L50".
            object[] errorRange = new object[4];
            errorRange[0] = lvPartyError.SheetColumn;
            errorRange[1] = "3:";
            errorRange[2] = lvPartyError.SheetColumn;
            errorRange[3] = iPartyMaxLength;
            errorSheet.SetRangeDataFormat(string.Concat(errorRange), unvell.ReoGrid.DataFormat.CellDataFormatFlag.Text, null);
        }

        /// <summary>
        /// Merges the range and writes the caption into it, then styles it bold, word-wrapped and
        /// bordered. The merged range is also marked read-only.
        /// </summary>
        void _iniItemCell(string itemText1, string itemText2, ushort width, ReoGridHorAlign HAlign = ReoGridHorAlign.Left, ReoGridVerAlign VAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange ItemRange = worksheet.Ranges[itemText1];
            ItemRange.Merge();
            ItemRange.Data = itemText2;
            ItemRange.Style.HorizontalAlign = HAlign;
            ItemRange.Style.VerticalAlign = VAlign;
            ItemRange.Style.TextWrap = TextWrapMode.WordWrap;
            ItemRange.Style.Bold = true;
            ItemRange.IsReadonly = true;
            ItemRange.Border.All = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// Grows the grid to fit lstParty and fills it from row 3 onward in list order. With 10
        /// parties, RowCount becomes 12 and data fills rows 3 to 12.
        /// </summary>
        void _bindLoadData()
        {
            int iRow = 3;
            iPartyMaxLength = lstParty.Count + 2;
            worksheet.RowCount = iPartyMaxLength;
            // Formats are reapplied because RowCount may now exceed the range set up during
            // initialisation.
            worksheet.Ranges["A3:N" + iPartyMaxLength].Style.TextColor = ColorTranslator.FromHtml(Global.GetGridForeColor());
            worksheet.SetRangeDataFormat("A1:AZ" + iPartyMaxLength.ToString(), unvell.ReoGrid.DataFormat.CellDataFormatFlag.Number, null);
            worksheet.SetRangeDataFormat("B1:AZ" + iPartyMaxLength.ToString(), unvell.ReoGrid.DataFormat.CellDataFormatFlag.Text, null);
            foreach (GST_PartyMaster itm in lstParty)
            {
                _bindRow(itm, iRow);
                iRow += 1;
            }
            // Centres and borders the Customer and Supplier Y/N columns.
            worksheet.Ranges["L3:M" + iPartyMaxLength].Style.HorizontalAlign = ReoGridHorAlign.Center;
            worksheet.Ranges["L3:M" + iPartyMaxLength].BorderAll = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// Writes one party into the given 1-based row. The Customer and Supplier flags are written
        /// only when they equal 1, so other values leave L and M blank.
        /// </summary>
        void _bindRow(GST_PartyMaster Party, int row)
        {
            worksheet.Cells["A" + row].Data = Party.partyCd;
            worksheet.Cells["B" + row].Data = Party.partyName;
            worksheet.Cells["C" + row].Data = Party.partyGSTIN;
            worksheet.Cells["D" + row].Data = Party.partyUIN;
            worksheet.Cells["G" + row].Data = Party.partyAddress1;
            worksheet.Cells["H" + row].Data = Party.partyAddress2;
            worksheet.Cells["I" + row].Data = Party.partyPinCode;
            worksheet.Cells["J" + row].Data = Party.partyEMail;
            worksheet.Cells["K" + row].Data = Party.partyMobile;
            // The customer and supplier columns are marked independently, so both L and M can get
            // "Y" here.
            if (Party.partyIsCustomer == 1)
            {
                worksheet.Cells["L" + row].Data = "Y";
            }
            if (Party.partyIsSupplier == 1)
            {
                worksheet.Cells["M" + row].Data = "Y";
            }
            worksheet.Cells["F" + row].Data = Party.partyState;
            // A blank PAN is filled from the party's GSTIN through UtilityModule; a PAN that is
            // present is written trimmed.
            string strPAN;
            if (Party.partyPAN.Trim().Length == 0)
            {
                strPAN = UtilityModule.GetPANFromGSTIN(Party.partyGSTIN);
            }
            else
            {
                strPAN = Party.partyPAN.Trim();
            }
            worksheet.Cells["E" + row].Data = strPAN;
            worksheet.Cells["N" + row].Data = Party.partyCity;
        }
        #endregion
        #region << methods >>

        /// <summary>
        /// Builds a single-column table named "Y_N" with three rows: blank, "Y" and "N". Check
        /// counts only "Y" as set, so blank and "N" both save as 0.
        /// </summary>
        public DataTable dt_yesno()
        {
            DataTable dtDeactive = new DataTable();
            DataColumn c_Column = dtDeactive.Columns.Add("Y_N", typeof(string));

            DataRow dr = dtDeactive.NewRow();
            dr["Y_N"] = "";
            dtDeactive.Rows.Add(dr);

            dr = dtDeactive.NewRow();
            dr["Y_N"] = "Y";
            dtDeactive.Rows.Add(dr);

            dr = dtDeactive.NewRow();
            dr["Y_N"] = "N";
            dtDeactive.Rows.Add(dr);


            return dtDeactive;
        }

        /// <summary>
        /// Takes a 1-based row number. GetCellData is zero-based, hence row - 1. Convert.ToString
        /// turns a null cell into an empty string, so a row of null cells counts as blank.
        /// </summary>
        private bool _rowHasData(int row)
        {
            for (int col = 0; col < iColumnCount; col++)
            {
                if (Convert.ToString(worksheet.GetCellData(row - 1, col)) != "")
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Rebuilds lstParty from the grid and records every validation failure in lvPartyError.
        /// Returns true when no rule failed, or when the user chooses to continue despite errors. A
        /// row is read only when any of its cells is not blank.
        /// </summary>
        Boolean Check()
        {
            bool retrunvalue = true;
            lstParty = new List<GST_PartyMaster>();
            // Addresses are 1-based, so the last row is RowCount itself.
            for (int row = 3; row <= worksheet.RowCount; row++)
            {
                if (_rowHasData(row))
                {
                    GST_PartyMaster Party = new GST_PartyMaster();
                    Party.partyCd = Convert.ToString(worksheet.Cells["A" + row].Data);
                    Party.partyName = Convert.ToString(worksheet.Cells["B" + row].Data);
                    Party.partyGSTIN = Convert.ToString(worksheet.Cells["C" + row].Data);
                    Party.partyUIN = Convert.ToString(worksheet.Cells["D" + row].Data);
                    Party.partyPAN = Convert.ToString(worksheet.Cells["E" + row].Data);
                    Party.partyAddress1 = Convert.ToString(worksheet.Cells["G" + row].Data);
                    Party.partyState = Convert.ToString(worksheet.Cells["F" + row].Data);
                    Party.partyAddress2 = Convert.ToString(worksheet.Cells["H" + row].Data);
                    Party.partyPinCode = Convert.ToString(worksheet.Cells["I" + row].Data);
                    Party.partyEMail = Convert.ToString(worksheet.Cells["J" + row].Data);
                    Party.partyMobile = Convert.ToString(worksheet.Cells["K" + row].Data);
                    // Only an exact "Y" sets the flag; "y", "N" or blank all give 0.
                    if (Convert.ToString(worksheet.Cells["L" + row].Data) == "Y")
                    {
                        Party.partyIsCustomer = 1;
                    }
                    else
                    {
                        Party.partyIsCustomer = 0;
                    }
                    if (Convert.ToString(worksheet.Cells["M" + row].Data) == "Y")
                    {
                        Party.partyIsSupplier = 1;
                    }
                    else
                    {
                        Party.partyIsSupplier = 0;
                    }
                    // A 15-character GSTIN supplies the state code. Otherwise the state code is
                    // looked up from the State column, and a lookup that returns empty is caught
                    // by the state rule below.
                    if (Party.partyGSTIN.Trim().Length == 15)
                    {
                        Party.partyStateCode = UtilityModule.GetStateCodeFromGSTIN(Party.partyGSTIN);
                    }
                    else
                    {
                        Party.partyStateCode = UtilityModule.GetStateCode(Party.partyState);
                    }
                    Party.partyCity = Convert.ToString(worksheet.Cells["N" + row].Data);
                    Party.LockUserId = lUpdUserId;
                    Party.LockTermId = lUpdTerminalId;
                    // Keeps the sheet row so each rule below can rebuild cell addresses such as
                    // "A12" for the error list.
                    Party.lineId = Convert.ToDecimal(row);
                    lstParty.Add(Party);
                }
            }
            /*
            ** PARTY CODE
            */
            var EmptyPartyCode = lstParty.Where(itm => itm.partyCd == "").ToList();
            // Each rule adds every failing cell to CellList first, then writes one error line for
            // the whole rule. Any failure makes retrunvalue false, but the remaining rules still
            // run.
            if (EmptyPartyCode != null)
            {
                if (EmptyPartyCode.Count > 0)
                {
                    retrunvalue = false;
                    foreach (var itm in EmptyPartyCode)
                    {
                        lvPartyError.CellList.Add("A" + itm.lineId.ToString());
                    }
                    lvPartyError.AddErrLine("Party code cannot be blank.", "Party Code", true, false);
                }
            }

            /*
             ** PARTY STATE
             */
            var EmptyStateCode = lstParty.Where(itm => itm.partyStateCode == "").ToList();
            if (EmptyStateCode != null)
            {
                if (EmptyStateCode.Count > 0)
                {
                    retrunvalue = false;
                    foreach (var itm in EmptyStateCode)
                    {
                        lvPartyError.CellList.Add("F" + itm.lineId.ToString());
                    }
                    lvPartyError.AddErrLine("Invalid state.", "State", true, false);
                }
            }

            /*
             ** PARTY GSTIN
             */
            var InvalidGSTIN = lstParty.Where(itm => itm.partyGSTIN.Trim().Length != 0 ? !UtilityModule.IsValidGSTIN(itm.partyGSTIN, "", "") : false).ToList();
            // GSTIN, PAN, mobile, e-mail and pin code are optional. Blank values skip validation,
            // and only non-blank ones go to the UtilityModule check.
            if (InvalidGSTIN != null)
            {
                if (InvalidGSTIN.Count > 0)
                {
                    retrunvalue = false;
                    foreach (var itm in InvalidGSTIN)
                    {
                        lvPartyError.CellList.Add("C" + itm.lineId.ToString());
                    }
                    lvPartyError.AddErrLine("Invalid GSTIN.", "GSTIN", true, false);
                }
            }

            /*
             ** PARTY PAN
             */
            var InvalidPAN = lstParty.Where(itm => itm.partyPAN.Trim().Length != 0 ? !UtilityModule.IsValidPAN(itm.partyPAN) : false).ToList();
            if (InvalidPAN != null)
            {
                if (InvalidPAN.Count > 0)
                {
                    retrunvalue = false;
                    foreach (var itm in InvalidPAN)
                    {
                        lvPartyError.CellList.Add("E" + itm.lineId.ToString());
                    }
                    lvPartyError.AddErrLine("Invalid PAN.", "PAN", true, false);
                }
            }

            /*
             ** PARTY MOBILE NO
             */
            var InvalidMobile = lstParty.Where(itm => itm.partyMobile.Trim().Length != 0 ? !UtilityModule.IsValidMobile(itm.partyMobile) : false).ToList();
            if (InvalidMobile != null)
            {
                if (InvalidMobile.Count > 0)
                {
                    retrunvalue = false;
                    foreach (var itm in InvalidMobile)
                    {
                        lvPartyError.CellList.Add("K" + itm.lineId.ToString());
                    }
                    lvPartyError.AddErrLine("Invalid mobile no.", "Mobile No", true, false);
                }
            }

            /*
             ** PARTY E-MAIL ID
             */
            var InvalidEmail = lstParty.Where(itm => itm.partyEMail.Trim().Length != 0 ? !UtilityModule.IsValidEmail(itm.partyEMail) : false).ToList();
            if (InvalidEmail != null)
            {
                if (InvalidEmail.Count > 0)
                {
                    retrunvalue = false;
                    foreach (var itm in InvalidEmail)
                    {
                        lvPartyError.CellList.Add("J" + itm.lineId.ToString());
                    }
                    lvPartyError.AddErrLine("Invalid e-mail id.", "E-Mail ID", true, false);
                }
            }

            /*
             ** PARTY PIN CODE
             */
            var InvalidPin = lstParty.Where(itm => itm.partyPinCode.Trim().Length != 0 ? !UtilityModule.IsValidPinCode(itm.partyPinCode) : false).ToList();
            if (InvalidPin != null)
            {
                if (InvalidPin.Count > 0)
                {
                    retrunvalue = false;
                    foreach (var itm in InvalidPin)
                    {
                        lvPartyError.CellList.Add("I" + itm.lineId.ToString());
                    }
                    lvPartyError.AddErrLine("Invalid pin code.", "Pin Code", true, false);
                }
            }

            /*
             ** PARTY GSTIN AND UIN
             */
            var GSTINWithUIN = lstParty.Where(itm => itm.partyGSTIN.Trim() != "" ? itm.partyUIN.Trim() != "" : false).ToList();
            // A row with both GSTIN and UIN filled is flagged on its GSTIN cell.
            if (GSTINWithUIN != null)
            {
                if (GSTINWithUIN.Count > 0)
                {
                    retrunvalue = false;
                    foreach (var itm in GSTINWithUIN)
                    {
                        lvPartyError.CellList.Add("C" + itm.lineId.ToString());
                    }
                    lvPartyError.AddErrLine("GSTIN and UIN cannot both be entered.", "GSTIN", true, false);
                }
            }
            // Setting the link text to "Show Error" first makes the _displayError(false) call
            // below open the error panel and switch the link to "Hide Error".
            if (!retrunvalue)
            {
                lnkShowError.Text = "Show Error";
                lvPartyError.ShowError();
                _displayError(false);
                // Answering Yes overrides every failed rule and lets the save go ahead with the
                // flagged rows.
                if (DialogResult.Yes == MessageBox.Show("Errors found in party data. Do you want to continue?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    retrunvalue = true;
                }
            }
            return retrunvalue;
        }


        /// <summary>
        /// Saves each party row by row through one BLL instance. Success or failure is read only
        /// once, after the loop, through IsSuccess.
        /// </summary>
        void _callJsonUpdate()
        {
            GSTBLL.PartyMaster_BLL objBll = BLLFactory.PartyMasterBLL();
            foreach (GST_PartyMaster itm in lstParty)
            {
                // Rows whose state code is still empty are not sent; this can only happen when the
                // user chose to continue past the state error.
                if (itm.partyStateCode.Trim().Length > 0)
                {
                    // The object CloneObject returns is handed to the BLL before lineId is zeroed
                    // on the list item, so these later assignments change only the item held in
                    // lstParty.
                    objBll.DataGST_PartyMaster = (GST_PartyMaster)itm.CloneObject();
                    itm.lineId = 0;
                    itm.LockUserId = lUpdUserId;
                    itm.LockTermId = lUpdTerminalId;
                    objBll.UpdateRowPartyMaster();
                    objBll.MySql_PartyMasterUpdate();
                }
            }
            // On failure objException carries the message shown in the else branch, and the grid
            // keeps its rows so the user can correct them.
            if (objBll.IsSuccess(ref objException))
            {
                MessageBox.Show("Party data updated successfully.",
                                GlobalVariable.ApplicationName,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
                // Keeps only the two header rows, clearing all party rows after a save.
                worksheet.RowCount = 2;
                this.DialogResult = DialogResult.OK;

                // With any other open type the form stays open with an empty grid, ready for new
                // entries.
                if (iFormOpenType == 1)
                {
                    this.Close();
                }

            }
            else
            {
                MessageBox.Show(objException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        #region << Event >>
        /// <summary>
        /// Wired to Confirm. Validation must pass, or the user must accept the errors, before
        /// anything is saved.
        /// </summary>
        private void _OnLoadData(object sender, EventArgs e)
        {
            // Clears previous errors so each Confirm reports only the current grid contents.
            lvPartyError.ClearError();
            if (worksheet.RowCount > 0)
            {
                if (Check() == true)
                {
                    _callJsonUpdate();
                }
            }
        }
        /// <summary>
        /// Wired to Cancel; it closes the form and then sets the result to Cancel.
        /// </summary>
        private void _OnCloseClick(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Wired to the Close link; passing the default true collapses the error panel whatever the
        /// toggle state.
        /// </summary>
        private void _OnShowErrorLog(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _displayError();
        }

        /// <summary>
        /// Wired to the Show/Hide Error link; passing false toggles the panel based on the link's
        /// current text.
        /// </summary>
        private void _OnShowErrorConfig(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _displayError(false);
        }
        /// <summary>
        /// Shows at most one dropdown at a time. Each left click first turns the previous dropdown
        /// cell back into a text cell, then may put a new dropdown on the clicked cell.
        /// </summary>
        private void _OnCellMouseClick(object sender, CellMouseEventArgs e)
        {
            if (e.Buttons == MouseButtons.Left)
            {
                Worksheet sheet = grvTallyParty.CurrentWorksheet;
                Cell cell = sheet.CreateAndGetCell(e.CellPosition);
                if (_searchCell != "")
                {
                    Cell PrevCell = sheet.CreateAndGetCell(_searchCell);
                    sheet.SetCellBody(PrevCell.Position, Global.GetTextCell());
                    _searchCell = "";
                }
                // Row and column indexes here are zero-based. Row > 1 skips the two header rows,
                // so only data rows from row 3 get dropdowns.
                if (cell.Row > 1)
                {
                    // Column index 5 is F, the State column.
                    if (cell.Column == 5)
                    {
                        sheet.SetCellBody(cell.Position, Global.GetDropdownCell(Color.White, "State", 200, 150, true));
                        _searchCell = e.CellPosition.ToString();
                    }
                    // Indexes 11 and 12 are L and M, the Customer and Supplier Y/N columns.
                    if (cell.Column == 11 || cell.Column == 12)
                    {
                        sheet.SetCellBody(cell.Position, Global.GetDropdownCell(this.BackColor, "Y_N", 60, 80, true));
                        _searchCell = e.CellPosition.ToString();
                    }
                }
            }
        }
        /// <summary>
        /// With true the error panel is collapsed. With false the panel opens or shrinks depending
        /// on whether the link currently reads "Show Error" or "Hide Error". The link text is
        /// compared case-insensitively and trimmed.
        /// </summary>
        private void _displayError(bool bl = true)
        {
            if (bl == true)
            {
                // Putting the splitter at the container's full height leaves no room for Panel2.
                // Fixing Panel1 keeps it that way when the form is resized.
                splitContainer2.SplitterDistance = splitContainer2.Height;
                splitContainer2.FixedPanel = FixedPanel.Panel1;
            }
            else if (lnkShowError.Text.Trim().ToUpper() == "Show Error".ToUpper())
            {
                // Leaves room for the error header plus 150 pixels of list. With a 505-pixel
                // container and a 25-pixel header the splitter lands at 330.
                splitContainer2.SplitterDistance = splitContainer2.Height - (pnlErrorHeader.Height + 150);
                splitContainer2.FixedPanel = FixedPanel.None;
                lnkShowError.Text = "Hide Error";
            }
            else if (lnkShowError.Text.Trim().ToUpper() == "Hide Error".ToUpper())
            {
                // Shrinks the panel to a 30-pixel strip, so the error header stays visible and the
                // user can open the panel again.
                splitContainer2.SplitterDistance = splitContainer2.Height - 30;
                splitContainer2.FixedPanel = FixedPanel.Panel1;
                lnkShowError.Text = "Show Error";
                lvPartyError.LvError.Focus();
            }
        }
        #endregion
    }
}
