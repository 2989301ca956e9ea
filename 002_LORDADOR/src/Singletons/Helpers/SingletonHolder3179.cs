namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.PartyId, the party id of an advance, copied from the register attached to the sheet row; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder3179
    {
        public static long gmxg(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.PartyId;
        }
    }
}
