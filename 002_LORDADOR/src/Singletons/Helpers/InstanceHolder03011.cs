namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR3B_GET_OsupDet.iamt (the integrated tax of table 3.1(a)); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder03011
    {
        public static double GetIntegratedTax(LORDADOR.selvinex.GSTR3B_GET_OsupDet value)
        {
            return value.iamt;
        }

        public static double gwge(LORDADOR.selvinex.GSTR3B_GET_OsupDet value)
        {
            return value.iamt;
        }
    }
}
