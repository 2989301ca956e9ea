namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.IsAmended as a number (1 or 0), the value that Singleton1086
    /// sets from the GSTR-2B row's column 207531. FrmGSTR2ComparisonNew.MatchPairing and FrmGSTR4ComparisonNew copy
    /// this reader's value into Singleton1086, so the two stand for one field. Every member below is that
    /// one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder16113
    {
        public static int gxxe(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.IsAmended ? 1 : 0;
        }

        public static int Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.IsAmended ? 1 : 0;
        }

        public static int Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.IsAmended ? 1 : 0;
        }
    }
}
