namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.AdvanceAmt, the advance amount (column 164751; frm_AdvanceTax fills it from the same sheet cell as AdvanceAmount); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder127
    {
        public static void Set(LORDADOR.cls_AdvanceTaxRegister entity, decimal value)
        {
            entity.AdvanceAmt = value;
        }

        public static void igwq(LORDADOR.cls_AdvanceTaxRegister entity, decimal value)
        {
            entity.AdvanceAmt = value;
        }
    }
}
