namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.GoodServiceType, the goods/services text of an advance (frm_AdvanceTax accepts two spellings of each and writes one); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder17613
    {
        public static string hjmf(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.GoodServiceType;
        }

        public static string Get(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.GoodServiceType;
        }
    }
}
