namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_DetailsSuppliesPurchasesReceived.kf_GetPOS_Status(LORDADOR.PartywisePurchageSummary); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HandlerPolicy
    {
        public static bool hncr(LORDADOR.frm_DetailsSuppliesPurchasesReceived frm_DetailsSuppliesPurchasesReceived, LORDADOR.PartywisePurchageSummary prm_pps)
        {
            return frm_DetailsSuppliesPurchasesReceived.kf_GetPOS_Status(prm_pps);
        }
    }
}
