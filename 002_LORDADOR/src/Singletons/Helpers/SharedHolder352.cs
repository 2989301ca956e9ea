namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.GSTINRegNo (write); the party's registration number (frm_DetailsSuppliesPurchasesReceived copies the summary's PARTYUIN into it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder352
    {
        public static void Apply(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.GSTINRegNo = newValue;
        }

        public static void ingj(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.GSTINRegNo = newValue;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.GSTINRegNo = newValue;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.GSTINRegNo = newValue;
        }

        public static void SetValueStatus(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string newValue)
        {
            gST_2purchaseregistermaster.GSTINRegNo = newValue;
        }
    }
}
