namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.PartywisePurchageSummary.PartyCode, the party's code of the books' side that IndexContext reads (Frm_ViewCompletedData_GSTR1A copies it from the tax row through that reader; callers name it SetPartyGstNo, as IndexContext is named GetPartyGstNo); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder38612
    {
        public static void Set(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.PartyCode = value;
        }

        public static void SetPartyGstNo(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.PartyCode = value;
        }

        public static void gxio(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.PartyCode = value;
        }
    }
}
