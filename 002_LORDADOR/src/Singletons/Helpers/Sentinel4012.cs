namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.PartyMasterId, the party master id of an advance, copied from the register attached to the sheet row; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel4012
    {
        public static long gpsn(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.PartyMasterId;
        }
    }
}
