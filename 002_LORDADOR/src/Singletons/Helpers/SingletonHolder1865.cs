namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_TxPy.trnum (read: the number that selects the rows frm_3BViewer compares); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1865
    {
        public static int jgav(LORDADOR.selvinex.GSTR3B_GET_TxPy value)
        {
            return value.trnum;
        }
    }
}
