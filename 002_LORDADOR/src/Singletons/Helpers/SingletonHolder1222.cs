namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.GSTR6crossdistributiondetail.ret_period (month and year, MMYYYY).
    /// </summary>
    public static class SingletonHolder1222
    {
        public static void izob(LORDADOR.GSTR6crossdistributiondetail detail, string returnPeriod)
        {
            detail.ret_period = returnPeriod;
        }
    }
}
