/*
 * Loads one period's HSN summary of outward supplies into a ReoGrid sheet, lets the user edit or
 * delete rows, and writes the rows back through the GSTBLL business object. SendOption must be
 * called first: it stores the year, month, assessee, premise and return type that every load and
 * save uses, formats the sheet, fetches the DataSet and fills rows from address row 2 down. Save
 * reads the non-blank rows into Listobj, sends each one to the business object and commits with
 * Starter. On success it resets, reloads and refills the sheet. A right click records a data row
 * so the context menu can delete it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using GSTBLL;

namespace LORDADOR
{
    public partial class frm_HSN_summary_outwardsupplies : Form
    {
        /// <summary>
        /// First data row in one-based address terms; row 1 holds the headers.
        /// </summary>
        int StartRow;
        WebtelException.WebtelException _WebtelException;
        /// <summary>
        /// Result of the latest GetGridData call; SetGridData reads only its table named "Table".
        /// </summary>
        System.Data.DataSet GetdtTable = new System.Data.DataSet();
        /// <summary>
        /// Rows read back from the grid by GetdataToList and saved by UpdateData; rebuilt on every
        /// Save.
        /// </summary>
        List<cls_HSN_summary_outwardsupplies> Listobj = new List<cls_HSN_summary_outwardsupplies>();
        List<cls_HSN_summary_outwardsupplies> lst = new List<cls_HSN_summary_outwardsupplies>();
        /// <summary>
        /// Created fresh for each fetch and each save; GetGridData sets it back to null after use.
        /// </summary>
        GST_1RHSNSummary_OutSup_BLL objGST_1RHSNSummary_OutSupBLL;
        int FinancialYear;
        int MonthID;
        long UidAsseessee;
        long UidPremise;
        /// <summary>
        /// Cached in the constructor and used for all formatting, filling and resetting, while the
        /// mouse and list-reading code read RGHSNSummary.CurrentWorksheet instead.
        /// </summary>
        Worksheet reogridHSNSummaryOutwardSupplies;
        int _ReturnType;
        /// <summary>
        /// Running serial number used while building Listobj; 0 means no kept row has been seen
        /// yet.
        /// </summary>
        int SerialNo;
        /// <summary>
        /// Sheet captured on the last right click, used by the Delete Row menu item.
        /// </summary>
        Worksheet currSheet;

        /// <summary>
        /// Sheet size of 200 rows counting the header row; the format ranges such as E2:E200 are
        /// built from this value, and MaxColumnCount gives the 13 columns A to M.
        /// </summary>
        private int MaxRowCount = 200;
        private int MaxColumnCount = 13;
        /// <summary>
        /// Zero-based grid row chosen by the last right click on a data row; 0 means none, since
        /// row 0 is the header.
        /// </summary>
        private int PreviousRecord = 0;

        public frm_HSN_summary_outwardsupplies()
        {
            InitializeComponent();
            // Runs after InitializeComponent, which creates the grid control whose current sheet
            // is cached here.
            reogridHSNSummaryOutwardSupplies = RGHSNSummary.CurrentWorksheet;
        }

        /// <summary>
        /// The order matters: the fields must be set before GetGridData queries with them, and
        /// SetGridProperties must size and format the sheet before SetGridData writes into it. The
        /// mouse handler is attached to whichever sheet is current at this moment.
        /// </summary>
        public void SendOption(int FinancialYear, long Asseesseid, long Premiseid, int pm_ReturnType, int Monthid)
        {
            CommonMethods.MousecurFormLoad(this);
            this.FinancialYear = FinancialYear;
            this.UidPremise = Premiseid;
            this.UidAsseessee = Asseesseid;
            this.MonthID = Monthid;
            _ReturnType = pm_ReturnType;
            lbl_username.Text = Global.StrUserName;
            lbl_officename.Text = Global.StrDesignation;
            lbl_fno.Text = CommonMethods.GetFinancialyear(this.FinancialYear);
            SetGridProperties();
            GetGridData();
            ltfromdate.Text = CommonMethods.GetCurrentmonth(MonthID);
            RGHSNSummary.CurrentWorksheet.CellMouseDown += RGHSNSummary_CellMouseDown;
            SetGridData();
        }

        /// <summary>
        /// Writes only rows whose ServiceCode is '99', in the order Select returns them. Result row
        /// i goes to sheet row i + 2, below the header, so rows[0] fills A2 to L2 and rows[3] fills
        /// A5 to L5. Every value goes in as a string, and column L holds the record ID that
        /// GetdataToList reads back for the save. Nothing is written when the DataSet, the table or
        /// its rows are missing.
        /// </summary>
        private void SetGridData()
        {
            if (GetdtTable != null)
            {
                if (GetdtTable.Tables["Table"] != null)
                {
                    if (GetdtTable.Tables["Table"].Rows.Count > 0)
                    {
                        // Lets the form process pending window messages before the fill begins.
                        Application.DoEvents();
                        DataRow[] rows = GetdtTable.Tables["Table"].Select("ServiceCode = '99'");
                        if (rows.Count() > 0)
                        {
                            for (int i = 0; i < rows.Count(); i++)
                            {
                                reogridHSNSummaryOutwardSupplies.Cells["A" + (i + 2)].Data = Convert.ToString(rows[i]["ServiceNumber"]);
                                reogridHSNSummaryOutwardSupplies.Cells["B" + (i + 2)].Data = Convert.ToString(rows[i]["HSNCode"]);
                                reogridHSNSummaryOutwardSupplies.Cells["C" + (i + 2)].Data = Convert.ToString(rows[i]["ServiceDesc"]);
                                reogridHSNSummaryOutwardSupplies.Cells["D" + (i + 2)].Data = Convert.ToString(rows[i]["UQC"]);
                                reogridHSNSummaryOutwardSupplies.Cells["E" + (i + 2)].Data = Convert.ToString(rows[i]["ServiceQty"]);
                                reogridHSNSummaryOutwardSupplies.Cells["F" + (i + 2)].Data = Convert.ToString(rows[i]["ServiceValue"]);
                                reogridHSNSummaryOutwardSupplies.Cells["G" + (i + 2)].Data = Convert.ToString(rows[i]["ServiceTotalValue"]);
                                reogridHSNSummaryOutwardSupplies.Cells["H" + (i + 2)].Data = Convert.ToString(rows[i]["ServiceIGST"]);
                                reogridHSNSummaryOutwardSupplies.Cells["I" + (i + 2)].Data = Convert.ToString(rows[i]["ServiceCGST"]);
                                reogridHSNSummaryOutwardSupplies.Cells["J" + (i + 2)].Data = Convert.ToString(rows[i]["ServiceSGST"]);
                                reogridHSNSummaryOutwardSupplies.Cells["K" + (i + 2)].Data = Convert.ToString(rows[i]["ServiceCess"]);
                                reogridHSNSummaryOutwardSupplies.Cells["L" + (i + 2)].Data = Convert.ToString(rows[i]["ID"]);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Right clicks on the header row (Row 0) are ignored; any other right click remembers the
        /// row and opens the Delete Row menu at the cursor. A left click moves the focus cell to
        /// the clicked cell.
        /// </summary>
        private void RGHSNSummary_CellMouseDown(object sender, CellMouseEventArgs e)
        {
            if (e.Buttons == MouseButtons.Right)
            {
                currSheet = RGHSNSummary.CurrentWorksheet;
                CellPosition position = e.CellPosition;
                if (position.Row > 0)
                {
                    PreviousRecord = e.CellPosition.Row;
                    contextMenuStrip1.Show(Cursor.Position);
                    return;
                }
            }
            else if (e.Buttons == MouseButtons.Left)
            {
                Worksheet worksheet = RGHSNSummary.CurrentWorksheet;
                worksheet.FocusPos = e.CellPosition;
            }
        }

        /// <summary>
        /// Replaces GetdtTable with a new DataSet for the stored return type, month, year, assessee
        /// and premise. Errors from the business layer come back through _WebtelException, which
        /// this method does not inspect.
        /// </summary>
        private void GetGridData()
        {
            objGST_1RHSNSummary_OutSupBLL = new GST_1RHSNSummary_OutSup_BLL();
            GetdtTable = new DataSet();
            GetdtTable = objGST_1RHSNSummary_OutSupBLL.GetGST_1RHSNSummary_OutSup(_ReturnType, MonthID, FinancialYear,
             UidAsseessee, UidPremise, ref _WebtelException);
            objGST_1RHSNSummary_OutSupBLL = null;
        }

        /// <summary>
        /// Formats the cached sheet and writes the header row; DefaultWorkSheet calls it again
        /// after Reset. Column B is set to text so HSN codes keep their typed form rather than
        /// becoming numbers, and automatic cell formatting and drag-to-move are turned off.
        /// </summary>
        private void SetGridProperties()
        {
            RGHSNSummary.Cursor = Cursors.Default;
            RGHSNSummary.ForeColor = Color.Black;
            reogridHSNSummaryOutwardSupplies.SetRangeDataFormat("B2:B" + MaxRowCount.ToString(), CellDataFormatFlag.Text, null);
            WorksheetRangeStyle style = new WorksheetRangeStyle();
            style.FontName = "Verdana";
            style.Flag = PlainStyleFlag.FontName | PlainStyleFlag.TextWrap;
            style.TextWrapMode = TextWrapMode.WordBreak;
            reogridHSNSummaryOutwardSupplies.SetRangeStyles(RangePosition.EntireRange, style);
            reogridHSNSummaryOutwardSupplies.SetSettings(WorksheetSettings.Edit_DragSelectionToMoveCells, false);
            reogridHSNSummaryOutwardSupplies.SetSettings(WorksheetSettings.Edit_AutoFormatCell, false);
            // Fixes the sheet at 13 columns and 200 rows, each 25 high.
            reogridHSNSummaryOutwardSupplies.ColumnCount = MaxColumnCount;
            reogridHSNSummaryOutwardSupplies.RowCount = MaxRowCount;
            reogridHSNSummaryOutwardSupplies.SetRowsHeight(0, reogridHSNSummaryOutwardSupplies.RowCount, 25);
            // Widths for columns A to L; column M keeps the default width.
            reogridHSNSummaryOutwardSupplies.ColumnHeaders[0].Width = CommonMethods.ColWidth(6);
            reogridHSNSummaryOutwardSupplies.ColumnHeaders[1].Width = CommonMethods.ColWidth(10);
            reogridHSNSummaryOutwardSupplies.ColumnHeaders[2].Width = CommonMethods.ColWidth(30);
            reogridHSNSummaryOutwardSupplies.ColumnHeaders[3].Width = 60;
            reogridHSNSummaryOutwardSupplies.ColumnHeaders[4].Width = 90;
            reogridHSNSummaryOutwardSupplies.ColumnHeaders[5].Width = 100;
            reogridHSNSummaryOutwardSupplies.ColumnHeaders[6].Width = 100;
            reogridHSNSummaryOutwardSupplies.ColumnHeaders[7].Width = 100;
            reogridHSNSummaryOutwardSupplies.ColumnHeaders[8].Width = 100;
            reogridHSNSummaryOutwardSupplies.ColumnHeaders[9].Width = 100;
            reogridHSNSummaryOutwardSupplies.ColumnHeaders[10].Width = 100;
            reogridHSNSummaryOutwardSupplies.ColumnHeaders[11].Width = 90;
            SetRowHeads("A1", "Sr. No.", 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetRowHeads("B1", "HSN", 2, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetRowHeads("C1", "Description" + Environment.NewLine + "of Goods" + Environment.NewLine + "/Services", 3, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetRowHeads("D1", "UQC", 4, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetRowHeads("E1", "Total" + Environment.NewLine + "Quantity", 5, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetRowHeads("F1", "Total" + Environment.NewLine + "Value", 6, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetRowHeads("G1", "Total" + Environment.NewLine + "Taxable" + Environment.NewLine + "Value", 7, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetRowHeads("H1", "Integrated Tax Amt", 8, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetRowHeads("I1", "Central" + Environment.NewLine + "Tax Amt", 9, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetRowHeads("J1", "State/UT" + Environment.NewLine + "Tax Amt", 10, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetRowHeads("K1", "Cess Amt", 11, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetRowHeads("L1", "ID", 12, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            // Header for column M; SetGridData writes nothing below it.
            SetRowHeads("M1", "ID", 13, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            // Every build selects A2, the first data row.
            StartRow = 2;
            reogridHSNSummaryOutwardSupplies.Ranges["A" + StartRow].Select();
            // Quantities in column E show three decimal places; the money columns F to K get
            // SetNumberFormat's two places with a minus sign for negatives.
            NumberDataFormatter.NumberFormatArgs QuantityFormat = new NumberDataFormatter.NumberFormatArgs();
            QuantityFormat.DecimalPlaces = 3;
            reogridHSNSummaryOutwardSupplies.SetRangeDataFormat("E2:E" + MaxRowCount, CellDataFormatFlag.Number, QuantityFormat);
            SetNumberFormat("F2:K" + MaxRowCount);
        }

        /// <summary>
        /// Turns one address into a bold, read-only, bordered header cell with the shared header
        /// colors. Merge acts on the whole range given, which in every call here is a single cell.
        /// </summary>
        private void SetRowHeads(string pm_Address, string Header1, ushort TabIndex, ReoGridHorAlign HHorAlign = ReoGridHorAlign.Left, ReoGridVerAlign VVerAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange range = reogridHSNSummaryOutwardSupplies.Ranges[pm_Address];
            range.Merge();
            range.Data = Header1;
            range.Style.HAlign = HHorAlign;
            range.Style.VAlign = VVerAlign;
            range.Style.TextWrap = TextWrapMode.WordBreak;
            range.Style.Bold = true;
            range.IsReadonly = true;
            range.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            range.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            range.Border.All = RangeBorderStyle.GraySolid;
        }

        private void SetNumberFormat(string pm_Address)
        {
            NumberDataFormatter.NumberFormatArgs NumberFormat = new NumberDataFormatter.NumberFormatArgs();
            NumberFormat.DecimalPlaces = 2;
            NumberFormat.NegativeStyle = NumberDataFormatter.NumberNegativeStyle.Minus;
            reogridHSNSummaryOutwardSupplies.SetRangeDataFormat(pm_Address, CellDataFormatFlag.Number, NumberFormat);
        }

        private void frm_HSN_summary_outwardsupplies_Load(object sender, EventArgs e)
        {
            // Opens maximized; the group box is anchored on all sides and the grid fills it, so
            // the grid grows with the window.
            WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Scans address rows 2 to RowCount and keeps only rows whose column B is not blank after
        /// trimming, so empty rows are skipped. Convert turns a null cell into 0 or an empty
        /// string, but text that is not a number in columns E to L throws FormatException and stops
        /// the save. A new row typed by the user with nothing in L therefore gets ID 0. Each item
        /// also records its sheet row in RowIndex.
        /// </summary>
        private void GetdataToList()
        {
            Listobj = new List<cls_HSN_summary_outwardsupplies>();
            cls_HSN_summary_outwardsupplies objcls_HSN_summary_outwardsupplies;
            Worksheet worksheet = RGHSNSummary.CurrentWorksheet;
            int RowIndex = 2;
            SerialNo = 0;
            while (RowIndex <= worksheet.RowCount)
            {
                if (Convert.ToString(worksheet.Cells["B" + RowIndex.ToString()].Data).Trim().Length != 0)
                {
                    objcls_HSN_summary_outwardsupplies = new cls_HSN_summary_outwardsupplies();
                    // The serial numbers are built up over the rows. The first kept row takes its
                    // number from column A, and each later kept row adds one. For example, if A
                    // holds 5, then three kept rows get 5, 6 and 7. SerialNo is set back to 0 at
                    // the start of every call.
                    if (SerialNo == 0)
                    {
                        // If column A of that row is blank, Convert gives 0, so SerialNo stays 0
                        // and the next kept row reads its own column A instead of adding one.
                        SerialNo = Convert.ToInt32(worksheet.Cells["A" + RowIndex.ToString()].Data);
                    }
                    else
                    {
                        SerialNo += 1;
                    }
                    objcls_HSN_summary_outwardsupplies.SrNo = SerialNo.ToString();
                    objcls_HSN_summary_outwardsupplies.HSNCode = Convert.ToString(worksheet.Cells["B" + RowIndex.ToString()].Data);
                    objcls_HSN_summary_outwardsupplies.Description = Convert.ToString(worksheet.Cells["C" + RowIndex.ToString()].Data);
                    objcls_HSN_summary_outwardsupplies.UQC = Convert.ToString(worksheet.Cells["D" + RowIndex.ToString()].Data);
                    objcls_HSN_summary_outwardsupplies.TotalQuantity = Convert.ToDecimal(worksheet.Cells["E" + RowIndex.ToString()].Data);
                    objcls_HSN_summary_outwardsupplies.TotalValue = Convert.ToDecimal(worksheet.Cells["F" + RowIndex.ToString()].Data);
                    objcls_HSN_summary_outwardsupplies.TaxableValue = Convert.ToDecimal(worksheet.Cells["G" + RowIndex.ToString()].Data);
                    objcls_HSN_summary_outwardsupplies.IntegratedTax = Convert.ToDecimal(worksheet.Cells["H" + RowIndex.ToString()].Data);
                    objcls_HSN_summary_outwardsupplies.CentralTax = Convert.ToDecimal(worksheet.Cells["I" + RowIndex.ToString()].Data);
                    objcls_HSN_summary_outwardsupplies.StateUTTax = Convert.ToDecimal(worksheet.Cells["J" + RowIndex.ToString()].Data);
                    objcls_HSN_summary_outwardsupplies.CessAmount = Convert.ToDecimal(worksheet.Cells["K" + RowIndex.ToString()].Data);
                    objcls_HSN_summary_outwardsupplies.ID = Convert.ToInt32(worksheet.Cells["L" + RowIndex.ToString()].Data);
                    objcls_HSN_summary_outwardsupplies.RowIndex = RowIndex;
                    Listobj.Add(objcls_HSN_summary_outwardsupplies);
                }
                RowIndex += 1;
            }
        }

        /// <summary>
        /// One business object serves the whole batch: its shared DataEnt fields are overwritten
        /// for each item before Update and Insert are called for it, then Starter is called once
        /// with the error reference. The item's SrNo is sent as ServiceCodes, TotalValue as
        /// ServiceValue and TaxableValue as TotalValue. A null or empty list saves nothing and
        /// shows no message.
        /// </summary>
        private bool UpdateData()
        {
            objGST_1RHSNSummary_OutSupBLL = new GST_1RHSNSummary_OutSup_BLL();
            bool IsSuccess = false;
            lst = new List<cls_HSN_summary_outwardsupplies>();
            // lst now refers to the same list object as Listobj, not a copy.
            lst = Listobj;
            if (lst != null)
            {
                if (lst.Count() > 0)
                {
                    foreach (cls_HSN_summary_outwardsupplies item in lst)
                    {
                        objGST_1RHSNSummary_OutSupBLL.DataEntGST_1RHSNSummary_OutSup.ServiceCodes = item.SrNo;
                        objGST_1RHSNSummary_OutSupBLL.DataEntGST_1RHSNSummary_OutSup.UIDAssessee = UidAsseessee;
                        objGST_1RHSNSummary_OutSupBLL.DataEntGST_1RHSNSummary_OutSup.Premiseid = UidPremise;
                        objGST_1RHSNSummary_OutSupBLL.DataEntGST_1RHSNSummary_OutSup.TaxMonthid = (short)MonthID;
                        objGST_1RHSNSummary_OutSupBLL.DataEntGST_1RHSNSummary_OutSup.TaxYear = FinancialYear;
                        objGST_1RHSNSummary_OutSupBLL.DataEntGST_1RHSNSummary_OutSup.HSNCode = item.HSNCode;
                        objGST_1RHSNSummary_OutSupBLL.DataEntGST_1RHSNSummary_OutSup.ServiceDesc = item.Description;
                        objGST_1RHSNSummary_OutSupBLL.DataEntGST_1RHSNSummary_OutSup.ServiceUQC = item.UQC;
                        objGST_1RHSNSummary_OutSupBLL.DataEntGST_1RHSNSummary_OutSup.ServiceQty = item.TotalQuantity;
                        objGST_1RHSNSummary_OutSupBLL.DataEntGST_1RHSNSummary_OutSup.ServiceValue = item.TotalValue;
                        objGST_1RHSNSummary_OutSupBLL.DataEntGST_1RHSNSummary_OutSup.TotalValue = item.TaxableValue;
                        objGST_1RHSNSummary_OutSupBLL.DataEntGST_1RHSNSummary_OutSup.IntegratedTax = item.IntegratedTax;
                        objGST_1RHSNSummary_OutSupBLL.DataEntGST_1RHSNSummary_OutSup.CentralTax = item.CentralTax;
                        objGST_1RHSNSummary_OutSupBLL.DataEntGST_1RHSNSummary_OutSup.StateUTTax = item.StateUTTax;
                        objGST_1RHSNSummary_OutSupBLL.DataEntGST_1RHSNSummary_OutSup.Cessamt = item.CessAmount;
                        objGST_1RHSNSummary_OutSupBLL.DataEntGST_1RHSNSummary_OutSup.UID = item.ID;
                        objGST_1RHSNSummary_OutSupBLL.DataEntGST_1RHSNSummary_OutSup.ReturnTypeId = _ReturnType;
                        objGST_1RHSNSummary_OutSupBLL.Update();
                        objGST_1RHSNSummary_OutSupBLL.Insert();
                    }
                    // On success the sheet is reset, reformatted, re-queried and refilled, so it
                    // shows what the query now returns. On failure the grid keeps the user's edits
                    // and the error text comes from _WebtelException.
                    if (objGST_1RHSNSummary_OutSupBLL.Starter(ref _WebtelException))
                    {
                        MessageBox.Show("Successfully Saved", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        DefaultWorkSheet();
                        SerialNo = 0;
                        GetGridData();
                        SetGridData();
                    }
                    else
                    {
                        DialogResult result = MessageBox.Show(ExceptionMessage.GetExceptionMessage(_WebtelException),
                            GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            return IsSuccess;
        }

        /// <summary>
        /// Save button handler. GetdataToList has to run first because UpdateData reads only
        /// Listobj; the returned flag is discarded.
        /// </summary>
        private void UpdateData(object sender, EventArgs e)
        {
            GetdataToList();
            bool b = UpdateData();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Deletes the right-clicked row from the sheet only after a Yes answer. Nothing is sent to
        /// the business layer here; the next Save simply no longer includes that row. On No,
        /// PreviousRecord keeps its value.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(
                  "Are you sure you want to edit? All editing will be lost Do you want to save before editng?",
                  GlobalVariable.ApplicationName, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (PreviousRecord != 0)
                {
                    // PreviousRecord is a zero-based row index, so a value of 1 removes the row
                    // shown at address row 2.
                    currSheet.DeleteRows(PreviousRecord, 1);
                }
                PreviousRecord = 0;
            }
        }

        /// <summary>
        /// Receives keys before the grid because KeyPreview is set on the form.
        /// </summary>
        private void Form_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Reset clears the cached sheet, so SetGridProperties must run again to restore its size,
        /// headers and formats before SetGridData refills it.
        /// </summary>
        private void DefaultWorkSheet()
        {
            reogridHSNSummaryOutwardSupplies.Reset();
            SetGridProperties();
        }

    }
}
