namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.DiffPercentFlag (write), the flag that InstanceHolder1204 reads: the B2CS and advance imports set it to one constant and to the other when the sheet's flag cell holds one of the two accepted texts; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3604
    {
        public static void gqwt(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, int value)
        {
            partywiseSaleSummary.DiffPercentFlag = value;
        }

        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, int value)
        {
            partywiseSaleSummary.DiffPercentFlag = value;
        }
    }
}
