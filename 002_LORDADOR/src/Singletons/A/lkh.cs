namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.TINNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class lkh
    {
        public static void bpyf(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.TINNo = newValue;
        }
    }
}
