/*
 * Grid-based entry form for TDS credit rows. The user types deductor, invoice, payment and
 * IGST/CGST/SGST figures into a ReoGrid sheet under two merged header rows. Save turns each filled
 * row into a GST2TDSDetailsofTdsCredit_Entity, checks it and stores it through the business-layer
 * classes. SendOption must run after construction to set the period, return type and grid layout
 * and to hook the click handler. Saving runs in a fixed order: load parties, read the grid,
 * validate, insert unknown deductors, reload parties, save the details, then rebuild the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;

namespace LORDADOR
{
    public class frm_GST2TDSDetailsofTdsCreadit : Form
    {
        #region Global Variables

        /// <summary>
        /// Created fresh on each save in funSaveDetails to batch one record per grid row.
        /// </summary>
        gstr2_tdscredit_BLL objTDSCreditBLL;
        /// <summary>
        /// Created on demand for party lookups and inserts, and set back to null after loading the
        /// party table.
        /// </summary>
        PartyMaster_BLL objPartyMasterBLL;

        /// <summary>
        /// Passed by ref into the business-layer calls, and its Message is shown when a SaveAll
        /// fails.
        /// </summary>
        WebtelException.WebtelException objException;

        /// <summary>
        /// This is the sheet the layout, formatting and header helpers work on. funLoadGrid
        /// reassigns it from rgDetails each time it runs.
        /// </summary>
        Worksheet worksheet;
        /// <summary>
        /// This is the sheet captured on a right-click, and the row deletion is applied to it.
        /// </summary>
        Worksheet worksheetDelete;

        /// <summary>
        /// Holds the party master table for the current client and company. GSTCommon.GetPartyId
        /// searches it, so it must be loaded before the grid is read and reloaded after new parties
        /// are inserted.
        /// </summary>
        DataSet objDataSet;
        /// <summary>
        /// Built by funReadGridData with one entry per non-blank row, read by CheckValidation and
        /// the save methods, and cleared at the end of funSaveDetails.
        /// </summary>
        List<GST2TDSDetailsofTdsCredit_Entity> lstDetails;
        GST2TDSDetailsofTdsCredit_Entity objDTLs;

        /// <summary>
        /// These are the period bounds filled by ref for the selected month and year. The column O
        /// date picker and CheckValidation both refresh them.
        /// </summary>
        DateTime fromDt, toDt;

        /// <summary>
        /// These are the lookup tables behind the dropdowns in columns Q, R and S, built once in
        /// funLoadDropDownTables.
        /// </summary>
        DataTable dtDocumentType, dtSupplyType, dtAmendment;

        long lngClientId, lngCompanyId;

        /// <summary>
        /// This is the selected month or quarter id. It is set by SendOption, changed by the month
        /// combo, and written to every saved record.
        /// </summary>
        short shMonthQrtId;
        int intYearId, intSelectRow, intReturnId;
        /// <summary>
        /// The count covers all sheet rows including the two header rows, so data lives in
        /// zero-based rows 2 to 499 (A3 to A500).
        /// </summary>
        int intRowCount = 500;
        /// <summary>
        /// Nineteen columns gives A to S; data is read only from A to N.
        /// </summary>
        int intColumnCount = 19;
        /// <summary>
        /// A value of -1 means no row is pending deletion.
        /// </summary>
        int intDeleteRow = -1;

        string strStateCode = "";
        /// <summary>
        /// This holds the address of the cell that currently carries an editor body. An empty
        /// string means none, so the next left-click has nothing to restore.
        /// </summary>
        string strLastCellId = "";

        #endregion

        #region Controls

        private IContainer components;
        internal Button btnClose;
        internal Label lblSeparator1;
        internal WebControl.WebLabel3D lblTitle;
        internal Button btnSave;
        internal Label lblYearValue;
        private GroupBox grpDetails;
        private ReoGridControl rgDetails;
        internal Label lblSeparator2;
        internal Label lblMonth;
        internal Label lblHeader;
        internal Label lblYear;
        internal WebControl.WebCombo cmbMonth;
        private GroupBox grpHeader;
        private Label lblNote;

        #endregion

        /// <summary>
        /// The constructor only builds the controls. SendOption still has to be called before the
        /// form is usable.
        /// </summary>
        public frm_GST2TDSDetailsofTdsCreadit()
        {
            InitializeComponent();

            worksheet = rgDetails.CurrentWorksheet;
        }

        #region SendOption
        /// <summary>
        /// This must be called once after construction. It styles the form, stores the period and
        /// state, and picks the header text and return id from the global return type. If the type
        /// matches neither branch, the header keeps its designer text and intReturnId stays 0.
        /// </summary>
        public void SendOption(short MonthQrtId, string stateCode)
        {
            GSTCommon.SetFormStyle(this);

            shMonthQrtId = MonthQrtId;
            strStateCode = stateCode;

            if (GlobalVariable.ReturnTypeId == (int)ExportField.GSTR2)
            {
                lblHeader.Text = "TDS Credit (S) Details";
                intReturnId = (int)ReturnType.GSTR2;
            }
            else if (GlobalVariable.ReturnTypeId == (int)ExportField.GSTR2Q)
            {
                lblHeader.Text = "TDS Credit Details";
                intReturnId = (int)ReturnType.GSTR2Q;
            }

            funLoadGlobalDetails();
            funLoadGrid();
            funLoadDropDownTables();
            // The combo is filled before its Text is set, so the month name has an item to match.
            GSTCommon.FillMonthCombo(cmbMonth);

            cmbMonth.Text = GSTCommon.GetMonthName((int)shMonthQrtId);

            // The handler is attached to the worksheet that funLoadGrid has just configured.
            rgDetails.CurrentWorksheet.CellMouseDown += new EventHandler<CellMouseEventArgs>(this.rgDetails_CellMouseDown);
        }
        #endregion

        #region Load Global Details
        /// <summary>
        /// Copies year, company and client ids from GlobalVariable so every later lookup and save
        /// uses the same context.
        /// </summary>
        private void funLoadGlobalDetails()
        {
            intYearId = GlobalVariable.YearId;
            lngCompanyId = GlobalVariable.CompanyId;
            lngClientId = GlobalVariable.ClientId;
            lblYearValue.Text = GSTCommon.GetFinancialYear(intYearId);
        }
        #endregion

        #region rgDetails_CellMouseDown
        /// <summary>
        /// A right-click on a data row asks to delete that row. A left-click swaps the clicked cell
        /// into an editor (date picker or dropdown) depending on its column. Header rows 0 and 1
        /// are ignored for both buttons.
        /// </summary>
        private void rgDetails_CellMouseDown(object sender, CellMouseEventArgs e)
        {
            CellPosition cellPosition;
            if (e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Right)
            {
                worksheetDelete = rgDetails.CurrentWorksheet;
                cellPosition = e.CellPosition;
                // Rows 0 and 1 are the merged header rows, so only index 2 and above can be
                // deleted.
                if (cellPosition.Row > 1)
                {
                    intDeleteRow = e.CellPosition.Row;

                    DialogResult dlgResult = MessageBox.Show(MessageGST.DeleteRowConfirmation, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo);
                    if (dlgResult == DialogResult.Yes)
                    {
                        if (intDeleteRow != -1)
                        {
                            worksheetDelete.DeleteRows(intDeleteRow, 1);
                        }
                        // The sentinel is reset after a confirmed delete. Answering No leaves
                        // intDeleteRow holding the clicked row.
                        intDeleteRow = -1;
                        return;
                    }
                }
            }
            else if (e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Left)
            {
                Worksheet sheet = rgDetails.CurrentWorksheet;
                Cell cell = sheet.CreateAndGetCell(e.CellPosition);

                // The cell that last held an editor gets a plain CellBody again, so only one cell
                // carries an editor at a time.
                if (strLastCellId != "")
                {
                    Cell lastcell = sheet.CreateAndGetCell(strLastCellId);
                    sheet.SetCellBody(lastcell.Position, new CellBody());
                    strLastCellId = "";
                }

                if (cell.Row > 1)
                {
                    // Index 14 is column O ("Document Date"); its picker is bounded by the current
                    // period and refreshes fromDt and toDt by ref.
                    if (cell.Column == 14)
                    {
                        sheet.SetCellBody(cell.Position, GSTCellTypes.GetPeriodDatePicker(shMonthQrtId, intYearId, ref fromDt, ref toDt));
                        strLastCellId = e.CellPosition.ToString();
                    }
                    // Index 15 is column P, which gets an unbounded date picker.
                    if (cell.Column == 15)
                    {
                        sheet.SetCellBody(cell.Position, GSTCellTypes.GetDatePicker());
                        strLastCellId = e.CellPosition.ToString();
                    }
                    // Index 2 is column C ("State"), listing state names. funReadGridData later
                    // turns the chosen name into a code with GSTCommon.GetStateCode.
                    if (cell.Column == 2)
                    {
                        sheet.SetCellBody(cell.Position, GSTCellTypes.GetDropdownList(GSTCommon.GetStateTable(), "StateName", 250, 200, false));
                        strLastCellId = e.CellPosition.ToString();
                    }
                    // Indexes 16 to 18 are columns Q, R and S, each bound to one of the tables
                    // built in funLoadDropDownTables.
                    if (cell.Column == 16)
                    {
                        sheet.SetCellBody(cell.Position, GSTCellTypes.GetDropdownList(dtDocumentType, "DocumentType", 150, 100, false));
                        strLastCellId = e.CellPosition.ToString();
                    }
                    if (cell.Column == 17)
                    {
                        sheet.SetCellBody(cell.Position, GSTCellTypes.GetDropdownList(dtSupplyType, "SupplyType", 150, 100, false));
                        strLastCellId = e.CellPosition.ToString();
                    }
                    if (cell.Column == 18)
                    {
                        sheet.SetCellBody(cell.Position, GSTCellTypes.GetDropdownList(dtAmendment, "Amendment", 150, 100, false));
                        strLastCellId = e.CellPosition.ToString();
                    }
                }
            }
        }
        #endregion

        #region Load Drop Down Tables
        /// <summary>
        /// Each table has a single string column whose name matches the display member passed to
        /// GetDropdownList in the click handler.
        /// </summary>
        private void funLoadDropDownTables()
        {
            dtDocumentType = new DataTable();
            dtDocumentType.Columns.Add("DocumentType", typeof(string));
            dtDocumentType.Rows.Add(new object[] { "Invoice" });
            dtDocumentType.Rows.Add(new object[] { "Debit Note" });
            dtDocumentType.Rows.Add(new object[] { "Credit Note" });

            dtSupplyType = new DataTable();
            dtSupplyType.Columns.Add("SupplyType", typeof(string));
            dtSupplyType.Rows.Add(new object[] { "Regular" });
            dtSupplyType.Rows.Add(new object[] { "Amendment" });

            dtAmendment = new DataTable();
            dtAmendment.Columns.Add("Amendment", typeof(string));
            dtAmendment.Rows.Add(new object[] { "No" });
            dtAmendment.Rows.Add(new object[] { "Yes" });
        }
        #endregion

        #region Load Party Details
        /// <summary>
        /// Fetches all parties for the client and company into objDataSet. It runs before reading
        /// the grid and again after new parties are saved.
        /// </summary>
        private void funLoadPartyDetails()
        {
            objPartyMasterBLL = new PartyMaster_BLL();
            objDataSet = objPartyMasterBLL.GetPartyDetails(lngClientId, lngCompanyId, ref objException);
            objPartyMasterBLL = null;
        }
        #endregion

        #region Load Grid
        /// <summary>
        /// Builds the sheet layout from scratch. It is used on first load and after a successful
        /// save, once worksheet.Reset has cleared everything.
        /// </summary>
        private void funLoadGrid()
        {
            rgDetails.ControlStyle = GlobalVariable.ReoGridControlStyle;
            rgDetails.Font = GlobalVariable.ReoGridFont;
            worksheet = rgDetails.CurrentWorksheet;
            worksheet.RowCount = intRowCount;
            // Columns A to D (GSTIN, name, state, invoice number) are formatted as text so entries
            // stay strings rather than being parsed as numbers.
            worksheet.SetRangeDataFormat("A3:D" + intRowCount, CellDataFormatFlag.Text, null);

            WorksheetRangeStyle style = new WorksheetRangeStyle();
            style.FontName = "Verdana";
            style.Flag = PlainStyleFlag.FontName | PlainStyleFlag.TextWrap;
            style.TextWrapMode = TextWrapMode.WordWrap;
            worksheet.SetRangeStyles(RangePosition.EntireRange, style);

            // Drag-to-move and drag-to-fill-series are turned off so a mouse drag cannot shift or
            // auto-increment entries.
            worksheet.SetSettings(WorksheetSettings.Edit_DragSelectionToMoveCells, false);
            worksheet.SetSettings(WorksheetSettings.Edit_DragSelectionToFillSerial, false);
            worksheet.ColumnCount = intColumnCount;
            worksheet.RowCount = intRowCount;
            worksheet.SetColumnsWidth(0, worksheet.ColumnCount, 100);
            worksheet.ColumnHeaders[0].Width = 150;
            worksheet.ColumnHeaders[1].Width = 220;
            worksheet.ColumnHeaders[2].Width = 160;
            worksheet.ColumnHeaders[3].Width = 140;
            worksheet.ColumnHeaders[4].Width = 90;
            worksheet.ColumnHeaders[6].Width = 90;
            worksheet.ColumnHeaders[14].Width = 110;
            worksheet.ColumnHeaders[15].Width = 110;

            funSetHeader("A1:A2", "GSTIN of Deductor", 150, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            funSetHeader("B1:B2", "Name of Deductor", 220, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            funSetHeader("C1:C2", "State", 160, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            funSetHeader("D1:D2", "Invoice / Document No.", 140, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            funSetHeader("E1:E2", "Month of Payment", 90, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            funSetHeader("F1:F2", "Invoice Value", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            funSetHeader("G1:G2", "Year of Payment", 90, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            funSetHeader("H1:H2", "Taxable Value", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            funSetHeader("O1:O2", "Document Date", 110, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            // Each tax header spans two columns in row 1, with Rate and Amount sub-headers in row
            // 2. For example, I1:J1 holds "IGST" over I2 "Rate" and J2 "Amount".
            funSetHeader("I1:J1", "IGST", 200, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            funSetHeader("I2", "Rate", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            funSetHeader("J2", "Amount", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            funSetHeader("K1:L1", "CGST", 200, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            funSetHeader("K2", "Rate", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            funSetHeader("L2", "Amount", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            funSetHeader("M1:N1", "SGST", 200, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            funSetHeader("M2", "Rate", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            funSetHeader("N2", "Amount", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);

            // Every load selects A3, the first data cell.
            intSelectRow = 3;
            worksheet.Ranges["A" + intSelectRow].Select();

            // Values, rates and amounts show two decimals. Column F from row 3 to 500 is one such
            // range.
            funSetNumberFormat("F3:F" + intRowCount);
            funSetNumberFormat("H3:H" + intRowCount);
            funSetNumberFormat("I3:J" + intRowCount);
            funSetNumberFormat("K3:N" + intRowCount);
        }
        #endregion

        #region Header Style
        /// <summary>
        /// Merges the range, writes bold wrapped header text, makes it read-only and applies the
        /// header colours and a grey border. The width argument is not used here.
        /// </summary>
        private void funSetHeader(string strRange, string strText, ushort width, ReoGridHorAlign horAlign = ReoGridHorAlign.Left, ReoGridVerAlign verAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange range = worksheet.Ranges[strRange];
            range.Merge();
            range.Data = strText;
            range.Style.HorizontalAlign = horAlign;
            range.Style.VerticalAlign = verAlign;
            range.Style.TextWrap = TextWrapMode.WordWrap;
            range.Style.Bold = true;
            range.IsReadonly = true;
            range.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            range.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            range.Border.Outside = RangeBorderStyle.GraySolid;
        }
        #endregion

        #region Number Format
        /// <summary>
        /// Applies a numeric format with two decimal places to the given A1-style range.
        /// </summary>
        private void funSetNumberFormat(string strRange)
        {
            NumberDataFormatter.NumberFormatArgs numberArgs = new NumberDataFormatter.NumberFormatArgs();
            numberArgs.DecimalPlaces = 2;
            numberArgs.NegativeStyle = NumberDataFormatter.NumberNegativeStyle.Default;
            worksheet.SetRangeDataFormat(strRange, CellDataFormatFlag.Number, numberArgs);
        }
        #endregion

        #region CheckValidation

        /// <summary>
        /// All checks run every time. Each funMarkInvalid call comes before "&amp;&amp;
        /// blnValidate", so short-circuiting never skips the marking of a later column. Any
        /// exception makes the result false.
        /// </summary>
        public bool CheckValidation()
        {
            // This starts true and is ANDed with each check, so one failing column makes the whole
            // result false.
            bool blnValidate = true;

            try
            {
                // The period bounds are refreshed from the current month and year before checking.
                GSTCommon.GetPeriodRange(shMonthQrtId, intYearId, ref fromDt, ref toDt);

                Worksheet sheet = rgDetails.CurrentWorksheet;
                // Old red highlights on A3:N500 are cleared first, so only errors from this run
                // stay marked.
                GSTCommon.SetRangeBackColor(ref sheet, "A3:N" + intRowCount, Color.Empty);

                //Blank deductor name
                blnValidate = funMarkInvalid(ref sheet, lstDetails.Where(b => b.DeductorName.Length == 0).ToList(), "B") && blnValidate;

                //Deductor GSTIN too long
                blnValidate = funMarkInvalid(ref sheet, lstDetails.Where(b => b.DeductorGSTIN.Trim().Length > 15).ToList(), "A") && blnValidate;

                //Blank state
                blnValidate = funMarkInvalid(ref sheet, lstDetails.Where(b => b.StateCode.Trim().Length == 0).ToList(), "C") && blnValidate;

                //Blank or too long invoice no
                blnValidate = funMarkInvalid(ref sheet, lstDetails.Where(b => b.InvoiceNo.Trim().Length <= 16 ? b.InvoiceNo.Trim().Length == 0 : true).ToList(), "D") && blnValidate;

                //Zero invoice value
                blnValidate = funMarkInvalid(ref sheet, lstDetails.Where(b => b.InvoiceValue <= decimal.Zero).ToList(), "F") && blnValidate;

                //Blank payment month
                blnValidate = funMarkInvalid(ref sheet, lstDetails.Where(b => b.PaymentMonth == 0).ToList(), "E") && blnValidate;

                //Zero taxable value
                blnValidate = funMarkInvalid(ref sheet, lstDetails.Where(b => b.TaxableValue <= decimal.Zero).ToList(), "H") && blnValidate;

                //Blank payment year
                blnValidate = funMarkInvalid(ref sheet, lstDetails.Where(b => b.PaymentYear == 0).ToList(), "G") && blnValidate;

                //IGST rate out of range
                blnValidate = funMarkInvalid(ref sheet, lstDetails.Where(b => b.IgstRate > 100 || b.IgstRate < decimal.Zero).ToList(), "I") && blnValidate;

                //CGST rate out of range
                blnValidate = funMarkInvalid(ref sheet, lstDetails.Where(b => b.CgstRate > 100 || b.CgstRate < decimal.Zero).ToList(), "K") && blnValidate;

                //SGST rate out of range
                blnValidate = funMarkInvalid(ref sheet, lstDetails.Where(b => b.SgstRate > 100 || b.SgstRate < decimal.Zero).ToList(), "M") && blnValidate;
            }
            catch
            {
                blnValidate = false;
            }

            return blnValidate;
        }

        /// <summary>
        /// Returns true when the list is null or empty. Otherwise it paints that column's cell red
        /// on every listed row and returns false. RowNo 4 in column "D", for example, colours D5.
        /// </summary>
        private bool funMarkInvalid(ref Worksheet sheet, List<GST2TDSDetailsofTdsCredit_Entity> lstTDS, string strColumn)
        {
            bool blnValidate = true;
            if (lstTDS != null)
            {
                if (lstTDS.Count > 0)
                {
                    blnValidate = false;
                    foreach (var items in lstTDS)
                    {
                        GSTCommon.SetRangeBackColor(ref sheet, strColumn + (items.RowNo + 1), Color.Red);
                    }
                }
            }
            return blnValidate;
        }

        #endregion

        #region Save New Parties
        /// <summary>
        /// Inserts a party record for each distinct deductor whose PartyId lookup returned 0, then
        /// reloads objDataSet so the new ids can be found. It returns false, after showing the
        /// error, only when SaveAll fails, and that stops the details from being saved.
        /// </summary>
        private bool funSaveNewParties()
        {
            bool blnResult = true;

            // Grouping by name, state and GSTIN keeps one row per deductor. Three rows for the
            // same unknown deductor create a single party.
            var lstNewParties = lstDetails.Where(b => b.PartyId == 0)
                .GroupBy(x => new { x.DeductorName, x.StateCode, x.DeductorGSTIN })
                .Select(x => x.First()).ToList();

            if (lstNewParties != null)
            {
                if (lstNewParties.Count > 0)
                {
                    objPartyMasterBLL = new PartyMaster_BLL();
                    foreach (var items in lstNewParties)
                    {
                        objPartyMasterBLL.DataGST_PartyMaster.GSTNo = items.DeductorGSTIN;
                        // The GSTIN is used as both the GST number and the party code.
                        objPartyMasterBLL.DataGST_PartyMaster.PartyCode = items.DeductorGSTIN;
                        objPartyMasterBLL.DataGST_PartyMaster.PartyName = items.DeductorName;
                        objPartyMasterBLL.DataGST_PartyMaster.StateCode = items.StateCode;
                        objPartyMasterBLL.AddToCollection();
                        objPartyMasterBLL.NewEntity();
                    }

                    // SaveAll is called once for the whole batch after every party has been added
                    // to the collection.
                    if (objPartyMasterBLL.SaveAll(ref objException))
                    {
                        funLoadPartyDetails();
                    }
                    else
                    {
                        blnResult = false;
                        MessageBox.Show(objException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            return blnResult;
        }
        #endregion

        #region Reset Grid
        /// <summary>
        /// Clears the sheet and rebuilds headers, formats and row count through funLoadGrid.
        /// </summary>
        private void funResetGrid()
        {
            worksheet.Reset();
            funLoadGrid();
        }
        #endregion

        #region Read Grid Data
        /// <summary>
        /// intRow is zero-based, so intRow 2 with column "F" reads cell F3.
        /// </summary>
        private object funGetCellData(Worksheet sheet, string strColumn, int intRow)
        {
            return sheet.Cells[strColumn + (intRow + 1)].Data;
        }

        /// <summary>
        /// Reads every sheet row below the headers into lstDetails. It looks up PartyId and the
        /// state code along the way. Empty numeric cells convert to 0, while text in those columns
        /// throws a FormatException that btnSave_Click catches.
        /// </summary>
        private void funReadGridData()
        {
            lstDetails = new List<GST2TDSDetailsofTdsCredit_Entity>();
            Worksheet sheet = rgDetails.CurrentWorksheet;

            for (int intRow = 2; intRow < sheet.RowCount; intRow++)
            {
                // A row is skipped only when both GSTIN and name are blank; data typed in its
                // other columns is then ignored.
                if (Convert.ToString(funGetCellData(sheet, "A", intRow)).Trim().Length <= 0
                    && Convert.ToString(funGetCellData(sheet, "B", intRow)).Trim().Length <= 0)
                {
                    continue;
                }

                objDTLs = new GST2TDSDetailsofTdsCredit_Entity();
                objDTLs.DeductorGSTIN = Convert.ToString(funGetCellData(sheet, "A", intRow));
                objDTLs.DeductorName = Convert.ToString(funGetCellData(sheet, "B", intRow));
                // PartyId is found from GSTIN, name and state code in objDataSet, so
                // funLoadPartyDetails must have run first. A 0 result marks the deductor as new
                // for funSaveNewParties.
                objDTLs.PartyId = GSTCommon.GetPartyId(Convert.ToString(funGetCellData(sheet, "A", intRow)),
                    Convert.ToString(funGetCellData(sheet, "B", intRow)),
                    GSTCommon.GetStateCode(Convert.ToString(funGetCellData(sheet, "C", intRow))), objDataSet);
                objDTLs.StateCode = GSTCommon.GetStateCode(Convert.ToString(funGetCellData(sheet, "C", intRow)));
                objDTLs.InvoiceNo = Convert.ToString(funGetCellData(sheet, "D", intRow));
                // Convert.ToInt32 on an empty cell's null gives 0, which CheckValidation then
                // flags as a blank month; a value like "abc" throws instead.
                objDTLs.PaymentMonth = Convert.ToInt32(funGetCellData(sheet, "E", intRow));
                objDTLs.InvoiceValue = Convert.ToDecimal(funGetCellData(sheet, "F", intRow));
                objDTLs.PaymentYear = Convert.ToInt32(funGetCellData(sheet, "G", intRow));
                objDTLs.TaxableValue = Convert.ToDecimal(funGetCellData(sheet, "H", intRow));
                objDTLs.IgstRate = Convert.ToDecimal(funGetCellData(sheet, "I", intRow));
                objDTLs.IgstAmount = Convert.ToDecimal(funGetCellData(sheet, "J", intRow));
                objDTLs.CgstRate = Convert.ToDecimal(funGetCellData(sheet, "K", intRow));
                objDTLs.CgstAmount = Convert.ToDecimal(funGetCellData(sheet, "L", intRow));
                objDTLs.SgstRate = Convert.ToDecimal(funGetCellData(sheet, "M", intRow));
                objDTLs.SgstAmount = Convert.ToDecimal(funGetCellData(sheet, "N", intRow));
                // The zero-based row index is kept so validation can colour the right cell.
                objDTLs.RowNo = intRow;
                lstDetails.Add(objDTLs);
            }
        }
        #endregion

        #region Save All Details
        /// <summary>
        /// Sends every row in lstDetails as one batch, with the client, company, year, period and
        /// return id shared by all. It shows the result and resets the grid only on success, so a
        /// failed save leaves the user's entries in place.
        /// </summary>
        private void funSaveDetails()
        {
            if (lstDetails != null)
            {
                if (lstDetails.Count > 0)
                {
                    objTDSCreditBLL = new gstr2_tdscredit_BLL();
                    foreach (var items in lstDetails)
                    {
                        objTDSCreditBLL.DataEntgstr2_tdscredit.ClientId = lngClientId;
                        objTDSCreditBLL.DataEntgstr2_tdscredit.CompanyId = lngCompanyId;
                        objTDSCreditBLL.DataEntgstr2_tdscredit.YearId = intYearId;
                        objTDSCreditBLL.DataEntgstr2_tdscredit.MonthQrtId = shMonthQrtId;
                        objTDSCreditBLL.DataEntgstr2_tdscredit.DeductorName = items.DeductorName;
                        // PartyId is looked up again rather than copied from items. Rows for
                        // deductors inserted by funSaveNewParties held 0 when read and only now
                        // resolve against the reloaded objDataSet.
                        objTDSCreditBLL.DataEntgstr2_tdscredit.PartyId = GSTCommon.GetPartyId(items.DeductorGSTIN, items.DeductorName, items.StateCode, objDataSet);
                        objTDSCreditBLL.DataEntgstr2_tdscredit.StateCode = items.StateCode;
                        objTDSCreditBLL.DataEntgstr2_tdscredit.InvoiceNo = items.InvoiceNo;
                        objTDSCreditBLL.DataEntgstr2_tdscredit.PaymentMonth = items.PaymentMonth;
                        objTDSCreditBLL.DataEntgstr2_tdscredit.InvoiceValue = items.InvoiceValue;
                        objTDSCreditBLL.DataEntgstr2_tdscredit.PaymentYear = items.PaymentYear;
                        objTDSCreditBLL.DataEntgstr2_tdscredit.TaxableValue = items.TaxableValue;
                        objTDSCreditBLL.DataEntgstr2_tdscredit.IgstRate = items.IgstRate;
                        objTDSCreditBLL.DataEntgstr2_tdscredit.IgstAmount = items.IgstAmount;
                        objTDSCreditBLL.DataEntgstr2_tdscredit.CgstRate = items.CgstRate;
                        objTDSCreditBLL.DataEntgstr2_tdscredit.CgstAmount = items.CgstAmount;
                        objTDSCreditBLL.DataEntgstr2_tdscredit.SgstRate = items.SgstRate;
                        objTDSCreditBLL.DataEntgstr2_tdscredit.SgstAmount = items.SgstAmount;
                        objTDSCreditBLL.DataEntgstr2_tdscredit.ReturnId = intReturnId;
                        objTDSCreditBLL.AddToCollection();
                        objTDSCreditBLL.NewEntity();
                    }

                    if (objTDSCreditBLL.SaveAll(ref objException))
                    {
                        MessageBox.Show("Record saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        funResetGrid();
                    }
                    else
                    {
                        MessageBox.Show(objException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            // The list is dropped whatever the outcome, so the next save always reads the grid
            // again.
            lstDetails = null;
        }
        #endregion

        #region Events
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frm_GST2TDSDetailsofTdsCreadit_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Escape closes the form from any focused control.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                e.Handled = true;
            }
        }

        private void frm_GST2TDSDetailsofTdsCreadit_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Index 0 disables Save. Any later month enables it and updates shMonthQrtId, which the
        /// next validation and save use.
        /// </summary>
        private void cmbMonth_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbMonth.SelectedIndex > 0)
            {
                btnSave.Enabled = true;
                shMonthQrtId = Convert.ToInt16(cmbMonth.SelectedValue);
                return;
            }
            btnSave.Enabled = false;
        }

        /// <summary>
        /// The order matters. Parties load before the grid is read so PartyId lookups work.
        /// Validation must pass before new parties are inserted, and details are saved only if that
        /// insert succeeds.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            funLoadPartyDetails();
            try
            {
                funReadGridData();
            }
            catch (FormatException)
            {
                MessageBox.Show("Please enter only numbers in the month, year, value, rate and amount columns.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (CheckValidation())
            {
                if (funSaveNewParties())
                {
                    funSaveDetails();
                    return;
                }
            }
            else
            {
                MessageBox.Show("Please correct the highlighted entries.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        /// <summary>
        /// Releases the designer component container before the base Form disposes.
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

        #region Designer
        /// <summary>
        /// Creates and positions the header group (title, month combo, year labels, section
        /// header), the note label, the grid group with the docked ReoGrid, and the Save and Close
        /// buttons. It also wires their click, load, key and selection events.
        /// </summary>
        private void InitializeComponent()
        {
            WebControl.NewCBToolTip cbToolTip = new WebControl.NewCBToolTip();
            this.btnClose = new Button();
            this.lblSeparator1 = new Label();
            this.lblTitle = new WebControl.WebLabel3D();
            this.btnSave = new Button();
            this.lblYearValue = new Label();
            this.grpDetails = new GroupBox();
            this.rgDetails = new ReoGridControl();
            this.lblSeparator2 = new Label();
            this.lblMonth = new Label();
            this.lblHeader = new Label();
            this.lblYear = new Label();
            this.cmbMonth = new WebControl.WebCombo();
            this.grpHeader = new GroupBox();
            this.lblNote = new Label();
            this.grpDetails.SuspendLayout();
            this.grpHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.BackColor = Color.Transparent;
            this.btnClose.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnClose.Location = new Point(910, 608);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(85, 30);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "&Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // lblSeparator1
            // 
            this.lblSeparator1.AutoSize = true;
            this.lblSeparator1.BackColor = Color.Transparent;
            this.lblSeparator1.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblSeparator1.ForeColor = Color.Black;
            this.lblSeparator1.Location = new Point(110, 52);
            this.lblSeparator1.Name = "lblSeparator1";
            this.lblSeparator1.Size = new Size(11, 13);
            this.lblSeparator1.TabIndex = 2;
            this.lblSeparator1.Text = ":";
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.lblTitle.ShadowDepth = 2;
            this.lblTitle.ShowShadow = true;
            this.lblTitle.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = Color.Black;
            this.lblTitle.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.lblTitle.GradientStartColor = Color.LightSteelBlue;
            this.lblTitle.GradientEndColor = Color.AliceBlue;
            this.lblTitle.ShadowColor = Color.White;
            this.lblTitle.BorderColor = Color.Black;
            this.lblTitle.Location = new Point(6, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.ShadowDirection = WebControl.WebLabel3D.ShadowAlign.BottomRight;
            this.lblTitle.Size = new Size(980, 28);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "GSTR-2";
            // 
            // btnSave
            // 
            this.btnSave.BackColor = Color.Transparent;
            this.btnSave.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSave.Location = new Point(819, 608);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(85, 30);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "&Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // lblYearValue
            // 
            this.lblYearValue.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblYearValue.AutoSize = true;
            this.lblYearValue.BackColor = Color.Transparent;
            this.lblYearValue.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblYearValue.ForeColor = Color.Black;
            this.lblYearValue.Location = new Point(880, 52);
            this.lblYearValue.Name = "lblYearValue";
            this.lblYearValue.Size = new Size(35, 13);
            this.lblYearValue.TabIndex = 6;
            this.lblYearValue.Text = "Year";
            // 
            // grpDetails
            // 
            this.grpDetails.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.grpDetails.Controls.Add(this.rgDetails);
            this.grpDetails.Location = new Point(6, 104);
            this.grpDetails.Name = "grpDetails";
            this.grpDetails.Size = new Size(992, 498);
            this.grpDetails.TabIndex = 1;
            this.grpDetails.TabStop = false;
            // 
            // rgDetails
            // 
            this.rgDetails.BackColor = Color.White;
            this.rgDetails.ColumnHeaderContextMenuStrip = null;
            this.rgDetails.Dock = DockStyle.Fill;
            this.rgDetails.LeadHeaderContextMenuStrip = null;
            this.rgDetails.Location = new Point(3, 16);
            this.rgDetails.Name = "rgDetails";
            this.rgDetails.RowHeaderContextMenuStrip = null;
            this.rgDetails.Script = null;
            this.rgDetails.SheetTabContextMenuStrip = null;
            this.rgDetails.SheetTabNewButtonVisible = false;
            this.rgDetails.SheetTabVisible = false;
            this.rgDetails.SheetTabWidth = 60;
            this.rgDetails.ShowScrollEndSpacing = true;
            this.rgDetails.Size = new Size(986, 479);
            this.rgDetails.TabIndex = 0;
            this.rgDetails.Text = "reoGridControl1";
            // 
            // lblSeparator2
            // 
            this.lblSeparator2.AutoSize = true;
            this.lblSeparator2.BackColor = Color.Transparent;
            this.lblSeparator2.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblSeparator2.ForeColor = Color.Black;
            this.lblSeparator2.Location = new Point(860, 52);
            this.lblSeparator2.Name = "lblSeparator2";
            this.lblSeparator2.Size = new Size(11, 13);
            this.lblSeparator2.TabIndex = 5;
            this.lblSeparator2.Text = ":";
            // 
            // lblMonth
            // 
            this.lblMonth.AutoSize = true;
            this.lblMonth.BackColor = Color.Transparent;
            this.lblMonth.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMonth.ForeColor = Color.Black;
            this.lblMonth.Location = new Point(10, 52);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new Size(44, 13);
            this.lblMonth.TabIndex = 1;
            this.lblMonth.Text = "Month";
            // 
            // lblHeader
            // 
            this.lblHeader.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.lblHeader.AutoSize = true;
            this.lblHeader.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader.ForeColor = Color.Maroon;
            this.lblHeader.Location = new Point(400, 52);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new Size(170, 16);
            this.lblHeader.TabIndex = 7;
            this.lblHeader.Text = "TDS Credit (S) Details";
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = true;
            this.lblYear.BackColor = Color.Transparent;
            this.lblYear.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblYear.ForeColor = Color.Black;
            this.lblYear.Location = new Point(820, 52);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new Size(35, 13);
            this.lblYear.TabIndex = 4;
            this.lblYear.Text = "Year";
            // 
            // cmbMonth
            // 
            this.cmbMonth.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
            this.cmbMonth.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.Default;
            this.cmbMonth.BackColor = Color.White;
            cbToolTip.AutoPopDelay = 5000;
            cbToolTip.Active = true;
            cbToolTip.InitialDelay = 500;
            cbToolTip.ReshowDelay = 100;
            cbToolTip.IconType = WebControl.NewCBToolTip.ttIconType.Info;
            cbToolTip.IsBalloon = true;
            cbToolTip.Style = WebControl.NewCBToolTip.ttStyleEnum.Balloon;
            cbToolTip.Icon = null;
            cbToolTip.Title = null;
            cbToolTip.Tag = null;
            cbToolTip.MaxWidth = 250;
            this.cmbMonth.CBToolTip = cbToolTip;
            this.cmbMonth.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbMonth.Enabled = true;
            this.cmbMonth.BorderColor = Color.SteelBlue;
            this.cmbMonth.FocusBorderColor = Color.Black;
            this.cmbMonth.ForeColor = Color.Black;
            this.cmbMonth.FormattingEnabled = true;
            this.cmbMonth.HighlightBackColor = Color.White;
            this.cmbMonth.HighlightForeColor = Color.Black;
            this.cmbMonth.Location = new Point(130, 48);
            this.cmbMonth.Name = "cmbMonth";
            this.cmbMonth.Size = new Size(160, 21);
            this.cmbMonth.TabIndex = 3;
            this.cmbMonth.SelectedIndexChanged += new EventHandler(this.cmbMonth_SelectedIndexChanged);
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.lblSeparator1);
            this.grpHeader.Controls.Add(this.lblYear);
            this.grpHeader.Controls.Add(this.lblMonth);
            this.grpHeader.Controls.Add(this.lblTitle);
            this.grpHeader.Controls.Add(this.lblSeparator2);
            this.grpHeader.Controls.Add(this.lblYearValue);
            this.grpHeader.Controls.Add(this.cmbMonth);
            this.grpHeader.Controls.Add(this.lblHeader);
            this.grpHeader.Location = new Point(6, 2);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new Size(992, 80);
            this.grpHeader.TabIndex = 0;
            this.grpHeader.TabStop = false;
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = Color.Red;
            this.lblNote.Location = new Point(9, 86);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new Size(260, 13);
            this.lblNote.TabIndex = 4;
            this.lblNote.Text = "Note : Right click on a row to delete it.";
            // 
            // frm_GST2TDSDetailsofTdsCreadit
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1004, 645);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.grpHeader);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.grpDetails);
            this.KeyPreview = true;
            this.Name = "frm_GST2TDSDetailsofTdsCreadit";
            this.Text = "GSTR-2 TDS Credit Details";
            this.Load += new EventHandler(this.frm_GST2TDSDetailsofTdsCreadit_Load);
            this.KeyDown += new KeyEventHandler(this.frm_GST2TDSDetailsofTdsCreadit_KeyDown);
            this.grpDetails.ResumeLayout(false);
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
