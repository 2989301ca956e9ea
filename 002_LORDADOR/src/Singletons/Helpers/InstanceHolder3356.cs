namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Collections.Generic.List<Singletons.ReportRow> (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3356
    {
        public static Singletons.ReportRow jaxz(System.Collections.Generic.List<Singletons.ReportRow> list, int index)
        {
            return list[index];
        }
    }
}
