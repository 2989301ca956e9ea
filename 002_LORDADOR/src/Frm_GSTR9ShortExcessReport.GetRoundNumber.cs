using System;
using System.Data;

namespace LORDADOR
{
    public partial class Frm_GSTR9ShortExcessReport
    {
        /// <summary>Format of the figures shown in the report; they are read back as decimals.</summary>
        private const string AmountFormat = "0.00";

        /// <summary>
        /// The stored figure in the given column of the report's first row, rounded to the given
        /// number of decimals; 0 when the report holds no such row or value.
        /// </summary>
        private decimal getRoundNumber(string column, int decimals)
        {
            if (reportDataSet == null || reportDataSet.Tables.Count == 0 || reportDataSet.Tables[0].Rows.Count == 0
                || !reportDataSet.Tables[0].Columns.Contains(column) || reportDataSet.Tables[0].Rows[0][column] == DBNull.Value)
            {
                return 0m;
            }
            return Math.Round(Convert.ToDecimal(reportDataSet.Tables[0].Rows[0][column]), decimals);
        }
    }
}
