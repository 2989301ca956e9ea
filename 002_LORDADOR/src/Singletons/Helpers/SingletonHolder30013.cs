namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseRegister.DbCrId (write); the id of the note's invoice (SetInvoiceId); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder30013
    {
        public static void hjwd(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, long newValue)
        {
            gST2_DbCrPurchaseRegister.DbCrId = newValue;
        }

        public static void Invoke(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, long newValue)
        {
            gST2_DbCrPurchaseRegister.DbCrId = newValue;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, long newValue)
        {
            gST2_DbCrPurchaseRegister.DbCrId = newValue;
        }

        public static void SetInvoiceId(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, long newValue)
        {
            gST2_DbCrPurchaseRegister.DbCrId = newValue;
        }
    }
}
