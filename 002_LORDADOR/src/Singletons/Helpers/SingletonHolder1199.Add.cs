namespace Singletons
{
    public static partial class SingletonHolder1199
    {
        /// <summary>The Addition operator of double (frm_TotalTaxDue adds rounded amounts of a SummaryDetail).</summary>
        public static double Add(double d1, double d2)
        {
            return d1 + d2;
        }
    }
}
