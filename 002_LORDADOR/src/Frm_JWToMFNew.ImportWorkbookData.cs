/*
 * Loads three fixed sheets of an Excel workbook through OLE DB into a DataSet and copies the sheet
 * chosen by exportType into worksheet1, starting at grid row 5. The connection first uses the ACE
 * provider and, if reading fails, retries once with the Jet provider. Blank rows are dropped
 * before copying, and copying stops at the first row whose first six columns are empty. The status
 * bar is shown while sheets are read and hidden once the import ends or fails.
 */
using GSTUtility;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_JWToMFNew : Form
    {
        #region Updation

        private void ImportWorkbookData(string path)
        {
            DataSet dsExcel = new DataSet();
            try
            {
                using (OleDbConnection con = new OleDbConnection())
                {
                    // Each listed sheet is read by name, so a workbook lacking any of them makes
                    // Fill throw, which leads to the provider fallback below.
                    List<string> aa = new List<string>();
                    aa.Add("STB1");
                    aa.Add("STB2");
                    aa.Add("NST2");
                    // HDR=YES takes the first sheet row as column names, and IMEX=1 makes the
                    // driver read mixed-type columns as text.
                    con.ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + path + ";Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1\"";
                    // Runs at most twice: once with ACE, then once with Jet. It breaks after a
                    // successful read, or after the Jet attempt also fails.
                    while (true)
                    {
                        try
                        {
                            con.Open();
                            DataTable dtSheets = con.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                            con.Close();
                            StatusBar.Show();
                            StatusBar.SetCaption("Import");
                            StatusBar.SetMessage("Reading workbook...");
                            using (OleDbCommand cmd = new OleDbCommand())
                            {
                                foreach (string sheet in aa)
                                {
                                    StatusBar.SetMessage("Reading sheet " + sheet + "...");
                                    // The "$" suffix is how the Excel OLE DB drivers address a
                                    // whole worksheet by name.
                                    cmd.CommandText = "Select * From [" + sheet + "$]";
                                    cmd.Connection = con;
                                    using (OleDbDataAdapter adapter = new OleDbDataAdapter())
                                    {
                                        adapter.SelectCommand = cmd;
                                        // Fill opens and closes the closed connection itself. Each
                                        // sheet becomes a DataTable named after the sheet, which
                                        // is how it is found later.
                                        adapter.Fill(dsExcel, sheet);
                                    }
                                }
                            }
                            break;
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("Unable to read the workbook: " + ex.Message);
                            // The switch to Jet happens only while the current string is not
                            // already Jet, so a second failure ends the loop instead of retrying
                            // forever.
                            if (!con.ConnectionString.ToLower().Contains("Microsoft.Jet.OLEDB.4.0".ToLower()))
                            {
                                con.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path + ";Extended Properties=\"Excel 8.0;HDR=YES;IMEX=1\"";
                                continue;
                            }
                            break;
                        }
                    }
                }

                if (dsExcel != null)
                {
                    string sheetName = "";
                    // Values 1, 2 and 3 pick a sheet. Any other value leaves sheetName empty, so
                    // no table matches and nothing is copied.
                    if (exportType == 1)
                    {
                        sheetName = "STB1";
                    }
                    else if (exportType == 2)
                    {
                        sheetName = "STB2";
                    }
                    else if (exportType == 3)
                    {
                        sheetName = "NST2";
                    }
                    if (dsExcel != null)
                    {
                        if (dsExcel.Tables != null)
                        {
                            if (dsExcel.Tables.Count > 0)
                            {
                                foreach (DataTable table in dsExcel.Tables)
                                {
                                    if (table.TableName == sheetName)
                                    {
                                        if (table.Rows.Count > 0)
                                        {
                                            // Keeps rows with at least one field that is neither
                                            // DBNull nor a whitespace string. A non-string field
                                            // also yields null from "as", so it counts as empty
                                            // here. If no rows remain, CopyToDataTable throws and
                                            // the outer catch reports it.
                                            DataTable filtered = table.Rows.Cast<DataRow>()
                                                .Where(row => !row.ItemArray.All(field => field is DBNull || string.IsNullOrWhiteSpace(field as string)))
                                                .CopyToDataTable();
                                            // The filtered rows are put back into the same table
                                            // so that it keeps its name and column schema.
                                            table.Rows.Clear();
                                            foreach (DataRow row in filtered.Rows)
                                            {
                                                table.Rows.Add(row.ItemArray);
                                            }
                                            // Data starts at grid row 5, so the grid needs rows
                                            // plus 4 rows. For example, 60 rows on a 54-row grid
                                            // appends 10, and the last data lands on row 64. At 50
                                            // rows or fewer, the grid is left as is.
                                            if (table.Rows.Count > 50)
                                            {
                                                worksheet1.AppendRows(table.Rows.Count + 4 - worksheet1.RowCount);
                                            }
                                            int rowIndex = 0;
                                            int sheetRow = 5;
                                            while (rowIndex < table.Rows.Count)
                                            {
                                                DataRow source = table.Rows[rowIndex];
                                                // DBNull.ToString() is empty, so a row with nothing
                                                // in columns 0 to 5 ends the copy. No later rows are
                                                // written.
                                                if (string.IsNullOrEmpty(source[0].ToString())
                                                    && string.IsNullOrEmpty(source[1].ToString())
                                                    && string.IsNullOrEmpty(source[2].ToString())
                                                    && string.IsNullOrEmpty(source[3].ToString())
                                                    && string.IsNullOrEmpty(source[4].ToString())
                                                    && string.IsNullOrEmpty(source[5].ToString()))
                                                {
                                                    break;
                                                }
                                                // Columns 0 to 12 of the sheet map to grid columns A
                                                // to M, so the sheet needs at least 13 columns or
                                                // indexing throws.
                                                worksheet1.Cells["A" + sheetRow].Data = Convert.ToString(source[0].ToString());
                                                worksheet1.Cells["B" + sheetRow].Data = Convert.ToString(source[1].ToString());
                                                worksheet1.Cells["C" + sheetRow].Data = Convert.ToString(source[2].ToString());
                                                worksheet1.Cells["D" + sheetRow].Data = Convert.ToString(source[3].ToString());
                                                if (Convert.ToString(source[4].ToString()).Length > 0)
                                                {
                                                    // Keeps only the first ten characters. A nonempty
                                                    // value shorter than ten throws, and the outer catch
                                                    // stops the copy, leaving rows already written in
                                                    // place. Empty values leave the cell untouched.
                                                    worksheet1.Cells["E" + sheetRow].Data = Convert.ToString(source[4].ToString()).Substring(0, 10);
                                                }
                                                worksheet1.Cells["F" + sheetRow].Data = Convert.ToString(source[5].ToString());
                                                if (Convert.ToString(source[6].ToString()).Length > 0)
                                                {
                                                    // Same ten-character cut as column E, with the same
                                                    // effect on values shorter than ten characters.
                                                    worksheet1.Cells["G" + sheetRow].Data = Convert.ToString(source[6].ToString()).Substring(0, 10);
                                                }
                                                worksheet1.Cells["H" + sheetRow].Data = Convert.ToString(source[7].ToString());
                                                worksheet1.Cells["I" + sheetRow].Data = TextNormalizer.Normalize(Convert.ToString(source[8].ToString()));
                                                worksheet1.Cells["J" + sheetRow].Data = Convert.ToString(source[9].ToString());
                                                worksheet1.Cells["K" + sheetRow].Data = Convert.ToString(source[10].ToString());
                                                worksheet1.Cells["L" + sheetRow].Data = Convert.ToString(source[11].ToString());
                                                worksheet1.Cells["M" + sheetRow].Data = Convert.ToString(source[12].ToString());
                                                rowIndex++;
                                                sheetRow++;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error while importing data: " + ex.Message);
            }

            // Reached after both success and a caught error, so the status bar opened during
            // reading is always closed.
            StatusBar.Hide();
        }

        /// <summary>
        /// Returns true as soon as any single cell is empty or whitespace after trimming. It
        /// returns false only when every cell has content, including when the table has no columns.
        /// </summary>
        private bool IsRowBlank(DataRow row)
        {
            for (int i = 0; i < row.Table.Columns.Count; i++)
            {
                if (Convert.ToString(row[i]).Trim() == "")
                {
                    return true;
                }
            }
            return false;
        }
        #endregion

        /// <summary>
        /// Standard form disposal: designer components are released only on explicit disposal, then
        /// the base Form cleans up its own resources.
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
    }
}
