namespace A
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.TaxableValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class kgo
    {
        public static decimal bnqo(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.TaxableValue;
        }
    }
}
