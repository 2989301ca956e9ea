namespace Singletons
{
    /// <summary>
    /// Reads B2bErr.ctin, the counterparty's GSTIN; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PathMonitor
    {
        public static string gusa(LORDADOR.B2bErr error)
        {
            return error.ctin;
        }
    }
}
