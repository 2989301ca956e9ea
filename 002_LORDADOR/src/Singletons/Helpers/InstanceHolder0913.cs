namespace Singletons
{
    /// <summary>
    /// Calls Singletons.PartyCountKey&lt;string, long, int&gt;.Item3 (read), the group's count: the number of rows that share a
    /// party/invoice/type key, which Frm_GSTR4A_Annual.CellMatchSelectors and Frm_GSTR2AAnnual.ReconcileGroupSelectors put last and their repeat tests call
    /// GetCountValue; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0913
    {
        public static int GetCountValue(Singletons.PartyCountKey<string, long, int> key)
        {
            return key.Item3;
        }

        public static int Invoke(Singletons.PartyCountKey<string, long, int> key)
        {
            return key.Item3;
        }
    }
}
