// General lookups of the program that its TDS, e-mail and comparison screens call through GSTBLL.
using System;
using System.Collections;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public static class General_BLL
    {
        /// <summary>The first and last day of a month of a financial year (as the program's other screens compute it).</summary>
        public static void GetMonthDates(int month, int financialYear, ref DateTime fromDate, ref DateTime toDate)
        {
            Singletons.SharedHolder0332.GetMonthDates(month, financialYear, ref fromDate, ref toDate);
        }

        /// <summary>
        /// The stored report templates of the given report types (all of them when none is given), as
        /// EmailTypeId and EmailTypeName, for the application id's e-mail designer.
        /// </summary>
        public static DataSet GetAllReportTemplate(object applicationId, ArrayList reportTypes, ref global::WebtelException.WebtelException error)
        {
            try
            {
                string[] types = new string[reportTypes == null ? 0 : reportTypes.Count];
                for (int i = 0; i < types.Length; i++) types[i] = Convert.ToString(reportTypes[i]);
                DataSet data = DALC.Fill("SELECT reporttemplateid AS \"EmailTypeId\", reportname AS \"EmailTypeName\" FROM gst_reporttemplate "
                    + "WHERE cardinality(@p0) = 0 OR reporttype = ANY(@p0) ORDER BY reportname", "Table", DALC.Params(new object[] { types }));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return new DataSet();
            }
        }

        /// <summary>Text helpers of the business layer.</summary>
        public static class Common_BLL
        {
            /// <summary>The parts joined into one text.</summary>
            public static string Concat(string[] parts)
            {
                return string.Concat(parts);
            }
        }
    }

    /// <summary>The ids of the year that the program works in.</summary>
    public static class Id_Store_BLL
    {
        /// <summary>The id of the financial year chosen at login.</summary>
        public static long Get_Fy_ID()
        {
            return global::LORDADOR.GlobalVariable.YearId;
        }

        /// <summary>The accounting year chosen at login (the year that month dates are computed in).</summary>
        public static int Get_AccYear_ID()
        {
            return global::LORDADOR.GlobalVariable.FinancialYear;
        }
    }
}
