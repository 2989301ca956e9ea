namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.CompanyID (write); the note lines that the comparison and GSTR-6 screens save are keyed like the BLL's Select (assessee, premise, year, month):  the assessee; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20623
    {
        public static void Assign(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, long newValue)
        {
            gST2_DbCrPurchaseDetails.CompanyID = newValue;
        }

        public static void gwas(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, long newValue)
        {
            gST2_DbCrPurchaseDetails.CompanyID = newValue;
        }

        public static void Invoke(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, long newValue)
        {
            gST2_DbCrPurchaseDetails.CompanyID = newValue;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, long newValue)
        {
            gST2_DbCrPurchaseDetails.CompanyID = newValue;
        }
    }
}
