namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.Gstr4SummaryDebitDetailSgst.Fee: Frm_AnnualReturn_Composition.GrandCompute sums, over the GSTR-4 summary's debit entries, the fee of the Sgst part into the figure of that head and column (tax per head, then interest, penalty, fee and other across the heads); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2313
    {
        public static double GetAmount(LORDADOR.selvinex.Gstr4SummaryDebitDetailSgst part)
        {
            return part.Fee;
        }
    }
}
