using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The financial year's and the month's labels under the names the bulk e-way bill screen
    /// (FrmEWayBillBulk.SendOption) uses for its header: the texts that the other forms show
    /// through TextNormalizer.
    /// </summary>
    public static class IndianList
    {
        public static string DisplayFinancialYear(int financialYear)
        {
            return TextNormalizer.ShowFormDefaults(financialYear);
        }

        public static string DisplayMonth(int monthId)
        {
            return TextNormalizer.GetMonthName(monthId);
        }
    }
}
