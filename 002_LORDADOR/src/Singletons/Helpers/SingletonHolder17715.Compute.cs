namespace Singletons
{
    public static partial class SingletonHolder17715
    {
        public static decimal Compute(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.SGST;
        }
    }
}
