namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.Revision, the value that SingletonHolder0609 sets from the
    /// GSTR-2B row's column 207554. FrmGSTR2ComparisonNew.MatchPairing and FrmGSTR4ComparisonNew copy this reader's
    /// value into SingletonHolder0609, so the two stand for one field. Every member below is that one read
    /// under the name a caller uses.
    /// </summary>
    public static class InstanceHolder11113
    {
        public static int gwmk(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.Revision;
        }

        public static int Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.Revision;
        }

        public static int Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.Revision;
        }
    }
}
