namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.GSTR6crossdistributiondetail.gstin (the distributor's GSTIN of the session).
    /// </summary>
    public static class SingletonHolder1302
    {
        public static void izor(LORDADOR.GSTR6crossdistributiondetail detail, string gstin)
        {
            detail.gstin = gstin;
        }
    }
}
