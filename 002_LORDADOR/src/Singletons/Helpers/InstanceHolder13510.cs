namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.AdvanceId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder13510
    {
        public static long ToDetails(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.AdvanceId;
        }

        public static long ghgw(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.AdvanceId;
        }
    }
}
