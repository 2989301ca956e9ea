namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_InvoiceDataB2B.GetPartyMasterID(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder10210
    {
        public static long ghei(LORDADOR.frm_InvoiceDataB2B frm_InvoiceDataB2B, string PartyTIN)
        {
            return frm_InvoiceDataB2B.GetPartyMasterID(PartyTIN);
        }
    }
}
