namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.CGSTRate, the CGST rate, one of the advance register's four rate and amount pairs (IGST, CGST, SGST, cess; Sentinel185 gives how its loads, tax checks and import show them); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel167
    {
        public static void ixqd(LORDADOR.cls_AdvanceTaxRegister entity, decimal value)
        {
            entity.CGSTRate = value;
        }

        public static void Set(LORDADOR.cls_AdvanceTaxRegister entity, decimal value)
        {
            entity.CGSTRate = value;
        }
    }
}
