namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.AdvanceAmt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder13510
    {
        public static decimal ToDetails(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.AdvanceAmt;
        }

        public static decimal ghgw(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.AdvanceAmt;
        }
    }
}
