namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GETTOTAL.ret_period (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1364
    {
        public static string GetReturnPeriod(LORDADOR.selvinex.GSTR3B_GETTOTAL total)
        {
            return total.ret_period;
        }
    }
}
