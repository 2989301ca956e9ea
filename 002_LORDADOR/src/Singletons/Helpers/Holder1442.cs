namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_DetailsSuppliesPurchasesReceived.kf_GetStateName(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder1442
    {
        public static string hlwr(LORDADOR.frm_DetailsSuppliesPurchasesReceived frm_DetailsSuppliesPurchasesReceived, string prmStateName)
        {
            return frm_DetailsSuppliesPurchasesReceived.kf_GetStateName(prmStateName);
        }
    }
}
