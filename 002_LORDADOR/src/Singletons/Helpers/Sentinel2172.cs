namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR3B_GET_OsupDet.csamt (the cess of table 3.1(a)); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Sentinel2172
    {
        public static double GetCess(LORDADOR.selvinex.GSTR3B_GET_OsupDet value)
        {
            return value.csamt;
        }

        public static double gpeh(LORDADOR.selvinex.GSTR3B_GET_OsupDet value)
        {
            return value.csamt;
        }
    }
}
