namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_TxPy.cgst (read); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2562
    {
        public static LORDADOR.selvinex.GSTR3B_GET_Cgst gfca(LORDADOR.selvinex.GSTR3B_GET_TxPy value)
        {
            return value.cgst;
        }
    }
}
