namespace Singletons
{
    /// <summary>
    /// Calls NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0599
    {
        public static int ApiVersion()
        {
            return NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
        }

        public static int CurrentYear()
        {
            return NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
        }

        public static int GetCashLiabilityForPreview()
        {
            return NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
        }

        public static int GetCin()
        {
            return NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
        }

        public static int GetCompanyType()
        {
            return NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
        }

        public static int GetCurrentMonth()
        {
            return NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
        }

        public static int GetCurrentPeriod()
        {
            return NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
        }

        public static int GetDefault()
        {
            return NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
        }

        public static int GetFinancialPeriod()
        {
            return NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
        }

        public static int GetReportStamp()
        {
            return NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
        }

        public static int GetReturnPeriodId()
        {
            return NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
        }

        public static int GetReturnType()
        {
            return NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
        }

        public static int GetSelectionType()
        {
            return NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
        }

        public static int GetStartYear()
        {
            return NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
        }

        public static int GetStateCode()
        {
            return NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
        }

        public static int GetText()
        {
            return NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
        }

        public static int GetUserId()
        {
            return NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
        }

        public static int GetUserName()
        {
            return NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
        }

        public static int GetValue()
        {
            return NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
        }

        public static int GetYear()
        {
            return NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
        }

        public static int MainApril2020()
        {
            return NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
        }

        public static int Value()
        {
            return NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
        }

        public static int hblp()
        {
            return NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
        }
    }
}
