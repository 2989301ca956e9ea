// JobWorkToMfgForm's Excel read (LoadDataFromExcel, part .TaxpayerVerification); nothing calls it. Its
// checkFirstRowHeader is written in JobWorkToMfgForm.CheckFirstRowHeader.cs.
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
