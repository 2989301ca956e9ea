namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_3bComparison2B.CachedDelegates() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1773
    {
        internal static LORDADOR.Frm_3bComparison2B.CachedDelegates Create()
        {
            return new LORDADOR.Frm_3bComparison2B.CachedDelegates();
        }
    }
}
