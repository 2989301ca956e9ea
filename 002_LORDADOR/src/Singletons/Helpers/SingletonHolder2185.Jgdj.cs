namespace Singletons
{
    /// <summary>
    /// Reads a GSTR-1 summary section's nil-rated supplies (ttl_nilsup_amt). Frm_AnnualReturn.RowSelectors sums it over the nil-rated section,
    /// and frm_ANX1GetSummary shows it after the section's count; both read the three amounts of that section, which
    /// the GSTR-1 summary lists as nil-rated, exempted and non-GST (frm_ANX1GetSummary's order: jgdj, jayb, iubg).
    /// </summary>
    public static partial class SingletonHolder2185
    {
        public static double jgdj(LORDADOR.selvinex.GSTR1SecSum summary)
        {
            return summary.ttl_nilsup_amt;
        }
    }
}
