namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.SGSTValue, the SGST amount, one of the advance register's four rate and amount pairs (IGST, CGST, SGST, cess; Sentinel185 gives how its loads, tax checks and import show them); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder395
    {
        public static void Set(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, decimal newValue)
        {
            cls_AdvanceTaxRegister.SGSTValue = newValue;
        }

        public static void SetTaxValue(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, decimal newValue)
        {
            cls_AdvanceTaxRegister.SGSTValue = newValue;
        }

        public static void idxt(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, decimal newValue)
        {
            cls_AdvanceTaxRegister.SGSTValue = newValue;
        }
    }
}
