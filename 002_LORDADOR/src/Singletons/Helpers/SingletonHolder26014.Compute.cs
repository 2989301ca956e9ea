namespace Singletons
{
    public static partial class SingletonHolder26014
    {
        public static decimal Compute(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.CGST;
        }
    }
}
