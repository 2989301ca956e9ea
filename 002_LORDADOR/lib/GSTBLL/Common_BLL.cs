using System;
using System.Data;

namespace GSTBLL
{
    /// <summary>Small look-ups of the report and register screens.</summary>
    public static partial class Common_BLL
    {
        /// <summary>The first day (1 April) of the open financial year (GlobalVariable.Global_Fyear: 2017 or 17 is 2017-18).</summary>
        public static DateTime Return_FinacialYearStartDt()
        {
            int year = LORDADOR.GlobalVariable.Global_Fyear;
            return new DateTime(year < 100 ? 2000 + year : year, 4, 1);
        }

        /// <summary>The text of a column in the first row of the data set's first table that the filter selects; empty when none does.</summary>
        public static string GetDataFromDataSetToString(DataSet data, string filter, string column)
        {
            if (data == null || data.Tables.Count == 0) return string.Empty;
            DataRow[] rows = data.Tables[0].Select(filter);
            return rows.Length == 0 || rows[0][column] is DBNull ? string.Empty : Convert.ToString(rows[0][column]);
        }
    }
}
