namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GETTOTAL.tx_pmt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3352
    {
        public static LORDADOR.selvinex.GSTR3B_GET_TxPmt GetSection(LORDADOR.selvinex.GSTR3B_GETTOTAL total)
        {
            return total.tx_pmt;
        }

        public static LORDADOR.selvinex.GSTR3B_GET_TxPmt gfie(LORDADOR.selvinex.GSTR3B_GETTOTAL total)
        {
            return total.tx_pmt;
        }
    }
}
