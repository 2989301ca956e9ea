namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GET_OsupNongst.txval (read: table 3.1(e), non-GST outward supplies); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder17523
    {
        public static double GetValue(LORDADOR.selvinex.GSTR3B_GET_OsupNongst value)
        {
            return value.txval;
        }
    }
}
