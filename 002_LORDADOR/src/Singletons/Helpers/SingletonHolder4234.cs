namespace Singletons
{
    /// <summary>
    /// Reads CdnErr.ctin, the counterparty's GSTIN; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4234
    {
        public static string gjkm(LORDADOR.CdnErr error)
        {
            return error.ctin;
        }
    }
}
