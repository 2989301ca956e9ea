namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.AssesseeId (write), the assessee id of a purchase register row (callers name it SetAssesseeId and pass assesseeId); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder26410
    {
        public static void Apply(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.AssesseeId = newValue;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.AssesseeId = newValue;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.AssesseeId = newValue;
        }

        public static void SetAssesseeId(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.AssesseeId = newValue;
        }

        public static void SetBranchId(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.AssesseeId = newValue;
        }

        public static void gtdu(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, long newValue)
        {
            gST_2purchaseregistermaster.AssesseeId = newValue;
        }
    }
}
