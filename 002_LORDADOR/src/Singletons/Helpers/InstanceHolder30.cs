namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2purchaseregistermaster.iPartyMasterId, the party of a purchase (the callers pass the party master's id or a summary line's PartyMasterId (InstanceHolder107), as frm_DetailsSuppliesPurchasesReceived.SaveRegisters.cs sets DataGST_2PurchageRegisterMaster.iPartyMasterId); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder30
    {
        public static void Apply(GSTEntity.GST_2purchaseregistermaster master, long value)
        {
            master.iPartyMasterId = value;
        }

        public static void Assign(GSTEntity.GST_2purchaseregistermaster master, long value)
        {
            master.iPartyMasterId = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster master, long value)
        {
            master.iPartyMasterId = value;
        }

        public static void izzr(GSTEntity.GST_2purchaseregistermaster master, long value)
        {
            master.iPartyMasterId = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster master, long value)
        {
            master.iPartyMasterId = value;
        }

        public static void SetInvoiceNo(GSTEntity.GST_2purchaseregistermaster master, long value)
        {
            master.iPartyMasterId = value;
        }

        public static void SetPartyId(GSTEntity.GST_2purchaseregistermaster master, long value)
        {
            master.iPartyMasterId = value;
        }
    }
}
