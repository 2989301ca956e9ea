namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.PartyMasterId (write), the party master id: the loads set it from the master row's party column, the sheet read's copy of an attached register pairs it with Sentinel4012 (PartyMasterId), and the waiting header save sets it when Sentinel4012 reads 0; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3618
    {
        public static void Set(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, long newValue)
        {
            cls_AdvanceTaxRegister.PartyMasterId = newValue;
        }

        public static void jkyr(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, long newValue)
        {
            cls_AdvanceTaxRegister.PartyMasterId = newValue;
        }
    }
}
