namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.Monthid, the book side's month: the comparison forms print "year-(year+1) (month name)" from Singleton2075 (FYear2) and it through TextNormalizer.jnnp(int), and test it against a constant first; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2276
    {
        public static int japf(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.Monthid;
        }

        public static int Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.Monthid;
        }

        public static int GetBookRemarks(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.Monthid;
        }

        public static int Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.Monthid;
        }
    }
}
