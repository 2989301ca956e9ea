namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.State, the party's state of a summary line (the comparison forms copy it from another line's State, InstanceHolder0809, and fill it from the table's state column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3203
    {
        public static void Assign(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.State = value;
        }

        public static void gnle(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.State = value;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.State = value;
        }
    }
}
