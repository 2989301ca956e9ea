namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.Month, the advance's month as text; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0962
    {
        public static string GetMonthText(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.Month;
        }

        public static string Get(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.Month;
        }

        public static string hgqb(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.Month;
        }
    }
}
