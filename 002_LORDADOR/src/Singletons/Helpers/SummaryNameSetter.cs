namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywiseSaleSummary.PartyGSTIN, a summary line's party GSTIN (the GSTR-1 summary copies it from another line's PartyGSTIN, InstanceHolder2549); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SummaryNameSetter
    {
        public static void gfqo(LORDADOR.PartywiseSaleSummary summary, string value)
        {
            summary.PartyGSTIN = value;
        }

        public static void jfdj(LORDADOR.PartywiseSaleSummary summary, string value)
        {
            summary.PartyGSTIN = value;
        }

        public static void Set(LORDADOR.PartywiseSaleSummary summary, string value)
        {
            summary.PartyGSTIN = value;
        }
    }
}
