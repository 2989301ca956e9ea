namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.Generic.List&lt;Tuple&lt;int, string, string&gt;&gt;() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DuneLagoonHolder
    {
        public static System.Collections.Generic.List<System.Tuple<int, string, string>> hftp()
        {
            return new System.Collections.Generic.List<System.Tuple<int, string, string>>();
        }
    }
}
