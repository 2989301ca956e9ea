/*
 * Runs a borderless Windows Forms screen where a user types TCS credit rows into a ReoGrid
 * worksheet for one month and saves them through GST_2TCSCreditReceived_BLL. A caller constructs
 * the form and then calls SendOption, which stores the period and assessee and premise ids, lays
 * out the two-row header and number formats, and loads stored rows through the data layer. Saving
 * runs in a fixed order from btnOk_Click: the header fields are checked, buildCustomObjct turns
 * sheet rows into entity objects, fncSavevalidationinGrid paints faulty cells red, and only a
 * clean pass reaches fncSaveInDb. The fields lstDataGSTR2TCSCreditReceived, IsvalidationField and
 * rwo carry state between these steps, and between a right click and the Remove menu item.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using GlobalVariable = LORDADOR.GlobalVariable;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.IO;
using unvell.ReoGrid.DataFormat;
using System.Linq;
using WebControl;
using System.Net.Http;
using Newtonsoft.Json;
using System.Net.Http.Headers;
using GSTEntity;
using Newtonsoft.Json.Linq;
using GSTBLL;
using Microsoft.VisualBasic;
namespace LORDADOR
{
    public class frm_GSTR2TCSCreditReceived : Form
    {
        #region "Global Variable"
        private String xmDocPath = "";
        /// <summary>
        /// Zero-based sheet row picked by the last right click on a data row. 0 means no row is
        /// chosen, since header rows 0 and 1 are never stored here.
        /// </summary>
        private int rwo = 0;
        /// <summary>
        /// Number of rows laid out and formatted. Addresses such as "B3:B1000" are built from it,
        /// so data rows run from sheet row 3 to 1000.
        /// </summary>
        private int MaxRows = 1000;
        /// <summary>
        /// Nine columns, A to I: GSTIN, gross value and returned value, then a rate and amount pair
        /// for each of the three taxes.
        /// </summary>
        private int MaxCols = 9;
        private int ExcelRowStart;
        private Boolean IsLogoAct = true;
        private int _FinancialYear;
        private short MonthQrtId;
        private long iAsseesseID;
        private long iPremiseID;
        /// <summary>
        /// Holds the DataSet returned by the load in Call_GridRedioBindData1.
        /// </summary>
        private DataSet dtGSTR2AOutWardSoup;
        /// <summary>
        /// Passed by ref to the data-layer calls; its Message is what the warning boxes show when a
        /// load or save fails.
        /// </summary>
        private DordaviaException.DordaviaException ttMassge;
        private Worksheet ws;
        /// <summary>
        /// Rebuilt from the sheet by buildCustomObjct before each save and set to null at the end
        /// of fncSaveInDb, so it must be rebuilt before validation reads it again.
        /// </summary>
        private List<GSTR2TCSCreditReceived> lstDataGSTR2TCSCreditReceived;
        private GST_2TCSCreditReceived_BLL oGST_2TCSCreditReceived_BLL;
        /// <summary>
        /// Set true at the start of fncSavevalidationinGrid and cleared by highlightReoGridCells
        /// whenever any rule marks a cell.
        /// </summary>
        private bool IsvalidationField;
        #endregion
        #region "Constructor"
        //Constructor
        public frm_GSTR2TCSCreditReceived()
        {
            // Must run first: it creates reoGridControl1, whose current worksheet is cached in ws
            // and used by the grid methods below.
            InitializeComponent();
            ws = reoGridControl1.CurrentWorksheet;
            // Right clicks on the sheet reach the Remove menu through this handler.
            reoGridControl1.CurrentWorksheet.CellMouseDown += new System.EventHandler<CellMouseEventArgs>(this.ReoGridControl1_CellMouseDown);
        }

        #endregion
        # region "Global Method"
        /// <summary>
        /// Entry point after construction. The ids and period are stored before the load because
        /// Call_GridRedioBindData1 passes them to the data layer, and the layout is built before
        /// the load so the sheet is ready.
        /// </summary>
        public void SendOption(short MonthQrtId, int _FinancialYear, double _AsseesseID, double _PremiseID)
        {
            this.MonthQrtId = MonthQrtId;
            this._FinancialYear = _FinancialYear;
            // The double ids are cast to Int64, which drops any fraction: 12.9 becomes 12.
            iAsseesseID = ((Int64)_AsseesseID);
            iPremiseID = ((Int64)_PremiseID);
            Call_RadGridRedio();
            Call_GridRedioBindData1();
            clsCommonFunction.FillComboMonth(this.cmbMonth);
            // The month combo is filled first so the name from GetMonthName can match one of its
            // entries.
            this.cmbMonth.Text = clsCommonFunction.GetMonthName(this.MonthQrtId);
            this.lblFinancialYear.Text = clsCommonFunction.GetFinancialYear(this._FinancialYear);
        }

        #endregion
        # region "Methods For Grid Redio"

        /// <summary>
        /// Builds the sheet layout from scratch. fncClear calls it again after Reset has emptied
        /// the worksheet.
        /// </summary>
        private void Call_RadGridRedio()
        {
            reoGridControl1.CellsSelectionCursor = Cursors.Default;
            reoGridControl1.Cursor = Cursors.Arrow;
            // Column A data cells use text format, so a GSTIN typed there is kept as text rather
            // than parsed as a number.
            ws.SetRangeDataFormat("A3:A" + MaxRows.ToString(), CellDataFormatFlag.Text, null);
            Worksheet sender = ws;
            RangePosition range = RangePosition.EntireRange;
            WorksheetRangeStyle style = new WorksheetRangeStyle();
            style.FontName = "Verdana";
            style.Flag = PlainStyleFlag.FontName | PlainStyleFlag.TextWrap;
            style.TextWrapMode = TextWrapMode.WordBreak;
            sender.SetRangeStyles(range, style);
            ws.SetSettings(WorksheetSettings.View_ShowRowHeader, true);
            ws.SetSettings(WorksheetSettings.View_ShowColumnHeader, true);
            ws.SetCols(MaxCols);
            ws.SetRows(MaxRows);
            // Every row gets a height of 20.
            ws.SetRowsHeight(0, ws.RowCount, 20);
            ws.ColumnHeaders[0].Width = 150;
            ws.ColumnHeaders[1].Width = 110;
            ws.ColumnHeaders[2].Width = 110;
            ws.ColumnHeaders[3].Width = 60;
            ws.ColumnHeaders[4].Width = 90;
            ws.ColumnHeaders[5].Width = 60;
            ws.ColumnHeaders[6].Width = 90;
            ws.ColumnHeaders[7].Width = 60;
            //Header cells
            ApplyHeaderCellStyle("A1:A2", "GSTIN of E-Commerce Operator", 150, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            ApplyHeaderCellStyle("B1:B2", "Gross Value of Supplies", 110, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            ApplyHeaderCellStyle("C1:C2", "Value of Supplies Returned", 110, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            // Rows 1 and 2 form a two-level header. Columns A to C are merged down both rows,
            // while each tax title spans its Rate and Amount pair in row 1, with the pair labels
            // in row 2.
            ApplyHeaderCellStyle("D1:E1", "Integrated Tax", 150, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            ApplyHeaderCellStyle("D2", "Rate", 60, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            ApplyHeaderCellStyle("E2", "Amount", 90, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            ApplyHeaderCellStyle("F1:G1", "Central Tax", 150, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            ApplyHeaderCellStyle("F2", "Rate", 60, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            ApplyHeaderCellStyle("G2", "Amount", 90, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            ApplyHeaderCellStyle("H1:I1", "State/UT Tax", 150, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            ApplyHeaderCellStyle("H2", "Rate", 60, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            ApplyHeaderCellStyle("I2", "Amount", 90, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            // The first data row is 3, so selection lands on B3, the first data cell, on every
            // call.
            ExcelRowStart = 3;
            ws.Ranges["B" + ExcelRowStart].Select();
            //Number format of the amount columns
            ApplyCellStyle("B3:B" + MaxRows);
            ApplyCellStyle("C3:C" + MaxRows);
            ApplyCellStyle("D3:D" + MaxRows);
            ApplyCellStyle("E3:E" + MaxRows);
            ApplyCellStyle("F3:F" + MaxRows);
            ApplyCellStyle("G3:G" + MaxRows);
            ApplyCellStyle("H3:H" + MaxRows);
            ApplyCellStyle("I3:I" + MaxRows);
        }

        /// <summary>
        /// Turns a cell or range into a header. It merges the range, writes the title, aligns it,
        /// and makes it bold, wrapped and read-only so users cannot type over titles. It then
        /// applies the shared header colours and a gray border.
        /// </summary>
        private void ApplyHeaderCellStyle(string cellAdd, string headerText, ushort width, ReoGridHorAlign hAlign = ReoGridHorAlign.Left, ReoGridVerAlign vAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange reference = ws.Ranges[cellAdd];
            reference.Merge();
            reference.Data = headerText;
            reference.Style.HorizontalAlign = hAlign;
            reference.Style.VerticalAlign = vAlign;
            reference.Style.TextWrap = TextWrapMode.WordBreak;
            reference.Style.Bold = true;
            reference.IsReadonly = true;
            //This code add For Header Backgrund Colour
            reference.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            reference.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            reference.Border.All = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// Sets a two-decimal number format on the range, with negatives shown in red with a minus
        /// sign: a typed -7 shows as -7.00 in red.
        /// </summary>
        private void ApplyCellStyle(string cellAdd)
        {
            Worksheet sheet = ws;
            string address = cellAdd;
            CellDataFormatFlag flag = CellDataFormatFlag.Number;
            NumberDataFormatter.NumberFormatArgs xargs = new NumberDataFormatter.NumberFormatArgs();
            xargs.DecimalPlaces = 2;
            xargs.NegativeStyle = NumberDataFormatter.NumberNegativeStyle.RedMinus;
            sheet.SetRangeDataFormat(address, flag, xargs);
        }

        /// <summary>
        /// Only right clicks below the header open the menu. The row is stored in rwo for
        /// MInfo_TransferStock_Click to delete.
        /// </summary>
        private void ReoGridControl1_CellMouseDown(object sender, CellMouseEventArgs e)
        {
            Boolean Check = e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Right;
            if (Check)
            {
                unvell.ReoGrid.CellPosition xAl = e.CellPosition;
                int xxrowIdx = xAl.Row;
                // Row indexes here are zero-based, so 0 and 1 are the two header rows and sheet
                // row 3 arrives as 2.
                if (xxrowIdx > 1)
                {
                    xAl = e.CellPosition;
                    rwo = xAl.Row;
                    this.contextMenuStrip1.Show(Cursor.Position);
                }
            }
        }

        # endregion

        #region "Db Method/Calling Db Method"
        /// <summary>
        /// Reads the sheet into lstDataGSTR2TCSCreditReceived, one entity per row whose column B
        /// converts to a non-zero decimal. Rows with B empty or zero are left out even if other
        /// cells hold values.
        /// </summary>
        private void buildCustomObjct()
        {
            lstDataGSTR2TCSCreditReceived = new List<GSTR2TCSCreditReceived>();
            GSTR2TCSCreditReceived item;
            int i = 0;
            // Offset i maps to sheet row i + 3, because 3 is the first data row; the loop stops at
            // the worksheet's MaxContentRow.
            while (i < ws.MaxContentRow)
            {
                string row = (i + 3).ToString();
                if (clsCommonFunction.ConvertIntoDecimal(ws.Cells["B" + row].DisplayText) != decimal.Zero)
                {
                    item = new GSTR2TCSCreditReceived();
                    item.ValueOfSuppliesMade = clsCommonFunction.ConvertIntoDecimal(ws.Cells["B" + row].DisplayText);
                    item.ValueOfSuppliesReturned = clsCommonFunction.ConvertIntoDecimal(ws.Cells["C" + row].DisplayText);
                    // Conversion.Val reads the leading number, so "18%" gives 18. A non-zero
                    // result means the "%" is stripped before converting, giving 18; otherwise the
                    // text is converted as it stands. Columns F and H below follow the same rule.
                    if (Conversion.Val(clsCommonFunction.ConvertIntoStr(ws.Cells["D" + row].DisplayText)) != 0)
                    {
                        item.IGSTRate = clsCommonFunction.ConvertIntoDecimal(ws.Cells["D" + row].DisplayText.Replace("%", ""));
                    }
                    else
                    {
                        item.IGSTRate = clsCommonFunction.ConvertIntoDecimal(ws.Cells["D" + row].DisplayText);
                    }
                    item.IGSTAmount = clsCommonFunction.ConvertIntoDecimal(ws.Cells["E" + row].DisplayText);
                    if (Conversion.Val(clsCommonFunction.ConvertIntoStr(ws.Cells["F" + row].DisplayText)) != 0)
                    {
                        item.CGSTRate = clsCommonFunction.ConvertIntoDecimal(ws.Cells["F" + row].DisplayText.Replace("%", ""));
                    }
                    else
                    {
                        item.CGSTRate = clsCommonFunction.ConvertIntoDecimal(ws.Cells["F" + row].DisplayText);
                    }
                    item.CGSTAmount = clsCommonFunction.ConvertIntoDecimal(ws.Cells["G" + row].DisplayText);
                    if (Conversion.Val(clsCommonFunction.ConvertIntoStr(ws.Cells["H" + row].DisplayText)) != 0)
                    {
                        item.SGSTRate = clsCommonFunction.ConvertIntoDecimal(ws.Cells["H" + row].DisplayText.Replace("%", ""));
                    }
                    else
                    {
                        item.SGSTRate = clsCommonFunction.ConvertIntoDecimal(ws.Cells["H" + row].DisplayText);
                    }
                    item.SGSTAmount = clsCommonFunction.ConvertIntoDecimal(ws.Cells["I" + row].DisplayText);
                    // Id stores the offset, not the sheet row, so highlightReoGridCells adds 3
                    // back: a row read from sheet row 7 gets Id 4 and is marked at, for example,
                    // "D7".
                    item.Id = i;
                    lstDataGSTR2TCSCreditReceived.Add(item);
                }
                i += 1;
            }
        }

        /// <summary>
        /// Creates a fresh data-layer object for each load and drops it in finally. On an exception
        /// the text in ttMassge is shown as a warning instead of the exception passing up.
        /// </summary>
        private void Call_GridRedioBindData1()
        {
            oGST_2TCSCreditReceived_BLL = new GST_2TCSCreditReceived_BLL();
            try
            {
                dtGSTR2AOutWardSoup = oGST_2TCSCreditReceived_BLL.GetGSTRTCSCreditReceived_BLL(iAsseesseID, iPremiseID, this._FinancialYear, this.MonthQrtId, ref ttMassge);
            }
            catch
            {
                DialogResult MsgBox = System.Windows.Forms.MessageBox.Show(ttMassge.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                oGST_2TCSCreditReceived_BLL = null;
            }
        }

        /// <summary>
        /// Does nothing when the list is null or empty, so a grid with no non-zero gross value
        /// saves nothing and shows no message.
        /// </summary>
        private void fncSaveInDb()
        {
            if (lstDataGSTR2TCSCreditReceived != null)
            {
                if (lstDataGSTR2TCSCreditReceived.Count() > 0)
                {
                    oGST_2TCSCreditReceived_BLL = new GST_2TCSCreditReceived_BLL();
                    // Each row is copied onto the data layer's DataGST_TCSCreditReceived record,
                    // together with the year and GSTIN text from the header boxes and the form's
                    // ids and period. AddDataToList queues the record, and NewData is called
                    // before the next row is written.
                    foreach (GSTR2TCSCreditReceived item in lstDataGSTR2TCSCreditReceived)
                    {
                        oGST_2TCSCreditReceived_BLL.DataGST_TCSCreditReceived.Value = clsCommonFunction.ConvertIntoStr(this.txtYear.Text.Trim());
                        oGST_2TCSCreditReceived_BLL.DataGST_TCSCreditReceived.GSTNumber = clsCommonFunction.ConvertIntoStr(this.txtGSTID.Text.Trim());
                        oGST_2TCSCreditReceived_BLL.DataGST_TCSCreditReceived.ValueOfSuppliesMade = clsCommonFunction.ConvertIntoDecimal(item.ValueOfSuppliesMade);
                        oGST_2TCSCreditReceived_BLL.DataGST_TCSCreditReceived.ValueOfSuppliesReturned = clsCommonFunction.ConvertIntoDecimal(item.ValueOfSuppliesReturned);
                        oGST_2TCSCreditReceived_BLL.DataGST_TCSCreditReceived.IGSTRate = clsCommonFunction.ConvertIntoDecimal(item.IGSTRate);
                        oGST_2TCSCreditReceived_BLL.DataGST_TCSCreditReceived.IGSTAmount = clsCommonFunction.ConvertIntoDecimal(item.IGSTAmount);
                        oGST_2TCSCreditReceived_BLL.DataGST_TCSCreditReceived.CGSTRate = clsCommonFunction.ConvertIntoDecimal(item.CGSTRate);
                        oGST_2TCSCreditReceived_BLL.DataGST_TCSCreditReceived.CGSTAmount = clsCommonFunction.ConvertIntoDecimal(item.CGSTAmount);
                        oGST_2TCSCreditReceived_BLL.DataGST_TCSCreditReceived.SGSTRate = clsCommonFunction.ConvertIntoDecimal(item.SGSTRate);
                        oGST_2TCSCreditReceived_BLL.DataGST_TCSCreditReceived.SGSTAmount = clsCommonFunction.ConvertIntoDecimal(item.SGSTAmount);
                        oGST_2TCSCreditReceived_BLL.DataGST_TCSCreditReceived.GSTPremiseID = this.iPremiseID;
                        oGST_2TCSCreditReceived_BLL.DataGST_TCSCreditReceived.GSTAssesseeID = this.iAsseesseID;
                        oGST_2TCSCreditReceived_BLL.DataGST_TCSCreditReceived.TypeID = this.MonthQrtId;
                        oGST_2TCSCreditReceived_BLL.DataGST_TCSCreditReceived.FinancialYear = this._FinancialYear;
                        // Every row is saved with IsMonth 1 and IsQuetar 0, as this form records
                        // a month.
                        oGST_2TCSCreditReceived_BLL.DataGST_TCSCreditReceived.IsMonth = 1;
                        oGST_2TCSCreditReceived_BLL.DataGST_TCSCreditReceived.IsQuetar = 0;
                        oGST_2TCSCreditReceived_BLL.DataGST_TCSCreditReceived.IsActive = 1;
                        oGST_2TCSCreditReceived_BLL.DataGST_TCSCreditReceived.IsDeleted = 0;
                        oGST_2TCSCreditReceived_BLL.AddDataToList();
                        oGST_2TCSCreditReceived_BLL.NewData();
                    }
                    // All queued rows go to one SaveDataGSTR2TCSCreditReceived call. On success
                    // the form is cleared and reloaded; on failure the sheet is left as typed.
                    if (oGST_2TCSCreditReceived_BLL.SaveDataGSTR2TCSCreditReceived(ref ttMassge))
                    {
                        DialogResult Msg = System.Windows.Forms.MessageBox.Show("Record saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        fncClear();
                        Call_GridRedioBindData1();
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show(ttMassge.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            // Runs on every path, so the next save must rebuild the list from the sheet.
            lstDataGSTR2TCSCreditReceived = null;
        }

        #endregion
        #region "Validation related Method"
        /// <summary>
        /// Returns true only when no rule marks a cell. Old red marks on B3:I1000 are cleared first
        /// so only current faults show. For example, IGST 0, CGST 9 and SGST 0 pass the D and F
        /// rules but fail the H rule, which marks H. Any exception inside is swallowed and the flag
        /// is returned as it stands.
        /// </summary>
        private Boolean fncSavevalidationinGrid()
        {
            IsvalidationField = true;
            try
            {
                clsCommonFunction.SetRangeBackColor(ref ws, "B3:I" + MaxRows.ToString(), System.Drawing.Color.Empty);
                // A row whose returned value equals its gross value is marked in column C, so 500
                // made and 500 returned is flagged.
                List<GSTR2TCSCreditReceived> dsValidation = this.lstDataGSTR2TCSCreditReceived.Where(r => r.ValueOfSuppliesReturned == r.ValueOfSuppliesMade).ToList<GSTR2TCSCreditReceived>();
                highlightReoGridCells(dsValidation, "C");
                // A row needs an integrated tax rate, or central and state rates, above zero; a
                // missing rate marks its Rate column red.
                List<GSTR2TCSCreditReceived> dsValidation1 = this.lstDataGSTR2TCSCreditReceived.Where(r => (r.IGSTRate <= 0 && r.CGSTRate <= 0 && r.SGSTRate <= 0)).ToList<GSTR2TCSCreditReceived>();
                highlightReoGridCells(dsValidation1, "D");
                List<GSTR2TCSCreditReceived> dsValidation2 = this.lstDataGSTR2TCSCreditReceived.Where(r => (r.CGSTRate <= 0 && r.IGSTRate <= 0)).ToList<GSTR2TCSCreditReceived>();
                highlightReoGridCells(dsValidation2, "F");
                List<GSTR2TCSCreditReceived> dsValidation3 = this.lstDataGSTR2TCSCreditReceived.Where(r => (r.SGSTRate <= 0 && r.IGSTRate <= 0)).ToList<GSTR2TCSCreditReceived>();
                highlightReoGridCells(dsValidation3, "H");
            }
            catch
            {
            }
            return IsvalidationField;
        }

        /// <summary>
        /// A null or empty list changes nothing. Otherwise the flag is cleared and each listed
        /// row's cell in the given column, at sheet row Id + 3, turns red.
        /// </summary>
        private void highlightReoGridCells(List<GSTR2TCSCreditReceived> dtGSTR2, string FetchColumnName)
        {
            if (dtGSTR2 != null)
            {
                if (dtGSTR2.Count() > 0)
                {
                    this.IsvalidationField = false;
                    foreach (GSTR2TCSCreditReceived item in dtGSTR2)
                    {
                        clsCommonFunction.SetRangeBackColor(ref ws, FetchColumnName + (item.Id + 3).ToString(), System.Drawing.Color.Red);
                    }
                }
            }
        }

        #endregion       

        #region "Form Method/Calling Form Method"
        //Form Load Event
        private void frm_GSTR2TCSCreditReceived_Load(object sender, EventArgs e)
        {
        }
        //Button Close event 
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        //Key Event
        private void frm_GSTR2TCSCreditReceived_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in InitializeComponent, so Escape reaches this handler even while
            // a child control has focus.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                e.Handled = true;
            }
        }
        //Right click Menu Event
        private void MInfo_TransferStock_Click(object sender, EventArgs e)
        {
            // Only a Yes answer leads to a deletion.
            int fla = (int)MessageBox.Show("Are You Sure, You want to Remove/Clear this Row?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo);
            if (fla == (int)DialogResult.Yes)
            {
                // rwo stays 0 until a right click on a data row, so choosing Remove with no row
                // picked deletes nothing. After a Yes it is reset, so a later Remove without a new
                // right click also deletes nothing.
                if (rwo != 0)
                {
                    // DeleteRows takes a zero-based index, which matches the value saved from
                    // CellPosition.Row.
                    ws.DeleteRows(rwo, 1);
                }
                rwo = 0;
            }
        }
        //Button Save Event
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Conversion.Val reads the leading digits, so an empty or non-numeric year gives 0 and
            // stops the save.
            if (Conversion.Val(this.txtYear.Text.Trim()) == 0) {
                //Form Validation
                DialogResult MsgBox = MessageBox.Show("Please enter Year.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bool focused = this.txtYear.Focus();
                return;
            }
            // Compares against the earliest year returned by clsCommonFunction.MinTransactionyear.
            if (Conversion.Val(this.txtYear.Text.Trim()) < Conversion.Val(clsCommonFunction.MinTransactionyear()))
            {
                MessageBox.Show("Year must be greater than or equal to " + clsCommonFunction.MinTransactionyear() + ".", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtYear.Focus();
                return;
            }
            // The GSTIN check also uses Conversion.Val, so the text must start with digits: "12AB"
            // passes as 12, while "AB12" gives 0 and is rejected.
            if (Conversion.Val(this.txtGSTID.Text.Trim()) == 0) {
                DialogResult MsgBox = MessageBox.Show("Please enter GSTIN.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bool focused = this.txtGSTID.Focus();
                return;
            }
            // The list must be built before validation, which reads it, and fncSaveInDb then uses
            // the same list.
            buildCustomObjct();
            if (fncSavevalidationinGrid())
            {
                //Save Data
                fncSaveInDb();
                return;
            }
            DialogResult Msg = System.Windows.Forms.MessageBox.Show("Please Correct Marked Error Before Saving.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        //Method to clear the form
        private void fncClear()
        {
            this.txtYear.Text = "";
            this.txtGSTID.Text = "";
            // Reset empties the worksheet, so the layout and formats are rebuilt right after.
            ws.Reset();
            Call_RadGridRedio();
        }
        protected override void Dispose(Boolean disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
        #region "Initialise Component/ Serting Perpective of Component"
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label lblYear;
        private WebControl.WebTextBox txtGSTID;
        internal System.Windows.Forms.Label webLabel4;
        private WebControl.WebTextBox txtYear;
        internal System.Windows.Forms.Label webLabel3;
        internal WebControl.WebCombo cmbMonth;
        internal System.Windows.Forms.Button btnClose;
        internal System.Windows.Forms.Label webLabel5;
        private System.Windows.Forms.Label webLabel1;
        internal WebControl.WebLabel3D webLabel2;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.Label lblFinancialYear;
        internal System.Windows.Forms.Label webLabel6;
        private System.Windows.Forms.Label lblGSTIN;
        private System.Windows.Forms.Label lblTitle;
        internal System.Windows.Forms.Button btnOk;
        private unvell.ReoGrid.ReoGridControl reoGridControl1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label webLabel7;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem webToolStripMenuItem1;

        /// <summary>
        /// Creates and places the controls. txtYear takes up to four characters as an integer,
        /// txtGSTID up to 15 characters in upper case, and the grid fills groupBox2. The Save,
        /// Close, Remove, Load and KeyDown handlers are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WebControl.NewCBToolTip neToolTip1 = new WebControl.NewCBToolTip();
            this.lblYear = new System.Windows.Forms.Label();
            this.txtGSTID = new WebControl.WebTextBox();
            this.webLabel4 = new System.Windows.Forms.Label();
            this.txtYear = new WebControl.WebTextBox();
            this.webLabel3 = new System.Windows.Forms.Label();
            this.cmbMonth = new WebControl.WebCombo();
            this.btnClose = new System.Windows.Forms.Button();
            this.webLabel5 = new System.Windows.Forms.Label();
            this.webLabel1 = new System.Windows.Forms.Label();
            this.webLabel2 = new WebControl.WebLabel3D();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblFinancialYear = new System.Windows.Forms.Label();
            this.webLabel6 = new System.Windows.Forms.Label();
            this.lblGSTIN = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.reoGridControl1 = new unvell.ReoGrid.ReoGridControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.webLabel7 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.webToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = true;
            this.lblYear.BackColor = System.Drawing.Color.Transparent;
            this.lblYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblYear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblYear.Location = new System.Drawing.Point(112, 16);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(56, 13);
            this.lblYear.TabIndex = 1;
            this.lblYear.Text = "2018-19";
            //
            // txtGSTID
            //
            this.txtGSTID.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS.CHKNUMBER_ONLY | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.CHKNUMBER_ONLY_DESC);
            this.txtGSTID.BackColor = System.Drawing.Color.White;
            this.txtGSTID.BorderColor = System.Drawing.Color.White;
            this.txtGSTID.ChangeColorOnFocus = true;
            this.txtGSTID.ConnectedControl = null;
            this.txtGSTID.DisabledBackColor = System.Drawing.Color.White;
            this.txtGSTID.FocusBackColor = System.Drawing.Color.LightYellow;
            this.txtGSTID.FocusForeColor = System.Drawing.Color.Black;
            this.txtGSTID.ForeColor = System.Drawing.Color.Black;
            this.txtGSTID.Format = "";
            this.txtGSTID.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.TEXT;
            this.txtGSTID.IsEditable = true;
            this.txtGSTID.LeaveBackColor = System.Drawing.Color.White;
            this.txtGSTID.LeaveBorderColor = System.Drawing.Color.White;
            this.txtGSTID.LeaveForeColor = System.Drawing.Color.Black;
            this.txtGSTID.LinkedLabel = null;
            this.txtGSTID.Location = new System.Drawing.Point(286, 16);
            this.txtGSTID.MandatoryColor = System.Drawing.Color.Red;
            this.txtGSTID.MaskEnabled = false;
            this.txtGSTID.MaxAmount = 0D;
            this.txtGSTID.MaxLength = 15;
            this.txtGSTID.MinAmount = 0D;
            this.txtGSTID.Name = "txtGSTID";
            this.txtGSTID.NumericOnly = false;
            this.txtGSTID.OnlyUpperCase = true;
            this.txtGSTID.Unit = WebControl.WebTextBox.PRECISION_SETTINGS.NONE;
            this.txtGSTID.Value = null;
            this.txtGSTID.Tag = null;
            this.txtGSTID.DecimalPlaces = 0;
            this.txtGSTID.ShowMandatoryFlag = false;
            this.txtGSTID.ShowMaxLengthTooltip = false;
            this.txtGSTID.Size = new System.Drawing.Size(130, 20);
            this.txtGSTID.TabIndex = 3;
            // 
            // webLabel4
            // 
            this.webLabel4.AutoSize = true;
            this.webLabel4.BackColor = System.Drawing.Color.Transparent;
            this.webLabel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.webLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.webLabel4.Location = new System.Drawing.Point(200, 16);
            this.webLabel4.Name = "webLabel4";
            this.webLabel4.Size = new System.Drawing.Size(50, 13);
            this.webLabel4.TabIndex = 2;
            this.webLabel4.Text = "Month :";
            //
            // txtYear
            //
            this.txtYear.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS.CHKNUMBER_ONLY | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.CHKNUMBER_ONLY_DESC | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.CHKPOSITIVENEGATIVE);
            this.txtYear.BackColor = System.Drawing.Color.White;
            this.txtYear.BorderColor = System.Drawing.Color.White;
            this.txtYear.ChangeColorOnFocus = true;
            this.txtYear.ConnectedControl = null;
            this.txtYear.DisabledBackColor = System.Drawing.Color.White;
            this.txtYear.FocusBackColor = System.Drawing.Color.LightYellow;
            this.txtYear.FocusForeColor = System.Drawing.Color.Black;
            this.txtYear.ForeColor = System.Drawing.Color.Black;
            this.txtYear.Format = "";
            this.txtYear.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.INT;
            this.txtYear.IsEditable = true;
            this.txtYear.LeaveBackColor = System.Drawing.Color.White;
            this.txtYear.LeaveBorderColor = System.Drawing.Color.White;
            this.txtYear.LeaveForeColor = System.Drawing.Color.Black;
            this.txtYear.LinkedLabel = null;
            this.txtYear.Location = new System.Drawing.Point(70, 16);
            this.txtYear.MandatoryColor = System.Drawing.Color.Red;
            this.txtYear.MaskEnabled = false;
            this.txtYear.MaxAmount = 0D;
            this.txtYear.MaxLength = 4;
            this.txtYear.MinAmount = 0D;
            this.txtYear.Name = "txtYear";
            this.txtYear.NumericOnly = true;
            this.txtYear.OnlyUpperCase = false;
            this.txtYear.Unit = WebControl.WebTextBox.PRECISION_SETTINGS.NONE;
            this.txtYear.Value = null;
            this.txtYear.Tag = null;
            this.txtYear.DecimalPlaces = 0;
            this.txtYear.ShowMandatoryFlag = false;
            this.txtYear.ShowMaxLengthTooltip = false;
            this.txtYear.Size = new System.Drawing.Size(52, 20);
            this.txtYear.TabIndex = 1;
            // 
            // webLabel3
            // 
            this.webLabel3.AutoSize = true;
            this.webLabel3.BackColor = System.Drawing.Color.Transparent;
            this.webLabel3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.webLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.webLabel3.Location = new System.Drawing.Point(360, 16);
            this.webLabel3.Name = "webLabel3";
            this.webLabel3.Size = new System.Drawing.Size(104, 13);
            this.webLabel3.TabIndex = 3;
            this.webLabel3.Text = "Financial Year :";
            // 
            // cmbMonth
            // 
            this.cmbMonth.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.cmbMonth.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.CHK_SELECT;
            this.cmbMonth.BackColor = System.Drawing.Color.White;
            neToolTip1.AutoPopDelay = 5000;
            neToolTip1.IsBalloon = false;
            neToolTip1.InitialDelay = 500;
            neToolTip1.ReshowDelay = 100;
            neToolTip1.TipIcon = WebControl.NewCBToolTip.ttIconType.None;
            neToolTip1.ShowAlways = false;
            neToolTip1.TipStyle = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            neToolTip1.TipText = null;
            neToolTip1.Title = null;
            neToolTip1.TitleImage = null;
            neToolTip1.MaxWidth = 200;
            this.cmbMonth.CBToolTip = neToolTip1;
            this.cmbMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMonth.EnableAutoComplete = false;
            this.cmbMonth.FocusBackColor = System.Drawing.Color.LightYellow;
            this.cmbMonth.FocusForeColor = System.Drawing.Color.Black;
            this.cmbMonth.ForeColor = System.Drawing.Color.Black;
            this.cmbMonth.FormattingEnabled = true;
            this.cmbMonth.LeaveBackColor = System.Drawing.Color.White;
            this.cmbMonth.LeaveForeColor = System.Drawing.Color.Black;
            this.cmbMonth.Location = new System.Drawing.Point(250, 12);
            this.cmbMonth.Name = "cmbMonth";
            this.cmbMonth.Size = new System.Drawing.Size(100, 21);
            this.cmbMonth.TabIndex = 5;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(575, 478);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "&Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // webLabel5
            // 
            this.webLabel5.AutoSize = true;
            this.webLabel5.BackColor = System.Drawing.Color.Transparent;
            this.webLabel5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.webLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.webLabel5.Location = new System.Drawing.Point(8, 16);
            this.webLabel5.Name = "webLabel5";
            this.webLabel5.Size = new System.Drawing.Size(104, 13);
            this.webLabel5.TabIndex = 0;
            this.webLabel5.Text = "Financial Year :";
            // 
            // webLabel1
            // 
            this.webLabel1.Location = new System.Drawing.Point(8, 18);
            this.webLabel1.Name = "webLabel1";
            this.webLabel1.Size = new System.Drawing.Size(56, 16);
            this.webLabel1.TabIndex = 0;
            this.webLabel1.Text = "Year :";
            // 
            // webLabel2
            // 
            this.webLabel2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.webLabel2.AutoSize = false;
            this.webLabel2.ShadowDepth = 3;
            this.webLabel2.UseCompatibleTextRendering = true;
            this.webLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, 0);
            this.webLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.webLabel2.Style = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.webLabel2.StyleColor1 = System.Drawing.Color.DeepSkyBlue;
            this.webLabel2.StyleColor2 = System.Drawing.Color.RoyalBlue;
            this.webLabel2.FontBrush = System.Drawing.Color.White;
            this.webLabel2.ShadowColor = System.Drawing.Color.Black;
            this.webLabel2.Location = new System.Drawing.Point(560, 12);
            this.webLabel2.Name = "webLabel2";
            this.webLabel2.Alignment = WebControl.WebLabel3D.ShadowAlign.BottomLeft;
            this.webLabel2.Size = new System.Drawing.Size(72, 24);
            this.webLabel2.TabIndex = 4;
            this.webLabel2.Text = "GSTR-2";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.webLabel5);
            this.groupBox1.Controls.Add(this.lblYear);
            this.groupBox1.Controls.Add(this.webLabel4);
            this.groupBox1.Controls.Add(this.webLabel3);
            this.groupBox1.Controls.Add(this.webLabel2);
            this.groupBox1.Controls.Add(this.cmbMonth);
            this.groupBox1.Controls.Add(this.lblFinancialYear);
            this.groupBox1.Controls.Add(this.webLabel6);
            this.groupBox1.Location = new System.Drawing.Point(9, 30);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(641, 58);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // lblFinancialYear
            // 
            this.lblFinancialYear.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblFinancialYear.AutoSize = true;
            this.lblFinancialYear.BackColor = System.Drawing.Color.Transparent;
            this.lblFinancialYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFinancialYear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFinancialYear.Location = new System.Drawing.Point(466, 16);
            this.lblFinancialYear.Name = "lblFinancialYear";
            this.lblFinancialYear.Size = new System.Drawing.Size(56, 13);
            this.lblFinancialYear.TabIndex = 6;
            this.lblFinancialYear.Text = "2018-19";
            // 
            // webLabel6
            // 
            this.webLabel6.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.webLabel6.AutoSize = true;
            this.webLabel6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.webLabel6.ForeColor = System.Drawing.Color.Red;
            this.webLabel6.Location = new System.Drawing.Point(360, 36);
            this.webLabel6.Name = "webLabel6";
            this.webLabel6.Size = new System.Drawing.Size(80, 13);
            this.webLabel6.TabIndex = 7;
            this.webLabel6.Text = "* Mandatory";
            // 
            // lblGSTIN
            // 
            this.lblGSTIN.AutoSize = true;
            this.lblGSTIN.Location = new System.Drawing.Point(220, 18);
            this.lblGSTIN.Name = "lblGSTIN";
            this.lblGSTIN.Size = new System.Drawing.Size(52, 13);
            this.lblGSTIN.TabIndex = 2;
            this.lblGSTIN.Text = "GSTIN :";
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblTitle.Location = new System.Drawing.Point(9, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(124, 16);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "GSTR-9 TCS Sale";
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.Transparent;
            this.btnOk.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.Location = new System.Drawing.Point(494, 478);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 25);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "&Save";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // reoGridControl1
            // 
            this.reoGridControl1.BackColor = System.Drawing.Color.White;
            this.reoGridControl1.ColumnHeaderContextMenuStrip = null;
            this.reoGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reoGridControl1.LeadHeaderContextMenuStrip = null;
            this.reoGridControl1.Location = new System.Drawing.Point(3, 16);
            this.reoGridControl1.Name = "reoGridControl1";
            this.reoGridControl1.RowHeaderContextMenuStrip = null;
            this.reoGridControl1.Script = null;
            this.reoGridControl1.SheetTabContextMenuStrip = null;
            this.reoGridControl1.SheetTabNewButtonVisible = false;
            this.reoGridControl1.SheetTabVisible = false;
            this.reoGridControl1.SheetTabWidth = 60;
            this.reoGridControl1.ShowScrollEndSpacing = true;
            this.reoGridControl1.Size = new System.Drawing.Size(635, 311);
            this.reoGridControl1.TabIndex = 0;
            this.reoGridControl1.Text = "Credit Received";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.groupBox2.Controls.Add(this.reoGridControl1);
            this.groupBox2.Location = new System.Drawing.Point(9, 140);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(641, 330);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtGSTID);
            this.groupBox3.Controls.Add(this.txtYear);
            this.groupBox3.Controls.Add(this.webLabel1);
            this.groupBox3.Controls.Add(this.lblGSTIN);
            this.groupBox3.Location = new System.Drawing.Point(9, 92);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(641, 45);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            // 
            // webLabel7
            // 
            this.webLabel7.AutoSize = true;
            this.webLabel7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.webLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.webLabel7.Location = new System.Drawing.Point(9, 484);
            this.webLabel7.Name = "webLabel7";
            this.webLabel7.Size = new System.Drawing.Size(220, 13);
            this.webLabel7.TabIndex = 6;
            this.webLabel7.Text = "Right click on a row to remove it.";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.webToolStripMenuItem1});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(118, 26);
            // 
            // webToolStripMenuItem1
            // 
            this.webToolStripMenuItem1.Name = "webToolStripMenuItem1";
            this.webToolStripMenuItem1.Size = new System.Drawing.Size(117, 22);
            this.webToolStripMenuItem1.Text = "Remove";
            this.webToolStripMenuItem1.Click += new System.EventHandler(this.MInfo_TransferStock_Click);
            // 
            // frm_GSTR2TCSCreditReceived
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(670, 514);
            this.Controls.Add(this.webLabel7);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_GSTR2TCSCreditReceived";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "2. TCS on Net Credit Received";
            this.Load += new System.EventHandler(this.frm_GSTR2TCSCreditReceived_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_GSTR2TCSCreditReceived_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }

}
