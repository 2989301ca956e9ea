namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.ArrayList() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CHelper
    {
        public static System.Collections.ArrayList DLO_GSTR2MonthlyComparison_DetailsNew()
        {
            return new System.Collections.ArrayList();
        }

        public static System.Collections.ArrayList DLO_PurchageMonthlyComparisonNew()
        {
            return new System.Collections.ArrayList();
        }

        public static System.Collections.ArrayList DataFilter()
        {
            return new System.Collections.ArrayList();
        }
    }
}
