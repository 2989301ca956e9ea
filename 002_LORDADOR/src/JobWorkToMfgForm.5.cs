#region Imports

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;

using GSTEntity;
using GSTUtility;
using GSTBLL;
using WebtelException;

using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
// The wait screen, which this part calls FormScreenCursor, is the program's StatusBar (the same
// Show, SetCaption, SetText and Hide).
using FormScreenCursor = Singletons.StatusBar;

#endregion

namespace LORDADOR
{
    public partial class JobWorkToMfgForm : Form
    {
        #region LoadJobWorkData
        private void LoadJobWorkData()
        {
            jobWorkMasterBll = new GSTBLL.gst_jobwork_to_mfgmaster_BLL();
            try
            {
                List<GSTEntity.gst_jobwork_to_mfgmaster> LstData = new List<gst_jobwork_to_mfgmaster>();
                DataSet ds = new DataSet();
                ds = jobWorkMasterBll.GetAllJobWorkTomfg_Data(SelectedFromId, SelectedToId, FromMonth, FromYear, 0, GlobalVariable.ITC04FillingPrd, ref LastError);
                // The BLL instance is dropped as soon as the dataset is returned.
                jobWorkMasterBll = null;
                if (ds.Tables["gst_jobwork_to_mfgmaster"] != null)
                {
                    // Field<T> on non-nullable Int32, DateTime and decimal columns requires a
                    // value in every row. A DBNull throws here, the catch below ends the load, and
                    // nothing is written to the grid.
                    LstData = ds.Tables["gst_jobwork_to_mfgmaster"].AsEnumerable().Select(dataRow => new gst_jobwork_to_mfgmaster
                    {
                        TraderDCNo = dataRow.Field<string>("TraderDCNo"),
                        JobWorkerDCNo = dataRow.Field<Int32>("JobWorkerDCNo"),
                        DateOfJobWorkerDC = dataRow.Field<DateTime>("DateOfJobWorkerDC"),

                        JobWorkerGSTNo = dataRow.Field<string>("JobWorkerGSTNo"),
                        JobWorkerTradeName = dataRow.Field<string>("JobWorkerTradeName"),
                        JobWorkerLegalName = dataRow.Field<string>("JobWorkerLegalName"),
                        JobWorkerAddressFlatNo = dataRow.Field<string>("JobWorkerAddressFlatNo"),
                        JobWorkerAddressLocation = dataRow.Field<string>("JobWorkerAddressLocation"),
                        JobWorkerAddressPIN = dataRow.Field<Int32>("JobWorkerAddressPIN"),
                        JobWorkerAddressStateCode = dataRow.Field<Int32>("JobWorkerAddressStateCode"),

                        HandOverGSTNo = dataRow.Field<string>("HandOverGSTNo"),
                        HandOverTradeName = dataRow.Field<string>("HandOverTradeName"),
                        HandOverLegalName = dataRow.Field<string>("HandOverLegalName"),
                        HandOverAddFacilityNo = dataRow.Field<string>("HandOverAddFacilityNo"),
                        HandOverAddressLocation = dataRow.Field<string>("HandOverAddressLocation"),
                        HandOverAddressPIN = dataRow.Field<Int32>("HandOverAddressPIN"),
                        HandOverAddressStateCode = dataRow.Field<Int32>("HandOverAddressStateCode"),

                        ReturnPeriod = dataRow.Field<string>("ReturnPeriod"),

                        OtherValue = dataRow.Field<decimal>("OtherValue"),
                        IGSTAmount = dataRow.Field<decimal>("IGSTAmount"),
                        CGSTAmount = dataRow.Field<decimal>("CGSTAmount"),
                        SGSTUTGSTAmount = dataRow.Field<decimal>("SGSTUTGSTAmount"),
                        CessAmount = dataRow.Field<decimal>("CessAmount"),
                        TotalInvoiceAmount = dataRow.Field<decimal>("TotalInvoiceAmount"),

                        PortalThru = dataRow.Field<string>("PortalThru"),
                        ARN = dataRow.Field<string>("ARN")

                    }).ToList();

                    if (LstData != null)
                    {
                        if (LstData.Count() > 0)
                        {
                            RefreshSheet();
                            // Grows the grid so every record has a row. For example, with 120
                            // records and 100 rows, 21 rows are appended, giving 121.
                            if (LstData.Count() > worksheet.RowCount)
                            {
                                worksheet.AppendRows(LstData.Count() + 1 - worksheet.RowCount);
                            }

                            // Crow is zero-based while cell addresses are 1-based, so record n
                            // goes to row n+1.
                            int Crow = 0;
                            foreach (var item in LstData)
                            {
                                worksheet.Cells["A" + (Crow + 1)].Data = item.JobWorkerGSTNo.Clean();
                                worksheet.Cells["B" + (Crow + 1)].Data = item.JobWorkerTradeName.Clean();
                                worksheet.Cells["C" + (Crow + 1)].Data = GlobalVariable.GetStateName(item.JobWorkerAddressStateCode.Clean());

                                // When a job-worker GSTIN is present but the cleaned state code is
                                // empty, the state shown in C is taken from the GSTIN and replaces
                                // the name set above.
                                if (item.JobWorkerGSTNo.Clean().Length != 0)
                                {
                                    if (item.JobWorkerAddressStateCode.Clean() == "")
                                    {
                                        worksheet.Cells["C" + (Crow + 1)].Data = GlobalVariable.GetStateNameFromGSTIN(item.JobWorkerGSTNo.Clean());
                                    }
                                }

                                worksheet.Cells["D" + (Crow + 1)].Data = GlobalVariable.FormatDocumentNo(item.TraderDCNo);
                                worksheet.Cells["E" + (Crow + 1)].Data = item.JobWorkerDCNo.Clean();
                                worksheet.Cells["F" + (Crow + 1)].Data = Convert.ToString(item.DateOfJobWorkerDC);
                                worksheet.Cells["G" + (Crow + 1)].Data = item.JobWorkerLegalName.Clean();
                                worksheet.Cells["H" + (Crow + 1)].Data = Convert.ToString(item.ReturnPeriod);
                                worksheet.Cells["I" + (Crow + 1)].Data = item.HandOverGSTNo.Clean();

                                // Column J uses the same rule for the hand-over party. The state
                                // comes from the GSTIN only when a GSTIN exists and the state code
                                // is empty.
                                if (item.HandOverGSTNo.Clean().Length != 0 && item.HandOverAddressStateCode.Clean() == "")
                                {
                                    worksheet.Cells["J" + (Crow + 1)].Data = GlobalVariable.GetStateNameFromGSTIN(item.HandOverGSTNo.Clean());
                                }
                                else
                                {
                                    worksheet.Cells["J" + (Crow + 1)].Data = GlobalVariable.GetStateName(item.HandOverAddressStateCode.Clean());
                                }

                                worksheet.Cells["K" + (Crow + 1)].Data = item.HandOverTradeName.Clean();
                                worksheet.Cells["L" + (Crow + 1)].Data = Convert.ToString(item.HandOverAddressLocation);
                                worksheet.Cells["M" + (Crow + 1)].Data = item.HandOverLegalName.Clean();
                                worksheet.Cells["N" + (Crow + 1)].Data = item.ARN.Clean();
                                worksheet.Cells["O" + (Crow + 1)].Data = item.OtherValue.Clean();
                                worksheet.Cells["P" + (Crow + 1)].Data = item.IGSTAmount.Clean();
                                worksheet.Cells["Q" + (Crow + 1)].Data = item.TotalInvoiceAmount.Clean();
                                Crow = Crow + 1;
                            }
                        }
                    }
                }

                // Releases the dataset and forces a collection after filling the grid.
                jobWorkMasterBll = null;
                ds = null;
                GC.Collect();
            }
            catch (Exception)
            {
            }
        }
        #endregion LoadJobWorkData

        #region SubmitButtonClick

        private void SubmitButtonClick(object sender, EventArgs e)
        {
            // Saving is blocked entirely in demo mode, before any grid data is read.
            if (GlobalVariable.IsDemo)
            {
                /*Disable the Function in demo version*/
                DialogResult DR = MessageBox.Show(LangDetect.English.JOBWORKCutOff);
                return;
            }

            FormScreenCursor.Show();
            FormScreenCursor.SetCaption(LangDetect.English.ValidationCaption);
            FormScreenCursor.SetText(LangDetect.English.TextReadingDataWait);
            PreRequisitesForPressSave(true);
            // Errors are cleared before the grid is re-read, so the list holds only this run's
            // findings.
            ErrorListView.ClearList();
            ImportWorksheetRecords();
            if (jobWorkItems != null && jobWorkItems.Count() > 0)
            {
                // The error list is shown when validation fails and also when IsSaved is already
                // true.
                if (ValidateJobWorkRecords() && !IsSaved)
                {
                    SetGoToHiddeRow(0);
                }
                else
                {
                    FormScreenCursor.Hide();
                    // The error list is sized to the grid so its entries line up with worksheet
                    // rows.
                    ErrorListView.SetRowCount(worksheet.RowCount);
                    ProcessButton.Enabled = true;
                    statusLink.Text = LangDetect.English.ResizeErrorCaption;
                    ErrorListView.ShowList();
                    // Undoes the state set by PreRequisitesForPressSave(true) before returning
                    // early.
                    PreRequisitesForPressSave(false);
                    return;
                }
            }
            else
            {
                FormScreenCursor.Hide();
                DialogResult DR = MessageBox.Show(LangDetect.English.NodataFound, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            FormScreenCursor.Hide();
        }

        #endregion SubmitButtonClick

        #region VerifyTaxpayerRow

        private void VerifyTaxpayerRow(object sender, EventArgs e)
        {
            string cellName = "";

            // ColumnMode 30 checks the GSTIN in column I; every other mode checks column A.
            if (ColumnMode == 30)
            {
                cellName = "I";
            }
            else
            {
                cellName = "A";
            }

            // RowOffset is zero-based, so the current row's cell address is RowOffset + 1. A blank
            // cell does nothing.
            if (worksheet.Cells[cellName + (RowOffset + 1)].Data.Clean() != "")
            {
                // The service is called only when CheckAPIAccess(1) returns a positive value.
                // Otherwise the cell keeps its colour and no message appears.
                int ReturnValue = GlobalVariable.CheckAPIAccess(1);
                if (ReturnValue > 0)
                {
                    FormScreenCursor.Show();
                    FormScreenCursor.SetCaption(LangDetect.English.InformationCaption);
                    FormScreenCursor.SetText(LangDetect.English.TextReadingDataWait);

                    string gstn = worksheet.Cells[cellName + (RowOffset + 1)].Data.Clean();

                    // For Authentication Token
                    string AuthToken = GlobalVariable.AuthenticationToken(GlobalVariable.CurrentSessionKey);
                    // The format check runs before the online search, so a malformed number is
                    // marked red without calling the service.
                    if (GlobalVariable.IsValidGSTIN(gstn, "", ""))
                    {
                        LORDADOR.selvinex.GSTNResultOfSearchTaxpayer ResultSearch = GlobalVariable.APIUserData.GetLegalName_n_TradeName(GlobalVariable.CurrentSessionKey, gstn, AuthToken, out ReturnValue);
                        // Only a result with status "Active" turns green. A null result or any
                        // other status is marked red.
                        if (ResultSearch != null && ResultSearch.sts == "Active")
                        {
                            worksheet.Cells[cellName + (RowOffset + 1)].Style.BackColor = Color.LightGreen;
                        }
                        else
                        {
                            worksheet.Cells[cellName + (RowOffset + 1)].Style.BackColor = Color.Red;
                        }
                    }
                    else
                    {
                        worksheet.Cells[cellName + (RowOffset + 1)].Style.BackColor = Color.Red;
                    }

                    // Focus moves to the next row, so repeated use walks down the column.
                    worksheet.FocusPos = new CellPosition(cellName + (RowOffset + 2));
                    // Lets the grid repaint the new colour before the wait screen is hidden.
                    Application.DoEvents();
                    FormScreenCursor.Hide();
                }
            }
        }
        #endregion VerifyTaxpayerRow

        #region VerifyAllTaxpayers
        private void VerifyAllTaxpayers(object sender, EventArgs e)
        {
            FormScreenCursor.Show();
            FormScreenCursor.SetCaption(LangDetect.English.InformationCaption);
            FormScreenCursor.SetText(LangDetect.English.TextReadingDataWait);

            // API access is checked once for the whole run. If it is refused, no cell is touched.
            int ReturnValue = GlobalVariable.CheckAPIAccess(1);

            string cellName = "";

            if (ColumnMode == 30)
            {
                cellName = "I";
            }
            else
            {
                cellName = "A";
            }

            if (ReturnValue > 0)
            {
                for (int i = 1; i < worksheet.RowCount; i++)
                {
                    // Blank cells are skipped and keep their current colour.
                    if (worksheet.Cells[cellName + i].Data.Clean() != "")
                    {
                        string gstn = worksheet.Cells[cellName + i].Data.Clean();
                        if (GlobalVariable.IsValidGSTIN(gstn, "", ""))
                        {
                            // For Authentication Token
                            string AuthToken = GlobalVariable.AuthenticationToken(GlobalVariable.CurrentSessionKey);

                            LORDADOR.selvinex.GSTNResultOfSearchTaxpayer ResultSearch =
                                GlobalVariable.APIUserData.GetLegalName_n_TradeName(GlobalVariable.CurrentSessionKey, gstn, AuthToken, out ReturnValue);
                            if (ResultSearch != null && ResultSearch.sts == "Active")
                            {
                                worksheet.Cells[cellName + i].Style.BackColor = Color.LightGreen;
                            }
                            else
                            {
                                worksheet.Cells[cellName + i].Style.BackColor = Color.Red;
                            }

                            // Focus follows the row being checked, and DoEvents repaints it, so
                            // progress is visible during the run.
                            worksheet.FocusPos = new CellPosition(cellName + i);
                            Application.DoEvents();
                        }
                        else
                        {
                            worksheet.Cells[cellName + i].Style.BackColor = Color.Red;
                            worksheet.FocusPos = new CellPosition(cellName + i);
                        }
                    }
                }
            }

            FormScreenCursor.Hide();
        }
        #endregion VerifyAllTaxpayers

        #region LoadDataFromExcel Function

        public void LoadDataFromExcel(string FileName)
        {
            DataSet ds = new DataSet();
            try
            {
                OleDbConnection oledbConn = new OleDbConnection();
                try
                {
                    string strHeader = checkFirstRowHeader(FileName);
                    List<string> x = new List<string>();
                    x.Add("JOBWORK");

                    // IMEX=1 makes the provider read mixed-type columns as text, so the cells
                    // below arrive as strings and are cleaned or converted here.
                    oledbConn.ConnectionString = @"Data Source='" + FileName + "'; Provider=Microsoft.ACE.OLEDB.12.0; Extended Properties='Excel 12.0 XML;IMEX=1;'";

                    // The first pass opens the file as an Excel 12.0 XML workbook. On any failure
                    // the message is shown, the connection switches to Excel 8.0 and the whole
                    // read runs once more. A failure under Excel 8.0 leaves the loop with nothing
                    // read, and the dataset stays empty.
                    while (true)
                    {
                        try
                        {
                            oledbConn.Open();
                            // Opening the connection and reading the schema serves as the check
                            // that the file is readable. The connection is closed again, and the
                            // adapter reopens it for the fill.
                            DataTable dtSheet = oledbConn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                            oledbConn.Close();

                            FormScreenCursor.Show();
                            FormScreenCursor.SetCaption(LangDetect.English.InformationCaption);
                            FormScreenCursor.SetText(LangDetect.English.TextReadingDataWait);

                            using (var cmd = new OleDbCommand())
                            {
                                foreach (var s in x)
                                {
                                    FormScreenCursor.SetText(LangDetect.English.DataReadingFromFile + s + "'");
                                    // Reads columns A to X of the sheet named in x, down to row
                                    // 1048576, the last row of an Excel sheet. The result table
                                    // takes the sheet name, which the checks below look up as
                                    // "JOBWORK".
                                    cmd.CommandText = "SELECT * FROM [" + s + "A1:X1048576" + "]";

                                    cmd.Connection = oledbConn;

                                    using (var ms = new OleDbDataAdapter())
                                    {
                                        ms.SelectCommand = cmd;
                                        int a = ms.Fill(ds, s);
                                    }
                                }
                            }

                            FormScreenCursor.Hide();
                            break;
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(LangDetect.English.TextInvalidFile + ", " + ex.Message);
                            if (!oledbConn.ConnectionString.Contains("Excel 8.0"))
                            {
                                oledbConn.ConnectionString = @"Data Source='" + FileName + "'; Provider=Microsoft.ACE.OLEDB.12.0; Extended Properties='Excel 8.0;IMEX=1;'";
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    // The connection is disposed whether or not the read succeeded.
                    if (oledbConn != null)
                    {
                        oledbConn.Dispose();
                    }
                }

                if (ds != null)
                {
                    if (ds.Tables != null)
                    {
                        if (ds.Tables.Count > 0)
                        {
                            if (ds.Tables["JOBWORK"] != null)
                            {
                                if (ds.Tables["JOBWORK"].Rows.Count > 0)
                                {
                                    if (ds.Tables["JOBWORK"].Rows.Count > worksheet.RowCount)
                                    {
                                        // Same growth rule as the saved-data load: rows are
                                        // appended only when the sheet has more data rows than the
                                        // grid.
                                        worksheet.AppendRows(ds.Tables["JOBWORK"].Rows.Count + 1 - worksheet.RowCount);
                                    }

                                    // Grid rows are 1-based, and the sheet's first data row goes
                                    // to grid row 1.
                                    int ExRowCount = 1;

                                    for (int ptr = 0; ptr < ds.Tables["JOBWORK"].Rows.Count; ptr++)
                                    {
                                        DataRow dr = ds.Tables["JOBWORK"].Rows[ptr];

                                        // Import stops at the first row whose first six columns
                                        // are all empty. Rows after such a gap are never read.
                                        if (string.IsNullOrEmpty(dr[0].ToString()) && string.IsNullOrEmpty(dr[1].ToString()) &&
                                            string.IsNullOrEmpty(dr[2].ToString()) && string.IsNullOrEmpty(dr[3].ToString()) &&
                                            string.IsNullOrEmpty(dr[4].ToString()) && string.IsNullOrEmpty(dr[5].ToString()))
                                        {
                                            break;
                                        }

                                        worksheet.Cells["A" + ExRowCount].Data = dr[0].ToString().Clean();
                                        worksheet.Cells["B" + ExRowCount].Data = dr[1].ToString().Clean();
                                        worksheet.Cells["C" + ExRowCount].Data = dr[2].ToString().Clean();
                                        worksheet.Cells["D" + ExRowCount].Data = dr[3].ToString().Clean();
                                        worksheet.Cells["E" + ExRowCount].Data = dr[4].ToString().Clean();

                                        if (dr[5].ToString().Clean().Length > 0)
                                        {
                                            // Date cells keep only their first 10 characters,
                                            // dropping any time part. A shorter non-empty value
                                            // makes Substring throw, which ends the import at that
                                            // row through the outer catch.
                                            worksheet.Cells["F" + ExRowCount].Data = dr[5].ToString().Clean().Substring(0, 10);
                                        }

                                        worksheet.Cells["G" + ExRowCount].Data = dr[6].ToString().Clean();

                                        if (dr[7].ToString().Clean().Length > 0)
                                        {
                                            worksheet.Cells["H" + ExRowCount].Data = dr[7].ToString().Clean().Substring(0, 10);
                                        }

                                        worksheet.Cells["I" + ExRowCount].Data = dr[8].ToString().Clean();
                                        worksheet.Cells["J" + ExRowCount].Data = dr[9].ToString().Clean();
                                        worksheet.Cells["K" + ExRowCount].Data = dr[10].ToString().Clean();

                                        if (dr[11].ToString().Clean().Length > 0)
                                        {
                                            worksheet.Cells["L" + ExRowCount].Data = dr[11].ToString().Clean().Substring(0, 10);
                                        }

                                        worksheet.Cells["M" + ExRowCount].Data = dr[12].ToString().Clean();
                                        worksheet.Cells["N" + ExRowCount].Data = dr[13].ToString().Clean();

                                        // Convert.ToDecimal throws on an empty or non-numeric
                                        // amount. That ends the import at that row, and rows
                                        // already written stay in the grid.
                                        decimal amount = Convert.ToDecimal(dr[14].ToString());
                                        worksheet.Cells["O" + ExRowCount].Data = amount.ToString(NumberFormat);
                                        amount = Convert.ToDecimal(dr[15].ToString());
                                        worksheet.Cells["P" + ExRowCount].Data = amount.ToString(NumberFormat);

                                        ExRowCount = ExRowCount + 1;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }
        #endregion LoadDataFromExcel

    }
}
