namespace Singletons
{
    public static partial class MapperSeries
    {
        public static decimal Compute(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.CESS;
        }
    }
}
