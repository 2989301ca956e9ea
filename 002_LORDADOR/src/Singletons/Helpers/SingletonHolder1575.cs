namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.CGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1575
    {
        public static void Assign(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.CGSTValue = newValue;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.CGSTValue = newValue;
        }

        public static void jfyl(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.CGSTValue = newValue;
        }
    }
}
