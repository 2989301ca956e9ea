namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.CessRate, the cess rate read from sheet column 73142 (SingletonHolder0558 reads it back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel149
    {
        public static void ixmz(LORDADOR.cls_AdvanceTaxRegister entity, decimal value)
        {
            entity.CessRate = value;
        }

        public static void Set(LORDADOR.cls_AdvanceTaxRegister entity, decimal value)
        {
            entity.CessRate = value;
        }
    }
}
