namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_PurchageMonthlyComparisonNew_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder39710
    {
        public static GSTBLL.GST_PurchageMonthlyComparisonNew_BLL CreateComparisonBll()
        {
            return new GSTBLL.GST_PurchageMonthlyComparisonNew_BLL();
        }

        public static GSTBLL.GST_PurchageMonthlyComparisonNew_BLL gtoa()
        {
            return new GSTBLL.GST_PurchageMonthlyComparisonNew_BLL();
        }
    }
}
