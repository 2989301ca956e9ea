namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.TaxRecord.Description (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SrvData
    {
        public static string getTrDescriptionID(LORDADOR.TaxRecord taxRecord)
        {
            return taxRecord.Description;
        }
    }
}
