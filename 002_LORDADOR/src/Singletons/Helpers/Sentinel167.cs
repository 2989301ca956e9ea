namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.TaxableValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel167
    {
        public static void Set(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, decimal newValue)
        {
            cls_AdvanceTaxRegister.TaxableValue = newValue;
        }

        public static void ixqd(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, decimal newValue)
        {
            cls_AdvanceTaxRegister.TaxableValue = newValue;
        }
    }
}
