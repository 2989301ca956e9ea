using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Newtonsoft.Json;

namespace LORDADOR
{
    /// <summary>
    /// The GSTR-7 return file of a period: the TDS entries that Gstr7Form stores (Gst_GSTR7_BLL) as the
    /// portal's GSTR-7 JSON, {"gstin", "fp", "tds": [{"gstin_ded", "amt_ded", "iamt", "camt", "samt"}]}.
    /// Its steps with the portal (the upload, the import of a chosen file, the filing status rows of
    /// the section summary) are in ReturnFileExporter.Send.cs.
    /// </summary>
    public partial class ReturnFileExporter
    {
        private readonly long assesseeId, premiseId;
        private readonly int financialYear, monthId;

        public ReturnFileExporter() { }

        public ReturnFileExporter(long assesseeId, long premiseId, int financialYear, int monthId)
        {
            this.assesseeId = assesseeId;
            this.premiseId = premiseId;
            this.financialYear = financialYear;
            this.monthId = monthId;
        }

        /// <summary>
        /// Writes the period's entries to path as the GSTR-7 JSON of the open GSTIN; the return period is
        /// the calendar month with its year (April to December in the financial year's first year,
        /// January to March in the next). Entries marked for deletion are not stored, so none is written.
        /// </summary>
        public void Export(long assesseeId, long premiseId, int financialYear, int monthId, string path)
        {
            WebtelException.WebtelException error = null;
            DataSet data = new GSTBLL.Gst_GSTR7_BLL().GetGstr7Details(assesseeId, premiseId, financialYear, monthId, ref error);
            if (data == null) throw new InvalidOperationException(WebtelException.WebtelException_BLL.GetExceptionMessage(error));
            List<Dictionary<string, object>> tds = new List<Dictionary<string, object>>();
            foreach (DataRow row in data.Tables[0].Rows)
            {
                tds.Add(new Dictionary<string, object>
                {
                    { "gstin_ded", Convert.ToString(row["gstin"]).Trim().ToUpperInvariant() },
                    { "amt_ded", Amount(row["amount"]) },
                    { "iamt", Amount(row["igst"]) },
                    { "camt", Amount(row["cgst"]) },
                    { "samt", Amount(row["sgst"]) }
                });
            }
            var file = new Dictionary<string, object>
            {
                { "gstin", GlobalVariable.Global_GSTN },
                { "fp", Singletons.TextNormalizer.GetPeriodCode(financialYear, monthId) },
                { "tds", tds }
            };
            File.WriteAllText(path, JsonConvert.SerializeObject(file, Formatting.Indented));
        }

        /// <summary>Export under the name frm_gst7ReturnSummary calls it.</summary>
        public void ddgh(long assesseeId, long premiseId, int financialYear, int monthId, string path)
        {
            Export(assesseeId, premiseId, financialYear, monthId, path);
        }

        private static decimal Amount(object value)
        {
            return value == null || value is DBNull ? 0m : Math.Round(Convert.ToDecimal(value), 2);
        }
    }
}
