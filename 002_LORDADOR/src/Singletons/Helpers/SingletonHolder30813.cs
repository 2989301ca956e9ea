namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.AdjustedAmount, the amount adjusted against an advance (Sentinel2713 reads it back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder30813
    {
        public static void hjwv(LORDADOR.cls_AdvanceTaxRegister entity, decimal value)
        {
            entity.AdjustedAmount = value;
        }
    }
}
