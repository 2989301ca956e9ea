namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.selvinex.Users() constructor (the API user that the cash ledger screen fills per taxpayer); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder40216
    {
        public static LORDADOR.selvinex.Users haks()
        {
            return new LORDADOR.selvinex.Users();
        }
    }
}
