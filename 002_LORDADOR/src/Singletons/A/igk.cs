namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.MismatchFlag (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class igk
    {
        public static short bjpu(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.MismatchFlag;
        }
    }
}
