namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR3B_GET_OsupNilExmp.txval (the one amount of table 3.1(c)); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SharedHolder4002
    {
        public static double GetAmount(LORDADOR.selvinex.GSTR3B_GET_OsupNilExmp value)
        {
            return value.txval;
        }

        public static double hhot(LORDADOR.selvinex.GSTR3B_GET_OsupNilExmp value)
        {
            return value.txval;
        }
    }
}
