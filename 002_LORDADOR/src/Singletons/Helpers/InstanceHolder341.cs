namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.TaxableValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder341
    {
        public static decimal Get(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.TaxableValue;
        }

        public static decimal idtp(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.TaxableValue;
        }
    }
}
