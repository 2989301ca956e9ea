namespace Singletons
{
    public static partial class IndexFilter
    {
        public static decimal GetAmount(LORDADOR.SummaryDetail summaryDetail)
        {
            return summaryDetail.Amount;
        }
    }
}
