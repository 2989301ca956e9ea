namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_TxPy.sgst (read); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder37713
    {
        public static LORDADOR.selvinex.GSTR3B_GET_Sgst hkcp(LORDADOR.selvinex.GSTR3B_GET_TxPy value)
        {
            return value.sgst;
        }
    }
}
