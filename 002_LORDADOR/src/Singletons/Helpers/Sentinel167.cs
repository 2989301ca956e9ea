namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.SGSTRate, the state tax rate read from sheet column 74216 (Marker2593 reads it back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel167
    {
        public static void ixqd(LORDADOR.cls_AdvanceTaxRegister entity, decimal value)
        {
            entity.SGSTRate = value;
        }

        public static void Set(LORDADOR.cls_AdvanceTaxRegister entity, decimal value)
        {
            entity.SGSTRate = value;
        }
    }
}
