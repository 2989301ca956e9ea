namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.CessRate, the cess rate, one of the advance register's four rate and amount pairs (IGST, CGST, SGST, cess; Sentinel185 gives how its loads, tax checks and import show them); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel131
    {
        public static void ixjx(LORDADOR.cls_AdvanceTaxRegister entity, decimal value)
        {
            entity.CessRate = value;
        }

        public static void Set(LORDADOR.cls_AdvanceTaxRegister entity, decimal value)
        {
            entity.CessRate = value;
        }
    }
}
