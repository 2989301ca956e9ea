namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.SGSTRate, the SGST rate, one of the advance register's four rate and amount pairs (IGST, CGST, SGST, cess; Sentinel185 gives how its loads, tax checks and import show them); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel149
    {
        public static void ixmz(LORDADOR.cls_AdvanceTaxRegister entity, decimal value)
        {
            entity.SGSTRate = value;
        }

        public static void Set(LORDADOR.cls_AdvanceTaxRegister entity, decimal value)
        {
            entity.SGSTRate = value;
        }
    }
}
