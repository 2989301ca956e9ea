namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.TaxableValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GetTaxableAmount
    {
        public static decimal Get(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.TaxableValue;
        }

        public static decimal gogk(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.TaxableValue;
        }
    }
}
