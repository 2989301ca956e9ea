namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.CGSTRate, the central tax rate (sheet column 72920, set by Sentinel185; its tax is checked against InstanceHolder305); every member below is that one call under the name a caller uses.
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
