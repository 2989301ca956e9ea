namespace Singletons
{
    /// <summary>
    /// Calls NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GlobalScreen
    {
        public static int fnYearId => NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;

        public static int objGST_PurchageRegisterMasterBLL => NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;

        public static int objGst2PurchaseRegisterMasterBLL => NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;

        public static int objPartyBLL => NPOI.SS.Formula.Functions.CalendarFieldFunction.YEAR_ID;
    }
}
