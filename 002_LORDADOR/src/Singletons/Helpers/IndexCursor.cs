namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR3B_GET_OsupZero.iamt (the second of table 3.1(b)'s three amounts); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class IndexCursor
    {
        public static double GetIntraState(LORDADOR.selvinex.GSTR3B_GET_OsupZero value)
        {
            return value.iamt;
        }

        public static double guvm(LORDADOR.selvinex.GSTR3B_GET_OsupZero value)
        {
            return value.iamt;
        }
    }
}
