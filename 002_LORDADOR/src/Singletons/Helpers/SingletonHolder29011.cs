namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.ReferenceNo (write), the master's reference number (the import saves the joined reference numbers of an invoice's lines read through Token1073 into it; Frm_GSTR2_IMPGSEZ_Annually.cs fills it from column 427778, the reference number that frm_SinglePurchaseRegisterR2.LoadPurchaseRegister.cs shows in its reference box); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder29011
    {
        public static void hcdx(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string value)
        {
            gST_2purchaseregistermaster.ReferenceNo = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string value)
        {
            gST_2purchaseregistermaster.ReferenceNo = value;
        }

        public static void SetFilingPeriod(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string value)
        {
            gST_2purchaseregistermaster.ReferenceNo = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string value)
        {
            gST_2purchaseregistermaster.ReferenceNo = value;
        }

        public static void Apply(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, string value)
        {
            gST_2purchaseregistermaster.ReferenceNo = value;
        }
    }
}
