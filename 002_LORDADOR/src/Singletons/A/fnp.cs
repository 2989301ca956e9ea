namespace A
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.TaxableValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fnp
    {
        public static decimal beda(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.TaxableValue;
        }
    }
}
