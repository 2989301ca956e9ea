/*
 * Shows staging error rows for one month, financial year, GSTIN and unit in an editable grid, and
 * lets the user correct, bulk-replace, delete, search and export them to Excel. The caller creates
 * the form and then calls SendOption, which stores the period and filters in fields and uses the
 * status text to pick one loader. That loader fills source through a business-layer object and
 * binds its "Error" table to the grid. Grid edits, bulk updates and row-header clicks record each
 * touched row's transaction key (cell 0) in total_no_lst, and the submit button sends those rows
 * back to the business layer. The delete menu sends the keys gathered in PasteValue, search
 * rebinds the grid to a filtered copy of the loaded table, and download writes every table in
 * source to its own worksheet.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using WebControl;
using WebControlCS.WebDataGridView;
using GSTEntity;
using GSTBLL;
using Excel = Microsoft.Office.Interop.Excel;
using System.Reflection;
using DordaviaException;
using GSTFormResizer;
using Singletons;
#endregion

namespace LORDADOR
{
    /// <summary>
    /// All state lives in fields, so loaders, search, edits, delete and download all read the
    /// DataSet and key list left by the latest load and user actions.
    /// </summary>
    public class frm_EwayStagingErrorDetails : Form
    {
        #region Variables
        /// <summary>
        /// Dialog that asks for a replacement value; it is created for each bulk update and dropped
        /// after UpdateFormValue has read its old value.
        /// </summary>
        frm_StagingBulkUpdate objFrmDataStagingBulk = null;
        /// <summary>
        /// Business-layer object, created anew at the start of each load, submit and delete; the
        /// loaders set it back to null when they finish.
        /// </summary>
        GSTBLL.GST_EwayStagingErrorList_BLL objEwayStagingerrorList = null;
        /// <summary>
        /// Filled by reference by each business-layer call; the loaders compare its string form
        /// with a lookup value to decide whether a load succeeded.
        /// </summary>
        DordaviaException.DordaviaException ErrorException;
        /// <summary>
        /// Period filter passed to every load and to delete; only SendOption sets it.
        /// </summary>
        int MonthId;
        int FyearId;
        string gstin_no = string.Empty;
        /// <summary>
        /// DataSet from the latest load; search and bulk update read its "Error" table, and
        /// download exports every table in it.
        /// </summary>
        DataSet source = null;
        /// <summary>
        /// Row count of the grid's current data source; UpdateFormValue scans this many rows, so it
        /// must change whenever the grid is rebound.
        /// </summary>
        int Datasetcount;
        /// <summary>
        /// Cell position of the last right click in the grid, read by bulk update; a header click
        /// gives -1.
        /// </summary>
        int selectedRowIndex;
        int selectedColumnIndex;
        /// <summary>
        /// Keys of rows that were edited, bulk-updated or picked by row header, each added once;
        /// submit saves only rows whose key is here, and delete runs only when the list is not
        /// empty.
        /// </summary>
        List<long> total_no_lst = new List<long>();
        /// <summary>
        /// Activity record that is filled in and passed with each delete.
        /// </summary>
        GSTEntity.LogTransaction objlog = new GSTEntity.LogTransaction();
        string ErrorMsg = String.Empty;
        /// <summary>
        /// Keys picked by row-header click, separated by commas, with a trailing comma until delete
        /// trims it.
        /// </summary>
        string PasteValue = String.Empty;
        /// <summary>
        /// Status passed to SendOption; it decides which loader runs, whether the context menu
        /// shows, and which loader runs again after a delete.
        /// </summary>
        string _Status = string.Empty;
        string unitcode = string.Empty;
        DataTable dt = new DataTable();
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private WebControlCS.WebDataGridView.WebDataGridView dgvStagingErrordata;
        private System.Windows.Forms.GroupBox grpErrorDetails;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblinvalidmsg;
        private System.Windows.Forms.Label lblMonthCaption;
        private System.Windows.Forms.Label lblYearCaption;
        private System.Windows.Forms.Label lblyear;
        private System.Windows.Forms.Label lblmonth;
        private System.Windows.Forms.Button btndownload;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lblErrorCaption;
        private System.Windows.Forms.Label lblCountCaption;
        private System.Windows.Forms.Label lblErrorCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn colId;
        internal System.Windows.Forms.Button selectAllButton;
        private System.Windows.Forms.Label lblErrMsg;
        private System.Windows.Forms.GroupBox grpSearch;
        private System.Windows.Forms.RadioButton rdoEwbStatus;
        private System.Windows.Forms.RadioButton rdoErrorCorrection;
        private WebControl.WebTextBox txtSearch;
        private System.Windows.Forms.Label lblSearch;
        private System.Windows.Forms.ContextMenuStrip cmsGrid;
        private System.Windows.Forms.ToolStripMenuItem mnuBulkUpdate;
        private System.Windows.Forms.Label lblEwayNote;
        private System.Windows.Forms.ToolStripMenuItem mnuDelete;
        #endregion

        public frm_EwayStagingErrorDetails()
        {
            // Controls and event wiring all come from InitializeComponent; no data loads until
            // SendOption is called.
            InitializeComponent();
        }

        /// <summary>
        ///  To receive Return DataSet
        /// </summary>
        /// <param name="Receive Return DataSet"></param>
        public void SendOption(int _MonthId, int _FYear, string gstin, string unitcode, string _ErrorMsg, string ErrorCount = "", string _Status = "")
        {
            // Every argument is stored in a field before any loader runs, because the loaders read
            // MonthId, FyearId, gstin_no, unitcode and ErrorMsg rather than parameters.
            this.Icon = GSTFormResizer.Resource.GSTICON;
            MonthId = _MonthId;
            FyearId = _FYear;
            ErrorMsg = _ErrorMsg;
            this._Status = _Status;
            this.unitcode = unitcode;
            lblinvalidmsg.Text = "Invalid for e-Way Bill generation :";
            lblmonth.Text = clsGSTCommon.MonthName(MonthId);
            // FyearId goes by ref, so GetFYear can change the year that later loads and delete
            // use.
            lblyear.Text = clsGSTCommon.GetFYear(ref FyearId);
            lblErrorCount.Text = ErrorCount;
            lblErrMsg.Text = ErrorMsg;
            gstin_no = gstin;
            // The status match is exact and case-sensitive ("SALE", "EWB", "Eway" or "Ewaynew");
            // any other value fills the labels but loads no rows, so source stays null.
            if (_Status.Equals("SALE"))
            {
                Showsaleerrordata();
            }
            else if (_Status.Equals("EWB"))
            {
                SHowFetchEWBErrirData();
            }
            else if (_Status.Equals("Eway") || _Status.Equals("Ewaynew"))
            {
                // For both e-Way statuses the caller's message is replaced with a shared message
                // in black, and the note label is shown.
                lblErrMsg.Text = clsGSTCommon.GetEwaybillErrorMessage;
                lblErrMsg.ForeColor = Color.Black;
                lblEwayNote.Visible = true;
                ShowEwaydata();
            }
        }

        /// <summary>
        /// To Show the GSTR-1 Sale Staging Error Details Data
        /// </summary>
        void Showsaleerrordata()
        {
            // Each load uses a fresh business object; the stack watcher and log entry opened here
            // are closed at the end whether or not rows came back.
            objEwayStagingerrorList = new GST_EwayStagingErrorList_BLL();
            WorkAround.StartStackWatcher();
            ApplicationLog.SI("Staging", Global_Variable.GetGlobal_TB_Cloud_Log_Info + "procGetSaleErrorDetails for Reviewing Error Details");
            source = objEwayStagingerrorList.procGetSaleErrorDetails(ErrorMsg, FyearId, MonthId, gstin_no, unitcode, ref ErrorException);
            // Rows are bound only when the error text matches the lookup value and the DataSet
            // holds a non-empty "Error" table; otherwise the grid, Datasetcount and dt keep what
            // the previous load left.
            if (Convert.ToString(ErrorException) == StringTable.LookupString(83806))
            {
                if (source != null)
                {
                    if (source.Tables.Count > 0)
                    {
                        if (source.Tables["Error"] != null)
                        {
                            if (source.Tables["Error"].Rows.Count > 0)
                            {
                                Datasetcount = source.Tables["Error"].Rows.Count;
                                // The table must be bound before OrderColumns, because the grid
                                // builds its columns from the table and OrderColumns hides one of
                                // them by name.
                                dgvStagingErrordata.DataSource = source.Tables["Error"];
                                this.Size = GSTFormResizer.Resizer.FindScreenSize();
                                OrderColumns();
                                // The save button becomes visible only after a load that found
                                // rows.
                                selectAllButton.Visible = true;
                                dt = source.Tables["Error"];
                            }
                        }
                    }
                }
            }
            ApplicationLog.EI("Staging");
            WorkAround.StopStackWatcher();
            this.objEwayStagingerrorList = null;
        }

        /// <summary>
        /// To Show the Fetch e-Way Bill Error Details Data
        /// </summary>
        void SHowFetchEWBErrirData()
        {
            // Same steps as the sale loader, but this query takes no error-message filter, only
            // the period, GSTIN and unit.
            this.objEwayStagingerrorList = new GST_EwayStagingErrorList_BLL();
            WorkAround.StartStackWatcher();
            ApplicationLog.SI("Staging", Global_Variable.GetGlobal_TB_Cloud_Log_Info + "procGetSaleErrorDetails for Reviewing Error Details");
            source = objEwayStagingerrorList.procGet_FetchEWBErrorDetails(FyearId, MonthId, gstin_no, unitcode, ref ErrorException);
            if (Convert.ToString(ErrorException) == StringTable.LookupString(83806))
            {
                if (source != null)
                {
                    if (source.Tables.Count > 0)
                    {
                        if (source.Tables["Error"] != null)
                        {
                            if (source.Tables["Error"].Rows.Count > 0)
                            {
                                Datasetcount = source.Tables["Error"].Rows.Count;
                                dgvStagingErrordata.DataSource = source.Tables["Error"];
                                OrderColumns();
                                this.Size = GSTFormResizer.Resizer.FindScreenSize();
                                selectAllButton.Visible = true;
                                dt = source.Tables["Error"];
                            }
                        }
                    }
                }
            }
            ApplicationLog.EI("Staging");
            WorkAround.StopStackWatcher();
            this.objEwayStagingerrorList = null;
        }

        /// To Show the Ewaybill Error data
        void ShowEwaydata()
        {
            // Same pattern as the other two loaders, but the form size is left alone, and the grid
            // is handed to the resizer after the watcher stops, even when no rows were bound.
            this.objEwayStagingerrorList = new GST_EwayStagingErrorList_BLL();
            WorkAround.StartStackWatcher();
            ApplicationLog.SI("Staging", Global_Variable.GetGlobal_TB_Cloud_Log_Info + "procGeterroShowEwaydataDetails for Reviewing Error Details");
            source = objEwayStagingerrorList.procGeterroShowEwaydataDetails(FyearId, MonthId, gstin_no, unitcode, ref ErrorException);
            if (Convert.ToString(ErrorException) == StringTable.LookupString(83806))
            {
                if (source != null)
                {
                    if (source.Tables.Count > 0)
                    {
                        if (source.Tables["Error"] != null)
                        {
                            if (source.Tables["Error"].Rows.Count > 0)
                            {
                                Datasetcount = source.Tables["Error"].Rows.Count;
                                dgvStagingErrordata.DataSource = source.Tables["Error"];
                                OrderColumns();
                                selectAllButton.Visible = true;
                                dt = source.Tables["Error"];
                            }
                        }
                    }
                }
            }
            ApplicationLog.EI("Staging");
            WorkAround.StopStackWatcher();
            this.objEwayStagingerrorList = null;
            //For resizing dgvStagingErrordata columns

            GSTFormResizer.Resizer.ResizeByPercentages(dgvStagingErrordata);
        }

        /// <summary>
        /// Sets the column widths and hides the key column
        /// </summary>
        private void OrderColumns()
        {
            // Each column gets a width of 100; then the column named by the lookup key is hidden,
            // and the Columns indexer throws if the bound table lacks that column.
            foreach (DataGridViewColumn col in dgvStagingErrordata.Columns)
            {
                col.Width = 100;
            }
            dgvStagingErrordata.Columns[StringTable.LookupString(69729)].Visible = false;
        }

        /// <summary>
        /// Form Load Event
        /// </summary>
        private void frm_EwayStagingErrorDetails_Load(object sender, EventArgs e)
        {
            // The form opens maximized.
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Close the form on Escape
        /// </summary>
        private void frm_EwayStagingErrorDetails_KeyDown(object sender, KeyEventArgs e)
        {
            // Because KeyPreview is on, Escape closes the form even while a grid cell or the
            // search box has focus.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Close button
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Form Closing Event
        /// </summary>
        private void frm_SaleStagingErrorDetails_FormClosed(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// To Download Error Details as a Excel file
        /// </summary>
        private void btndownload_Click(object sender, EventArgs e)
        {
            // The shared helper supplies the dialog; the file name and filter are then set to an
            // .xlsx default.
            SaveFileDialog sfile = CommonWebClass.downloadexcel();
            sfile.FileName = "Eway_Error_Log";
            sfile.Filter = "Excel Documents (*.xlsx)|*.xlsx|All Files (*.*)|*.*";
            // Nothing is exported without loaded data or if the dialog is cancelled; the closing
            // log call below still runs in both cases.
            if (source != null && sfile.ShowDialog() == DialogResult.OK)
            {
                ApplicationLog.SI("Download", "Eway Error Details data get download in Excel file");

                string filePath = sfile.FileName;
                // Excel is started through COM by class ID; the finally block below closes the
                // workbook and quits this instance even if filling or saving throws.
                Excel.Application ExcelObj = (Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046")));
                Excel.Workbook worKbooK = null;
                try
                {
                worKbooK = ExcelObj.Workbooks.Add(System.Reflection.Missing.Value);

                // This is a 1-based sheet position. Each new sheet goes before position m2, which
                // then increases, so sheets keep the table order. For two tables, A goes before
                // sheet 1 and B before sheet 2, giving A, B, then the default sheet.
                int m2 = 1;
                Console.WriteLine("Generated by: Web2Desk-Eway Billing Utility, " + DateTime.Now.ToString() + "Total number of datas found: " + source.Tables[0].Rows.Count);
                foreach (DataTable table in source.Tables)
                {
                    // One extra row holds the column names, and the whole array is written with
                    // one Value2 assignment instead of a COM call per cell.
                    object[,] arr = new object[table.Rows.Count + 1, table.Columns.Count];
                    for (int column = 0; column < table.Columns.Count; column++)
                    {
                        arr[0, column] = table.Columns[column].ColumnName;
                    }
                    for (int d2 = 0; d2 < table.Columns.Count; d2++)
                    {
                        for (int row = 0; row < table.Rows.Count; row++)
                        {
                            // Table row r goes to array row r + 1 because row 0 holds the headers.
                            arr[row + 1, d2] = table.Rows[row].ItemArray[d2];
                        }
                    }
                    string ffff = string.Empty;
                    // The last column letter comes from a letter table of length Maxc. Up to Maxc
                    // columns use one letter; more columns add a prefix letter at index
                    // (Columns-1)/Maxc - 1, and the final letter sits at index (Columns-1)%Maxc.
                    // For example, with Maxc of 10 and 25 columns, 24/10-1 = 1 and 24%10 = 4 pick
                    // the 2nd and 5th letters.
                    string columnLetters = StringTable.LookupString(1198367);
                    int Maxc = columnLetters.Length;
                    if (table.Columns.Count > Maxc)
                    {
                        ffff = columnLetters.Substring((table.Columns.Count - 1) / Maxc - 1, 1);
                    }
                    ffff = ffff + columnLetters.Substring((table.Columns.Count - 1) % Maxc, 1);
                    // The sheet takes the DataTable's name, so table names must be unique and
                    // valid as Excel sheet names or this assignment throws.
                    Excel.Worksheet ws = worKbooK.Sheets.Add(worKbooK.Sheets[m2++], System.Type.Missing, 1, Excel.XlSheetType.xlWorksheet);
                    ws.Name = table.TableName;
                    // The range runs from the fixed start prefix to the last column letter and row
                    // Rows.Count + 1, which matches the array's size.
                    string range = StringTable.LookupString(1198420) + ffff + (table.Rows.Count + 1);
                    ws.get_Range(range, System.Type.Missing).Value2 = arr;
                    ((Excel.Range)ws.Rows[1, System.Type.Missing]).Font.Bold = true;
                }
                // The workbook is saved in the Open XML format that matches the .xlsx filter.
                worKbooK.SaveAs(filePath, Excel.XlFileFormat.xlOpenXMLWorkbook, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                }
                finally
                {
                if (worKbooK != null)
                {
                    // The workbook closes without saving because SaveAs has already written the
                    // file; a failure before SaveAs leaves no file behind.
                    worKbooK.Close(false, Type.Missing, Type.Missing);
                }
                worKbooK = null;
                ExcelObj.Quit();
                ExcelObj = null;
                }
                Console.WriteLine("Download Successfully," + DateTime.Now.ToString());
                // Forcing a collection and waiting for finalizers lets the runtime release the COM
                // wrappers so the Excel process can end.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                ApplicationLog.EI("download");
                DialogResult dl = MessageBox.Show("Download Successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // This log call runs even when the export was skipped.
            ApplicationLog.WorkAround_EI("Download Details excel file");
        }

        /// <summary>
        /// Reads a cell of the grid row by its column key
        /// </summary>
        private object GetCellValue(DataGridViewRow row, int columnKey)
        {
            // The column is found by the name the lookup key returns; an unknown name makes the
            // Cells indexer throw.
            return row.Cells[StringTable.LookupString(columnKey)].Value;
        }

        /// <summary>
        /// Store the modified rows of the Error Grid in the DataBase
        /// </summary>
        private void btnsubmit_Click(object sender, EventArgs e)
        {
            // The designer code wires this to selectAllButton's Click. It walks every grid row and
            // packs each row whose key is in total_no_lst.
            bool PostFlag = false;
            objEwayStagingerrorList = new GST_EwayStagingErrorList_BLL();
            ApplicationLog.SI("Staging", "Manaully Updated data Store in DataBase");
            int rowCount = dgvStagingErrordata.Rows.Count;
            for (int rowIndex = 0; rowIndex < rowCount; rowIndex++)
            {
                DataGridViewRow row = dgvStagingErrordata.Rows[rowIndex];
                // Cell 0 holds the transaction key; rows the user never touched are skipped.
                if (total_no_lst.Contains(Convert.ToInt32(row.Cells[0].Value)))
                {
                    // The business object exposes one detail record. It is filled here, appended
                    // by AddEwaybillDetail and cleared by ResetEwaybillDetail for the next row, so
                    // those two calls must stay in that order.
                    var ewaybill = objEwayStagingerrorList.DataGST_Ewaybill;
                    // A cell value that cannot convert throws here, before SaveEwaybillErrorData
                    // runs, so no row is saved.
                    ewaybill.TransID = Convert.ToInt64(GetCellValue(row, 52876));
                    ewaybill.SupplyType = Convert.ToString(GetCellValue(row, 760215));
                    ewaybill.SubSupplyType = Convert.ToString(GetCellValue(row, 755727));
                    ewaybill.DocType = Convert.ToString(GetCellValue(row, 760250));
                    ewaybill.TotalValue = Convert.ToDecimal(GetCellValue(row, 213332));
                    ewaybill.CgstValue = Convert.ToDecimal(GetCellValue(row, 164816));
                    ewaybill.SgstValue = Convert.ToDecimal(GetCellValue(row, 213611));
                    ewaybill.IgstValue = Convert.ToDecimal(GetCellValue(row, 455223));
                    ewaybill.CessValue = Convert.ToDecimal(GetCellValue(row, 760448));
                    ewaybill.CessNonAdvolValue = Convert.ToDecimal(GetCellValue(row, 760448));
                    ewaybill.OtherValue = Convert.ToDecimal(GetCellValue(row, 164799));
                    ewaybill.TotInvValue = Convert.ToDecimal(GetCellValue(row, 213592));
                    ewaybill.TaxableAmount = Convert.ToDecimal(GetCellValue(row, 164833));
                    ewaybill.Quantity = Convert.ToDecimal(GetCellValue(row, 213351));
                    ewaybill.CgstRate = Convert.ToDecimal(GetCellValue(row, 755906));
                    ewaybill.SgstRate = Convert.ToDecimal(GetCellValue(row, 626796));
                    ewaybill.IgstRate = Convert.ToDecimal(GetCellValue(row, 164751));
                    ewaybill.CessRate = Convert.ToDecimal(GetCellValue(row, 431391));
                    ewaybill.FromPincode = Convert.ToInt32(GetCellValue(row, 740550));
                    ewaybill.ToPincode = Convert.ToInt32(GetCellValue(row, 740595));
                    ewaybill.FromStateCode = Convert.ToInt32(GetCellValue(row, 204490));
                    ewaybill.ToStateCode = Convert.ToInt32(GetCellValue(row, 755765));
                    ewaybill.ActFromStateCode = Convert.ToInt32(GetCellValue(row, 237208));
                    ewaybill.ActToStateCode = Convert.ToInt32(GetCellValue(row, 431299));
                    ewaybill.DocNo = Convert.ToString(GetCellValue(row, 113628));
                    ewaybill.DocDate = Convert.ToString(GetCellValue(row, 431288));
                    // Ewb_status and ErrorCorrection are read by literal column names, the same
                    // names EnableDisableColumns compares against.
                    ewaybill.EwbStatus = Convert.ToString(row.Cells["Ewb_status"].Value);
                    ewaybill.FromGstin = Convert.ToString(GetCellValue(row, 299092));
                    ewaybill.FromTrdName = Convert.ToString(GetCellValue(row, 755704));
                    ewaybill.FromAddr1 = Convert.ToString(GetCellValue(row, 755438));
                    ewaybill.FromAddr2 = Convert.ToString(GetCellValue(row, 755453));
                    ewaybill.FromPlace = Convert.ToString(GetCellValue(row, 755468));
                    ewaybill.ToGstin = Convert.ToString(GetCellValue(row, 755421));
                    ewaybill.ToTrdName = Convert.ToString(GetCellValue(row, 755406));
                    ewaybill.ToAddr1 = Convert.ToString(GetCellValue(row, 760097));
                    ewaybill.ToAddr2 = Convert.ToString(GetCellValue(row, 760118));
                    ewaybill.ToPlace = Convert.ToString(GetCellValue(row, 1198529));
                    ewaybill.TransporterId = Convert.ToString(GetCellValue(row, 760293));
                    ewaybill.TransporterName = Convert.ToString(GetCellValue(row, 760316));
                    ewaybill.TransDocNo = Convert.ToString(GetCellValue(row, 755213));
                    ewaybill.TransDocDate = Convert.ToString(GetCellValue(row, 1198560));
                    ewaybill.VehicleNo = Convert.ToString(GetCellValue(row, 755286));
                    ewaybill.VehicleType = Convert.ToString(GetCellValue(row, 755301));
                    ewaybill.TransMode = Convert.ToString(GetCellValue(row, 755316));
                    ewaybill.ProductName = Convert.ToString(GetCellValue(row, 755269));
                    ewaybill.ProductDesc = Convert.ToString(GetCellValue(row, 755254));
                    ewaybill.HsnCode = Convert.ToString(GetCellValue(row, 760022));
                    ewaybill.QtyUnit = Convert.ToString(GetCellValue(row, 431355));
                    ewaybill.UnitCode = Convert.ToString(GetCellValue(row, 760043));
                    ewaybill.EwbNo = Convert.ToString(GetCellValue(row, 1198587));
                    ewaybill.TransDistance = Convert.ToInt32(GetCellValue(row, 755813));
                    ewaybill.EwbDate = Convert.ToString(GetCellValue(row, 755792));
                    ewaybill.ValidUpto = Convert.ToString(GetCellValue(row, 396732));
                    ewaybill.ItemNo = Convert.ToInt32(GetCellValue(row, 755549));
                    ewaybill.Gstin = Convert.ToString(GetCellValue(row, 740632));
                    ewaybill.ErrorCorrection = Convert.ToString(row.Cells["ErrorCorrection"].Value);
                    ewaybill.ShipToGstin = Convert.ToString(GetCellValue(row, 755750));
                    ewaybill.ErrorCode = Convert.ToString(GetCellValue(row, 740731));
                    ewaybill.ErrorDescription = Convert.ToString(GetCellValue(row, 740527));
                    objEwayStagingerrorList.AddEwaybillDetail();
                    objEwayStagingerrorList.ResetEwaybillDetail();
                }
            }
            // Save runs only when at least one key was recorded; an empty list or a failed save
            // leaves PostFlag false, and both cases reach the message below.
            if (total_no_lst.Count > 0)
            {
                if (objEwayStagingerrorList.SaveEwaybillErrorData(ref ErrorException))
                {
                    PostFlag = true;
                }
            }
            ApplicationLog.WorkAround_EI("Update data store in the Database");
            if (PostFlag)
            {
                DialogResult dres = MessageBox.Show(StringTable.LookupString(415377), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DialogResult dresError = MessageBox.Show("You don't make any modification in this form", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Ignore grid data errors
        /// </summary>
        private void dgvStagingErrordata_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Conversion or formatting errors from bound cells are swallowed instead of raised.
            e.ThrowException = false;
        }

        /// <summary>
        /// Track the text changes of the editing cell
        /// </summary>
        private void dgvStagingErrordata_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // The grid reuses its editing control across cells, so the handler is removed
                // before it is added, keeping one subscription per text box; editors that are not
                // text boxes fail the cast and the empty catch ignores them.
                TextBox editBox = (TextBox)e.Control;
                editBox.TextChanged -= new EventHandler(AddToDeletionSetTextboxs);
                editBox.TextChanged += new EventHandler(AddToDeletionSetTextboxs);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Store the Transaction Key of the manually updated row
        /// </summary>
        private void AddToDeletionSetTextboxs(object sender, System.EventArgs e)
        {
            // This runs on every keystroke and takes the key from cell 0 of the current row; a key
            // of 0 or below is never recorded and shows a message on each change.
            long total_val = Convert.ToInt64(dgvStagingErrordata.CurrentRow.Cells[0].Value);
            if (total_val > 0)
            {
                if (!total_no_lst.Contains(total_val))
                {
                    total_no_lst.Add(total_val);
                }
            }
            else
            {
                DialogResult dres = MessageBox.Show("Sorry, Transaction Key is 0", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Filter the Error Grid by the search text
        /// </summary>
        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            // Empty text restores the full "Error" table; otherwise the checked radio button picks
            // the column the filter expression targets.
            DataTable searchTable = new DataTable();
            DataRow[] foundRows = null;
            if (!string.IsNullOrEmpty(txtSearch.Text))
            {
                // Single quotes are doubled so the text stays inside the quoted literal of the
                // Select expression; O'Neil becomes O''Neil.
                string searchText = txtSearch.Text.Replace("'", "''");
                if (rdoErrorCorrection.Checked)
                {
                    foundRows = source.Tables["Error"].Select(StringTable.LookupString(1198812) + searchText + StringTable.LookupString(391284));
                }
                else if (rdoEwbStatus.Checked)
                {
                    foundRows = source.Tables["Error"].Select(StringTable.LookupString(1198849) + searchText + StringTable.LookupString(391284));
                }
                // When no radio button is checked or nothing matches, the grid keeps its current
                // rows and a message is shown.
                if (foundRows != null && foundRows.Length != 0)
                {
                    searchTable = foundRows.CopyToDataTable();
                }
                if (searchTable != null && searchTable.Rows.Count > 0)
                {
                    // Datasetcount follows the filtered table, so a later bulk update scans only
                    // the visible rows.
                    Datasetcount = searchTable.Rows.Count;
                    dgvStagingErrordata.DataSource = searchTable;
                    return;
                }
                DialogResult dres = MessageBox.Show(StringTable.LookupString(1198876), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            Datasetcount = source.Tables["Error"].Rows.Count;
            dgvStagingErrordata.DataSource = source.Tables["Error"];
        }

        /// <summary>
        /// Show the grid context menu on right click
        /// </summary>
        private void dgvStagingErrordata_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The context menu is offered only for the EWB and SALE statuses.
            if (e.Button == MouseButtons.Right)
            {
                if (_Status == "EWB" || _Status == "SALE")
                {
                    selectedRowIndex = e.RowIndex;
                    selectedColumnIndex = e.ColumnIndex;
                    // When whole rows are selected, only delete (item 1) shows; otherwise only
                    // bulk update (item 0) shows.
                    if (dgvStagingErrordata.SelectedRows.Count > 0)
                    {
                        cmsGrid.Items[0].Visible = false;
                        cmsGrid.Items[1].Visible = true;
                    }
                    else
                    {
                        cmsGrid.Items[0].Visible = true;
                        cmsGrid.Items[1].Visible = false;
                    }
                    cmsGrid.Show(Cursor.Position);
                }
            }
        }

        /// <summary>
        /// Bulk update the value of the selected cell in the Error Grid
        /// </summary>
        private void mnuBulkUpdate_Click(object sender, EventArgs e)
        {
            // Bulk update needs a right-clicked data cell; a -1 index from a header click skips
            // the update without a message.
            objFrmDataStagingBulk = new frm_StagingBulkUpdate();
            WorkAround.StartStackWatcher();
            ApplicationLog.SI(StringTable.LookupString(154288), "Manaully Updated data Store in DataBase");
            if (selectedRowIndex != -1)
            {
                if (selectedColumnIndex != -1)
                {
                    DataGridViewCell cell = dgvStagingErrordata.Rows[selectedRowIndex].Cells[selectedColumnIndex];
                    if (!cell.ReadOnly)
                    {
                        // The old value goes to the modal dialog, and once it closes
                        // UpdateFormValue must run before the dialog reference is cleared, because
                        // it reads the old value back from the dialog.
                        objFrmDataStagingBulk.oldvar = Convert.ToString(cell.Value);
                        WorkAround.StopStackWatcher();
                        objFrmDataStagingBulk.ShowDialog();
                        UpdateFormValue(objFrmDataStagingBulk._newvar, Datasetcount);
                        objFrmDataStagingBulk = null;
                        return;
                    }
                    WorkAround.StopStackWatcher();
                    objFrmDataStagingBulk = null;
                    // Read-only cells are refused with a warning; EnableDisableColumns decides
                    // which columns are read-only.
                    DialogResult dres = MessageBox.Show(StringTable.LookupString(1198961), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Error details group enter
        /// </summary>
        private void grpErrorDetails_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Highlight the editable columns
        /// </summary>
        private void dgvErrorList_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // This runs for every painted cell and colours each editable column light yellow, so
            // read-only flags set elsewhere show on the next paint.
            foreach (DataGridViewColumn col in dgvStagingErrordata.Columns)
            {
                if (!col.ReadOnly)
                {
                    col.DefaultCellStyle.BackColor = Color.LightYellow;
                }
            }
        }

        /// <summary>
        ///  Mark the selected row for deletion
        /// </summary>
        private void dgvErrorList_CellClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The designer code wires this to the grid's RowHeaderMouseClick. The current row's
            // key is recorded both for submit and in PasteValue for delete.
            long total_val = Convert.ToInt64(dgvStagingErrordata.CurrentRow.Cells[0].Value);
            if (total_val > 0)
            {
                if (!total_no_lst.Contains(total_val))
                {
                    total_no_lst.Add(total_val);
                }
                // PasteValue collects the keys to delete as a comma-separated text, for
                // example "12,15,". It grows only when a key is not already in it.
                if (!("," + PasteValue).Contains("," + Convert.ToString(total_val) + ","))
                {
                    // The leading comma in the check keeps a short key from matching inside a
                    // longer one: with PasteValue "12,", key 2 tests ",2," against ",12," and is
                    // added.
                    PasteValue = PasteValue + Convert.ToString(total_val) + ",";
                }
            }
            else
            {
                DialogResult dres = MessageBox.Show("Sorry, Transaction Key is 0", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Delete the marked rows and reload the Error Grid
        /// </summary>
        private void mnuDelete_Click(object sender, EventArgs e)
        {
            // Confirmation comes first; answering No leaves everything unchanged.
            bool DeleteFlag = false;
            objEwayStagingerrorList = new GST_EwayStagingErrorList_BLL();
            if (MessageBox.Show(StringTable.LookupString(1199034), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The call depends on total_no_lst not being empty, while the keys passed come
                // from PasteValue.
                if (total_no_lst.Count > 0)
                {
                    if (!string.IsNullOrEmpty(PasteValue))
                    {
                        // Drops the trailing comma, so "12,15," becomes "12,15".
                        PasteValue = PasteValue.Substring(0, PasteValue.Length - 1);
                    }
                    objlog.UserId = GlobalVariable.Global_UserId;
                    objlog.UserName = GlobalVariable.Global_UserName;
                    objlog.LogDate = DateTime.Now.ToString();
                    objlog.Activity = StringTable.LookupString(1199101);
                    objlog.SystemName = clsGSTCommon.GetSystemName();
                    objlog.Status = 1;
                    // The activity record gets the current user, time and machine name right
                    // before the call, so each delete logs its own time.
                    DeleteFlag = objEwayStagingerrorList.DeleteEwaybillErrorData(FyearId, MonthId, PasteValue, objlog, ref ErrorException);
                }
                if (DeleteFlag)
                {
                    DialogResult dres = MessageBox.Show(StringTable.LookupString(1199134), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // After a successful delete, the loader for the current status runs again;
                    // "Ewaynew" matches none of these branches.
                    if (_Status == "EWB")
                    {
                        SHowFetchEWBErrirData();
                    }
                    else if (_Status == "SALE")
                    {
                        Showsaleerrordata();
                    }
                    else if (_Status == "Eway")
                    {
                        lblErrMsg.ForeColor = Color.Black;
                        lblEwayNote.Visible = true;
                        ShowEwaydata();
                    }
                    // PasteValue is cleared only after a successful delete.
                    PasteValue = string.Empty;
                    return;
                }
                DialogResult dresError = MessageBox.Show(StringTable.LookupString(1199193), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Apply the bulk updated value to the matching cells of the Error Grid
        /// </summary>
        public void UpdateFormValue(string value, int count1)
        {
            // Scans the first count1 grid rows and replaces each cell in the selected column whose
            // text equals the dialog's old value. For example, with old "KA", new "MH" and count1
            // = 3, each of rows 0 to 2 holding "KA" changes and its key is recorded.
            if (count1 > 0)
            {
                for (int counter = 0; counter < count1; counter++)
                {
                    if (Convert.ToString(dgvStagingErrordata.Rows[counter].Cells[selectedColumnIndex].Value) == Convert.ToString(objFrmDataStagingBulk._oldvar))
                    {
                        dgvStagingErrordata.Rows[counter].Cells[selectedColumnIndex].Value = value;
                        long total_val = Convert.ToInt64(dgvStagingErrordata.Rows[counter].Cells[0].Value);
                        if (!total_no_lst.Contains(total_val))
                        {
                            total_no_lst.Add(total_val);
                        }
                        // The matching row in source is found by the key in column 0 and updated
                        // at the same column index, which assumes the grid's column order equals
                        // the table's.
                        foreach (DataRow dr in source.Tables["Error"].Rows)
                        {
                            if (Convert.ToInt64(dr[0]) == total_val)
                            {
                                dr[selectedColumnIndex] = value;
                            }
                        }
                        // AcceptChanges marks every row of the table unchanged, so the table keeps
                        // no record of edited values; total_no_lst is what tracks them.
                        source.Tables["Error"].AcceptChanges();
                    }
                }
            }
        }

        /// <summary>
        ///  Enable Disable Column Status
        /// </summary>
        public void EnableDisableColumns()
        {
            // Read-only rules depend on the message label. If it contains the EWB_5000 text, only
            // Ewb_status stays editable. If it equals either of the two titles, every column
            // except ErrorCorrection becomes editable. Any other text leaves the column flags as
            // they are.
            if (lblErrMsg.Text.Trim().ToUpper().Contains(GSTErrorMessage.EWB_5000.ToUpper()))
            {
                foreach (DataGridViewColumn col in dgvStagingErrordata.Columns)
                {
                    if (clsGSTCommon.StringConvert(ConversionDataType.STR, col.DataPropertyName).ToUpper() == clsGSTCommon.StringConvert(ConversionDataType.STR, "Ewb_status").ToUpper())
                    {
                        col.ReadOnly = false;
                    }
                    else
                    {
                        col.ReadOnly = true;
                    }
                }
            }
            else if (clsGSTCommon.StringConvert(ConversionDataType.STR, lblErrMsg.Text).ToUpper() == clsGSTCommon.StringConvert(ConversionDataType.STR, "E-WAY BILL ERROR DETAILS") || clsGSTCommon.StringConvert(ConversionDataType.STR, lblErrMsg.Text).ToUpper() == clsGSTCommon.StringConvert(ConversionDataType.STR, "FETCH E-WAY BILL ERROR LIST"))
            {
                foreach (DataGridViewColumn col in dgvStagingErrordata.Columns)
                {
                    if (clsGSTCommon.StringConvert(ConversionDataType.STR, col.DataPropertyName).ToUpper() == clsGSTCommon.StringConvert(ConversionDataType.STR, "ErrorCorrection").ToUpper())
                    {
                        col.ReadOnly = true;
                    }
                    else
                    {
                        col.ReadOnly = false;
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the container that owns the grid and context menu, then the form's own
            // resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this wires the handlers: the select-all button submits edits, a
        /// row-header click marks a row, FormClosing goes to the empty handler, and KeyPreview
        /// routes keys to the form first.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_EwayStagingErrorDetails));
            this.grpErrorDetails = new System.Windows.Forms.GroupBox();
            this.lblEwayNote = new System.Windows.Forms.Label();
            this.selectAllButton = new System.Windows.Forms.Button();
            this.dgvStagingErrordata = new WebControlCS.WebDataGridView.WebDataGridView(this.components);
            this.btnClose = new System.Windows.Forms.Button();
            this.btndownload = new System.Windows.Forms.Button();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblinvalidmsg = new System.Windows.Forms.Label();
            this.lblMonthCaption = new System.Windows.Forms.Label();
            this.lblYearCaption = new System.Windows.Forms.Label();
            this.lblyear = new System.Windows.Forms.Label();
            this.lblmonth = new System.Windows.Forms.Label();
            this.lblErrorCaption = new System.Windows.Forms.Label();
            this.lblCountCaption = new System.Windows.Forms.Label();
            this.lblErrorCount = new System.Windows.Forms.Label();
            this.lblErrMsg = new System.Windows.Forms.Label();
            this.grpSearch = new System.Windows.Forms.GroupBox();
            this.rdoEwbStatus = new System.Windows.Forms.RadioButton();
            this.rdoErrorCorrection = new System.Windows.Forms.RadioButton();
            this.txtSearch = new WebControl.WebTextBox();
            this.lblSearch = new System.Windows.Forms.Label();
            this.cmsGrid = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuBulkUpdate = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.colSelect = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpErrorDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStagingErrordata)).BeginInit();
            this.grpSearch.SuspendLayout();
            this.cmsGrid.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpErrorDetails
            // 
            this.grpErrorDetails.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.grpErrorDetails.Controls.Add(this.lblEwayNote);
            this.grpErrorDetails.Controls.Add(this.selectAllButton);
            this.grpErrorDetails.Controls.Add(this.dgvStagingErrordata);
            this.grpErrorDetails.Controls.Add(this.btnClose);
            this.grpErrorDetails.Controls.Add(this.btndownload);
            this.grpErrorDetails.Location = new System.Drawing.Point(12, 90);
            this.grpErrorDetails.Name = StringTable.LookupString(59264);
            this.grpErrorDetails.Size = new System.Drawing.Size(976, 498);
            this.grpErrorDetails.TabIndex = 0;
            this.grpErrorDetails.TabStop = false;
            this.grpErrorDetails.Enter += new System.EventHandler(this.grpErrorDetails_Enter);
            // 
            // lblEwayNote
            // 
            this.lblEwayNote.AutoSize = true;
            this.lblEwayNote.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblEwayNote.ForeColor = System.Drawing.Color.Black;
            this.lblEwayNote.Location = new System.Drawing.Point(6, 20);
            this.lblEwayNote.Name = StringTable.LookupString(279861);
            this.lblEwayNote.Size = new System.Drawing.Size(300, 13);
            this.lblEwayNote.TabIndex = 0;
            this.lblEwayNote.Text = StringTable.LookupString(1199365);
            // 
            // selectAllButton
            // 
            this.selectAllButton.BackColor = System.Drawing.Color.Transparent;
            this.selectAllButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.selectAllButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.selectAllButton.Location = new System.Drawing.Point(690, 14);
            this.selectAllButton.Name = StringTable.LookupString(281641);
            this.selectAllButton.Size = new System.Drawing.Size(88, 28);
            this.selectAllButton.TabIndex = 1;
            this.selectAllButton.Text = StringTable.LookupString(286463);
            this.selectAllButton.UseVisualStyleBackColor = true;
            this.selectAllButton.Click += new System.EventHandler(this.btnsubmit_Click);
            // 
            // dgvStagingErrordata
            // 
            this.dgvStagingErrordata.AllowUserToAddRows = false;
            this.dgvStagingErrordata.AllowUserToDeleteRows = false;
            this.dgvStagingErrordata.AllowUserToResizeRows = false;
            this.dgvStagingErrordata.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvStagingErrordata.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvStagingErrordata.Location = new System.Drawing.Point(3, 48);
            this.dgvStagingErrordata.Name = StringTable.LookupString(1199527);
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvStagingErrordata.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvStagingErrordata.ShowCellToolTips = false;
            this.dgvStagingErrordata.Size = new System.Drawing.Size(970, 447);
            this.dgvStagingErrordata.TabIndex = 2;
            this.dgvStagingErrordata.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvStagingErrordata_CellMouseClick);
            this.dgvStagingErrordata.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvErrorList_CellPainting);
            this.dgvStagingErrordata.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvStagingErrordata_DataError);
            this.dgvStagingErrordata.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvStagingErrordata_EditingControlShowing);
            this.dgvStagingErrordata.RowHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvErrorList_CellClick);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(878, 14);
            this.btnClose.Name = StringTable.LookupString(279924);
            this.btnClose.Size = new System.Drawing.Size(88, 28);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = StringTable.LookupString(53425);
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btndownload
            // 
            this.btndownload.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btndownload.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btndownload.Location = new System.Drawing.Point(784, 14);
            this.btndownload.Name = StringTable.LookupString(1199574);
            this.btndownload.Size = new System.Drawing.Size(88, 28);
            this.btndownload.TabIndex = 3;
            this.btndownload.Text = StringTable.LookupString(1009210);
            this.btndownload.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btndownload.UseVisualStyleBackColor = true;
            this.btndownload.Click += new System.EventHandler(this.btndownload_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTitle.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Location = new System.Drawing.Point(12, 9);
            this.lblTitle.Name = StringTable.LookupString(59216);
            this.lblTitle.Size = new System.Drawing.Size(200, 13);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = StringTable.LookupString(1199605);
            // 
            // lblinvalidmsg
            // 
            this.lblinvalidmsg.AutoSize = true;
            this.lblinvalidmsg.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblinvalidmsg.ForeColor = System.Drawing.Color.Black;
            this.lblinvalidmsg.Location = new System.Drawing.Point(12, 36);
            this.lblinvalidmsg.Name = StringTable.LookupString(1199630);
            this.lblinvalidmsg.Size = new System.Drawing.Size(210, 13);
            this.lblinvalidmsg.TabIndex = 2;
            this.lblinvalidmsg.Text = StringTable.LookupString(1199655);
            // 
            // lblMonthCaption
            // 
            this.lblMonthCaption.AutoSize = true;
            this.lblMonthCaption.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMonthCaption.ForeColor = System.Drawing.Color.Black;
            this.lblMonthCaption.Location = new System.Drawing.Point(420, 9);
            this.lblMonthCaption.Name = StringTable.LookupString(279735);
            this.lblMonthCaption.Size = new System.Drawing.Size(43, 13);
            this.lblMonthCaption.TabIndex = 3;
            this.lblMonthCaption.Text = StringTable.LookupString(237208);
            // 
            // lblYearCaption
            // 
            this.lblYearCaption.AutoSize = true;
            this.lblYearCaption.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblYearCaption.ForeColor = System.Drawing.Color.Black;
            this.lblYearCaption.Location = new System.Drawing.Point(540, 9);
            this.lblYearCaption.Name = StringTable.LookupString(275613);
            this.lblYearCaption.Size = new System.Drawing.Size(34, 13);
            this.lblYearCaption.TabIndex = 4;
            this.lblYearCaption.Text = StringTable.LookupString(204490);
            // 
            // lblyear
            // 
            this.lblyear.AutoSize = true;
            this.lblyear.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblyear.ForeColor = System.Drawing.Color.Black;
            this.lblyear.Location = new System.Drawing.Point(580, 9);
            this.lblyear.Name = StringTable.LookupString(1125020);
            this.lblyear.Size = new System.Drawing.Size(60, 13);
            this.lblyear.TabIndex = 5;
            this.lblyear.Text = StringTable.LookupString(938036);
            // 
            // lblmonth
            // 
            this.lblmonth.AutoSize = true;
            this.lblmonth.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblmonth.ForeColor = System.Drawing.Color.Black;
            this.lblmonth.Location = new System.Drawing.Point(470, 9);
            this.lblmonth.Name = StringTable.LookupString(592772);
            this.lblmonth.Size = new System.Drawing.Size(60, 13);
            this.lblmonth.TabIndex = 6;
            this.lblmonth.Text = StringTable.LookupString(862086);
            // 
            // lblErrorCaption
            // 
            this.lblErrorCaption.AutoSize = true;
            this.lblErrorCaption.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblErrorCaption.ForeColor = System.Drawing.Color.Black;
            this.lblErrorCaption.Location = new System.Drawing.Point(130, 60);
            this.lblErrorCaption.Name = StringTable.LookupString(57870);
            this.lblErrorCaption.Size = new System.Drawing.Size(100, 13);
            this.lblErrorCaption.TabIndex = 7;
            this.lblErrorCaption.Tag = StringTable.LookupString(71218);
            this.lblErrorCaption.Text = StringTable.LookupString(1199672);
            // 
            // lblCountCaption
            // 
            this.lblCountCaption.AutoSize = true;
            this.lblCountCaption.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblCountCaption.ForeColor = System.Drawing.Color.Black;
            this.lblCountCaption.Location = new System.Drawing.Point(12, 60);
            this.lblCountCaption.Name = StringTable.LookupString(275600);
            this.lblCountCaption.Size = new System.Drawing.Size(80, 13);
            this.lblCountCaption.TabIndex = 8;
            this.lblCountCaption.Text = StringTable.LookupString(1199705);
            // 
            // lblErrorCount
            // 
            this.lblErrorCount.AutoSize = true;
            this.lblErrorCount.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblErrorCount.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.lblErrorCount.Location = new System.Drawing.Point(98, 60);
            this.lblErrorCount.Name = StringTable.LookupString(1199734);
            this.lblErrorCount.Size = new System.Drawing.Size(14, 13);
            this.lblErrorCount.TabIndex = 9;
            this.lblErrorCount.Tag = StringTable.LookupString(71218);
            this.lblErrorCount.Text = StringTable.LookupString(1199763);
            // 
            // lblErrMsg
            // 
            this.lblErrMsg.AutoSize = true;
            this.lblErrMsg.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblErrMsg.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.lblErrMsg.Location = new System.Drawing.Point(228, 36);
            this.lblErrMsg.Name = StringTable.LookupString(279703);
            this.lblErrMsg.Size = new System.Drawing.Size(350, 13);
            this.lblErrMsg.TabIndex = 10;
            this.lblErrMsg.Tag = StringTable.LookupString(71218);
            this.lblErrMsg.Text = StringTable.LookupString(1102772);
            // 
            // grpSearch
            // 
            this.grpSearch.Controls.Add(this.rdoEwbStatus);
            this.grpSearch.Controls.Add(this.rdoErrorCorrection);
            this.grpSearch.Controls.Add(this.txtSearch);
            this.grpSearch.Controls.Add(this.lblSearch);
            this.grpSearch.Location = new System.Drawing.Point(600, 30);
            this.grpSearch.Name = StringTable.LookupString(59358);
            this.grpSearch.Size = new System.Drawing.Size(388, 55);
            this.grpSearch.TabIndex = 11;
            this.grpSearch.TabStop = false;
            // 
            // rdoEwbStatus
            // 
            this.rdoEwbStatus.AutoSize = true;
            this.rdoEwbStatus.Checked = true;
            this.rdoEwbStatus.Location = new System.Drawing.Point(236, 20);
            this.rdoEwbStatus.Name = StringTable.LookupString(349285);
            this.rdoEwbStatus.Size = new System.Drawing.Size(78, 17);
            this.rdoEwbStatus.TabIndex = 2;
            this.rdoEwbStatus.TabStop = true;
            this.rdoEwbStatus.Text = "Ewb_status";
            this.rdoEwbStatus.UseVisualStyleBackColor = true;
            // 
            // rdoErrorCorrection
            // 
            this.rdoErrorCorrection.AutoSize = true;
            this.rdoErrorCorrection.Location = new System.Drawing.Point(316, 20);
            this.rdoErrorCorrection.Name = StringTable.LookupString(1199786);
            this.rdoErrorCorrection.Size = new System.Drawing.Size(66, 17);
            this.rdoErrorCorrection.TabIndex = 3;
            this.rdoErrorCorrection.Text = StringTable.LookupString(379521);
            this.rdoErrorCorrection.UseVisualStyleBackColor = true;
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = System.Drawing.Color.White;
            this.txtSearch.ForeColor = System.Drawing.Color.Black;
            this.txtSearch.Location = new System.Drawing.Point(70, 18);
            this.txtSearch.Name = StringTable.LookupString(351592);
            this.txtSearch.Size = new System.Drawing.Size(160, 20);
            this.txtSearch.TabIndex = 1;
            this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
            // 
            // lblSearch
            // 
            this.lblSearch.AutoSize = true;
            this.lblSearch.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSearch.ForeColor = System.Drawing.Color.Black;
            this.lblSearch.Location = new System.Drawing.Point(6, 21);
            this.lblSearch.Name = StringTable.LookupString(279690);
            this.lblSearch.Size = new System.Drawing.Size(58, 13);
            this.lblSearch.TabIndex = 0;
            this.lblSearch.Text = StringTable.LookupString(297116);
            // 
            // cmsGrid
            // 
            this.cmsGrid.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBulkUpdate,
            this.mnuDelete});
            this.cmsGrid.Name = StringTable.LookupString(401266);
            this.cmsGrid.Size = new System.Drawing.Size(181, 48);
            // 
            // mnuBulkUpdate
            // 
            this.mnuBulkUpdate.Name = StringTable.LookupString(1199809);
            this.mnuBulkUpdate.Size = new System.Drawing.Size(180, 22);
            this.mnuBulkUpdate.Text = StringTable.LookupString(1199864);
            this.mnuBulkUpdate.Click += new System.EventHandler(this.mnuBulkUpdate_Click);
            // 
            // mnuDelete
            // 
            this.mnuDelete.Name = StringTable.LookupString(393133);
            this.mnuDelete.Size = new System.Drawing.Size(180, 22);
            this.mnuDelete.Text = StringTable.LookupString(393186);
            this.mnuDelete.Click += new System.EventHandler(this.mnuDelete_Click);
            // 
            // colSelect
            // 
            this.colSelect.HeaderText = StringTable.LookupString(532950);
            this.colSelect.Name = StringTable.LookupString(393253);
            // 
            // colId
            // 
            this.colId.HeaderText = StringTable.LookupString(830617);
            this.colId.Name = StringTable.LookupString(393306);
            // 
            // frm_EwayStagingErrorDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.grpSearch);
            this.Controls.Add(this.lblErrMsg);
            this.Controls.Add(this.lblErrorCaption);
            this.Controls.Add(this.lblmonth);
            this.Controls.Add(this.lblyear);
            this.Controls.Add(this.lblYearCaption);
            this.Controls.Add(this.lblMonthCaption);
            this.Controls.Add(this.lblErrorCount);
            this.Controls.Add(this.lblinvalidmsg);
            this.Controls.Add(this.lblCountCaption);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.grpErrorDetails);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.LookupString(58018))));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringTable.LookupString(1199887);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringTable.LookupString(1199942);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_SaleStagingErrorDetails_FormClosed);
            this.Load += new System.EventHandler(this.frm_EwayStagingErrorDetails_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_EwayStagingErrorDetails_KeyDown);
            this.grpErrorDetails.ResumeLayout(false);
            this.grpErrorDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStagingErrordata)).EndInit();
            this.grpSearch.ResumeLayout(false);
            this.grpSearch.PerformLayout();
            this.cmsGrid.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
