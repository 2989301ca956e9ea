namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.CessValue, the cess amount, one of the advance register's four rate and amount pairs (IGST, CGST, SGST, cess; Sentinel185 gives how its loads, tax checks and import show them); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder359
    {
        public static void Set(LORDADOR.cls_AdvanceTaxRegister entity, decimal value)
        {
            entity.CessValue = value;
        }

        public static void iduz(LORDADOR.cls_AdvanceTaxRegister entity, decimal value)
        {
            entity.CessValue = value;
        }
    }
}
