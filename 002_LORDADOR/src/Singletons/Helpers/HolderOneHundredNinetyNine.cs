namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_GSTR2AAnnual.RowGroupingCache() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HolderOneHundredNinetyNine
    {
        internal static LORDADOR.Frm_GSTR2AAnnual.RowGroupingCache ivrl()
        {
            return new LORDADOR.Frm_GSTR2AAnnual.RowGroupingCache();
        }
    }
}
