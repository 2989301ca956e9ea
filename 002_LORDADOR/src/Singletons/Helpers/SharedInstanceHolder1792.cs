namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.EligibilityId (write); (frm_SinglePurchaseRegisterAmendment.SavePurchaseRegister.cs passes its eligibility code); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1792
    {
        public static void Apply(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.EligibilityId = newValue;
        }

        public static void Assign(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.EligibilityId = newValue;
        }

        public static void gevm(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.EligibilityId = newValue;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.EligibilityId = newValue;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.EligibilityId = newValue;
        }

        public static void SetAmount(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.EligibilityId = newValue;
        }

        public static void SetDocumentType(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.EligibilityId = newValue;
        }
    }
}
