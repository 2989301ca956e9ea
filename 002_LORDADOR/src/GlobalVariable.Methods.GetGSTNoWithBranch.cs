using System;
using System.Data;

namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>The GSTIN worked on with its branch: "GSTIN (branch)", or the GSTIN alone when the premise has no name.</summary>
        public static string GetGSTNoWithBranch()
        {
            string branch = GetBranchName(Convert.ToString(Global_PremiseID));
            return branch == string.Empty ? Global_GSTN : Global_GSTN + " (" + branch + ")";
        }

        /// <summary>The assessee worked on, by name and its number ("name (id)").</summary>
        public static string GetApplicationNoWithReferenceNumber()
        {
            return Global_AsseesseName + " (" + Convert.ToString(Global_AsseesseID) + ")";
        }

        /// <summary>The trade name of the premise (branch) whose id or GSTIN is given; "" when no premise has it.</summary>
        public static string GetBranchName(string premiseIdOrGstin)
        {
            string key = (premiseIdOrGstin ?? string.Empty).Trim();
            if (key == string.Empty) return string.Empty;
            DataSet data = GSTDALC.DALC.Fill("SELECT col_trade_name FROM gst_premisemaster WHERE CAST(id AS text) = @p0 OR UPPER(col_gstin) = UPPER(@p0) ORDER BY id", "PREMISE", GSTDALC.DALC.Params(key));
            return data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0 ? Convert.ToString(data.Tables[0].Rows[0][0]) : string.Empty;
        }
    }
}
