namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR3B_GET_OsupDet.camt (the central tax of table 3.1(a)); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder35310
    {
        public static double GetCentralTax(LORDADOR.selvinex.GSTR3B_GET_OsupDet value)
        {
            return value.camt;
        }

        public static double gtkq(LORDADOR.selvinex.GSTR3B_GET_OsupDet value)
        {
            return value.camt;
        }
    }
}
