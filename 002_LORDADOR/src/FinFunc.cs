namespace LORDADOR
{
    /// <summary>
    /// Month and year labels of the replicate-data comparison; its other version
    /// (Frm_ComparePurchaseReplicateData.FormOtherVersion.cs) calls GSTUtility.Common for the same labels.
    /// </summary>
    public static class FinFunc
    {
        public static string GetMonthName(int month)
        {
            return GSTUtility.Common.GetMonthName(month);
        }

        public static string GetMonthlyFYFromFY(int financialYear)
        {
            return GSTUtility.Common.GetYearName(financialYear);
        }
    }
}
