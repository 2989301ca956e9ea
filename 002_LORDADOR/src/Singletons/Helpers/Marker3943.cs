namespace Singletons
{
    /// <summary>
    /// Calls System.Data.SqlTypes.SqlString.IgnoreKanaType; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3943
    {
        public static int ConnectionString()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int Current()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int CurrentMonth()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int Get()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetApplicationName()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetCalType()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetCurrentMonth()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetEstablishmentTypeId()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetFilingOption()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetFinancialMonth()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetGstin()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetMarkerValue()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetMonth()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetMonthId()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetPeriod()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetReturnPeriod()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetTransactionId()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetValue()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int MonthId()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int Value()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int Year()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int glvw()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }
    }
}
