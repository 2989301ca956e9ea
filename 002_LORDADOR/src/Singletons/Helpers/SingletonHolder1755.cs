namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary2A.FYearM2a (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1755
    {
        public static void jfzz(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A, string newValue)
        {
            partywisePurchageSummary2A.FYearM2a = newValue;
        }
    }
}
