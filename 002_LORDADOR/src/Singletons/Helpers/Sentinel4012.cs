namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.PartyMasterId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel4012
    {
        public static long gpsn(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.PartyMasterId;
        }
    }
}
