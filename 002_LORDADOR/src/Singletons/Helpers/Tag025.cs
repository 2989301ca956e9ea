namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR3B_GET_OsupDet.txval (the taxable value of table 3.1(a)); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Tag025
    {
        public static double GetTaxableValue(LORDADOR.selvinex.GSTR3B_GET_OsupDet value)
        {
            return value.txval;
        }

        public static double gyto(LORDADOR.selvinex.GSTR3B_GET_OsupDet value)
        {
            return value.txval;
        }
    }
}
