namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_TxPy.cess (read); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class FernMeadowHolder
    {
        public static LORDADOR.selvinex.GSTR3B_GET_Cess hfvl(LORDADOR.selvinex.GSTR3B_GET_TxPy value)
        {
            return value.cess;
        }
    }
}
