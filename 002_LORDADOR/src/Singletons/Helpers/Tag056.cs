namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseRegister.RecordType (write); one of two codes, chosen by whether the supplier GSTIN is empty; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag056
    {
        public static void gywa(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, short newValue)
        {
            gST2_DbCrPurchaseRegister.RecordType = newValue;
        }
    }
}
