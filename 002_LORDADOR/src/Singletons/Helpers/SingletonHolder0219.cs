namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.Eligibility, the ITC eligibility of a purchase line (the register keeps its code as text: callers turn it into a number, frm_PurchageRegister checks the sheet text against the eligibility names, and Tag019 writes it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0219
    {
        public static string Get(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.Eligibility;
        }

        public static string GetText(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.Eligibility;
        }

        public static string GetValue(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.Eligibility;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.Eligibility;
        }

        public static string hbij(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.Eligibility;
        }
    }
}
