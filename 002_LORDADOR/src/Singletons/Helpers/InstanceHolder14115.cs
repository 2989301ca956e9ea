namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GET_OsupDet.samt (read: the state tax of table 3.1(a)); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder14115
    {
        public static double GetStateTax(LORDADOR.selvinex.GSTR3B_GET_OsupDet value)
        {
            return value.samt;
        }
    }
}
