namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.PartyUIN, the party's UIN, the second party number frm_AdvanceTax takes when the GSTIN (GetPanText) is empty; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder02210
    {
        public static string hdwb(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.PartyUIN;
        }

        public static string Get(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.PartyUIN;
        }
    }
}
