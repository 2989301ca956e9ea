using System;
using System.Data;
using GSTAPIUtility;
using Newtonsoft.Json.Linq;

namespace LORDADOR
{
    /// <summary>
    /// The filing status screen's query: the returns that the GST portal has on record as submitted
    /// or filed for a GSTIN between two dates (the portal's RETTRACK call, through the open portal
    /// session of that GSTIN), as the table "concnFiling" that the screen lists.
    /// </summary>
    public static class FilingStatus
    {
        private static readonly string[] Columns = { "rid", "return_type", "period", "ARNNumber", "isDigiSigned", "arn_dt", "refnum", "refdt", "due_dt", "valid_upto" };

        /// <summary>
        /// The filings between fromDate and toDate (the pickers' dd/MM/yyyy text) of the GSTIN (the
        /// API user's when none is given). Each row is one return of one period (rid: the period as
        /// year and month, yyyyMM, which groups the period's returns and, as the screen sorts it as
        /// text, puts the periods in their order across a year end); the table is empty when the
        /// portal refuses the call or has none.
        /// </summary>
        public static DataSet GetFilingStatus(selvinex.Users user, string toDate, string fromDate, string gstin)
        {
            DataSet result = new DataSet();
            DataTable table = result.Tables.Add("concnFiling");
            foreach (string column in Columns)
            {
                table.Columns.Add(column);
            }
            if (string.IsNullOrEmpty(gstin) && user != null)
            {
                gstin = user.GSTIN;
            }
            int status;
            JObject answer = GSTNPortal.Call("GET", "taxpayerapi/v1.0/returns/track?action=RETTRACK&from_date=" + Uri.EscapeDataString(fromDate ?? string.Empty) + "&to_date=" + Uri.EscapeDataString(toDate ?? string.Empty),
                gstin, null, GSTNSession.UserName(gstin), GSTNSession.Token(gstin), null, out status);
            if (!GSTNPortal.IsSuccess(answer) || !(answer["data"] is JObject) || !(answer["data"]["EFiledlist"] is JArray))
            {
                return result;
            }
            foreach (JToken filed in (JArray)answer["data"]["EFiledlist"])
            {
                string period = (string)filed["ret_prd"];
                string arn = (string)filed["arn"];
                string filedOn = (string)filed["dof"];
                string rid = period != null && period.Length == 6 ? period.Substring(2) + period.Substring(0, 2) : period;
                table.Rows.Add(rid, (string)filed["rtntype"], period, arn, (string)filed["mof"] == "DSC" ? "Y" : "N", filedOn, arn, filedOn, string.Empty, (string)filed["valid"]);
            }
            return result;
        }
    }
}
