namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.DebitDetail.Cgst, the CGST part of a GSTR-4 summary debit entry (Frm_AnnualReturn_Composition sums each head's tax, interest, penalty, fee and other in the order IGST, CGST, SGST, cess); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21819
    {
        public static LORDADOR.selvinex.Gstr4SummaryDebitDetailCgst GetPart(LORDADOR.selvinex.DebitDetail detail)
        {
            return detail.Cgst;
        }
    }
}
