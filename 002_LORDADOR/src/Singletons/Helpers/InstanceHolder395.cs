namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.DiffTax (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder395
    {
        public static void Set(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, decimal newValue)
        {
            cls_AdvanceTaxRegister.DiffTax = newValue;
        }

        public static void SetTaxValue(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, decimal newValue)
        {
            cls_AdvanceTaxRegister.DiffTax = newValue;
        }

        public static void idxt(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, decimal newValue)
        {
            cls_AdvanceTaxRegister.DiffTax = newValue;
        }
    }
}
