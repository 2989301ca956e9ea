namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR3B_GET_OsupZero.csamt (the third of table 3.1(b)'s three amounts); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1338
    {
        public static double GetExempt(LORDADOR.selvinex.GSTR3B_GET_OsupZero value)
        {
            return value.csamt;
        }

        public static double gmja(LORDADOR.selvinex.GSTR3B_GET_OsupZero value)
        {
            return value.csamt;
        }
    }
}
