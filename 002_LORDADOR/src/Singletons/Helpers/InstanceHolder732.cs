namespace Singletons
{
    /// <summary>
    /// Creates the empty List<LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY> of fetched GSTR-4 summaries; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder732
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY> CreateSummaryList()
        {
            return new System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY>();
        }
    }
}
