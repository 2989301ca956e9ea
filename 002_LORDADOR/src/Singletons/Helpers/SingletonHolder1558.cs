namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_InvoiceDataB2B.GetPartyMasterName(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1558
    {
        public static string gipa(LORDADOR.frm_InvoiceDataB2B frm_InvoiceDataB2B, string PartyTIN)
        {
            return frm_InvoiceDataB2B.GetPartyMasterName(PartyTIN);
        }
    }
}
