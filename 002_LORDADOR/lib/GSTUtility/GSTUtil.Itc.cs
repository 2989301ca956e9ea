namespace GSTUtility
{
    /// <summary>Helpers of the ITC and amendment screens.</summary>
    public static partial class GSTUtil
    {
        /// <summary>The kinds of inward supply of the ITC report.</summary>
        public enum TransactionTypes
        {
            TransactionTypeGoods,
            TransactionTypeServices,
            TransactionTypeCapitalGoods,
            TransactionTypeRCMServices
        }

        /// <summary>The data set tables of registered and unregistered parties.</summary>
        public const string PartyMaster = "PartyMaster";
        public const string PartyMasterUnRegister = "PartyMasterUnRegister";

        public static long ConvertTo_LONG(object value) { return Common.ToLong(value); }

        /// <summary>The financial year's name, 2024-2025 (its one caller, the ITC report, passes the open year, two or four digits).</summary>
        public static string getMonth(int year) { return Common.GetYearName(year < 100 ? 2000 + year : year); }

        /// <summary>The short English name of a month id, the calendar month: 1 is January, 4 April.</summary>
        public static string getmonth(int month) { return System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat.GetAbbreviatedMonthName(month); }
    }
}
