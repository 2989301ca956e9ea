namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.State (read): the GSTR-1 summary shows it beside the party and copies it
    /// from a sale into a new line; frm_BusinessVerticalList sorts the lines by it before the place of supply
    /// (SelfHolder021) and the GSTIN; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0867
    {
        public static string Get(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.State;
        }

        public static string jjnf(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.State;
        }

        public static string Read(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.State;
        }
    }
}
