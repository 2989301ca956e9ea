using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Newtonsoft.Json;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace LORDADOR
{
    /// <summary>
    /// The GSTR-8 rows of a period (what Gstr8ReturnForm stores through Gst_GSTR8_BLL): Export writes
    /// them to an Excel sheet, ExportJson to the return's JSON, {"gstin", "fp", "tcs": [{"stin", "supR",
    /// "retsupR", "supU", "retsupU", "amt", "iamt", "camt", "samt"}]}.
    /// </summary>
    public class ReportWriter
    {
        private static readonly string[] Columns =
        {
            "CustomerGSTIN", "TaxableValue", "RegisteredSupplies", "RegisteredReturns",
            "UnregisteredSupplies", "UnregisteredReturns", "IGSTAmount", "CGSTAmount", "SGSTAmount"
        };

        /// <summary>Writes the period's rows to path as an Excel sheet, one row each under a header of the column names.</summary>
        public void Export(long assesseeId, long premiseId, int financialYear, int monthId, string path)
        {
            DataTable rows = Load(assesseeId, premiseId, financialYear, monthId);
            IWorkbook book = new XSSFWorkbook();
            ISheet sheet = book.CreateSheet("GSTR8");
            IRow header = sheet.CreateRow(0);
            for (int c = 0; c < Columns.Length; c++)
            {
                header.CreateCell(c).SetCellValue(Columns[c]);
            }
            for (int r = 0; r < rows.Rows.Count; r++)
            {
                IRow line = sheet.CreateRow(r + 1);
                line.CreateCell(0).SetCellValue(Convert.ToString(rows.Rows[r][Columns[0]]));
                for (int c = 1; c < Columns.Length; c++)
                {
                    line.CreateCell(c).SetCellValue((double)Amount(rows.Rows[r][Columns[c]]));
                }
            }
            using (FileStream stream = File.Create(path))
            {
                book.Write(stream);
            }
        }

        /// <summary>
        /// Writes the period's rows to path as the GSTR-8 JSON of the open GSTIN; the return period is
        /// the month with its calendar year, as ReturnFileExporter writes GSTR-7's.
        /// </summary>
        public void ExportJson(long assesseeId, long premiseId, int financialYear, int monthId, string path)
        {
            DataTable rows = Load(assesseeId, premiseId, financialYear, monthId);
            List<Dictionary<string, object>> tcs = new List<Dictionary<string, object>>();
            foreach (DataRow row in rows.Rows)
            {
                decimal supplies = Amount(row["RegisteredSupplies"]) + Amount(row["UnregisteredSupplies"]);
                decimal returns = Amount(row["RegisteredReturns"]) + Amount(row["UnregisteredReturns"]);
                tcs.Add(new Dictionary<string, object>
                {
                    { "stin", Convert.ToString(row["CustomerGSTIN"]).Trim().ToUpperInvariant() },
                    { "supR", Amount(row["RegisteredSupplies"]) },
                    { "retsupR", Amount(row["RegisteredReturns"]) },
                    { "supU", Amount(row["UnregisteredSupplies"]) },
                    { "retsupU", Amount(row["UnregisteredReturns"]) },
                    { "amt", supplies - returns },
                    { "iamt", Amount(row["IGSTAmount"]) },
                    { "camt", Amount(row["CGSTAmount"]) },
                    { "samt", Amount(row["SGSTAmount"]) }
                });
            }
            int year = monthId >= 4 ? financialYear : financialYear + 1;
            var file = new Dictionary<string, object>
            {
                { "gstin", GlobalVariable.Global_GSTN },
                { "fp", monthId.ToString("00") + year.ToString("0000") },
                { "tcs", tcs }
            };
            File.WriteAllText(path, JsonConvert.SerializeObject(file, Formatting.Indented));
        }

        private static DataTable Load(long assesseeId, long premiseId, int financialYear, int monthId)
        {
            DordaviaException.DordaviaException error = null;
            DataSet data = new GSTBLL.Gst_GSTR8_BLL().GetGstr8Data(assesseeId, premiseId, financialYear, monthId, ref error);
            if (data == null || data.Tables.Count == 0) throw new InvalidOperationException(WebtelException.WebtelException_BLL.GetExceptionMessage(error));
            return data.Tables[0];
        }

        private static decimal Amount(object value)
        {
            return value == null || value is DBNull ? 0m : Math.Round(Convert.ToDecimal(value), 2);
        }
    }
}
