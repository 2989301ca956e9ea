namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;PartyCountKey&lt;string, long, int&gt;&gt;.Count (read), the number of groups that Frm_GSTR4A_Annual.LoadReconcileView (and Frm_GSTR2AAnnual.ApplyFilter) tests before numbering them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3823
    {
        public static int gnqc(System.Collections.Generic.List<PartyCountKey<string, long, int>> list)
        {
            return list.Count;
        }
    }
}
