using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class JobWorkToMfgForm : Form
    {
        /// <summary>
        /// Tells whether the first sheet's first row of the workbook holds column names: "YES" when
        /// none of its filled cells is a number, else "NO" (the HDR value of an Excel connection, which
        /// the twin form Frm_JWToMFNew sets to YES). Written from its one caller, LoadDataFromExcel.
        /// </summary>
        private string checkFirstRowHeader(string FileName)
        {
            using (OleDbConnection conn = new OleDbConnection(@"Data Source='" + FileName + "'; Provider=Microsoft.ACE.OLEDB.12.0; Extended Properties='Excel 12.0 XML;HDR=NO;IMEX=1;'"))
            {
                conn.Open();
                DataTable sheets = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                if (sheets == null || sheets.Rows.Count == 0) return "NO";
                DataTable firstRows = new DataTable();
                using (OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM [" + sheets.Rows[0]["TABLE_NAME"] + "]", conn))
                {
                    adapter.Fill(0, 1, firstRows);
                }
                if (firstRows.Rows.Count == 0) return "NO";
                foreach (object cell in firstRows.Rows[0].ItemArray)
                {
                    decimal number;
                    if (decimal.TryParse(Convert.ToString(cell), out number)) return "NO";
                }
                return "YES";
            }
        }
    }
}
