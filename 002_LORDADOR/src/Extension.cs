using System;
using System.Data;
using System.Windows.Forms;
using Newtonsoft.Json;


namespace LORDADOR
{
    /// <summary>
    /// Extension methods used by the forms.
    /// </summary>
    public static partial class Extension
    {
        /// <summary>
        /// Writes column names to sheet row 1 and data from row 2. With a path, it saves and quits
        /// Excel; without one, it leaves Excel open and visible. Failures are shown in message
        /// boxes, not thrown to the caller.
        /// </summary>
        public static void ExportToExcel(this DataTable tbl, String excelFilePath = null)
        {
            try
            {
                // A table with columns but no rows still exports, as a headings-only sheet.
                if (tbl == null || tbl.Columns.Count == 0)
                    throw new Exception("ExportToExcel: Null or empty input table!\n");

                // Starts a new Excel instance through COM, so Excel must be installed on the
                // machine.
                var excelApp = new Microsoft.Office.Interop.Excel.Application();
                var excelworkBook = excelApp.Workbooks.Add();
                // single worksheet
                Microsoft.Office.Interop.Excel.Worksheet workSheet = excelApp.ActiveSheet;

                // column headings
                for (var i = 0; i < tbl.Columns.Count; i++)
                {
                    // Excel cells are 1-based, so column 0 goes to column 1.
                    workSheet.Cells[1, (i + 1)] = tbl.Columns[i].ColumnName;
                }

                // rows
                for (var i = 0; i < tbl.Rows.Count; i++)
                {
                    for (var j = 0; j < tbl.Columns.Count; j++)
                    {
                        // Table row 0 goes to sheet row 2 because row 1 holds the headings. Each
                        // cell is a separate COM call, so time grows with rows × columns.
                        workSheet.Cells[(i + 2), (j + 1)] = tbl.Rows[i][j];

                    }
                }
                if (!string.IsNullOrEmpty(excelFilePath))
                {
                    try
                    {
                        // xlExcel12 writes the Excel binary workbook (.xlsb) format.
                        workSheet.SaveAs(excelFilePath,
                            Microsoft.Office.Interop.Excel.XlFileFormat.xlExcel12, Type.Missing, Type.Missing, Type.Missing,
                            Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                        // Quit runs only after SaveAs succeeds. If SaveAs throws, the Excel
                        // instance is left running.
                        excelApp.Quit();

                        GlobalVariable.FormRefresh(false);

                        DialogResult result = Global.ShowMessage("Excel file created , you can find the file at\n");

                    }
                    catch (Exception ex)
                    {
                        DialogResult result = MessageBox.Show("Excel file could not be saved! " + (GlobalVariable.GetExceptionText(ex)), GlobalVariable.ApplicationName, MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    // The workbook stays unsaved in a visible Excel window, and Quit is not
                    // called.
                    excelApp.Visible = true;
                }

            }
            catch (Exception ex)
            {
                GlobalVariable.FormRefresh(false);
                DialogResult result = MessageBox.Show("Could not export Excel report! " + (GlobalVariable.GetExceptionText(ex)), GlobalVariable.ApplicationName, MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

    }

    #region E_Invoice Class
    /// <summary>
    /// Holds one e-invoice return response: period, status and HTTP code, parsed data, error parts,
    /// raw JSON text and bytes, token and request header.
    /// </summary>
    public partial class E_InvoiceTotal
    {
        string _retperiod;
        int _httpStatusCode;
        GSTR1Einv_Data _data;
        string _message;
        string _Status;
        ErrorInfo_Einv _error;
        ErrorMsgInfo_Einv _reserror;
        string _responseJSN;
        Byte[] _jsonData_Actual;
        TokenResponse_Einv _fileToken;
        string _reqHeader;
        string _gstin;

        public string retperiod { get => _retperiod; set => _retperiod = value; }
        public int httpStatusCode { get => _httpStatusCode; set => _httpStatusCode = value; }
        public GSTR1Einv_Data Data { get => _data; set => _data = value; }
        public string Message { get => _message; set => _message = value; }
        public string Status { get => _Status; set => _Status = value; }
        public ErrorInfo_Einv error { get => _error; set => _error = value; }
        public ErrorMsgInfo_Einv reserror { get => _reserror; set => _reserror = value; }
        public string responseJSN { get => _responseJSN; set => _responseJSN = value; }
        public Byte[] jsonData_Actual { get => _jsonData_Actual; set => _jsonData_Actual = value; }
        public TokenResponse_Einv fileToken { get => _fileToken; set => _fileToken = value; }
        public string reqHeader { get => _reqHeader; set => _reqHeader = value; }
        public string gstin { get => _gstin; set => _gstin = value; }
    }
    /// <summary>
    /// JsonProperty maps the short JSON keys to longer property names. Properties can be renamed
    /// freely, but changing the attribute strings breaks reading the JSON.
    /// </summary>
    public partial class GSTR1Einv_Data
    {
        string _gstin;
        string _fp;
        GSTR1_EinvB2b[] _b2b;
        GSTR1_EinvCdnur[] _cdnur;
        GSTR1_EinvExp[] _exp;
        GSTR1_EinvCdnr[] _cdnr;

        public string gstin { get => _gstin; set => _gstin = value; }
        [JsonProperty("fp")]
        public string FilingPeriod { get => _fp; set => _fp = value; }
        [JsonProperty("b2b")]
        public GSTR1_EinvB2b[] B2bInvoices { get => _b2b; set => _b2b = value; }
        [JsonProperty("cdnur")]
        public GSTR1_EinvCdnur[] CreditDebitNotesUnregistered { get => _cdnur; set => _cdnur = value; }
        [JsonProperty("exp")]
        public GSTR1_EinvExp[] Exports { get => _exp; set => _exp = value; }
        [JsonProperty("cdnr")]
        public GSTR1_EinvCdnr[] CreditDebitNotes { get => _cdnr; set => _cdnr = value; }

    }
    /// <summary>
    /// Carries an error status code with its details.
    /// </summary>
    public class ErrorInfo_Einv
    {
        string _status_cd;
        ErrorDetails_Einv _error;

        public string status_cd { get => _status_cd; set => _status_cd = value; }
        public ErrorDetails_Einv error { get => _error; set => _error = value; }
    }
    #endregion


}
