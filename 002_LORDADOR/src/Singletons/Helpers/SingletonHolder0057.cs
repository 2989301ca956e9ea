namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_TxPmt.pditc (read: the tax paid through ITC); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0057
    {
        public static LORDADOR.selvinex.GSTR3B_GET_Pditc gidm(LORDADOR.selvinex.GSTR3B_GET_TxPmt value)
        {
            return value.pditc;
        }
    }
}
