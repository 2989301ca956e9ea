namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.PartywisePurchageSummary.GateInNo (the gate-in column of the purchase register sheet, column T of the plain version); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class EventResolver
    {
        public static void guna(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.GateInNo = value;
        }
    }
}
