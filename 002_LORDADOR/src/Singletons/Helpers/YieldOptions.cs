namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.GoodServiceType, the goods/services text of an advance (SingletonHolder17613 reads it back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class YieldOptions
    {
        public static void guia(LORDADOR.cls_AdvanceTaxRegister entity, string value)
        {
            entity.GoodServiceType = value;
        }

        public static void Set(LORDADOR.cls_AdvanceTaxRegister entity, string value)
        {
            entity.GoodServiceType = value;
        }
    }
}
