namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.PartyId (write), the party unit id: the loads set it from the master row's second party column, the sheet read's copy of an attached register pairs it with SingletonHolder3179 (PartyId), and the waiting header save sets it when SingletonHolder3179 reads 0; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0994
    {
        public static void Set(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, long newValue)
        {
            cls_AdvanceTaxRegister.PartyId = newValue;
        }

        public static void jftn(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, long newValue)
        {
            cls_AdvanceTaxRegister.PartyId = newValue;
        }
    }
}
