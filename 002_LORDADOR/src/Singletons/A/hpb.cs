namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.TotalInvVal (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hpb
    {
        public static void bihg(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.TotalInvVal = newValue;
        }
    }
}
