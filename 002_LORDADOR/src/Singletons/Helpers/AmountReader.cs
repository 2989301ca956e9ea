namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR3B_GET_OsupDet.samt (the state tax of table 3.1(a), the fourth of its five amounts); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class AmountReader
    {
        public static double grzz(LORDADOR.selvinex.GSTR3B_GET_OsupDet value)
        {
            return value.samt;
        }
    }
}
