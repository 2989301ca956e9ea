namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.DiffTax (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder287
    {
        public static decimal Get(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.DiffTax;
        }

        public static decimal GetTaxValue(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.DiffTax;
        }

        public static decimal idpl(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.DiffTax;
        }
    }
}
