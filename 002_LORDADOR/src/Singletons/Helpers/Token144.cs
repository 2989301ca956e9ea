namespace Singletons
{
    /// <summary>
    /// Calls new LORDADOR.Frm_GSTR2A_ViewCompleted.FilterPredicates(): the shared instance of the screen's record
    /// selectors; every member below is that one call under the name a caller uses.
    /// </summary>
    internal static class Token144
    {
        internal static LORDADOR.Frm_GSTR2A_ViewCompleted.FilterPredicates jcop()
        {
            return new LORDADOR.Frm_GSTR2A_ViewCompleted.FilterPredicates();
        }
    }
}
