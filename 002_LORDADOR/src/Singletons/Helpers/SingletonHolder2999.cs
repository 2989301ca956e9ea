namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.CGSTRate, the CGST rate (set by Sentinel167; its tax is checked against InstanceHolder305; Sentinel185 gives the four heads); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder2999
    {
        public static decimal gmvw(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.CGSTRate;
        }

        public static decimal Get(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.CGSTRate;
        }
    }
}
