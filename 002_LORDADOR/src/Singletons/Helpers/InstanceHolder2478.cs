namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.AdvanceAmt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2478
    {
        public static decimal jkpr(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.AdvanceAmt;
        }
    }
}
