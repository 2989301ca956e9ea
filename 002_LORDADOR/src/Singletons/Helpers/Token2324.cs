namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;long&gt;.Contains: frm_StagingErrorDetails asks whether a row's id is among the
    /// ids that the user ticked (pendingIds), so a row counts as checked only when its id was added there; every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2324
    {
        public static bool Invoke(System.Collections.Generic.List<long> list, long value)
        {
            return list.Contains(value);
        }
    }
}
