namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary2A.irngendate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2936
    {
        public static void Set(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A, int newValue)
        {
            partywisePurchageSummary2A.irngendate = newValue;
        }
    }
}
