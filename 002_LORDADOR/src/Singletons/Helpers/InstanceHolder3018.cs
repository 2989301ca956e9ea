namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1Total.txpda (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3018
    {
        public static LORDADOR.selvinex.Gstr1TxpdaRecord[] GetTxpda(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.txpda;
        }

        public static LORDADOR.selvinex.Gstr1TxpdaRecord[] GetTxpdaRecords(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.txpda;
        }
    }
}
