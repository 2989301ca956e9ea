namespace GSTUtility
{
    /// <summary>Helpers of the ITC and amendment screens.</summary>
    public static class GSTUtil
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

        /// <summary>The full English name of a month, 1 to 12.</summary>
        public static string getMonth(int month) { return Common.GetMonthName(month); }

        /// <summary>The short English name of a month, 1 to 12.</summary>
        public static string getmonth(int month) { return System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat.GetAbbreviatedMonthName(month); }
    }
}
