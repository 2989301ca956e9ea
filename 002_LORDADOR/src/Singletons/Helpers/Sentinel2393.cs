namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.PartyMasterId (write), the party master id that frm_SaleRegister.GetPartyMasterIDWithGSTIN / GetPartyMasterIDUnreg return; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2393
    {
        public static void SetSerialNumber(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, long value)
        {
            xls_PartywiseSaleSummary.PartyMasterId = value;
        }

        public static void hijf(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, long value)
        {
            xls_PartywiseSaleSummary.PartyMasterId = value;
        }
    }
}
