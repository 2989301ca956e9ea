namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.PartywisePurchageSummary2A() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3122
    {
        public static LORDADOR.PartywisePurchageSummary2A NewSummary()
        {
            return new LORDADOR.PartywisePurchageSummary2A();
        }

        public static LORDADOR.PartywisePurchageSummary2A hhhx()
        {
            return new LORDADOR.PartywisePurchageSummary2A();
        }
    }
}
