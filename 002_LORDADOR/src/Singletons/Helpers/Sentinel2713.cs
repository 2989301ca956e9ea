namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.TaxableValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2713
    {
        public static decimal hilv(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.TaxableValue;
        }
    }
}
