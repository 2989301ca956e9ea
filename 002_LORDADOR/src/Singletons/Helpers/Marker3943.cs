namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GlobalVariable.Global_MonthId, the month (return period) that is open (passed after the assessee, premise and year); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Marker3943
    {
        public static int ConnectionString()
        {
            return LORDADOR.GlobalVariable.Global_MonthId;
        }

        public static int Current()
        {
            return LORDADOR.GlobalVariable.Global_MonthId;
        }

        public static int CurrentMonth()
        {
            return LORDADOR.GlobalVariable.Global_MonthId;
        }

        public static int Get()
        {
            return LORDADOR.GlobalVariable.Global_MonthId;
        }

        public static int GetApplicationName()
        {
            return LORDADOR.GlobalVariable.Global_MonthId;
        }

        public static int GetCalType()
        {
            return LORDADOR.GlobalVariable.Global_MonthId;
        }

        public static int GetCurrentMonth()
        {
            return LORDADOR.GlobalVariable.Global_MonthId;
        }

        public static int GetEstablishmentTypeId()
        {
            return LORDADOR.GlobalVariable.Global_MonthId;
        }

        public static int GetFilingOption()
        {
            return LORDADOR.GlobalVariable.Global_MonthId;
        }

        public static int GetFinancialMonth()
        {
            return LORDADOR.GlobalVariable.Global_MonthId;
        }

        public static int GetGstin()
        {
            return LORDADOR.GlobalVariable.Global_MonthId;
        }

        public static int GetMarkerValue()
        {
            return LORDADOR.GlobalVariable.Global_MonthId;
        }

        public static int GetMonth()
        {
            return LORDADOR.GlobalVariable.Global_MonthId;
        }

        public static int GetMonthId()
        {
            return LORDADOR.GlobalVariable.Global_MonthId;
        }

        public static int GetPeriod()
        {
            return LORDADOR.GlobalVariable.Global_MonthId;
        }

        public static int GetReturnPeriod()
        {
            return LORDADOR.GlobalVariable.Global_MonthId;
        }

        public static int GetTransactionId()
        {
            return LORDADOR.GlobalVariable.Global_MonthId;
        }

        public static int GetValue()
        {
            return LORDADOR.GlobalVariable.Global_MonthId;
        }

        public static int MonthId()
        {
            return LORDADOR.GlobalVariable.Global_MonthId;
        }

        public static int Value()
        {
            return LORDADOR.GlobalVariable.Global_MonthId;
        }

        public static int Year()
        {
            return LORDADOR.GlobalVariable.Global_MonthId;
        }

        public static int glvw()
        {
            return LORDADOR.GlobalVariable.Global_MonthId;
        }
    }
}
