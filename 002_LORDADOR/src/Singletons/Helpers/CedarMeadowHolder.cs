namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.InvDate (the invoice date, stored on the register master after conversion to a number); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class CedarMeadowHolder
    {
        public static string hfvf(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.InvDate;
        }

        public static string Get(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.InvDate;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.InvDate;
        }
    }
}
