namespace LORDADOR
{
    public static partial class GlobalFill
    {
        /// <summary>
        /// A cell's amount as a number (FrmGSTR2MonthlyComparisonNew.RefreshComparison reads the GSTR-2B record's
        /// amounts through it); an empty cell, DBNull or text without a number counts as zero.
        /// </summary>
        public static decimal GetDecimal(object value)
        {
            return GetDecimal(System.Convert.ToString(value));
        }
    }
}
