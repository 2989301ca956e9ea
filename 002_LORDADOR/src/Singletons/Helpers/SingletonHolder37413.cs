namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.Remarks (stored on the register master as its remarks); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder37413
    {
        public static string hkcj(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.Remarks;
        }
    }
}
