namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.PortCode (write), the master's port code (the purchase import fills it from the summary's port code, TulipHarvestHolder; the settled/dump copies from the dump master; Frm_GSTR2_IMPGSEZ_Annually.cs from column 96321, which the single purchase register shows beside its import/SEZ choice); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0412
    {
        public static void Invoke(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string value)
        {
            gST_2purchaseregistermaster.PortCode = value;
        }

        public static void hhtr(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string value)
        {
            gST_2purchaseregistermaster.PortCode = value;
        }

        public static void SetAmendmentFile(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string value)
        {
            gST_2purchaseregistermaster.PortCode = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string value)
        {
            gST_2purchaseregistermaster.PortCode = value;
        }

        public static void Apply(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string value)
        {
            gST_2purchaseregistermaster.PortCode = value;
        }
    }
}
