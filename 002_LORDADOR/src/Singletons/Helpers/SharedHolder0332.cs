namespace Singletons
{
    /// <summary>
    /// Calls GSTUtility.FormulaForGST.GetMonthValue(month, financialYear, ref fromDate, ref toDate) (the first and last day of a month of a financial year; the plain file Frm_SingleAdvanceTaxR2.ListNavigation.cs calls it where the others call this); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0332
    {
        public static void GetDateFromMonth(int month, int financialYear, ref System.DateTime fromDate, ref System.DateTime toDate)
        {
            GSTUtility.FormulaForGST.GetMonthValue(month, financialYear, ref fromDate, ref toDate);
        }

        public static void GetMonthDates(int month, int financialYear, ref System.DateTime fromDate, ref System.DateTime toDate)
        {
            GSTUtility.FormulaForGST.GetMonthValue(month, financialYear, ref fromDate, ref toDate);
        }

        public static void GetMonthRange(int month, int financialYear, ref System.DateTime fromDate, ref System.DateTime toDate)
        {
            GSTUtility.FormulaForGST.GetMonthValue(month, financialYear, ref fromDate, ref toDate);
        }

        public static void GetPeriodDates(int month, int financialYear, ref System.DateTime fromDate, ref System.DateTime toDate)
        {
            GSTUtility.FormulaForGST.GetMonthValue(month, financialYear, ref fromDate, ref toDate);
        }

        public static void GetPeriodRange(int month, int financialYear, ref System.DateTime fromDate, ref System.DateTime toDate)
        {
            GSTUtility.FormulaForGST.GetMonthValue(month, financialYear, ref fromDate, ref toDate);
        }

        public static void Invoke(int month, int financialYear, ref System.DateTime fromDate, ref System.DateTime toDate)
        {
            GSTUtility.FormulaForGST.GetMonthValue(month, financialYear, ref fromDate, ref toDate);
        }

        public static void hgld(int month, int financialYear, ref System.DateTime fromDate, ref System.DateTime toDate)
        {
            GSTUtility.FormulaForGST.GetMonthValue(month, financialYear, ref fromDate, ref toDate);
        }
    }
}
