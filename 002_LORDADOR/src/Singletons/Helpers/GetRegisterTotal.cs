namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.AdvanceAmount, the advance's amount (the lists' total column; BuildTaxRegister fills it through InstanceHolder2359); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GetRegisterTotal
    {
        public static decimal Get(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.AdvanceAmount;
        }

        public static decimal gbja(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.AdvanceAmount;
        }
    }
}
