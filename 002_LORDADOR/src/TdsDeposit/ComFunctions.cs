namespace LORDADOR
{
    /// <summary>Texts of the TDS deposit screen.</summary>
    public static class ComFunctions
    {
        /// <summary>The name of the department (the open premises).</summary>
        public static string GetLocationName(int departmentId)
        {
            return GlobalVariable.PremiseName;
        }

        /// <summary>The name of a month of the financial year (the calendar month, 4 is April).</summary>
        public static string GetGSTMonth(int monthId)
        {
            return GlobalVariable.objMonthList(monthId);
        }

        /// <summary>The TDS type as the list shows it: its code (GetTDSTypeCode reads it back).</summary>
        public static string GetTDSTypeName(string code)
        {
            return code;
        }

        public static string GetTDSTypeCode(string name)
        {
            return name;
        }

        /// <summary>The message of the last failed call.</summary>
        public static string ShowGSTErrorMessage(WebtelException.WebtelException error)
        {
            return error == null ? string.Empty : error.ToString();
        }
    }

    public static class Fin_Year_BLL
    {
        /// <summary>The first and last day of a month of the open financial year (the calendar month, 4 is April).</summary>
        public static void Get_StartEnd_Date_FromMonthId(int monthId, int departmentId, out System.DateTime startDate, out System.DateTime endDate)
        {
            int year = GlobalVariable.Global_Fyear < 100 ? 2000 + GlobalVariable.Global_Fyear : GlobalVariable.Global_Fyear;
            startDate = System.DateTime.MinValue;
            endDate = System.DateTime.MinValue;
            CommonFuction.GetMonthStartEndDate(monthId, year, ref startDate, ref endDate);
        }
    }
}
