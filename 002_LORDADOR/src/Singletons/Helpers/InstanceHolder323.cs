namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.IGSTValue, the IGST amount, one of the advance register's four rate and amount pairs (IGST, CGST, SGST, cess; Sentinel185 gives how its loads, tax checks and import show them); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder323
    {
        public static decimal Get(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.IGSTValue;
        }

        public static decimal GetTaxableValue(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.IGSTValue;
        }

        public static decimal idsf(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.IGSTValue;
        }
    }
}
