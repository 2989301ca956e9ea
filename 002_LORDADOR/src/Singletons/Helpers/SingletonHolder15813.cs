namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.PartywiseSaleSummary.UnitCode: the unit (location) code that B2csReportForm.cs keeps in the HSN cell's tag and SaveSaleRows stores when no unit is chosen (SingletonHolder2684 reads it); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15813
    {
        public static void hjkv(LORDADOR.PartywiseSaleSummary summary, string unitCode)
        {
            summary.UnitCode = unitCode;
        }
    }
}
