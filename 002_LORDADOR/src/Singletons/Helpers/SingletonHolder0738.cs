namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.POS, the place of supply text ("code-state": frm_AdvanceTax takes the state after the dash); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0738
    {
        public static string GetDateText(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.POS;
        }

        public static string Get(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.POS;
        }

        public static string gsoh(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.POS;
        }
    }
}
