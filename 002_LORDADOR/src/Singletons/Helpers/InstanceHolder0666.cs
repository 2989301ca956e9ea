namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.ItemType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0666
    {
        public static string jibz(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ItemType;
        }
    }
}
