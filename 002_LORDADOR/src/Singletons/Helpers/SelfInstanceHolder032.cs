namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_TxPmt.tx_py (read: interest and late fee in arrear); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder032
    {
        public static LORDADOR.selvinex.GSTR3B_GET_TxPy[] jlfx(LORDADOR.selvinex.GSTR3B_GET_TxPmt value)
        {
            return value.tx_py;
        }
    }
}
