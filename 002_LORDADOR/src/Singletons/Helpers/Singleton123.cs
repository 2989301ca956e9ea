namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_B2CS_Ammended.PredicateCache() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton123
    {
        internal static LORDADOR.frm_B2CS_Ammended.PredicateCache Create()
        {
            return new LORDADOR.frm_B2CS_Ammended.PredicateCache();
        }
    }
}
