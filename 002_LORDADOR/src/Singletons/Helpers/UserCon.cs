namespace Singletons
{
    /// <summary>
    /// Calls NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class UserCon
    {
        public static int DateViewMode => NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;

        public static int FinancialYear => NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;

        public static int GST_AccountingVoucher => NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
    }
}
