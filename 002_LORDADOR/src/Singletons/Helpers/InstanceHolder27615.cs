namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_DetailsSuppliesPurchasesReceived.GetPartyMasterIDWithGSTIN(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder27615
    {
        public static long Resolve(LORDADOR.frm_DetailsSuppliesPurchasesReceived frm_DetailsSuppliesPurchasesReceived, string PartyTIN, string PartyName)
        {
            return frm_DetailsSuppliesPurchasesReceived.GetPartyMasterIDWithGSTIN(PartyTIN, PartyName);
        }
    }
}
