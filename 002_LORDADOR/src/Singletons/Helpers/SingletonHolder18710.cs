namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.Month, the advance's month as text (the short month column 213042, or a sheet/table month text); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18710
    {
        public static void Set(LORDADOR.cls_AdvanceTaxRegister entity, string value)
        {
            entity.Month = value;
        }

        public static void SetMonth(LORDADOR.cls_AdvanceTaxRegister entity, string value)
        {
            entity.Month = value;
        }

        public static void gsxg(LORDADOR.cls_AdvanceTaxRegister entity, string value)
        {
            entity.Month = value;
        }
    }
}
