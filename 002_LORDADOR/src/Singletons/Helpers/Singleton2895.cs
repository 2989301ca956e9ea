namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_TxPmt.pdcash (read: the tax paid in cash, one row per transaction type); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton2895
    {
        public static LORDADOR.selvinex.GSTR3B_GET_Pdcash[] gdxi(LORDADOR.selvinex.GSTR3B_GET_TxPmt value)
        {
            return value.pdcash;
        }
    }
}
