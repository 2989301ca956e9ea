namespace Singletons
{
    /// <summary>
    /// Calls NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class UtilityTable
    {
        public static int AssesseeRule_ID => NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
    }
}
