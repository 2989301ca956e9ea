namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.TINNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3362
    {
        public static string inoa(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.TINNo;
        }
    }
}
