namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.TotalInvVal (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gwc
    {
        public static void bguo(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.TotalInvVal = newValue;
        }
    }
}
