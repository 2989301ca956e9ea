namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary2A.FYear2a (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder021
    {
        public static void jlfb(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A, int newValue)
        {
            partywisePurchageSummary2A.FYear2a = newValue;
        }
    }
}
