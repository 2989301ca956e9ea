namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR3B_GET_OsupNongst.txval (the one amount of table 3.1(e)); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class ValueReader
    {
        public static double gvyg(LORDADOR.selvinex.GSTR3B_GET_OsupNongst value)
        {
            return value.txval;
        }
    }
}
