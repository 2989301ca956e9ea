namespace Singletons
{
    /// <summary>
    /// Calls NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GlobalParameter
    {
        public static int FinanceYearEntity => NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
    }
}
