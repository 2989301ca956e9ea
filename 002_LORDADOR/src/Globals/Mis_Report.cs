using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The return period that GlobalVariable.Global_MonthId selects, in the forms the reports and
    /// the portal use. A month id is the calendar month: 4 is April, 12 is December, 1 to 3 are
    /// January to March of the following calendar year. Years are on the two-digit scale
    /// of GlobalVariable.Global_Fyear (17 is the year that starts in April 2017).
    /// </summary>
    public static class Mis_Report
    {
        /// <summary>The two-digit calendar year of the selected month.</summary>
        public static int Global_Yearname;
        /// <summary>The return whose sections the forms show; 0 until a return form sets it.</summary>
        public static int Global_Return_Sections;
        /// <summary>The two-digit year that the report stamps carry.</summary>
        public static int Year_StampName;
        /// <summary>The selected month, as "April 2017".</summary>
        public static string Global_MonthName = string.Empty;
        /// <summary>The number of days of the selected month.</summary>
        public static int No_Of_Days;

        private static int CalendarMonth(int monthId)
        {
            return monthId;
        }

        /// <summary>The selected month's name and calendar year.</summary>
        public static void Year_MonthName_Setting()
        {
            Global_MonthName = FY_MonthName_Array_list(GlobalVariable._Global_MonthId);
        }

        /// <summary>The name of a month id of the selected financial year, with its calendar year.</summary>
        public static string FY_MonthName_Array_list(int monthId)
        {
            if (monthId < 1 || monthId > 12) return string.Empty;
            int year = 2000 + GlobalVariable.Global_Fyear + (monthId < 4 ? 1 : 0);
            return CultureInfo.InvariantCulture.DateTimeFormat.GetMonthName(CalendarMonth(monthId)) + " " + year;
        }

        /// <summary>The selected return period in the portal's form MMYYYY ("072021").</summary>
        public static object FY_MonthName_Array_list()
        {
            int monthId = GlobalVariable._Global_MonthId;
            int year = 2000 + GlobalVariable.Global_Fyear + (monthId < 4 ? 1 : 0);
            return CalendarMonth(monthId).ToString("00") + year.ToString("0000");
        }

        /// <summary>The length of the period text of FY_MonthName_Array_list().</summary>
        public static int FY_MonthName_Array_list_count()
        {
            return Convert.ToString(FY_MonthName_Array_list()).Length;
        }

        /// <summary>The financial year as "2017-18".</summary>
        public static string Global_FullFinancialYear()
        {
            int start = 2000 + GlobalVariable.Global_Fyear;
            return start + "-" + ((start + 1) % 100).ToString("00");
        }

        internal static DateTime? RegistrationDate()
        {
            DateTime date;
            if (DateTime.TryParseExact(GlobalVariable.RegDate.ToString(CultureInfo.InvariantCulture), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return date;
            return null;
        }

        /// <summary>The financial year of the registration date (GlobalVariable.RegDate, yyyyMMdd), two-digit.</summary>
        public static int BasicRegDateInYear()
        {
            DateTime? date = RegistrationDate();
            if (date == null) return 0;
            return (date.Value.Month >= 4 ? date.Value.Year : date.Value.Year - 1) % 100;
        }

        /// <summary>The month id of the registration month.</summary>
        public static int BasicRegDateInMonth()
        {
            DateTime? date = RegistrationDate();
            if (date == null) return 0;
            return date.Value.Month;
        }

        /// <summary>
        /// Whether the portal's status of the month's return is known here. The status request
        /// itself goes through the portal API of the return forms; none is stored for the month
        /// when it is selected, so the answer is false.
        /// </summary>
        public static bool Check_M_Status_Response(string financialYear, string gstin, int fyear, int monthId)
        {
            return false;
        }

        /// <summary>Opens the user manual at a topic, when the manual is installed beside the program.</summary>
        public static void userManual(string topic)
        {
            string manual = Path.Combine(Application.StartupPath, "UserManual.chm");
            if (File.Exists(manual))
                Help.ShowHelp(null, manual, HelpNavigator.KeywordIndex, topic);
        }

        /// <summary>The number of days of the selected month, into No_Of_Days.</summary>
        public static void No_Of_Days_for_Month()
        {
            int monthId = GlobalVariable._Global_MonthId;
            if (monthId < 1 || monthId > 12)
            {
                No_Of_Days = 0;
                return;
            }
            int year = 2000 + GlobalVariable.Global_Fyear + (monthId < 4 ? 1 : 0);
            No_Of_Days = DateTime.DaysInMonth(year, CalendarMonth(monthId));
        }
    }

    /// <summary>The return-status checks made when the month changes before the registration date.</summary>
    public static class CheckingStatus
    {
        /// <summary>
        /// Whether the portal's answer for the period is known here; as with
        /// Mis_Report.Check_M_Status_Response, none is stored when the month is selected.
        /// </summary>
        public static bool Check_ApiResponse(string financialYear, string gstin, int fyear, int monthId)
        {
            return false;
        }
    }

    /// <summary>The GSTIN whose rates and permissions apply, and how long they hold.</summary>
    public static class GSTRatePermissionVariable
    {
        /// <summary>The selected GSTIN, GlobalVariable.Global_GSTN under the name these checks use.</summary>
        public static string GSTN
        {
            get { return GlobalVariable.Global_GSTN; }
        }

        /// <summary>The validity period in days; 0 until set.</summary>
        public static int ValidityPeriod;
    }
}
