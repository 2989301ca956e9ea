namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.AdjustedAmount, the amount already adjusted against an advance; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel2713
    {
        public static decimal hilv(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.AdjustedAmount;
        }
    }
}
