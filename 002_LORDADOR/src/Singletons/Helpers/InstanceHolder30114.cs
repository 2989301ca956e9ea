namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.DeemedExportSection.CounterpartyGstin (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder30114
    {
        public static void SetPartyGstin(LORDADOR.DeemedExportSection deemedExportSection, string newValue)
        {
            deemedExportSection.CounterpartyGstin = newValue;
        }
    }
}
