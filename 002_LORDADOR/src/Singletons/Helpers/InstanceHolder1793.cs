namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR4_SUMMARYDbtdtl_Igst.Fee: Frm_AnnualReturn_Composition.GrandCompute sums, over the GSTR-4 summary's debit entries, the fee of the Igst part into the figure of that head and column (tax per head, then interest, penalty, fee and other across the heads); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1793
    {
        public static double GetAmount(LORDADOR.selvinex.GSTR4_SUMMARYDbtdtl_Igst part)
        {
            return part.Fee;
        }
    }
}
