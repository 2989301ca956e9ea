namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR3B_GET_OsupZero.txval (the first of table 3.1(b)'s three amounts); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder39212
    {
        public static double GetInterState(LORDADOR.selvinex.GSTR3B_GET_OsupZero value)
        {
            return value.txval;
        }

        public static double gxja(LORDADOR.selvinex.GSTR3B_GET_OsupZero value)
        {
            return value.txval;
        }
    }
}
