namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.Year (write); the note lines that the comparison and GSTR-6 screens save are keyed like the BLL's Select (assessee, premise, year, month):  the year (FrmGSTR2DrCrComparisonNEW.cs fills it from the column that Frm_GSTR2AAnnual.ReconcileRowHelpers.cs reads as the year); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder28210
    {
        public static void Assign(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, int newValue)
        {
            gST2_DbCrPurchaseDetails.Year = newValue;
        }

        public static void gtfe(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, int newValue)
        {
            gST2_DbCrPurchaseDetails.Year = newValue;
        }

        public static void Invoke(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, int newValue)
        {
            gST2_DbCrPurchaseDetails.Year = newValue;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, int newValue)
        {
            gST2_DbCrPurchaseDetails.Year = newValue;
        }

        public static void Invoke(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, string newValue)
        {
            gST2_DbCrPurchaseDetails.Year = System.Convert.ToInt32(newValue);
        }
    }
}
