namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr4SummaryDebitDetailSgst.Interest (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14019
    {
        public static double GetAmount(LORDADOR.selvinex.Gstr4SummaryDebitDetailSgst gstr4SummaryDebitDetailSgst)
        {
            return gstr4SummaryDebitDetailSgst.Interest;
        }
    }
}
