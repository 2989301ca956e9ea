namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.Tin, the party's GSTIN/TIN text of an advance (frm_AdvanceTax compares it with GSTIN forms built from the place of supply); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GetPanText
    {
        public static string Get(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.Tin;
        }

        public static string hbat(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.Tin;
        }
    }
}
