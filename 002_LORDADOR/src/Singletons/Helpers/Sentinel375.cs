namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PartyMaster.PartyName (write), the first of the two name setters every caller fills with the same name (as SaveGSTR1AFromExcel fills _PartyName and _LegalName); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel375
    {
        public static void Set(GSTEntity.GST_PartyMaster gST_PartyMaster, string newValue)
        {
            gST_PartyMaster.PartyName = newValue;
        }

        public static void izal(GSTEntity.GST_PartyMaster gST_PartyMaster, string newValue)
        {
            gST_PartyMaster.PartyName = newValue;
        }
    }
}
