namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.EligibilityForITC (write), the note line's ITC eligibility (FrmGSTR2DbCrComparison.cs sets it to the eligibility constant 100648, one of the three that the purchase import writes into its eligibility column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1727
    {
        public static void gchc(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, string value)
        {
            gST2_DbCrPurchaseDetails.EligibilityForITC = value;
        }

        public static void Invoke(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, string value)
        {
            gST2_DbCrPurchaseDetails.EligibilityForITC = value;
        }

        public static void Assign(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, string value)
        {
            gST2_DbCrPurchaseDetails.EligibilityForITC = value;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, string value)
        {
            gST2_DbCrPurchaseDetails.EligibilityForITC = value;
        }
    }
}
