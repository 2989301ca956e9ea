namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.SGSTRate, the state tax rate (sheet column 74216, set by Sentinel167); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Marker2593
    {
        public static decimal glli(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.SGSTRate;
        }

        public static decimal Get(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.SGSTRate;
        }
    }
}
