namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.SGSTRate, the SGST rate (set by Sentinel149; its tax is checked against InstanceHolder287; Sentinel185 gives the four heads); every member below is that one call under the name a caller uses.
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
