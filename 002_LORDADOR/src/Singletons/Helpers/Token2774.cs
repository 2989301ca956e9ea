namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.GSTR2BMonth (Get, Read, gqqh: the callers compare it with a number, name
    /// it as a month through TextNormalizer.jnnp, cast it to short, or hand it to Sentinel2312, which sets
    /// GSTR2BMonth) and PortalRemark (GetPortalRemarks); every member below is one of those two reads under the
    /// name a caller uses.
    /// </summary>
    public static class Token2774
    {
        public static int Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.GSTR2BMonth;
        }

        public static int Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.GSTR2BMonth;
        }

        public static int gqqh(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.GSTR2BMonth;
        }
    }
}
