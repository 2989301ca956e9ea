namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<Singletons.ReportRow>.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder36710
    {
        public static Singletons.ReportRow ghzs(ref System.Collections.Generic.List<Singletons.ReportRow>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
