namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR4_SUMMARY.dbtdtl, the debit entries of a GSTR-4 summary that Frm_AnnualReturn_Composition.GrandCompute sums; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder02914
    {
        public static LORDADOR.selvinex.DebitDetail[] GetDebitDetails(LORDADOR.selvinex.GSTR4_SUMMARY summary)
        {
            return summary.dbtdtl;
        }
    }
}
