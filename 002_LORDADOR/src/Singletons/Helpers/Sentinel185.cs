namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.CGSTRate, the central tax rate read from sheet column 72920 (SingletonHolder2999 reads it back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel185
    {
        public static void ixtf(LORDADOR.cls_AdvanceTaxRegister entity, decimal value)
        {
            entity.CGSTRate = value;
        }

        public static void Set(LORDADOR.cls_AdvanceTaxRegister entity, decimal value)
        {
            entity.CGSTRate = value;
        }
    }
}
