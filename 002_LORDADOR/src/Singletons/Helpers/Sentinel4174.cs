namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.DebitDetail.Sgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel4174
    {
        public static LORDADOR.selvinex.Gstr4SummaryDebitDetailSgst GetPart(LORDADOR.selvinex.DebitDetail debitDetail)
        {
            return debitDetail.Sgst;
        }
    }
}
