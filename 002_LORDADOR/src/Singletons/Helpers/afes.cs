namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.TINNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class afes
    {
        public static string igrj(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.TINNo;
        }
    }
}
