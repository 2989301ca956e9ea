namespace Singletons
{
    /// <summary>
    /// Reads a summary line's total (LORDADOR.SummaryDetail.Total), the call SingletonHolder22323's callers make under the same short name gwca; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AmountCalculator
    {
        public static decimal GetAmount(LORDADOR.SummaryDetail detail)
        {
            return detail.Total;
        }

        public static decimal gwca(LORDADOR.SummaryDetail detail)
        {
            return detail.Total;
        }
    }
}
