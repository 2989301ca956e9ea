namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseRegister.CompanyID (write); the note masters that the comparison and GSTR-6 screens save are keyed like their lines (assessee, premise, year, month):  the assessee; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost147
    {
        public static void gayc(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, long newValue)
        {
            gST2_DbCrPurchaseRegister.CompanyID = newValue;
        }

        public static void Invoke(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, long newValue)
        {
            gST2_DbCrPurchaseRegister.CompanyID = newValue;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, long newValue)
        {
            gST2_DbCrPurchaseRegister.CompanyID = newValue;
        }
    }
}
