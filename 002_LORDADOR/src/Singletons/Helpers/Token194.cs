namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_AdvanceTaxR2.RegisterQueryCache() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token194
    {
        internal static LORDADOR.frm_AdvanceTaxR2.RegisterQueryCache Create()
        {
            return new LORDADOR.frm_AdvanceTaxR2.RegisterQueryCache();
        }
    }
}
