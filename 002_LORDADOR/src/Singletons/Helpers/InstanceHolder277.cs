namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.LineItemCode (write), the field that Singleton0054 reads:
    /// Frm_GSTR1_Reconcile's group sums copy it from the group's first summary through Singleton0054, and
    /// PartyReports' row mapper fills it with the party's state (column 83377) that its rule compares with the place
    /// of supply (SingletonHolder1307 against Singleton0054); every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class InstanceHolder277
    {
        public static void idor(LORDADOR.PartywiseSaleSummary summary, string value)
        {
            summary.LineItemCode = value;
        }
    }
}
