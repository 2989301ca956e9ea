namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.ItemId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2534
    {
        public static long Get(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.ItemId;
        }

        public static long GetId(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.ItemId;
        }

        public static long ithd(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.ItemId;
        }
    }
}
