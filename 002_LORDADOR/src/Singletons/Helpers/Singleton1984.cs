namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.iPartyMasterId (read): the party master id of a purchase header, read
    /// back just after InstanceHolder30 wrote it (frm_DetailsSuppliesPurchasesReceived.PartywisePurchaseImportGRN and its ANX-1 twin gate the
    /// header's other fields and its items on it, as frm_DetailsSuppliesPurchasesReceived.SaveRegisters gates its save on
    /// iPartyMasterId), and handed to InstanceHolder089 (the party summary's PartyMasterId) by the GSTR-2 comparison's
    /// load; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1984
    {
        public static long Read(GSTEntity.GST_2purchaseregistermaster master)
        {
            return master.iPartyMasterId;
        }

        public static long GetId(GSTEntity.GST_2purchaseregistermaster master)
        {
            return master.iPartyMasterId;
        }

        public static long Get(GSTEntity.GST_2purchaseregistermaster master)
        {
            return master.iPartyMasterId;
        }
    }
}
