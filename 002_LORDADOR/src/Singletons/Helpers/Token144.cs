namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_GSTR2A_ViewCompleted.FilterPredicates() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token144
    {
        internal static LORDADOR.Frm_GSTR2A_ViewCompleted.FilterPredicates jcop()
        {
            return new LORDADOR.Frm_GSTR2A_ViewCompleted.FilterPredicates();
        }
    }
}
