namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.PartyMasterId. FrmGSTR2MonthlyComparisonNew.AddPartywiseRow and
    /// FrmGSTR2MonthlyComparisonNew2B.CellHelpers put it, as text, second in a row's sort label, after the party's
    /// GSTIN (the label the caller hands in) and before the bill date, number and type, and the grids
    /// are sorted on that label; so it groups a GSTIN's rows by party. Every member below is that one
    /// read under the name a caller uses.
    /// </summary>
    public static class Sentinel120
    {
        public static long ixhj(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.PartyMasterId;
        }
    }
}
