namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.PartywisePurchageSummary() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1093
    {
        public static LORDADOR.PartywisePurchageSummary Create()
        {
            return new LORDADOR.PartywisePurchageSummary();
        }

        public static LORDADOR.PartywisePurchageSummary CreateSummary()
        {
            return new LORDADOR.PartywisePurchageSummary();
        }

        public static LORDADOR.PartywisePurchageSummary jccv()
        {
            return new LORDADOR.PartywisePurchageSummary();
        }
    }
}
