namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.CessRate, the cess rate (set by Sentinel131; its tax is checked against InstanceHolder377; Sentinel185 gives the four heads); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder0558
    {
        public static decimal gsmx(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.CessRate;
        }

        public static decimal Get(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.CessRate;
        }
    }
}
