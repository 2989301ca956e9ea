namespace LORDADOR
{
    /// <summary>Financial years by their first calendar year (the challan reason form compares with 2018-19).</summary>
    public static partial class FinancialYear
    {
        public const int YEAR2018 = 2018;
    }
}
