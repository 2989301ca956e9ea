namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.CessAmount, the cess amount (column 431483, the cess amount the other mappers read; frm_AdvanceTax fills it from the cell after the cess rate); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder359
    {
        public static void Set(LORDADOR.cls_AdvanceTaxRegister entity, decimal value)
        {
            entity.CessAmount = value;
        }

        public static void iduz(LORDADOR.cls_AdvanceTaxRegister entity, decimal value)
        {
            entity.CessAmount = value;
        }
    }
}
